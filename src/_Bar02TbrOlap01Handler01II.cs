/*
 * Declares a dual COM handler interface of twelve members: the five shared with the other handler
 * interfaces, then seven layout click members at DispIds 0x60030005 to 0x6003000B. Every member
 * returns a VARIANT marshaled to object. A VT_EMPTY result comes back as null, and a numeric or
 * string result arrives boxed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// The Guid is the interface ID used to obtain this interface from the native object; FDual
    /// means callers may bind by vtable order or by DispId, so both must stay fixed.
    /// </summary>
    [Guid("DA5C9A98-DD17-4C2B-99AF-BB0110530AF5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Bar02TbrOlap01Handler01II
    {
        /// <summary>
        /// FunctionId is marshaled by value as a 32-bit integer; FunctionByIdEnd takes an argument
        /// of the same shape.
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
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030004)]
        object ToolbarFloatSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutAddClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutDeleteClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutModifyClickHandler();

        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object LayoutSaveClickHandler();

        [DispId(0x6003000A)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object LayoutMeasureClickHandler();

        /// <summary>
        /// LayoutFactClickHandler closes the sequence at 0x6003000B, one above
        /// LayoutMeasureClickHandler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003000B)]
        object LayoutFactClickHandler();
    }
}
