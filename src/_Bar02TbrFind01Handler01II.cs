/*
 * Declares a dual COM interface for a handler object whose eleven members each return a VARIANT,
 * surfaced as object and as null when the native side returns VT_EMPTY. The first five members and
 * their DispIds match the other handler interfaces in this namespace. The six find and replace
 * members continue the same DispId sequence.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// Because the interface is dual, declaration order sets the vtable slots after IDispatch's
    /// seven, so moving a member breaks early-bound callers even when its DispId is unchanged.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("9BA69ABD-8425-456A-9B34-06A9CD01B9CB")]
    [ComImport]
    public interface _Bar02TbrFind01Handler01II
    {
        /// <summary>
        /// FunctionId crosses as a by-value 32-bit integer; no range check or pairing with
        /// FunctionByIdEnd happens here.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030005)]
        object FindPreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindNextClickHandler();

        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object FindAllClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReplacePreviousClickHandler();

        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ReplaceNextClickHandler();

        /// <summary>
        /// ReplaceAllClickHandler ends the run at 0x6003000A, one above ReplaceNextClickHandler,
        /// and holds the last vtable slot.
        /// </summary>
        [DispId(0x6003000A)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ReplaceAllClickHandler();
    }
}
