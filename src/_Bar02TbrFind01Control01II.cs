/*
 * Declares a dual COM interface with a single member, ViewControlRefresh, callable through its
 * vtable slot or through DispId 0x60030000; its VARIANT result arrives as a managed object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("C9FE53CD-FA0A-4398-8FD4-80F2DF89FCB4")]
    public interface _Bar02TbrFind01Control01II
    {
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ViewControlRefresh();
    }
}
