/*
 * Describes, for COM interop, a component with one call, ViewControlRefresh, taking no arguments
 * and returning a VARIANT as object. The CoClass attribute turns new Bar02TbrFilter01Control01II()
 * into creation of Bar02TbrFilter01Control01IIClass, which passes the call to the COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace ScInterop
{
    [ComImport]
    [CoClass(typeof(Bar02TbrFilter01Control01IIClass))]
    [Guid("7BF2FB95-6F6C-49BB-93FB-A7AE490E6D3E")]
    public interface Bar02TbrFilter01Control01II
        : _Bar02TbrFilter01Control01II
    {
    }

    //Компонента класса ScInterop.Bar02TbrFilter01Control01IIClass
    //со структурой _Bar02TbrFilter01Control01II
    [ComVisible(false)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)] 
    [Guid("9B7AB6DA-DA52-45F7-AA4C-C0767FA0F7DB")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | 
        TypeLibTypeFlags.FDispatchable)] 
    [DefaultMember("ViewControlRefresh")] 
    public interface _Bar02TbrFilter01Control01II
    {
        /// <summary>
        /// This is the sole member, at DispId 1610809344. The returned object is the unwrapped
        /// VARIANT, which callers must test or cast.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0D69A571-BBD9-465C-AB13-4AAD641537A7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrFilter01Control01IIClass
        : _Bar02TbrFilter01Control01II, Bar02TbrFilter01Control01II
    {
        /// <summary>
        /// This is an extern InternalCall with no managed body; the runtime routes it to the COM
        /// object with the interface's DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
