/*
 * Describes, for COM interop, a component whose dual interface has two calls taking an integer
 * function id and three parameterless calls, all returning a VARIANT as object. Writing new
 * Bar02TbrAction01Handler01II() creates Bar02TbrAction01Handler01IIClass through the CoClass
 * attribute, and that class forwards each call to the COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace ScInterop
{
    [ComImport]
    [CoClass(typeof(Bar02TbrAction01Handler01IIClass))]
    [Guid("DF9B096E-10F2-4594-A494-0CBA3A066F5C")]
    public interface Bar02TbrAction01Handler01II : _Bar02TbrAction01Handler01II
    {
    }

    //Компонента класса ScInterop.Bar02TbrAction01Handler01IIClass
    //со структурой _Bar02TbrAction01Handler01II
    [ComVisible(false)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)] 
    [Guid("BA1653E5-80F6-48A6-8991-A1B3E6C4660B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | 
        TypeLibTypeFlags.FDispatchable)] 
    [DefaultMember("FunctionByIdBeg")] 
    public interface _Bar02TbrAction01Handler01II
    {
        /// <summary>
        /// The id travels as a 32-bit integer with no range set here, so which ids are accepted is
        /// up to the COM object. DispIds start at 1610809344 with this member and rise by one per
        /// member, reaching 1610809348 on the fifth.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In()] int FunctionId);
        /// <summary>
        /// Nothing in these declarations links this call to an earlier FunctionByIdBeg with the
        /// same id.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In()] int FunctionId);
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        /// <summary>
        /// This is the last member; a member inserted above it would shift its vtable slot.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
    }

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5311F7FC-E204-4A30-B436-42DD4FFC2D44")]
    public class Bar02TbrAction01Handler01IIClass 
        : _Bar02TbrAction01Handler01II, Bar02TbrAction01Handler01II
    {
        /// <summary>
        /// The class repeats each interface member in the same order, with the same DispId, as an
        /// extern InternalCall forwarder that has no managed body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In()] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In()] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
    }
}
