using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// Shares DispIds 0x60030000 to 0x60030004 with the other toolbar handlers; keep them aligned.
    /// </summary>
    [Guid("A4869911-E55B-4E0E-9EE7-4D4C82F9A0CA")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrFilter01Handler01II
    {
        /// <summary>
        /// FunctionId is an input-only int, marshalled by value.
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
        /// Filter buttons occupy DispIds 0x60030005 to 0x6003000A.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterApplyClickHandler();

        /// <summary>
        /// Attribute order has no effect; the DispId alone fixes the dispatch slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030006)]
        object FilterAddClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterDeleteClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterModifyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterSaveClickHandler();

        /// <summary>
        /// Highest DispId in this interface; a new member would take 0x6003000B.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000A)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterSaveAsClickHandler();
    }
}
