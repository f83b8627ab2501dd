/*
 * Declares a dual COM handler interface whose eight members each return a VARIANT marshaled to
 * object, which is null on VT_EMPTY. Calls go either through the vtable, in declaration order
 * after IDispatch's slots, or late-bound through IDispatch by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// Zoom handler; three buttons follow the five shared members.
    /// </summary>
    [Guid("A00C37E7-5B75-4A54-9D9E-B433B91D3115")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Bar02TbrZoom01Handler01II
    {
        /// <summary>
        /// FunctionId crosses as a by-value 32-bit integer; FunctionByIdBeg and FunctionByIdEnd
        /// differ only in DispId, 0x60030000 against 0x60030001.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// Zoom buttons hold DispIds 0x60030005 to 0x60030007.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomApplyClickHandler();

        /// <summary>
        /// ZoomMinusClickHandler and ZoomPlusClickHandler take no arguments, so each call carries
        /// no value in across the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomMinusClickHandler();

        /// <summary>
        /// ZoomPlusClickHandler holds the last vtable slot; a member added after it leaves every
        /// existing slot in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomPlusClickHandler();
    }
}
