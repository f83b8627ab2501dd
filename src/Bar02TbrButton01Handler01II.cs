/*
 * Describes, for COM interop, a component whose dual interface has nine calls: two taking an
 * integer function id and seven parameterless ones, all returning a VARIANT as object. The CoClass
 * attribute lets new Bar02TbrButton01Handler01II() create Bar02TbrButton01Handler01IIClass, whose
 * extern methods the runtime forwards to the COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace ScInterop
{
    [ComImport]
    [CoClass(typeof(Bar02TbrButton01Handler01IIClass))]
    [Guid("D82FC163-17C5-4789-82B0-7CC034F64CCA")]
    public interface Bar02TbrButton01Handler01II
        : _Bar02TbrButton01Handler01II
    {
    }

    //Компонента класса ScInterop.Bar02TbrButton01Handler01IIClass
    //со структурой _Bar02TbrButton01Handler01II
    [ComVisible(false)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)] 
    [Guid("41E724B7-C8F1-4EBE-A6FE-EA545A777D59")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | 
        TypeLibTypeFlags.FDispatchable)] 
    [DefaultMember("FunctionByIdBeg")] 
    public interface _Bar02TbrButton01Handler01II
    {
        /// <summary>
        /// The first five members, with DispIds 1610809344 to 1610809348, match the action toolbar
        /// handler's interface name for name and number for number. This is still a separate
        /// interface with its own Guid.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In()] int FunctionId);
        /// <summary>
        /// The function id is a plain 32-bit integer; these declarations enforce no range and no
        /// pairing with FunctionByIdBeg.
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
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// Ok, Apply, Cancel and Close continue the numbering at 1610809349, 1610809350, 1610809351
        /// and 1610809352, in the order declared.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonOkClickHandler();
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonApplyClickHandler();
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonCancelClickHandler();
        /// <summary>
        /// This is the last of nine members; inserting one above it would shift the vtable slots of
        /// the members that follow.
        /// </summary>
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonCloseClickHandler();
    }

    /// <summary>
    /// ClassInterface None means no class interface is generated, and the object is reached through
    /// the two listed interfaces. The Guid is the class id used when new creates the COM object.
    /// </summary>
    [ComImport()]
    [Guid("3883B028-4BFD-4D7F-8BDE-157A8E0F843C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrButton01Handler01IIClass
        : _Bar02TbrButton01Handler01II, Bar02TbrButton01Handler01II
    {
        /// <summary>
        /// Each forwarder below repeats its interface member's DispId and return marshaling and has
        /// no managed body.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonOkClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonApplyClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonCancelClickHandler();
        /// <summary>
        /// There are nine forwarders for nine interface members; leaving one out would leave the
        /// interface unimplemented and the class would not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonCloseClickHandler();
    }
}
