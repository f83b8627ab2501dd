#pragma warning disable CS1591

namespace ScInterop
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This GUID is the CLSID the runtime looks up in the registry when the class is created with
    /// new. It must stay identical to the registered component's CLSID, or creation fails with a
    /// COM exception.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E9534727-A7D7-402D-9500-23183263C48D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class WindowStarterIIClass : _WindowStarterII, WindowStarterII
    {
        /// <summary>
        /// InternalCall with extern means there is no managed body: the runtime forwards each call
        /// to the COM object behind this wrapper. The signature, DispId and marshaling attributes
        /// are therefore the whole contract and must match the type library exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern object WindowCreate([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// The bool is marshaled as a VARIANT_BOOL, like every parameter named yes in this class.
        /// The result comes back through the method's retval VARIANT, which the runtime turns into
        /// object: an empty VARIANT becomes null, a VT_I4 becomes a boxed int and a VT_BSTR becomes
        /// a string. Callers therefore need to check for null and test the type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern object WindowShow([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// Each extern here implicitly implements the _WindowStarterII member with the same name
        /// and signature. Changing the method name, return type or a parameter type in only one of
        /// the two places leaves the class without an implementation of that interface member,
        /// which the compiler reports as an error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern object WindowProperty([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// No declaration sets PreserveSig, so the runtime checks the native HRESULT before
        /// anything else. A failure code becomes an exception and no value is returned: a
        /// COMException with that code in HResult or, for well-known codes such as E_INVALIDARG, a
        /// matching exception like ArgumentException. A success code yields the retval VARIANT as
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern object WindowPlacementDeserialize([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// The Baring and Docking groups repeat the same four suffixes, Support, Deserialize,
        /// Instance and Link, with a fixed gap of 4 between matching ids. For example,
        /// BaringSupport is 1610809354 and DockingSupport is 1610809358, and BaringLink is
        /// 1610809357 and DockingLink is 1610809361.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern object BaringSupport([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern object BaringDeserialize([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// Because the result is typed object, any cast the caller makes happens only after the
        /// native call has completed. If the VARIANT holds an unexpected type, the
        /// InvalidCastException comes from the caller's own cast, not from this method, and the
        /// component has already carried out the call by then.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern object BaringInstance([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern object BaringLink([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern object DockingSupport([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// Deserialize appears three times on this class: for WindowPlacement at 1610809353, for
        /// Baring at 1610809355 and for Docking at 1610809359. All three receive nothing from the
        /// caller but the single bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern object DockingDeserialize([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// DockingInstance is the eleventh member, so through _WindowStarterII it uses vtable slot
        /// 7 + 10 = 17, while a late-bound call names id 1610809360. The two numbers are
        /// independent of each other, and both have to be right.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        public virtual extern object DockingInstance([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern object DockingLink([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// Ids on this class rise by one per member in declaration order, so each one equals
        /// 1610809350 plus the member's zero-based position. ParentChild is the thirteenth member,
        /// which gives 1610809350 + 12 = 1610809362, and ChildParent follows at 1610809363.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        public virtual extern object ParentChild([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// ParentChild and ChildParent have the same signature and adjacent ids, so the compiler
        /// cannot catch a call to one where the other was meant; only the name tells them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern object ChildParent([System.Runtime.InteropServices.InAttribute()] bool yes);
    }

    /// <summary>
    /// This is the interface the wrapper actually calls through. A ComImport interface with no
    /// InterfaceTypeAttribute is treated as dual, so early-bound calls index the vtable after the
    /// three IUnknown slots and four IDispatch slots: WindowCreate is slot 7 and ChildParent, the
    /// fourteenth member, is slot 20. The flags mark the interface as hidden from browsers, dual,
    /// dispatchable through IDispatch and closed to members added at run time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("66981733-251F-4ACF-A3F3-48212767A4D6")]
    public interface _WindowStarterII
    {
        
        /// <summary>
        /// An early-bound call through this interface uses slot 7 of the native object, while a
        /// late-bound call through IDispatch uses member id 1610809350. Both paths have to reach
        /// the same native method, so the slot position and the id must agree with the type library
        /// together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        object WindowCreate([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// This member uses slot 8 and id 1610809351. WindowShow on WindowStarterIIClass carries
        /// the same id, so if the type library entry changes, both declarations must change with
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        object WindowShow([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        object WindowProperty([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// In on a parameter passed by value restates the direction given in the type library.
        /// By-value parameters are already marshaled in only, so the attribute does not change how
        /// the bool is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        object WindowPlacementDeserialize([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        object BaringSupport([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// Slots follow the member order in this interface. BaringDeserialize is the sixth member,
        /// so its slot is 7 + 5 = 12, and moving any earlier member changes that number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        object BaringDeserialize([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        object BaringInstance([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        object BaringLink([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        object DockingSupport([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        object DockingDeserialize([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        object DockingInstance([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// DockingLink is the twelfth member, with slot 7 + 11 = 18 and id 1610809350 + 11 =
        /// 1610809361.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        object DockingLink([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        object ParentChild([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        object ChildParent([System.Runtime.InteropServices.InAttribute()] bool yes);
    }

    /// <summary>
    /// This interface inherits _WindowStarterII and adds nothing, giving the coclass a creatable
    /// name. CoClassAttribute lets C# compile new WindowStarterII() into constructing
    /// WindowStarterIIClass, which asks COM for the object by the class GUID. The result is then
    /// cast to this interface, which queries the object for this interface's own GUID. Every call
    /// through it reaches the same slots as a call through _WindowStarterII.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WindowStarterIIClass))]
    [System.Runtime.InteropServices.GuidAttribute("1939C673-264E-4D01-86BA-87153E27549F")]
    public interface WindowStarterII : _WindowStarterII
    {
    }

    /// <summary>
    /// For a ComImport dual interface, the runtime builds vtable calls from the order in which
    /// members are declared here. Reordering, inserting or removing members shifts every later
    /// slot, so calls land on the wrong native method with no compile-time error.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("65E2D1CA-08AD-4E30-9BBC-484C265B1D2F")]
    public interface _AddressBookControllerII
    {
        
        /// <summary>
        /// The DispId must equal the member id in the registered type library, because late-bound
        /// IDispatch callers resolve the member by this number rather than by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        object DialogRun();
    }

    /// <summary>
    /// The interface holds one member, so its only vtable slot is 7. Its DispId, 1610809350, is the
    /// same number WindowCreate uses on _WindowStarterII; the slot comes from declaration order and
    /// the id from the attribute, and both are read within one interface only.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("DA47DB70-9F8E-481B-816F-ED794367DE15")]
    public interface _AppNfyIcoDnInVbII
    {
        
        /// <summary>
        /// The bool is passed In only and arrives as a VARIANT_BOOL, so managed true and false map
        /// to the COM true and false values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        object CommandExitApplicationPost([System.Runtime.InteropServices.InAttribute()] bool enableUserInteraction);
    }

    /// <summary>
    /// The three members sit in slots 7, 8 and 9. ChildMarginSet passes its four ints by position
    /// in the order Left, Top, Right, Bottom. Swapping two parameters here still compiles and runs,
    /// but it hands the component, for example, a top margin in the left position.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("44B0BF73-5A8A-40F7-87A6-5DA88AE2E747")]
    public interface _Assistant03ControllerII
    {
        
        /// <summary>
        /// The DispIds here begin at 1610809346, so this declaration starts partway into the
        /// component's member list. Vtable binding depends on the order of the full native
        /// interface, which means new members belong at the position the type library gives them,
        /// not wherever is convenient.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        object DialogStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// DialogShow takes the same single bool as DialogStart and sits one id and one slot after
        /// it: id 1610809347 in slot 8. The returned object carries whatever the component put in
        /// its retval, and it is null when that VARIANT is left empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        object DialogShow([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// All four margin values are plain 32-bit ints passed by value. Any range or unit check
        /// happens inside the component, so nothing on the managed side rejects negative numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        object ChildMarginSet([System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Right, [System.Runtime.InteropServices.InAttribute()] int Bottom);
    }

    /// <summary>
    /// The interface declares twenty-two members as eleven HandlerStart and DataStart pairs, from
    /// Olap01 to Filter01, in vtable slots 7 through 28. In each pair HandlerStart comes first, on
    /// the odd id, and DataStart second, on the next even id.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("C9DB00AB-4429-4DD8-9661-A5F8643E283F")]
    public interface _Bar02ClientII
    {
        
        /// <summary>
        /// The DispIds on this interface start at 1610809389 and not at the low end of the range,
        /// because the component's interface holds other members before these. Only the ids
        /// actually declared may be invoked here, each with the exact number from the type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        object ToolbarOlap01HandlerStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// The pair at zero-based position k has HandlerStart at 1610809389 + 2k and DataStart at
        /// 1610809390 + 2k. Zoom01 is at k = 4, which gives 1610809397 and 1610809398, the numbers
        /// its attributes carry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        object ToolbarOlap01DataStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        object ToolbarPage01HandlerStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        object ToolbarPage01DataStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        object ToolbarFind01HandlerStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// Find01 is the third pair, k = 2, so its DataStart id is 1610809390 + 4 = 1610809394. As
        /// the sixth member, it takes slot 7 + 5 = 12.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        object ToolbarFind01DataStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        object ToolbarCulture01HandlerStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        object ToolbarCulture01DataStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        object ToolbarZoom01HandlerStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        object ToolbarZoom01DataStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        object ToolbarMessage01HandlerStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        object ToolbarMessage01DataStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        object ToolbarFact01HandlerStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        object ToolbarFact01DataStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// Button01HandlerStart is the fifteenth member, so its early-bound slot is 7 + 14 = 21.
        /// Inserting a pair above it would move it to slot 23 without any compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        object ToolbarButton01HandlerStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        object ToolbarButton01DataStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        object ToolbarAction01HandlerStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        object ToolbarAction01DataStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// On this interface, a member's vtable slot equals its id minus 1610809382, which is
        /// 1610809389 minus 7. Search01HandlerStart has id 1610809407, so it sits in slot 25.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        object ToolbarSearch01HandlerStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        object ToolbarSearch01DataStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        object ToolbarFilter01HandlerStart([System.Runtime.InteropServices.InAttribute()] bool yes);
        
        /// <summary>
        /// Filter01DataStart is the last member, with id 1610809410 in slot 28. The ids from
        /// 1610809389 to 1610809410 form an unbroken run of 22, matching the 22 declared members
        /// one to one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        object ToolbarFilter01DataStart([System.Runtime.InteropServices.InAttribute()] bool yes);
    }

    /// <summary>
    /// Four single-method interfaces share this shape: the Action01, Button01, Culture01 and Fact01
    /// Control01 variants, which differ only in GUID. ViewControlRefresh takes no arguments, sits
    /// at slot 7 and returns its retval VARIANT as object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("F3D14A4C-E3D7-448E-AFBC-444A064F2A2D")]
    public interface _Bar02TbrAction01Control01II
    {
        
        /// <summary>
        /// Several Control01 interfaces declare this same member with the same DispId 1610809344.
        /// They stay distinct types only through their IIDs, so a cast to the wrong one fails even
        /// though the signatures match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// The interface has five members at slots 7 to 11. The Button01 and Culture01 handler
    /// interfaces open with the same five members in the same order. C# still treats the three as
    /// unrelated types, so code written against one cannot accept the others without a separate
    /// overload or a cast to each interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("E6C37E47-9C08-49DD-AD08-4F4C7455A49E")]
    public interface _Bar02TbrAction01Handler01II
    {
        
        /// <summary>
        /// FunctionByIdBeg and FunctionByIdEnd take the same int id and have adjacent DispIds. The
        /// names suggest paired calls around one function, but any order or pairing rule is
        /// enforced by the component and not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        object FunctionByIdBeg([System.Runtime.InteropServices.InAttribute()] int FunctionId);
        
        /// <summary>
        /// The FunctionId int crosses by value as a 32-bit integer. Nothing on the managed side
        /// limits it, so 0, negative numbers and int.MaxValue all reach the component unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        object FunctionByIdEnd([System.Runtime.InteropServices.InAttribute()] int FunctionId);
        
        /// <summary>
        /// The handler interfaces share DispIds 1610809344 to 1610809348 for the same five leading
        /// members. Members after those, such as the button handlers, take the ids that follow in
        /// each interface's own type library entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        object ToolbarDummy01ClickHandler();
        
        /// <summary>
        /// ToolbarShowSwitchClickHandler sits at slot 10 and id 1610809347 on all three handler
        /// interfaces, because each declares the same five leading members in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        object ToolbarShowSwitchClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        object ToolbarFloatSwitchClickHandler();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("FF127155-E4EA-465B-8157-03BA42B4A769")]
    public interface _Bar02TbrButton01Control01II
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// The interface has nine members at slots 7 to 15 and ids 1610809344 to 1610809352. The five
    /// shared leading members come first, followed by the Ok, Apply, Cancel and Close button
    /// handlers, none of which takes arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B4B341BE-CFE4-4A77-8520-697BBCB06F6F")]
    public interface _Bar02TbrButton01Handler01II
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        object FunctionByIdBeg([System.Runtime.InteropServices.InAttribute()] int FunctionId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        object FunctionByIdEnd([System.Runtime.InteropServices.InAttribute()] int FunctionId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        object ToolbarDummy01ClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        object ToolbarShowSwitchClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        object ToolbarFloatSwitchClickHandler();
        
        /// <summary>
        /// These button handlers continue the numbering at 1610809349 to 1610809352 on this
        /// interface only. The same id can mean a different member on another interface, such as
        /// CultureApplyClickHandler at 1610809349.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        object ButtonOkClickHandler();
        
        /// <summary>
        /// ButtonApplyClickHandler uses slot 13 and id 1610809350. The four button handlers run Ok,
        /// Apply, Cancel, Close across slots 12 to 15, and early-bound calls reach them by slot, so
        /// this order has to match the type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        object ButtonApplyClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        object ButtonCancelClickHandler();
        
        /// <summary>
        /// ButtonCloseClickHandler is the ninth member, at slot 15 and id 1610809352. That is the
        /// highest id on any of the three handler interfaces: the Action01 variant stops at
        /// 1610809348 and the Culture01 variant at 1610809349.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        object ButtonCloseClickHandler();
    }

    /// <summary>
    /// This interface has the same shape as the Action01 variant. Because it declares no coclass, a
    /// caller can only reach it by casting a COM object that already implements it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9B7DF5D4-1039-4515-8E19-73C06750B74D")]
    public interface _Bar02TbrCulture01Control01II
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// The interface has six members at slots 7 to 12. Its sixth member, CultureApplyClickHandler,
    /// matches ButtonOkClickHandler on the button variant in both slot 12 and id 1610809349; only
    /// the interface GUID used to get the pointer tells the two apart.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("DA38DBBC-43CF-4182-B1E0-5B425A9E6926")]
    public interface _Bar02TbrCulture01Handler01II
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        object FunctionByIdBeg([System.Runtime.InteropServices.InAttribute()] int FunctionId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        object FunctionByIdEnd([System.Runtime.InteropServices.InAttribute()] int FunctionId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        object ToolbarDummy01ClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        object ToolbarShowSwitchClickHandler();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        object ToolbarFloatSwitchClickHandler();
        
        /// <summary>
        /// This member shares DispId 1610809349 with ButtonOkClickHandler on the button handler
        /// interface. The ids are only unique within one interface, so a dispatch call must go
        /// through the right interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        object CultureApplyClickHandler();
    }

    /// <summary>
    /// This is the Fact01 variant of the single-method Control01 shape. A call has no parameters to
    /// marshal, so it comes down to the HRESULT check and the returned VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D36F982B-28FF-4AB5-86BF-4CD9C24C4DCD")]
    public interface _Bar02TbrFact01Control01II
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// The enum GUID ties this type to the type library's enum. Values cross the COM boundary as
    /// plain ints, so the numbers, not the names, are the contract.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DDB488EF-F897-48CF-9D6F-551416ABB068")]
    public enum RALDEVIOCountableLicensesEnum
    {
        
        /// <summary>
        /// These values start at 0, while the license list below starts at 1. The two sets are
        /// separate numberings and must not be converted into each other by value.
        /// </summary>
        cntLicCompanyNumber = 0,
        
        /// <summary>
        /// Values here must match what the component expects for its counted limits, so new entries
        /// need the component's own numbers.
        /// </summary>
        cntLicBankAccountNumber = 1,
    }

    /// <summary>
    /// The enum stores its values as int. A value cast from an int the component returns keeps its
    /// number even when no member names it, and ToString then prints the digits:
    /// (RALDEVIOLicensesEnum)47 prints "47".
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("171D12C9-2A7C-4ADC-BFEE-CE41D6674218")]
    public enum RALDEVIOLicensesEnum
    {
        
        /// <summary>
        /// The numbering starts at 1 with no member for 0, so default(RALDEVIOLicensesEnum) is a
        /// value no member names. Code that reads an unset field must be ready for 0.
        /// </summary>
        licCash = 1,
        
        /// <summary>
        /// The members from licCash at 1 to licBRM at 46 take every value in that range exactly
        /// once, 46 members in all. A bool array of 47 slots indexed by value therefore covers
        /// them, but licMirs at 49 needs an array of 50.
        /// </summary>
        licPayment = 2,
        
        licReconciliation = 3,
        
        licReceipts = 4,
        
        licExportDatas = 5,
        
        /// <summary>
        /// By default, Enum.Parse matches names by exact, case-sensitive spelling. Strings stored
        /// from ToString must therefore be parsed back against the member names exactly as they are
        /// declared here.
        /// </summary>
        licGrouping = 6,
        
        licAutomaticBalancing = 7,
        
        licChangeByBatch = 8,
        
        licPostInPaymentVTS = 9,
        
        licPremiumsCalculation = 10,
        
        licPaymentInterco = 11,
        
        licIntercompanyManagement = 12,
        
        licPostingRules = 13,
        
        licInterfacesBudget = 14,
        
        licStatisticsByEntity = 15,
        
        licDomesticDirectDebits = 16,
        
        licEarlyCredits = 17,
        
        licClientDrafts = 18,
        
        licCommercialTransfers = 19,
        
        licDomesticTransfers = 20,
        
        licInternationalTransfers = 21,
        
        licTreasuryTransfers = 22,
        
        licImportLevel = 23,
        
        licSecurityOptions = 24,
        
        licLiquidity = 25,
        
        licDashBoardConfigurator = 26,
        
        licPeriodicFlows = 27,
        
        licMultiStructure = 28,
        
        licManualRecPreSelect = 29,
        
        licUserField = 30,
        
        licAdvancedSecuritry = 31,
        
        licUserCommentsInReconciliation = 32,
        
        licReportingTool = 33,
        
        licZBAManagment = 34,
        
        licADIMLT = 35,
        
        /// <summary>
        /// These two members reuse the names of the countable entries with different numbers: 36
        /// and 37 here against 0 and 1 in the countable list.
        /// </summary>
        licCompanyNumber = 36,
        
        /// <summary>
        /// Casting cntLicBankAccountNumber, whose value is 1, to this enum gives licCash, not this
        /// member, and casting cntLicCompanyNumber, whose value is 0, gives an unnamed value. A
        /// mapping between the two lists has to go member by member: 1 to 37 and 0 to 36.
        /// </summary>
        licBankAccountNumber = 37,
        
        licCreditLines = 38,
        
        licFX = 39,
        
        licDraftReconciliation = 40,
        
        licFinancialDashboard = 41,
        
        licNetting = 42,
        
        licSpotExchange = 43,
        
        /// <summary>
        /// Keep this member and its value as they stand. Removing it would leave a hole at 44 that
        /// could later be filled with a different meaning while stored or native data still use 44.
        /// </summary>
        licDONOTUSEME_AfterThatCodeLicenseWillbeUsedORwhenTaskNeedSeveralLIcense = 44,
        
        licLiquidityStandAlone = 45,
        
        licBRM = 46,
        
        /// <summary>
        /// Values 47 and 48 have no member here. A cast from an int the component returns may still
        /// produce them, so Enum.IsDefined, not a range check, tells whether a value is named.
        /// </summary>
        licMirs = 49,
    }

    /// <summary>
    /// The module numbers have gaps at 12, 13 and 16, so a loop from 0 to the largest module would
    /// visit unnamed values. Use Enum.GetValues to walk only the declared modules.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E176229C-9914-4A25-B162-EB6EC07F79C2")]
    public enum RALDEVIOModules
    {
        
        /// <summary>
        /// ADI takes 0, so default(RALDEVIOModules) is ADI and not NONE. An unset module field
        /// therefore reads as a real module.
        /// </summary>
        RALDEVIOModule_ADI = 0,
        
        /// <summary>
        /// Values 0 to 11 form a dense run of twelve modules. The enum has no Flags attribute, and
        /// combining members bitwise yields another module's number: RALDEVIOModule_ADMIN |
        /// RALDEVIOModule_BANK gives 1 | 2 = 3, which is RALDEVIOModule_CASH.
        /// </summary>
        RALDEVIOModule_ADMIN = 1,
        
        RALDEVIOModule_BANK = 2,
        
        RALDEVIOModule_CASH = 3,
        
        RALDEVIOModule_COLLECTION = 4,
        
        RALDEVIOModule_MARKET = 5,
        
        RALDEVIOModule_PAYMENT = 6,
        
        RALDEVIOModule_RECONCILIATION = 7,
        
        RALDEVIOModule_SETUP = 8,
        
        RALDEVIOModule_GL = 9,
        
        RALDEVIOModule_REPORTING = 10,
        
        RALDEVIOModule_FX = 11,
        
        /// <summary>
        /// The value 14 follows 11 directly in this list. Do not renumber the members to close the
        /// gap, because the component and any persisted data use the raw ints.
        /// </summary>
        RALDEVIOModule_RECDRAFTS = 14,
        
        /// <summary>
        /// This module is 15, while the license list uses 25 for licLiquidity and 45 for
        /// licLiquidityStandAlone. The two enums are separate numberings, so casting this module
        /// value to a license gives licStatisticsByEntity, which is 15 there.
        /// </summary>
        RALDEVIOModule_LIQUIDIDTY = 15,
        
        /// <summary>
        /// The value 16 has no member, so Enum.IsDefined(typeof(RALDEVIOModules), 16) returns false
        /// even though 15 and 17 are defined.
        /// </summary>
        RALDEVIOModule_NETTING = 17,
        
        /// <summary>
        /// RALDEVIOModule_BRM at 18 is the highest value below RALDEVIOModule_NONE. The sixteen
        /// members from 0 to 18 fill the 19 possible values minus the three gaps, so Enum.GetValues
        /// returns 17 entries once RALDEVIOModule_NONE is counted.
        /// </summary>
        RALDEVIOModule_BRM = 18,
        
        /// <summary>
        /// NONE sits at 1024, far above the other modules, so arrays indexed by module value would
        /// need 1025 slots. Treat it as a separate case rather than as an index.
        /// </summary>
        RALDEVIOModule_NONE = 1024,
    }
}
