/*
 * Describes, for COM interop, a component with a single parameterless call, ViewControlRefresh,
 * that returns a VARIANT as object. Writing new Bar02TbrFact01Control01II() yields a
 * Bar02TbrFact01Control01IIClass via the CoClass attribute, and the call goes through to the COM
 * object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace ScInterop
{
    [ComImport]
    [CoClass(typeof(Bar02TbrFact01Control01IIClass))]
    [Guid("0BE99144-E165-4690-B1E3-33CC7088CD98")]
    public interface Bar02TbrFact01Control01II
        : _Bar02TbrFact01Control01II
    {
    }

    //Компонента класса ScInterop.Bar02TbrFact01Control01IIClass
    //со структурой _Bar02TbrFact01Control01II
    [ComVisible(false)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)] 
    [Guid("4D77AA8D-E3D3-4AA0-AC29-22F2DED40DD6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | 
        TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("ViewControlRefresh")] 
    public interface _Bar02TbrFact01Control01II
    {
        /// <summary>
        /// This is the only member, with DispId 1610809344 and the first slot after the inherited
        /// IDispatch methods.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("139BCF5E-1EEC-4F1C-A499-3773E2E05B2C")]
    public class Bar02TbrFact01Control01IIClass
        : _Bar02TbrFact01Control01II, Bar02TbrFact01Control01II
    {
        /// <summary>
        /// This forwarder has no managed body and carries the interface member's DispId and VARIANT
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
