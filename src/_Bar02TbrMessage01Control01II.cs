/*
 * Wraps one member of a native COM object, ViewControlRefresh, at DispId 0x60030000; the Guid is
 * the interface ID, so altering it makes the cast to this interface fail.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B8956AB6-F15D-4518-B889-D7E293FFBFBD")]
    [ComImport]
    public interface _Bar02TbrMessage01Control01II
    {
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ViewControlRefresh();
    }
}
