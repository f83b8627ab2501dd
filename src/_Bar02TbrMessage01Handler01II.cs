/*
 * Declares a dual COM handler interface holding only the five members shared by every handler
 * interface here, at DispIds 0x60030000 through 0x60030004, each returning a VARIANT as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
    /// <summary>
    /// Member order matters as well as DispId, because the dual interface maps each member to a
    /// vtable slot after IDispatch's.
    /// </summary>
    [Guid("924F578D-080F-41BA-8DB8-52E9EC4E9222")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _Bar02TbrMessage01Handler01II
    {
        /// <summary>
        /// FunctionByIdBeg and FunctionByIdEnd both pass FunctionId by value as a 32-bit integer;
        /// the remaining three members take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In] int FunctionId);

        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
    }
}
