/*
 * Exposes one COM method, dispatch id 3, that takes another SpellReplacement as an interface
 * pointer to copy from, callable by early or late binding.
 */
using System;
using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("4FC582F5-9397-4554-BECA-4210D3FD7646")]
    public interface ISpellReplacement
    {
       [DispId(3)]
       void CopyFrom(
           [MarshalAs(UnmanagedType.Interface), In] SpellReplacement Source);
    }
}
