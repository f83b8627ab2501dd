using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// Control interfaces hold only one member, so the host can refresh any toolbar through the
    /// same DispId.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("CA97E868-3B42-4E30-A9BE-079156080D7D")]
    [ComImport]
    public interface _Bar02TbrFilter01Control01II
    {
        /// <summary>
        /// Result is a VARIANT returned as object; callers must not assume a type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
