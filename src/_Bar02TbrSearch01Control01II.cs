/*
 * Exposes the native ViewControlRefresh method as a dual COM interface member at DispId
 * 0x60030000; it takes nothing and returns its VARIANT result as a managed object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0CFBAF91-08AA-418A-B9B7-3B46000351E7")]
    [ComImport]
    public interface _Bar02TbrSearch01Control01II
    {
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
