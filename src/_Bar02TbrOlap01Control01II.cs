/*
 * Single-member dual COM interface: ViewControlRefresh is reached through its vtable slot or
 * through DispId 0x60030000, the same DispId the other control interfaces give it, and returns a
 * VARIANT as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [Guid("E3847C03-57EE-4BBD-B347-80AFD275579D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Bar02TbrOlap01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
