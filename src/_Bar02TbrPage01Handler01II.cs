/*
 * Declares a dual COM handler interface of ten members: the five shared with the other handler
 * interfaces, then five page click members at DispIds 0x60030005 to 0x60030009. Each member
 * returns a VARIANT marshaled to object, which is null when the native side leaves it VT_EMPTY.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// Declaration order fixes each member's vtable slot after IDispatch's seven, so early-bound
    /// callers break if members are reordered, even with unchanged DispIds.
    /// </summary>
    [Guid("02400C2A-3567-4C3C-8A7E-8CC2D7B41A2D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Bar02TbrPage01Handler01II
    {
        /// <summary>
        /// FunctionId crosses as a by-value 32-bit integer, as it does for FunctionByIdEnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In] int FunctionId);

        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        /// The page members take no arguments; PageApplyClickHandler through PageLastClickHandler
        /// rise by one DispId each, in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PageApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PagePreviousClickHandler();

        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object PageNextClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PageFirstClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PageLastClickHandler();
    }
}
