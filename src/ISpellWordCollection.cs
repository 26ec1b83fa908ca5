/*
 * Declares a dual COM interface for an indexed, enumerable collection of SpellWord objects,
 * mirroring the replacement collection's insert, add, delete, copy and item members.
 */
using System;
using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("948726F1-6788-4CE4-B69E-5F0EC2992B9C")]
    public interface ISpellWordCollection : FREngine.IEnumerable
    {
       /// <summary>
       /// The new keyword hides the inherited member so this interface lists its own enumerator
       /// slot; ComImport interfaces take their vtable only from members declared on themselves, in
       /// declaration order.
       /// </summary>
       [DispId(1)]
       [return: MarshalAs(UnmanagedType.Interface)]
       new FREngine.IEnumerator GetEnumerator();
       [DispId(3)]
       void InsertAt(
           [MarshalAs(UnmanagedType.Interface), In] SpellWord Value, 
           [In] int Index);
       [DispId(4)]
       void Add(
           [MarshalAs(UnmanagedType.Interface), In] SpellWord Value);
       [DispId(5)]
       void DeleteAt(
           [In] int Index);
       [DispId(6)]
       void DeleteAll();
       [DispId(7)]
       void CopyFrom(
           [MarshalAs(UnmanagedType.Interface), In] SpellWordCollection From);
       [DispId(8)]
       [return: MarshalAs(UnmanagedType.Interface)]
       SpellWord Item(
           [In] int Index);
    }
}
