using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// COM import of a dual interface; TypeLibType 4304 marks it hidden, dual and dispatchable, so
    /// calls may go through IDispatch by DispId.
    /// </summary>
    [Guid("C46E2469-E25E-415D-80C5-FAF38FA9E371")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrFact01Handler01II
    {
        /// <summary>
        /// DispIds run in declaration order from 0x60030000; changing an id or the member order
        /// breaks late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In] int FunctionId);

        /// <summary>
        /// Paired with FunctionByIdBeg at the next DispId; the same FunctionId is passed to both.
        /// </summary>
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

        /// <summary>
        /// DispIds 0 to 4 match across every handler interface here, so toolbar-wide actions share
        /// ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// Toolbar-specific buttons start at DispId 0x60030005.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactAddClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactDeleteClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactModifyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactViewClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactSaveClickHandler();
    }
}
