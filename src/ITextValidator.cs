/*
 * Declares the COM contract of a text validator component. ITextValidator starts spelling from an
 * editor position or for a page and block, ends it and reloads options. Results come back through
 * ITextValidatorEvents, an IUnknown sink the component calls by vtable slot. One .NET delegate is
 * provided, for the active-page callback.
 */
using System;
using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
    /// <summary>
    /// Dual interface: DispId values serve late-bound callers, while the member order fixes the
    /// vtable slots early-bound callers use.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("F4EE854E-031D-4201-9CE5-DFB7963EBDA4")]
    public interface ITextValidator
    {
       [DispId(20)]
       void Spell(
           [MarshalAs(UnmanagedType.Interface), In] EditorPosition StartPosition);
       [DispId(21)]
       void SpellBlock(
           [In] int PageIndex, 
           [In] int blockIndex);
       [DispId(22)]
       void EndSpelling();
       [DispId(26)]
       void UpdateOptions();
    }

    /// <summary>
    /// Members are bound only by position in the vtable, so their order must match the component's
    /// definition exactly; inherited input callbacks are redeclared because ComImport interfaces do
    /// not lay them out from the base.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("84AC9E87-2262-49A3-8D2E-92C4154EE1C4")]
    public interface ITextValidatorEvents
       : IInputEvents
    {
       void OnKeyDown(
           [In] int KeyCode, 
           [In] int Count, 
           [In] int Flags, 
           [In, Out] ref bool Cancel);
       void OnKeyUp(
           [In] int KeyCode, 
           [In] int Count, 
           [In] int Flags, 
           [In, Out] ref bool Cancel);
       void OnChar(
           [In] int Character, 
           [In] int Count, 
           [In] int Flags, 
           [In, Out] ref bool Cancel);
       void OnMouseButtonDown(
           [In] MouseButtonEnum MouseButton, 
           [In] int Flags, 
           [In] int X, 
           [In] int Y);
       void OnMouseButtonUp(
           [In] MouseButtonEnum MouseButton, 
           [In] int Flags, 
           [In] int X, 
           [In] int Y);
       void OnMouseDoubleClick(
           [In] int Flags, 
           [In] int X, 
           [In] int Y);
       void OnMouseMove(
           [In] int Flags, 
           [In] int X, 
           [In] int Y);
       void OnMouseWheel(
           [In] int Flags, 
           [In] int ZDelta, 
           [In] int X, 
           [In] int Y);
       void OnScroll(
           [In] int HorzScrollBarCode, 
           [In] int VertScrollBarCode, 
           [In] int Position, 
           [In] int Count, 
           [In, Out] ref bool Cancel);
       void OnSymbolSelected(
           [In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle SymbolRect);
       /// <summary>
       /// The selection is reported as a starting EditorPosition plus an integer Length rather than
       /// as a pair of positions.
       /// </summary>
       void OnSelectionChanged(
           [In, MarshalAs(UnmanagedType.Interface)] EditorPosition Position, 
           [In] int Length);
       void OnSpellingCompleted();
       /// <summary>
       /// Both arguments are marshaled in and out, so a handler can read the proposed reaction and
       /// replacement word and hand back different ones.
       /// </summary>
       void OnValidationEvent(
           [In, Out] ref TextValidatorCommandEnum Reaction, 
           [In, Out, MarshalAs(UnmanagedType.Interface)] ref SpellWord Replacement);
       void OnActivePageChanged(
           [In, MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page);
       void OnDocumentChanged(
           [In, MarshalAs(UnmanagedType.Interface)] FREngine.FRDocument Document);
       void OnOptionsChanged();
       void OnLocked(
           [In] bool Value);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of the exported type library; it gives .NET
    /// handlers a typed signature for the active-page callback.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITextValidatorEvents_OnActivePageChangedEventHandler(
           [In, MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page);
}
