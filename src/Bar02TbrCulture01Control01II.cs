/*
 * Describes, for COM interop, a component exposing one parameterless call, ViewControlRefresh,
 * that returns a VARIANT as object. Through the CoClass attribute, new
 * Bar02TbrCulture01Control01II() creates Bar02TbrCulture01Control01IIClass, which hands the call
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
    [CoClass(typeof(Bar02TbrCulture01Control01IIClass))]
    [Guid("9DC08B10-E16D-4035-80A1-3101F7C6AAAB")]
    public interface Bar02TbrCulture01Control01II
        : _Bar02TbrCulture01Control01II
    {
    }

    //Компонента класса ScInterop.Bar02TbrCulture01Control01IIClass
    //со структурой _Bar02TbrCulture01Control01II
    [ComVisible(false)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)] 
    [Guid("3C5E92C6-045C-4820-A0F8-4B0D7B982FF3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | 
        TypeLibTypeFlags.FDispatchable)] 
    [DefaultMember("ViewControlRefresh")] 
    public interface _Bar02TbrCulture01Control01II
    {
        /// <summary>
        /// The DefaultMember attribute on this interface names this method, which is the only
        /// member, with DispId 1610809344.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    [ComImport()]
    [Guid("47B98FD7-48AB-4E92-8E3A-55A681B14ACB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrCulture01Control01IIClass
        : _Bar02TbrCulture01Control01II, Bar02TbrCulture01Control01II
    {
        /// <summary>
        /// Because the method is extern InternalCall, the runtime, not managed code, carries out
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
