/*
 * Describes, for COM interop, a component that offers twenty-two start calls: a handler call and a
 * data call for each of eleven toolbars. Each call takes one flag and returns a VARIANT as object.
 * Callers create the component through the empty Bar02ClientII interface, which the CoClass
 * attribute ties to Bar02ClientIIClass, and then call the members declared on _Bar02ClientII. No
 * member has a managed body, because the runtime forwards every call to the COM object. The
 * contract is therefore fixed by the Guids, the DispIds and the order of declaration.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace ScInterop
{
    /// <summary>
    /// The CoClass attribute is what lets C# code write new Bar02ClientII(). The compiler creates
    /// Bar02ClientIIClass instead and returns it as this interface. Everything callable is
    /// inherited from _Bar02ClientII.
    /// </summary>
    [ComImport]
    [CoClass(typeof(Bar02ClientIIClass))]
    [Guid("0C82B314-72F6-475F-A20E-CD3F3295D7CE")]
    public interface Bar02ClientII : _Bar02ClientII
    {
    }

    //Компонента класса ScInterop.Bar02ClientIIClass со структурой _Bar02ClientII
    [ComImport]
    [ComVisible(false)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("0E17EEB2-811C-4CE8-A35D-DD1B6D6E1D38")]
    [DefaultMember("ToolbarOlap01HandlerStart")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _Bar02ClientII
    {
        /// <summary>
        /// On a dual interface, early-bound calls go through vtable slots taken in declaration
        /// order, while late-bound calls use the DispId. Moving a member breaks the first kind of
        /// call, and renumbering it breaks the second. The bool flag is marshaled as a
        /// VARIANT_BOOL, and the returned VARIANT is unwrapped into object, which the caller must
        /// test or cast.
        /// </summary>
        [DispId(1610809389)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarOlap01HandlerStart([In] bool yes);
        /// <summary>
        /// DispIds rise by one per member. The Olap handler has 1610809389, this data call has
        /// 1610809390, and the last member, the Filter data call, has 1610809410. The span
        /// 1610809389 to 1610809410 therefore holds exactly the 22 members.
        /// </summary>
        [DispId(1610809390)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarOlap01DataStart([In] bool yes);
        [DispId(1610809391)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarPage01HandlerStart([In] bool yes);
        [DispId(1610809392)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarPage01DataStart([In] bool yes);
        [DispId(1610809393)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarFind01HandlerStart([In] bool yes);
        [DispId(1610809394)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarFind01DataStart([In] bool yes);
        [DispId(1610809395)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarCulture01HandlerStart([In] bool yes);
        [DispId(1610809396)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarCulture01DataStart([In] bool yes);
        [DispId(1610809397)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarZoom01HandlerStart([In] bool yes);
        [DispId(1610809398)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarZoom01DataStart([In] bool yes);
        /// <summary>
        /// Handler calls sit on odd DispIds and data calls on the following even one, for example
        /// Message handler 1610809399 and Message data 1610809400.
        /// </summary>
        [DispId(1610809399)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarMessage01HandlerStart([In] bool yes);
        [DispId(1610809400)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarMessage01DataStart([In] bool yes);
        [DispId(1610809401)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarFact01HandlerStart([In] bool yes);
        [DispId(1610809402)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarFact01DataStart([In] bool yes);
        [DispId(1610809403)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarButton01HandlerStart([In] bool yes);
        [DispId(1610809404)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarButton01DataStart([In] bool yes);
        [DispId(1610809405)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarAction01HandlerStart([In] bool yes);
        [DispId(1610809406)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarAction01DataStart([In] bool yes);
        [DispId(1610809407)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarSearch01HandlerStart([In] bool yes);
        [DispId(1610809408)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarSearch01DataStart([In] bool yes);
        [DispId(1610809409)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarFilter01HandlerStart([In] bool yes);
        /// <summary>
        /// This is the last member; inserting one anywhere above this line would shift the vtable
        /// slot of every member after it.
        /// </summary>
        [DispId(1610809410)][return: MarshalAs(UnmanagedType.Struct)] object ToolbarFilter01DataStart([In] bool yes);
    }

    /// <summary>
    /// ClassInterface None makes the runtime generate no class interface, so the object is reached
    /// only through the interfaces listed. FCanCreate marks the class as creatable, and its Guid is
    /// the class id used when new creates the COM object.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5B5EE8F8-67B3-45AB-9A3C-B67741D5AFD1")]
    public class Bar02ClientIIClass : _Bar02ClientII, Bar02ClientII
    {
        /// <summary>
        /// Every method here is extern with InternalCall and has no managed body; the runtime
        /// routes the call to the wrapped COM object. Its DispId and MarshalAs settings repeat
        /// those of the matching interface member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809389)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarOlap01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809390)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarOlap01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809391)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarPage01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809392)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarPage01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809393)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarFind01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809394)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarFind01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809395)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarCulture01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809396)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarCulture01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809397)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarZoom01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809398)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarZoom01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809399)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarMessage01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809400)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarMessage01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809401)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarFact01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809402)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarFact01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809403)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarButton01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809404)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarButton01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809405)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarAction01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809406)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarAction01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809407)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarSearch01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809408)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarSearch01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809409)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarFilter01HandlerStart([In] bool yes);
        /// <summary>
        /// The class has to declare a forwarder for each of the 22 interface members to satisfy
        /// both interfaces, so a member added to _Bar02ClientII needs a matching line here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809410)][return: MarshalAs(UnmanagedType.Struct)] public virtual extern object ToolbarFilter01DataStart([In] bool yes);
    }
}
