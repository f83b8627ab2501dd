/*
 * Declares a dual COM handler interface of seven members: the five shared with the other handler
 * interfaces and two search click members at DispIds 0x60030005 and 0x60030006. All seven return a
 * VARIANT as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// The Guid identifies this interface to the native object; because the interface is dual, both
    /// the DispIds and the member order define the contract.
    /// </summary>
    [Guid("AC85F985-F512-4574-8CA9-072B3FCA7644")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Bar02TbrSearch01Handler01II
    {
        /// <summary>
        /// FunctionId is passed by value as a 32-bit integer; FunctionByIdEnd takes the same.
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
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SearchAddClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SearchSwitchClickHandler();
    }
}
