/*
 * Describes, for COM interop, a component with a single parameterless call, ViewControlRefresh,
 * returning a VARIANT as object. The CoClass attribute lets new Bar02TbrButton01Control01II()
 * create Bar02TbrButton01Control01IIClass, which forwards the call to the COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace ScInterop
{
    [ComImport]
    [CoClass(typeof(Bar02TbrButton01Control01IIClass))]
    [Guid("EFD96A3F-F94F-4AB0-9A56-0EF04561C539")]
    public interface Bar02TbrButton01Control01II : _Bar02TbrButton01Control01II
    {
    }

    //Компонента класса ScInterop.Bar02TbrButton01Control01IIClass
    //со структурой _Bar02TbrButton01Control01II
    [ComVisible(false)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)] 
    [Guid("6B4EE849-D298-419F-B3B0-EE4E0CD85006")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | 
        TypeLibTypeFlags.FDispatchable)] 
    [DefaultMember("ViewControlRefresh")] 
    public interface _Bar02TbrButton01Control01II
    {
        /// <summary>
        /// DispId 1610809344 is the same number the other control interfaces give their
        /// ViewControlRefresh. DispIds are scoped to one interface, so the reuse does not clash.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EDC3610E-95EF-4678-A05A-5F33163AA66F")]
    public class Bar02TbrButton01Control01IIClass 
        : _Bar02TbrButton01Control01II, Bar02TbrButton01Control01II
    {
        /// <summary>
        /// This method has no managed body; the runtime routes the call to the COM object under the
        /// same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }
}
