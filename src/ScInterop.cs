/*
 * Declares the .NET-side view of a set of COM toolbar objects, plus the records and error codes
 * they share, so managed code can create and call them through COM interop. Each toolbar part
 * comes as a pair: an interface that carries the IID and points at its creatable class, and a
 * class that carries the CLSID. The class's extern methods are forwarded by the runtime to the COM
 * object, matched by dispatch id. Control classes expose a single refresh call, and handler
 * classes expose a common block of five calls followed by the toolbar's own click calls. The
 * structs fix a sequential, 4-byte-packed layout with BSTR strings so they cross the boundary
 * intact.
 */
namespace ScInterop {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Because of ComImport and CoClass, writing new on this interface creates the class below
  /// through COM and returns a reference typed as this interface. Casting an existing COM object to
  /// it performs a QueryInterface for this GUID, which throws InvalidCastException if the object
  /// does not support it. Its members come only from the inherited underscore interface.
  /// </summary>
  [ComImport()]
  [CoClass(typeof(Bar02TbrZoom01Control01IIClass))]
  [Guid("A68161F0-B8AA-46D9-8C31-1C414CFD1CD7")]
  public interface Bar02TbrZoom01Control01II : _Bar02TbrZoom01Control01II {
  }

  /// <summary>
  /// The GUID is the CLSID used to create the COM object, and FCanCreate marks the type as
  /// creatable. With ClassInterfaceType.None no class interface is described, so members are
  /// reached through the implemented interfaces. ViewControlRefresh has no managed body: the
  /// runtime forwards the call, and the VARIANT it returns comes back as an object, with an empty
  /// VARIANT arriving as null.
  /// </summary>
  [ComImport()]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("D0365709-CA49-4C99-A7A4-739A2978D41B")]
  public class Bar02TbrZoom01Control01IIClass : _Bar02TbrZoom01Control01II, Bar02TbrZoom01Control01II {
    
    // Method Bar02TbrZoom01Control01II.ViewControlRefresh
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ViewControlRefresh();
  }

  /// <summary>
  /// Same creation pattern as the zoom control interface: new on it builds the handler class below,
  /// and a cast queries for this GUID.
  /// </summary>
  [ComImport()]
  [CoClass(typeof(Bar02TbrZoom01Handler01IIClass))]
  [Guid("C3ACD3B5-A118-4FDB-A4F7-845B4102E753")]
  public interface Bar02TbrZoom01Handler01II : _Bar02TbrZoom01Handler01II {
  }

  /// <summary>
  /// Dispatch ids follow declaration order, one per method, from 1610809344 up to 1610809351 for
  /// ZoomPlusClickHandler. They must match the ids the COM object publishes, so reordering,
  /// inserting or removing a method without keeping each id would route calls to the wrong member.
  /// The first five methods and their ids are identical in every handler class here; only the zoom
  /// calls from 1610809349 on are specific. FunctionByIdBeg and FunctionByIdEnd pass their int by
  /// value, as input only.
  /// </summary>
  [ComImport()]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("6C6BC8AB-368D-404A-A824-8DE7B588583F")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class Bar02TbrZoom01Handler01IIClass : _Bar02TbrZoom01Handler01II, Bar02TbrZoom01Handler01II {
    
    // Method Bar02TbrZoom01Handler01II.FunctionByIdBeg
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FunctionByIdBeg([In()] int FunctionId);
    
    // Method Bar02TbrZoom01Handler01II.FunctionByIdEnd
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FunctionByIdEnd([In()] int FunctionId);
    
    // Method Bar02TbrZoom01Handler01II.ToolbarDummy01ClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarDummy01ClickHandler();
    
    // Method Bar02TbrZoom01Handler01II.ToolbarShowSwitchClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarShowSwitchClickHandler();
    
    // Method Bar02TbrZoom01Handler01II.ToolbarFloatSwitchClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarFloatSwitchClickHandler();
    
    // Method Bar02TbrZoom01Handler01II.ZoomApplyClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ZoomApplyClickHandler();
    
    // Method Bar02TbrZoom01Handler01II.ZoomMinusClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ZoomMinusClickHandler();
    
    // Method Bar02TbrZoom01Handler01II.ZoomPlusClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ZoomPlusClickHandler();
  }

  /// <summary>
  /// Creation and casting follow the same rule as the other handler interfaces, here resolving to
  /// the find handler class.
  /// </summary>
  [ComImport()]
  [CoClass(typeof(Bar02TbrFind01Handler01IIClass))]
  [Guid("BAE9C28A-0331-4955-A02A-D492FDCE4ED1")]
  public interface Bar02TbrFind01Handler01II : _Bar02TbrFind01Handler01II {
  }

  /// <summary>
  /// Holds the shared five-method block at ids 1610809344 to 1610809348, then six find and replace
  /// calls at 1610809349 through 1610809354. Each call is forwarded unchanged. The returned object
  /// is whatever VARIANT the COM method yields, and a caller that has no use for it can discard it.
  /// </summary>
  [ComImport()]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("3C29F636-24BD-4A5B-882B-3A4F80BDADD3")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class Bar02TbrFind01Handler01IIClass : _Bar02TbrFind01Handler01II, Bar02TbrFind01Handler01II {
    
    // Method Bar02TbrFind01Handler01II.FunctionByIdBeg
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FunctionByIdBeg([In()] int FunctionId);
    
    // Method Bar02TbrFind01Handler01II.FunctionByIdEnd
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FunctionByIdEnd([In()] int FunctionId);
    
    // Method Bar02TbrFind01Handler01II.ToolbarDummy01ClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarDummy01ClickHandler();
    
    // Method Bar02TbrFind01Handler01II.ToolbarShowSwitchClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarShowSwitchClickHandler();
    
    // Method Bar02TbrFind01Handler01II.ToolbarFloatSwitchClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarFloatSwitchClickHandler();
    
    // Method Bar02TbrFind01Handler01II.FindPreviousClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FindPreviousClickHandler();
    
    // Method Bar02TbrFind01Handler01II.FindNextClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FindNextClickHandler();
    
    // Method Bar02TbrFind01Handler01II.FindAllClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FindAllClickHandler();
    
    // Method Bar02TbrFind01Handler01II.ReplacePreviousClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ReplacePreviousClickHandler();
    
    // Method Bar02TbrFind01Handler01II.ReplaceNextClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ReplaceNextClickHandler();
    
    // Method Bar02TbrFind01Handler01II.ReplaceAllClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ReplaceAllClickHandler();
  }

  /// <summary>
  /// Interface for the find control: new creates the class below, and its members come only from
  /// the inherited underscore interface.
  /// </summary>
  [ComImport()]
  [CoClass(typeof(Bar02TbrFind01Control01IIClass))]
  [Guid("FECBFB04-FADA-4068-881A-98076E748D7A")]
  public interface Bar02TbrFind01Control01II : _Bar02TbrFind01Control01II {
  }

  /// <summary>
  /// Declares just ViewControlRefresh at id 1610809344, the same id and shape as every control
  /// class here. Each id is scoped to its own interface, so several classes sharing the number do
  /// not clash.
  /// </summary>
  [ComImport()]
  [Guid("D4534C02-9D0E-4E2A-9C0B-EF7C1D80F8AA")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class Bar02TbrFind01Control01IIClass : _Bar02TbrFind01Control01II, Bar02TbrFind01Control01II {
    
    // Method Bar02TbrFind01Control01II.ViewControlRefresh
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ViewControlRefresh();
  }

  /// <summary>
  /// Same pattern for the Olap control: new yields the class below, and a cast queries for this
  /// GUID.
  /// </summary>
  [ComImport()]
  [CoClass(typeof(Bar02TbrOlap01Control01IIClass))]
  [Guid("F8B4E58C-4521-459C-820B-69A2ED383E21")]
  public interface Bar02TbrOlap01Control01II : _Bar02TbrOlap01Control01II {
  }

  /// <summary>
  /// The single refresh call is forwarded to the COM object. The order of the attributes above
  /// differs between classes here, but it has no effect, since attribute order carries no meaning.
  /// </summary>
  [ComImport()]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("544FD477-6F54-4312-90E5-1D4084636BF5")]
  public class Bar02TbrOlap01Control01IIClass : _Bar02TbrOlap01Control01II, Bar02TbrOlap01Control01II {
    
    // Method Bar02TbrOlap01Control01II.ViewControlRefresh
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ViewControlRefresh();
  }

  /// <summary>
  /// Interface for the Olap handler; creation and casting work as for the other handler interfaces.
  /// </summary>
  [ComImport()]
  [CoClass(typeof(Bar02TbrOlap01Handler01IIClass))]
  [Guid("37708ECC-6FAC-4C16-86D4-57FE38054F1A")]
  public interface Bar02TbrOlap01Handler01II : _Bar02TbrOlap01Handler01II {
  }

  /// <summary>
  /// The largest handler: the shared block at 1610809344 to 1610809348 is followed by seven layout
  /// calls at 1610809349 through 1610809355, for twelve ids in all. The click calls take no
  /// arguments, so nothing is marshalled on the way in; only the VARIANT result comes back.
  /// </summary>
  [ComImport()]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("1516F8DE-E6A5-4048-8EE5-388CB8753494")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class Bar02TbrOlap01Handler01IIClass : _Bar02TbrOlap01Handler01II, Bar02TbrOlap01Handler01II {
    
    // Method Bar02TbrOlap01Handler01II.FunctionByIdBeg
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FunctionByIdBeg([In()] int FunctionId);
    
    // Method Bar02TbrOlap01Handler01II.FunctionByIdEnd
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FunctionByIdEnd([In()] int FunctionId);
    
    // Method Bar02TbrOlap01Handler01II.ToolbarDummy01ClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarDummy01ClickHandler();
    
    // Method Bar02TbrOlap01Handler01II.ToolbarShowSwitchClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarShowSwitchClickHandler();
    
    // Method Bar02TbrOlap01Handler01II.ToolbarFloatSwitchClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarFloatSwitchClickHandler();
    
    // Method Bar02TbrOlap01Handler01II.LayoutApplyClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object LayoutApplyClickHandler();
    
    // Method Bar02TbrOlap01Handler01II.LayoutAddClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object LayoutAddClickHandler();
    
    // Method Bar02TbrOlap01Handler01II.LayoutDeleteClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object LayoutDeleteClickHandler();
    
    // Method Bar02TbrOlap01Handler01II.LayoutModifyClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object LayoutModifyClickHandler();
    
    // Method Bar02TbrOlap01Handler01II.LayoutSaveClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object LayoutSaveClickHandler();
    
    // Method Bar02TbrOlap01Handler01II.LayoutMeasureClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object LayoutMeasureClickHandler();
    
    // Method Bar02TbrOlap01Handler01II.LayoutFactClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object LayoutFactClickHandler();
  }

  /// <summary>
  /// Fields are laid out in declaration order and aligned to at most 4 bytes, so their order and
  /// types must match the native record. In a 32-bit process, the four ints sit at offsets 0, 4, 8
  /// and 12, pairValueCaption at 16 and description at 20, for 24 bytes in all. In 64-bit, each
  /// BSTR pointer takes 8 bytes, giving offsets 16 and 24 and a size of 32. The GUID identifies the
  /// record type to COM.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 4)]
  [Guid("C0F73A3B-3ED3-4069-A310-72AF5A4A141A")]
  public struct BasicEquivalent {
    
    /// <summary>
    /// A plain 32-bit integer copied as is; the managed side checks no range.
    /// </summary>
    public int equivalentID;
    
    public int valueType;
    
    public int functionalType;
    
    public int functionalTypePair;
    
    /// <summary>
    /// Marshalled as a BSTR, with a null string travelling as a null BSTR pointer.
    /// </summary>
    [MarshalAs(UnmanagedType.BStr)]
    public string pairValueCaption;
    
    [MarshalAs(UnmanagedType.BStr)]
    public string description;
  }

  /// <summary>
  /// Same sequential, 4-byte-packed rule. isCustomizable is 2 bytes wide and is followed by 2 bytes
  /// of padding so that title starts on a 4-byte boundary. In a 32-bit process, ID is at 0,
  /// defaultValue at 4, isCustomizable at 8 and title at 12. In 64-bit, the same fields are at 0,
  /// 4, 12 and 16.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 4)]
  [Guid("4A4E5A4D-F450-4532-AE4A-80F33C795583")]
  public struct BasicProperty {
    
    public int ID;
    
    [MarshalAs(UnmanagedType.BStr)]
    public string defaultValue;
    
    /// <summary>
    /// A 16-bit integer rather than a bool, so it is copied as two bytes with no value conversion.
    /// </summary>
    public short isCustomizable;
    
    [MarshalAs(UnmanagedType.BStr)]
    public string title;
    
    [MarshalAs(UnmanagedType.BStr)]
    public string description;
    
    /// <summary>
    /// Unlike the string fields, it carries no MarshalAs attribute, so it uses the default
    /// marshalling for a System.Array field. Adding an attribute here would change what native code
    /// receives.
    /// </summary>
    public System.Array possibleValues;
  }

  /// <summary>
  /// Each member has an explicit number, so adding or reordering members does not shift the
  /// existing codes. Code that matches on these codes compares the exact values.
  /// </summary>
  [Guid("1FEA1439-8AA6-4958-B461-FF199BC92A4B")]
  public enum BusinessObjectsErrorCodes {
    
    /// <summary>
    /// 8750 is the first of three consecutive codes; the other two are 8751 and 8752.
    /// </summary>
    cStrErrBusinessObjectsWrongType = 8750,
    
    cStrErrBusinessObjectsWrongAction = 8751,
    
    cStrErrBusinessObjectsNoObject = 8752,
  }

  /// <summary>
  /// Sequential and 4-byte packed like the other records. In a 32-bit process: code 0, type 4,
  /// functionalType 8, description 12, maxLen 16, defaultParsingRule 20, then the four shorts
  /// isMandatory through isHidden back to back at 24, 26, 28 and 30 with no padding. After them
  /// come dbFieldName at 32 and lineNumber at 36.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 4)]
  [Guid("3F7428A2-8E6A-467F-8898-EC7FF1C7A66C")]
  public struct BasicFieldIop {
    
    /// <summary>
    /// A BSTR, as are the other string fields of this record.
    /// </summary>
    [MarshalAs(UnmanagedType.BStr)]
    public string code;
    
    public int type;
    
    public int functionalType;
    
    [MarshalAs(UnmanagedType.BStr)]
    public string description;
    
    public int maxLen;
    
    [MarshalAs(UnmanagedType.BStr)]
    public string defaultParsingRule;
    
    /// <summary>
    /// Each of the four consecutive shorts is 2 bytes wide. Changing one to int would move every
    /// later field by 2 bytes.
    /// </summary>
    public short isMandatory;
    
    public short isUDF;
    
    public short isCustomizable;
    
    public short isHidden;
    
    [MarshalAs(UnmanagedType.BStr)]
    public string dbFieldName;
    
    public int lineNumber;
    
    /// <summary>
    /// In a 32-bit process, varLength sits at offset 40 and is followed by 2 bytes of padding. So
    /// terminator begins at 44, positionBase at 48, and the record is 52 bytes.
    /// </summary>
    public short varLength;
    
    [MarshalAs(UnmanagedType.BStr)]
    public string terminator;
    
    [MarshalAs(UnmanagedType.BStr)]
    public string positionBase;
  }

  /// <summary>
  /// Sequential and 4-byte packed. In a 32-bit process, ruleID, description and parsingRule occupy
  /// offsets 0, 4 and 8, and isSingle is at 12.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 4)]
  [Guid("4C910D2F-10B0-46FF-9DAB-F405488407A5")]
  public struct BasicRule {
    
    [MarshalAs(UnmanagedType.BStr)]
    public string ruleID;
    
    [MarshalAs(UnmanagedType.BStr)]
    public string description;
    
    [MarshalAs(UnmanagedType.BStr)]
    public string parsingRule;
    
    /// <summary>
    /// Two bytes of padding follow this short, so ruleType starts at offset 16 in a 32-bit process,
    /// with ruleCaption at 20 and contextCaption at 24.
    /// </summary>
    public short isSingle;
    
    public int ruleType;
    
    [MarshalAs(UnmanagedType.BStr)]
    public string ruleCaption;
    
    [MarshalAs(UnmanagedType.BStr)]
    public string contextCaption;
    
    /// <summary>
    /// This trailing short sits at 28 and is padded out to 4 bytes, which makes the whole record 32
    /// bytes in a 32-bit process.
    /// </summary>
    public short hideContent;
  }

  /// <summary>
  /// Interface for the page handler; new creates the class below, and a cast queries for this GUID.
  /// </summary>
  [ComImport()]
  [CoClass(typeof(Bar02TbrPage01Handler01IIClass))]
  [Guid("79D0F4A0-5950-43C2-A07F-D8658E559358")]
  public interface Bar02TbrPage01Handler01II : _Bar02TbrPage01Handler01II {
  }

  /// <summary>
  /// Holds the shared five-method block, then five page navigation calls at 1610809349 through
  /// 1610809353. Keeping each method's DispId is what ties it to the right COM member, not its name
  /// or position.
  /// </summary>
  [ComImport()]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("EAD07EE3-A62A-48C5-B784-DECEF5DF7C85")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class Bar02TbrPage01Handler01IIClass : _Bar02TbrPage01Handler01II, Bar02TbrPage01Handler01II {
    
    // Method Bar02TbrPage01Handler01II.FunctionByIdBeg
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FunctionByIdBeg([In()] int FunctionId);
    
    // Method Bar02TbrPage01Handler01II.FunctionByIdEnd
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FunctionByIdEnd([In()] int FunctionId);
    
    // Method Bar02TbrPage01Handler01II.ToolbarDummy01ClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarDummy01ClickHandler();
    
    // Method Bar02TbrPage01Handler01II.ToolbarShowSwitchClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarShowSwitchClickHandler();
    
    // Method Bar02TbrPage01Handler01II.ToolbarFloatSwitchClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarFloatSwitchClickHandler();
    
    // Method Bar02TbrPage01Handler01II.PageApplyClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object PageApplyClickHandler();
    
    // Method Bar02TbrPage01Handler01II.PagePreviousClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object PagePreviousClickHandler();
    
    // Method Bar02TbrPage01Handler01II.PageNextClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object PageNextClickHandler();
    
    // Method Bar02TbrPage01Handler01II.PageFirstClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object PageFirstClickHandler();
    
    // Method Bar02TbrPage01Handler01II.PageLastClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object PageLastClickHandler();
  }

  /// <summary>
  /// Interface for the page control; creation and casting work as for the other control interfaces.
  /// </summary>
  [ComImport()]
  [CoClass(typeof(Bar02TbrPage01Control01IIClass))]
  [Guid("DE60ED58-5C03-4D42-9F0C-ED8ED7A71BCB")]
  public interface Bar02TbrPage01Control01II : _Bar02TbrPage01Control01II {
  }

  /// <summary>
  /// Exposes only ViewControlRefresh at 1610809344, forwarded to the COM object, with its VARIANT
  /// result returned as an object.
  /// </summary>
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("CB7887D3-7559-498D-86BB-67CC4A5FABA6")]
  public class Bar02TbrPage01Control01IIClass : _Bar02TbrPage01Control01II, Bar02TbrPage01Control01II {
    
    // Method Bar02TbrPage01Control01II.ViewControlRefresh
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ViewControlRefresh();
  }

  /// <summary>
  /// Interface for the search handler; new yields the class below.
  /// </summary>
  [ComImport()]
  [CoClass(typeof(Bar02TbrSearch01Handler01IIClass))]
  [Guid("DFC3DBF2-81C1-4ADA-A6D3-60B2D7806E06")]
  public interface Bar02TbrSearch01Handler01II : _Bar02TbrSearch01Handler01II {
  }

  /// <summary>
  /// Holds the shared block at 1610809344 to 1610809348, followed by two search calls at 1610809349
  /// and 1610809350.
  /// </summary>
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("68E3FCDB-3FDC-4A18-B6AD-B475E40B3419")]
  public class Bar02TbrSearch01Handler01IIClass : _Bar02TbrSearch01Handler01II, Bar02TbrSearch01Handler01II {
    
    // Method Bar02TbrSearch01Handler01II.FunctionByIdBeg
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FunctionByIdBeg([In()] int FunctionId);
    
    // Method Bar02TbrSearch01Handler01II.FunctionByIdEnd
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FunctionByIdEnd([In()] int FunctionId);
    
    // Method Bar02TbrSearch01Handler01II.ToolbarDummy01ClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarDummy01ClickHandler();
    
    // Method Bar02TbrSearch01Handler01II.ToolbarShowSwitchClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarShowSwitchClickHandler();
    
    // Method Bar02TbrSearch01Handler01II.ToolbarFloatSwitchClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarFloatSwitchClickHandler();
    
    // Method Bar02TbrSearch01Handler01II.SearchAddClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object SearchAddClickHandler();
    
    // Method Bar02TbrSearch01Handler01II.SearchSwitchClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object SearchSwitchClickHandler();
  }

  /// <summary>
  /// Interface for the search control, following the same CoClass pairing as the other controls.
  /// </summary>
  [ComImport()]
  [CoClass(typeof(Bar02TbrSearch01Control01IIClass))]
  [Guid("DEFE686D-CE97-4C38-9807-345D119D2B3F")]
  public interface Bar02TbrSearch01Control01II : _Bar02TbrSearch01Control01II {
  }

  /// <summary>
  /// Exposes one forwarded refresh call at 1610809344.
  /// </summary>
  [ComImport()]
  [Guid("87F23CB2-DF9A-4C07-AA77-EF010CE6C809")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class Bar02TbrSearch01Control01IIClass : _Bar02TbrSearch01Control01II, Bar02TbrSearch01Control01II {
    
    // Method Bar02TbrSearch01Control01II.ViewControlRefresh
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ViewControlRefresh();
  }

  /// <summary>
  /// Interface for the message control; new creates the class below through COM.
  /// </summary>
  [ComImport()]
  [CoClass(typeof(Bar02TbrMessage01Control01IIClass))]
  [Guid("99C2998B-EF70-4437-AD08-C7459A5F480A")]
  public interface Bar02TbrMessage01Control01II : _Bar02TbrMessage01Control01II {
  }

  /// <summary>
  /// Exposes one forwarded refresh call at 1610809344, the same id as in every control class here.
  /// </summary>
  [ComImport()]
  [Guid("A6E89BE9-9403-4DDF-87AA-CBFB145ED936")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class Bar02TbrMessage01Control01IIClass : _Bar02TbrMessage01Control01II, Bar02TbrMessage01Control01II {
    
    // Method Bar02TbrMessage01Control01II.ViewControlRefresh
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ViewControlRefresh();
  }

  /// <summary>
  /// Interface for the message handler; creation and casting work as for the other handler
  /// interfaces.
  /// </summary>
  [ComImport()]
  [CoClass(typeof(Bar02TbrMessage01Handler01IIClass))]
  [Guid("9D8E600B-4760-4E75-A4BA-9A8C4508AA26")]
  public interface Bar02TbrMessage01Handler01II : _Bar02TbrMessage01Handler01II {
  }

  /// <summary>
  /// Declares only the shared five-method block at 1610809344 through 1610809348, with no
  /// toolbar-specific calls. It is the smallest method set among the handler classes here.
  /// </summary>
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("59DCE32A-7AFB-4691-ACF9-C1FA66290599")]
  [ClassInterface(ClassInterfaceType.None)]
  public class Bar02TbrMessage01Handler01IIClass : _Bar02TbrMessage01Handler01II, Bar02TbrMessage01Handler01II {
    
    // Method Bar02TbrMessage01Handler01II.FunctionByIdBeg
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FunctionByIdBeg([In()] int FunctionId);
    
    // Method Bar02TbrMessage01Handler01II.FunctionByIdEnd
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object FunctionByIdEnd([In()] int FunctionId);
    
    // Method Bar02TbrMessage01Handler01II.ToolbarDummy01ClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarDummy01ClickHandler();
    
    // Method Bar02TbrMessage01Handler01II.ToolbarShowSwitchClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarShowSwitchClickHandler();
    
    // Method Bar02TbrMessage01Handler01II.ToolbarFloatSwitchClickHandler
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ToolbarFloatSwitchClickHandler();
  }
}
