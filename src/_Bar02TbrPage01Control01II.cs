/*
 * Declares one COM member, ViewControlRefresh, with no parameters; it is reached by vtable slot or
 * by DispId 0x60030000, and its VARIANT result is returned as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [Guid("3DDB3A73-1947-4860-B5B9-4551A5EC81E9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Bar02TbrPage01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
