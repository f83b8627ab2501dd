/*
 * Describes, for COM interop, a component with one call, ViewControlRefresh, which takes no
 * arguments and returns a VARIANT as object. Writing new Bar02TbrAction01Control01II() creates
 * Bar02TbrAction01Control01IIClass through the CoClass attribute, and that class forwards the call
 * to the COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace ScInterop
{
    [ComImport]
    [CoClass(typeof(Bar02TbrAction01Control01IIClass))]
    [Guid("A13D1FC1-432E-4FAD-A1EB-854C4CD991F0")]
    public interface Bar02TbrAction01Control01II 
        : _Bar02TbrAction01Control01II
    {
    }

    //Компонента класса ScInterop.Bar02TbrAction01Control01IIClass
    //со структурой _Bar02TbrAction01Control01II
    [ComVisible(false)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)] 
    [Guid("B6589B93-132F-4615-B69B-5248A67D336C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | 
        TypeLibTypeFlags.FDispatchable)] 
    [DefaultMember("ViewControlRefresh")] 
    public interface _Bar02TbrAction01Control01II
    {
        /// <summary>
        /// This is the only member, so it holds DispId 1610809344 and the first slot after those
        /// the dual interface inherits from IDispatch.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    [ComImport()]
    [Guid("A46BB6C6-AAFF-425D-BBA7-6DC61606B0A7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrAction01Control01IIClass 
        : _Bar02TbrAction01Control01II, Bar02TbrAction01Control01II
    {
        /// <summary>
        /// This is an extern InternalCall forwarder with no managed body; the runtime carries the
        /// call to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
