/*
 * Describes, for COM interop, a component whose dual interface has ten calls: two taking an
 * integer function id and eight parameterless ones, all returning a VARIANT as object. The CoClass
 * attribute lets new Bar02TbrFact01Handler01II() create Bar02TbrFact01Handler01IIClass, which
 * forwards each call to the COM object. The first five members and their DispIds match those of
 * the other handler interfaces.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace ScInterop
{
    [ComImport]
    [CoClass(typeof(Bar02TbrFact01Handler01IIClass))]
    [Guid("29D4824F-8406-4AE0-9A59-65BF944B672C")]
    public interface Bar02TbrFact01Handler01II
        : _Bar02TbrFact01Handler01II
    {
    }

    //Компонента класса ScInterop.Bar02TbrFact01Handler01IIClass
    //со структурой _Bar02TbrFact01Handler01II
    [ComVisible(false)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)] 
    [Guid("9E4F8C80-7E96-4442-A8F3-D643E64208AA")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | 
        TypeLibTypeFlags.FDispatchable)] 
    [DefaultMember("FunctionByIdBeg")] 
    public interface _Bar02TbrFact01Handler01II
    {
        /// <summary>
        /// The id is passed by value as a 32-bit integer; accepted values are decided by the COM
        /// object, not here.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In()] int FunctionId);
        /// <summary>
        /// Nothing here ties this call to a prior FunctionByIdBeg with the same id.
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
        /// Add, Delete, Modify, View and Save follow with DispIds 1610809349 to 1610809353, one
        /// apiece in declaration order. That makes five toolbar-specific members on top of the five
        /// shared ones.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactAddClickHandler();
        [DispId(1610809350)][return: MarshalAs(UnmanagedType.Struct)]
        object FactDeleteClickHandler();
        [DispId(1610809351)][return: MarshalAs(UnmanagedType.Struct)]
        object FactModifyClickHandler();
        [DispId(1610809352)][return: MarshalAs(UnmanagedType.Struct)]
        object FactViewClickHandler();
        /// <summary>
        /// This is the last of the ten members; inserting a member above it would shift its vtable
        /// slot and the slots of later members.
        /// </summary>
        [DispId(1610809353)][return: MarshalAs(UnmanagedType.Struct)]
        object FactSaveClickHandler();
    }

    /// <summary>
    /// No class interface is generated, so the object is reached only through the two listed
    /// interfaces. FCanCreate and the Guid let new create the COM object.
    /// </summary>
    [ComImport()]
    [Guid("0DF862CB-2986-4098-8C40-D5F45156169C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrFact01Handler01IIClass
        : _Bar02TbrFact01Handler01II, Bar02TbrFact01Handler01II
    {
        /// <summary>
        /// Each forwarder repeats its interface member's DispId and VARIANT return in the same
        /// order; none has a managed body.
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
        public virtual extern object FactAddClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactDeleteClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactModifyClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactViewClickHandler();
        /// <summary>
        /// This is the tenth forwarder, matching FactSaveClickHandler; the class needs one per
        /// interface member to compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactSaveClickHandler();
    }
}
