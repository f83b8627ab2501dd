/*
 * Describes, for COM interop, a component whose dual interface has six calls: two taking an
 * integer function id and four parameterless ones, all returning a VARIANT as object. The CoClass
 * attribute lets new Bar02TbrCulture01Handler01II() create Bar02TbrCulture01Handler01IIClass, and
 * that class's extern methods are forwarded to the COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace ScInterop
{
    [ComImport]
    [CoClass(typeof(Bar02TbrCulture01Handler01IIClass))]
    [Guid("C3B202F2-E207-4887-A9E2-DD3A99591781")]
    public interface Bar02TbrCulture01Handler01II
        : _Bar02TbrCulture01Handler01II
    {
    }

    //Компонента класса ScInterop.Bar02TbrCulture01Handler01IIClass
    //со структурой _Bar02TbrCulture01Handler01II
    [ComVisible(false)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)] 
    [Guid("DC9247A1-A8F7-4AC4-AB31-9C8EFC6C0CA9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | 
        TypeLibTypeFlags.FDispatchable)] 
    [DefaultMember("FunctionByIdBeg")] 
    public interface _Bar02TbrCulture01Handler01II
    {
        /// <summary>
        /// DefaultMember on this interface points at this method. The id is a 32-bit integer with
        /// no range fixed here, so the COM object decides which values it accepts.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In()] int FunctionId);
        /// <summary>
        /// These declarations set no order between this call and FunctionByIdBeg.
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
        /// This is the one member beyond the five shared with the other handler interfaces. It is
        /// placed sixth with DispId 1610809349, right after ToolbarFloatSwitchClickHandler's
        /// 1610809348.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CultureApplyClickHandler();
    }

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("409D588F-A9D1-4E5F-A5C0-8356EC8EFEDF")]
    public class Bar02TbrCulture01Handler01IIClass
        : _Bar02TbrCulture01Handler01II, Bar02TbrCulture01Handler01II
    {
        /// <summary>
        /// The class lists the same six members in the same order and with the same DispIds, each
        /// an extern forwarder with no managed body.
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
        /// This is the sixth and last forwarder, matching CultureApplyClickHandler on the
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CultureApplyClickHandler();
    }
}
