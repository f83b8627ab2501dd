/*
 * Describes, for COM interop, a component whose dual interface has eleven calls: two taking an
 * integer function id and nine parameterless ones, all returning a VARIANT as object. The CoClass
 * attribute lets new Bar02TbrFilter01Handler01II() create Bar02TbrFilter01Handler01IIClass, whose
 * extern methods are forwarded to the COM object. The first five members and their DispIds
 * 1610809344 to 1610809348 are the same as in the other handler interfaces.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace ScInterop
{
    [ComImport]
    [CoClass(typeof(Bar02TbrFilter01Handler01IIClass))]
    [Guid("5344B7E0-DAFF-4DDE-B5F7-6EEE3EB3E6A6")]
    public interface Bar02TbrFilter01Handler01II
        : _Bar02TbrFilter01Handler01II
    {
    }

    //Компонента класса ScInterop.Bar02TbrFilter01Handler01IIClass
    //со структурой _Bar02TbrFilter01Handler01II
    [ComVisible(false)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)] 
    [Guid("13C8D796-6E71-4C91-ADB3-F53243AEA01C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | 
        TypeLibTypeFlags.FDispatchable)] 
    [DefaultMember("FunctionByIdBeg")] 
    public interface _Bar02TbrFilter01Handler01II
    {
        /// <summary>
        /// The id is a 32-bit integer passed by value with no range set here. FunctionByIdBeg is
        /// also the interface's DefaultMember.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In()] int FunctionId);
        /// <summary>
        /// These declarations do not link this call to a FunctionByIdBeg with the same id.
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
        /// This is the fifth shared member, DispId 1610809348; the filter-specific members start
        /// right after it.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// Apply, Add, Delete, Modify, Save and SaveAs take DispIds 1610809349 to 1610809354 in
        /// that order.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterApplyClickHandler();
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterAddClickHandler();
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterDeleteClickHandler();
        [DispId(1610809352)][return: MarshalAs(UnmanagedType.Struct)]
        object FilterModifyClickHandler();
        [DispId(1610809353)][return: MarshalAs(UnmanagedType.Struct)]
        object FilterSaveClickHandler();
        /// <summary>
        /// This is the eleventh and last member; a member inserted above it would shift its vtable
        /// slot and the slots after it.
        /// </summary>
        [DispId(1610809354)][return: MarshalAs(UnmanagedType.Struct)]
        object FilterSaveAsClickHandler();
    }

    /// <summary>
    /// ClassInterface None stops the runtime from generating a class interface, so the object is
    /// used through the two listed interfaces. The Guid is the class id used when new creates it.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("135AFBD7-9703-4248-B550-621200AFEC74")]
    public class Bar02TbrFilter01Handler01IIClass
        : _Bar02TbrFilter01Handler01II, Bar02TbrFilter01Handler01II
    {
        /// <summary>
        /// The class declares the eleven members in the interface's order with identical DispIds,
        /// each an extern InternalCall forwarder with no managed body.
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
        /// <summary>
        /// From here the class follows the six filter members of the interface, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterApplyClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterAddClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterDeleteClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterModifyClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterSaveClickHandler();
        /// <summary>
        /// This is the eleventh forwarder. The class must implement every interface member, so a
        /// member added to the interface needs one here as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterSaveAsClickHandler();
    }
}
