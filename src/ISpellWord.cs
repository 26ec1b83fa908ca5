/*
 * Exposes one COM method, dispatch id 4, that copies state into a spell word from another
 * SpellWord passed as an interface pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("84849823-F393-4D96-85CE-BD986FF37B85")]
    public interface ISpellWord
    {
       [DispId(4)]
       void CopyFrom(
           [MarshalAs(UnmanagedType.Interface), In] SpellWord Source);
    }
}
