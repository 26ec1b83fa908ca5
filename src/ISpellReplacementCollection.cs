/*
 * Declares a dual COM interface for an indexed collection of SpellReplacement objects, supporting
 * insertion at a position, appending, deletion, bulk copy from another collection and lookup by
 * index.
 */
using System;
using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("BF6757DD-ED2B-44CB-AF15-73349B041AF8")]
    public interface ISpellReplacementCollection
    {
       [DispId(3)]
       void InsertAt(
           [MarshalAs(UnmanagedType.Interface), In] SpellReplacement Value, 
           [In] int Index);
       [DispId(4)]
       void Add(
           [MarshalAs(UnmanagedType.Interface), In] SpellReplacement Value);
       [DispId(5)]
       void DeleteAt(
           [In] int Index);
       [DispId(6)]
       void DeleteAll();
       [DispId(7)]
       void CopyFrom(
           [MarshalAs(UnmanagedType.Interface), In] SpellReplacementCollection From);
       /// <summary>
       /// The MarshalAs on the return value makes the runtime wrap the returned pointer as a COM
       /// interface rather than treat it as a variant or plain object.
       /// </summary>
       [DispId(8)]
       [return: MarshalAs(UnmanagedType.Interface)]
       SpellReplacement Item(
           [In] int Index);
    }
}
