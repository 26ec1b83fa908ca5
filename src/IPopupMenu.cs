/*
 * Declares a dual COM interface over a popup menu's items, reached by position or by MenuItemEnum
 * command id, with enumeration inherited from FREngine.IEnumerable.
 */
using System;
using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("7955BA1D-33A2-4F4D-AA84-6A3B8602E5A7")]
    public interface IPopupMenu : FREngine.IEnumerable
    {
       /// <summary>
       /// Redeclared with new because a ComImport interface's vtable is built only from its own
       /// declared members, so the inherited enumerator slot must be listed here, first.
       /// </summary>
       [DispId(1)]
       [return: MarshalAs(UnmanagedType.Interface)]
       new FREngine.IEnumerator GetEnumerator();
       [DispId(5)]
       MenuItemEnum Item(
           [In] int Index);
       [DispId(6)]
       bool Has(
           [In] MenuItemEnum CommandId);
       [DispId(7)]
       void InsertAt(
           [In] MenuItemEnum CommandId, 
           [In] int Index);
       [DispId(8)]
       void Delete(
           [In] MenuItemEnum CommandId);
       [DispId(9)]
       void DeleteAt(
           [In] int Index);
       [DispId(10)]
       void DeleteAll();
    }
}
