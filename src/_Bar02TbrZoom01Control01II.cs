/*
 * Declares a dual COM interface whose only member, ViewControlRefresh, takes no arguments and
 * returns a VARIANT as object; it is reachable by vtable slot or by DispId 0x60030000.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// Zoom control interface; its handler is _Bar02TbrZoom01Handler01II.
    /// </summary>
    [Guid("B66FD791-1C14-428F-913C-B5C8C07CA1E1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Bar02TbrZoom01Control01II
    {
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ViewControlRefresh();
    }
}
