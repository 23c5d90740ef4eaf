/*
 * Declares .NET COM interop types for an ActiveX control library: dispatch interfaces, creatable
 * classes and int-backed enums for progress bars, push and radio buttons, a resizer, scroll bars,
 * sliders, tab controls, tab pages, task dialogs and a settings-exchange object. Each visible type
 * follows one pattern: a dispatch interface (prefixed _D or I) carries the DispIds, a second
 * interface reuses that same IID and adds a CoClass link so C# `new` can create it, and a
 * ComImport class declares extern members that the runtime forwards to the COM object. Every call
 * goes through IDispatch::Invoke by DispId, so the DispIds on an interface and its class must stay
 * equal. Settings persistence starts at SuiteControlsGlobalSettingsClass.CreatePropExchange, whose
 * PropExchange is bound to XML, registry or binary storage and then read or written section by
 * section. Tab items are not constructed directly; they come back from TabControl's InsertItem,
 * Item and HitTest.
 */
namespace XtremeSuiteControls {
    /// <summary>
    /// Dispatch interface for the global settings object. With InterfaceIsIDispatch, calls are
    /// late-bound through IDispatch::Invoke using each DispId, not a vtable slot. Member order here
    /// therefore has no binary meaning, but every DispId must agree with the server's type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("6EBA667B-78E7-43C6-86D8-86AEAE0A8DB8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISuiteControlsGlobalSettings {
        /// <summary>
        /// Hands back a PropExchange as a COM interface pointer. PropExchange has no CoClass and
        /// cannot be created with new, so this call is the way the code here obtains one. DispId
        /// 107 is repeated on SuiteControlsGlobalSettingsClass and both must match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(107)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropExchange CreatePropExchange();
    }
    
    /// <summary>
    /// Dispatch interface for a single tab entry. TabControlItem reuses this exact IID and adds a
    /// CoClass link, and the TabControl methods return items through that wrapper type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("979ECCA1-C8CA-4208-8745-AED60596640F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITabControlItem {
        /// <summary>
        /// The integer position is passed by value with no range check on this side. An unsuitable
        /// Index is only detected, if at all, by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        void Move(int Index);
        
        /// <summary>
        /// Returns the four edges as separate out ints in the order Left, Top, Right, Bottom, not
        /// as a struct. C# does not require these variables to be initialized first, and they are
        /// definitely assigned after a normal return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        void GetRect(out int Left, out int Top, out int Right, out int Bottom);
        
        /// <summary>
        /// Takes no arguments and returns void. It acts on the item it is called on, and the caller
        /// gets no result to test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        void EnsureVisible();
    }
    
    /// <summary>
    /// Dispatch interface with a single write method. No getter is declared, so margins can be set
    /// but not read back through this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("9B5A1316-97E2-45F4-B6D1-3932391E53A2")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITabManagerMargin {
        /// <summary>
        /// Edges go in by value in the same Left, Top, Right, Bottom order that GetRect returns
        /// them. All four are int, so swapped arguments still compile without a warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void SetRect(int Left, int Top, int Right, int Bottom);
    }
    
    /// <summary>
    /// Dispatch interface for tab painting options. TabPaintManager shares its IID and links it to
    /// TabPaintManagerClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("2A656E11-5BB5-49FA-90B7-CACAF18C2228")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITabPaintManager {
        /// <summary>
        /// Takes an XTPTabColorStyle and returns the server's bool. That enum names only
        /// xtpTabColorDefault (0), but C# lets any int be cast to it and passed here unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        bool IsColorSupported(XTPTabColorStyle Color);
        
        /// <summary>
        /// Width and height are passed as two separate ints by value, not as a size structure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        void SetIconSize(int cx, int cy);
    }
    
    /// <summary>
    /// Has the same IID as _DProgressBar, so casting a COM object to either resolves to the same
    /// COM interface. Because of CoClass, `new ProgressBar()` in C# compiles into creating
    /// ProgressBarClass and returning it typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("CB37A9CE-6D1E-403F-8608-6239FDA015AE")]
    [System.Runtime.InteropServices.CoClass(typeof(ProgressBarClass))]
    public interface ProgressBar : _DProgressBar, _DProgressBarEvents_Event {
    }
    
    /// <summary>
    /// Creatable control class whose Guid is the CLSID activated by `new ProgressBarClass()`.
    /// FLicensed marks the class as licensed in the type library. ClassInterface None means no
    /// extra class interface is generated, so callers reach members through the implemented
    /// interfaces. ComSourceInterfaces names the outgoing event interface in the null-separated,
    /// double-null-terminated list format that attribute uses.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMember("Value")]
    [System.Runtime.InteropServices.ComSourceInterfaces("XtremeSuiteControls._DProgressBarEvents\0\0")]
    [System.Runtime.InteropServices.Guid("39E2F276-655E-4CF1-BC68-8C25810FAF64")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ProgressBarClass : _DProgressBar, ProgressBar, _DProgressBarEvents_Event {
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, which controls use to show their about
        /// dialog. Every AboutBox in this namespace uses it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// DispId 11 must equal the RefreshBar DispId on _DProgressBar, because a call through
        /// either the class or the interface is dispatched by that number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void RefreshBar();
    }
    
    /// <summary>
    /// The int backing means values cross the COM boundary as 32-bit integers. The zero member,
    /// horizontal, is also what default(ProgressBarOrientation) produces, so an unset field means
    /// horizontal.
    /// </summary>
    [System.Runtime.InteropServices.Guid("89376838-4700-44D7-844A-8E77479A2FF0")]
    public enum ProgressBarOrientation : int {
        xtpProgressBarHorizontal = 0,
        xtpProgressBarVertical = 1,
    }
    
    /// <summary>
    /// Three scrolling modes numbered 0 to 2. A cast such as (ProgressBarScrolling)3 compiles and
    /// is not rejected by this declaration.
    /// </summary>
    [System.Runtime.InteropServices.Guid("34223238-4700-44D7-844A-8E77479A2FF0")]
    public enum ProgressBarScrolling : int {
        xtpProgressBarStandard = 0,
        xtpProgressBarSmooth = 1,
        xtpProgressBarMarquee = 2,
    }
    
    /// <summary>
    /// Settings reader and writer whose direction and storage are chosen when it is bound, through
    /// CreateAsXML, CreateAsRegistry or CreateAsBinaryFile. DefaultMember names Value, which sits
    /// at DispId 0, the standard DISPID_VALUE. Late-bound clients that use the object itself as a
    /// value therefore read or write that property.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("A56F6C0F-BCC7-48A0-B69E-6DD726B9B309")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("Value")]
    public interface PropExchange {
        /// <summary>
        /// Typed object, so the value travels as a VARIANT and any automation-compatible type fits.
        /// Getter and setter share DispId 0 and are told apart by the property-get and property-put
        /// flags of IDispatch::Invoke.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        System.Object Value {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            set;
        }
        
        /// <summary>
        /// Read-write string at DispId 11. Unlike Value, it is typed string, so only text can be
        /// stored.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        string Encoding {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            set;
        }
        
        /// <summary>
        /// Binds the exchange to XML storage for the named Section. The Loading argument sets the
        /// direction; the Loading property further down has only a getter, so these Create methods
        /// are the only way shown to choose it. Returns the server's bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        bool CreateAsXML(bool Loading, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section);
        
        /// <summary>
        /// Same shape as CreateAsXML: a direction flag plus a Section string marshaled as BSTR,
        /// with a bool result. The two differ only in DispId, 2 here and 1 there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        bool CreateAsRegistry(bool Loading, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section);
        
        /// <summary>
        /// Unlike the XML and registry variants, the second argument is a Path, not a Section. The
        /// direction flag and the bool result follow the same pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        bool CreateAsBinaryFile(bool Loading, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Path goes across as a BSTR and the result comes back as a bool, so the outcome can be
        /// tested directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        bool LoadFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Returns void, so unlike LoadFromFile there is no bool to test after saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void SaveToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Returns another PropExchange for a named section. Because the result has this same
        /// interface, it supports the same Exchange calls and can be nested again by calling
        /// GetSection on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropExchange GetSection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section);
        
        /// <summary>
        /// Value is a BSTR passed by reference, so the server can read the current string and
        /// replace it. C# requires the variable passed with ref to be definitely assigned before
        /// the call. PropName and DefaultValue are passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void ExchangeString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DefaultValue);
        
        /// <summary>
        /// Integer counterpart of ExchangeString. Value is an int by reference that the callee may
        /// overwrite, and DefaultValue is an int by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void ExchangeInt([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropName, ref int Value, int DefaultValue);
        
        /// <summary>
        /// Read-only flag exposing the direction chosen at bind time. Code that uses one routine
        /// for both load and save can branch on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        bool Loading {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            get;
        }
        
        /// <summary>
        /// Read-only bool at DispId 13. There is no setter, so only the server changes it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        bool Valid {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(13)]
            get;
        }
        
        /// <summary>
        /// No parameters and no result. It acts on the section this exchange object represents,
        /// such as one returned by GetSection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        void EmptySection();
    }
    
    /// <summary>
    /// Shares the IID of _DPushButton. The CoClass link lets `new PushButton()` create
    /// PushButtonClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C8E69442-04D2-40D5-9804-5B0597F9A629")]
    [System.Runtime.InteropServices.CoClass(typeof(PushButtonClass))]
    public interface PushButton : _DPushButton, _DPushButtonEvents_Event {
    }
    
    /// <summary>
    /// Licensed, creatable control class. Its only declared member is AboutBox, which is all that
    /// _DPushButton defines.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ComSourceInterfaces("XtremeSuiteControls._DPushButtonEvents\0\0")]
    [System.Runtime.InteropServices.Guid("8E83839D-722C-425D-ADD3-ABF1C1F51B0A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Value")]
    public class PushButtonClass : _DPushButton, PushButton, _DPushButtonEvents_Event {
        /// <summary>
        /// The standard about-box DispId, -552, identical to the one on _DPushButton.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Four styles numbered 0 to 3. default(PushButtonStyle) is xtpButtonNormal, so an unset value
    /// means the plain style.
    /// </summary>
    [System.Runtime.InteropServices.Guid("33421344-A6AC-46F6-A791-69522EC9F482")]
    public enum PushButtonStyle : int {
        xtpButtonNormal = 0,
        xtpButtonDropDown = 1,
        xtpButtonDropDownRight = 2,
        xtpButtonSplitDropDown = 3,
    }
    
    /// <summary>
    /// Reuses _DRadioButton's IID and adds a CoClass link to RadioButtonClass, so C# can write `new
    /// RadioButton()`.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("807212F3-A277-47DA-8E39-CD5434D3CB93")]
    [System.Runtime.InteropServices.CoClass(typeof(RadioButtonClass))]
    public interface RadioButton : _DRadioButton, _DRadioButtonEvents_Event {
    }
    
    /// <summary>
    /// The attribute order differs from the other control classes, but attribute order has no
    /// effect. The Guid given last is still this class's CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ComSourceInterfaces("XtremeSuiteControls._DRadioButtonEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Value")]
    [System.Runtime.InteropServices.Guid("7D0B2D5E-3B79-4A58-9314-6C0C470BC7CA")]
    public class RadioButtonClass : _DRadioButton, RadioButton, _DRadioButtonEvents_Event {
        /// <summary>
        /// DispId -552 must stay identical to AboutBox on _DRadioButton.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Wrapper with _DResizer's IID. Its CoClass link points to ResizerClass, whose AddControl is
    /// the member that does the work.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("1691F9FA-49C7-4AFB-94F2-3CEDC20F250B")]
    [System.Runtime.InteropServices.CoClass(typeof(ResizerClass))]
    public interface Resizer : _DResizer, _DResizerEvents_Event {
    }
    
    /// <summary>
    /// Five border styles numbered 0 to 4. xtpBorderNone is the zero value and thus the default for
    /// an unset field.
    /// </summary>
    [System.Runtime.InteropServices.Guid("333FC7D4-A6AC-46F6-A791-69522EC9F482")]
    public enum ResizerBorderStyle : int {
        xtpBorderNone = 0,
        xtpBorderFlat = 1,
        xtpBorderStaticEdge = 2,
        xtpBorderClientEdge = 3,
        xtpBorderFrame = 4,
    }
    
    /// <summary>
    /// Licensed, creatable control class. It implements _DResizer's two members with the same
    /// DispIds, 16 and -552.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4419A1F0-6AC1-4142-AA59-7650D74DD97B")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("XtremeSuiteControls._DResizerEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class ResizerClass : _DResizer, Resizer, _DResizerEvents_Event {
        /// <summary>
        /// Identifies the managed control by a Name string rather than an object or handle. It
        /// gives position plus size (x, y, Width, Height) rather than the four edges that SetRect
        /// and GetRect use, so values from those methods must be converted before they are passed
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern void AddControl([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int x, int y, int Width, int Height);
        
        /// <summary>
        /// The standard about-box DispId, -552, the same as on _DResizer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Dispatch interface with no CoClass attribute, so C# cannot create it with new. It pairs a
    /// load call with two read-only name properties and a color lookup.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("9BCA0CBE-DE43-4B56-BCEB-E14B825CF245")]
    public interface ResourceImages {
        /// <summary>
        /// Takes two file names as BSTRs and reports the server's result as a bool. The two names
        /// are later readable through DllFileName and IniFileName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        bool LoadFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DllFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IniFileName);
        
        /// <summary>
        /// Getter only. There is no setter, so the name can change only through LoadFromFile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string DllFileName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter only, like DllFileName. The value is returned as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string IniFileName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns an OLE_COLOR, marshaled as a 32-bit uint. OLE_COLOR keeps red in the low byte,
        /// so 0x000000FF is pure red. System.Drawing.ColorTranslator.FromOle takes an int, so the
        /// result must be cast first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetColor([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyName);
    }
    
    /// <summary>
    /// Same IID as _DScrollBar, with a CoClass link to ScrollBarClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("89A8B84D-F8F7-452A-A8C3-601350C43E32")]
    [System.Runtime.InteropServices.CoClass(typeof(ScrollBarClass))]
    public interface ScrollBar : _DScrollBar, _DScrollBarEvents_Event {
    }
    
    /// <summary>
    /// Licensed, creatable control class. Its DefaultMember attribute names "_Value", which is what
    /// late-bound clients resolve as the default member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Reflection.DefaultMember("_Value")]
    [System.Runtime.InteropServices.ComSourceInterfaces("XtremeSuiteControls._DScrollBarEvents\0\0")]
    [System.Runtime.InteropServices.Guid("90C0AD1D-A2D9-4EB3-8408-83151E384C83")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ScrollBarClass : _DScrollBar, ScrollBar, _DScrollBarEvents_Event {
        /// <summary>
        /// DispId -552, the same about-box id used by every other control here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Horizontal is 0 and vertical is 1. The numbering matches ProgressBarOrientation and
    /// SliderOrientation, but the enums are distinct types and need a cast to convert between them.
    /// </summary>
    [System.Runtime.InteropServices.Guid("45452838-4700-44D7-844A-8E77479A2FF0")]
    public enum ScrollBarOrientation : int {
        xtpScrollBarHorizontal = 0,
        xtpScrollBarVertical = 1,
    }
    
    /// <summary>
    /// Shares _DSlider's IID. Because of CoClass, `new Slider()` creates SliderClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("5FCF276D-832F-4540-99CC-39CEB4C6A642")]
    [System.Runtime.InteropServices.CoClass(typeof(SliderClass))]
    public interface Slider : _DSlider, _DSliderEvents_Event {
    }
    
    /// <summary>
    /// Licensed, creatable slider control class whose DefaultMember is Value. Its only declared
    /// member is AboutBox.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("XtremeSuiteControls._DSliderEvents\0\0")]
    [System.Reflection.DefaultMember("Value")]
    [System.Runtime.InteropServices.Guid("D3FDD634-A1D8-4031-B386-62425AD2946D")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class SliderClass : _DSlider, Slider, _DSliderEvents_Event {
        /// <summary>
        /// Must keep DispId -552 so it dispatches to the same member as AboutBox on _DSlider.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Two orientations numbered 0 and 1. The zero value, horizontal, is the default.
    /// </summary>
    [System.Runtime.InteropServices.Guid("87878838-4700-44D7-844A-8E77479A2FF0")]
    public enum SliderOrientation : int {
        xtpSliderHorizontal = 0,
        xtpSliderVertical = 1,
    }
    
    /// <summary>
    /// xtpSliderNoTicks is 3, not 0, so a zero-initialized SliderTickStyle is xtpSliderBottomRight
    /// rather than the no-ticks option.
    /// </summary>
    [System.Runtime.InteropServices.Guid("345345D4-A6AC-46F6-A791-69522EC9F482")]
    public enum SliderTickStyle : int {
        xtpSliderBottomRight = 0,
        xtpSliderTopLeft = 1,
        xtpSliderBoth = 2,
        xtpSliderNoTicks = 3,
    }
    
    /// <summary>
    /// Reuses ISuiteControlsGlobalSettings' IID and links it to SuiteControlsGlobalSettingsClass,
    /// so `new SuiteControlsGlobalSettings()` yields the settings object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6EBA667B-78E7-43C6-86D8-86AEAE0A8DB8")]
    [System.Runtime.InteropServices.CoClass(typeof(SuiteControlsGlobalSettingsClass))]
    public interface SuiteControlsGlobalSettings : ISuiteControlsGlobalSettings {
    }
    
    /// <summary>
    /// Its flags are FAppObject, FCanCreate and FPreDeclId, with no FControl or FLicensed, so the
    /// type library lists it as an application object, not a control. C# has no predeclared
    /// instance, so code creates it explicitly with new.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("E1069582-C746-488F-B051-F5E4B97A954B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    public class SuiteControlsGlobalSettingsClass : ISuiteControlsGlobalSettings, SuiteControlsGlobalSettings {
        /// <summary>
        /// Same DispId, 107, and the same interface-typed return as the interface declaration. This
        /// is the entry point for obtaining a PropExchange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(107)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PropExchange CreatePropExchange();
    }
    
    /// <summary>
    /// Wrapper with _DTabControl's IID. The CoClass link lets `new TabControl()` create
    /// TabControlClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("05F4C80E-706F-46FA-AEFB-548C2F6B8584")]
    [System.Runtime.InteropServices.CoClass(typeof(TabControlClass))]
    public interface TabControl : _DTabControl, _DTabControlEvents_Event {
    }
    
    /// <summary>
    /// Licensed, creatable control class. DefaultMember names Item, which sits at DispId 0, so
    /// late-bound clients that index the control directly reach Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("507A90B7-A72D-4454-A7B4-782F7569E080")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("XtremeSuiteControls._DTabControlEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class TabControlClass : _DTabControl, TabControl, _DTabControlEvents_Event {
        /// <summary>
        /// Creates a tab at Index and returns it as a TabControlItem. Caption travels as a BSTR,
        /// and Image is an int passed by value. Child is an OLE_HANDLE typed as a 32-bit int, so a
        /// handle held as IntPtr must be narrowed to int before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TabControlItem InsertItem(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Child, int Image);
        
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so the object passed must support
        /// late binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void SetImageList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ImageList);
        
        /// <summary>
        /// Removes by integer position. No range check is made on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void RemoveItem(int Index);
        
        /// <summary>
        /// DispId 0 makes this the default member. Its returned item interface gives access to
        /// Move, GetRect and EnsureVisible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TabControlItem Item(int Index);
        
        /// <summary>
        /// No parameters and no return value. After this call, indexes previously passed to Item no
        /// longer refer to the same tabs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// Coordinates go in by value and the result comes back as a TabControlItem interface, the
        /// same type that InsertItem and Item return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TabControlItem HitTest(int x, int y);
        
        /// <summary>
        /// Takes one button selector and one mode from their enums. For example,
        /// (xtpTabNavigateButtonClose, xtpTabNavigateButtonAlways) passes 2 and 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void ShowNavigateButton(XTPTabNavigateButton Button, XTPTabNavigateButtonFlags Flags);
        
        /// <summary>
        /// Output shape matches ITabControlItem.GetRect: four out ints in Left, Top, Right, Bottom
        /// order, assigned after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void GetClientRect(out int Left, out int Top, out int Right, out int Bottom);
        
        /// <summary>
        /// DispId -552, matching AboutBox on _DTabControl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Same IID as ITabControlItem. It is the type that the TabControl methods return, so item code
    /// uses this name rather than the I-prefixed one.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("979ECCA1-C8CA-4208-8745-AED60596640F")]
    [System.Runtime.InteropServices.CoClass(typeof(TabControlItemClass))]
    public interface TabControlItem : ITabControlItem {
    }
    
    /// <summary>
    /// Has no TypeLibType attribute, unlike the control classes. It implements both the I-prefixed
    /// interface and its wrapper so either cast succeeds.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("1DC3FB95-9808-4CBF-BAC2-F2455C8C8A46")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TabControlItemClass : ITabControlItem, TabControlItem {
        /// <summary>
        /// DispId 11 must match Move on ITabControlItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void Move(int Index);
        
        /// <summary>
        /// DispId 13, the same as on the interface. The out parameters keep the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void GetRect(out int Left, out int Top, out int Right, out int Bottom);
        
        /// <summary>
        /// DispId 14, matching EnsureVisible on ITabControlItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void EnsureVisible();
    }
    
    /// <summary>
    /// Shares _DTabControlPage's IID, with CoClass pointing at TabControlPageClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A6DCFC7F-B272-4649-8E47-60CC469F7491")]
    [System.Runtime.InteropServices.CoClass(typeof(TabControlPageClass))]
    public interface TabControlPage : _DTabControlPage, _DTabControlPageEvents_Event {
    }
    
    /// <summary>
    /// Its type library flags are FCanCreate and FControl without FLicensed. It is the only control
    /// class in this namespace that lacks the licensed flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("XtremeSuiteControls._DTabControlPageEvents\0\0")]
    [System.Runtime.InteropServices.Guid("A0015A92-1CE1-479C-9233-8A673C5D218E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class TabControlPageClass : _DTabControlPage, TabControlPage, _DTabControlPageEvents_Event {
        /// <summary>
        /// The standard about-box id, -552, identical to AboutBox on _DTabControlPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Reuses ITabManagerMargin's IID and links to TabManagerMarginClass, so a `new
    /// TabManagerMargin()` call creates that class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("9B5A1316-97E2-45F4-B6D1-3932391E53A2")]
    [System.Runtime.InteropServices.CoClass(typeof(TabManagerMarginClass))]
    public interface TabManagerMargin : ITabManagerMargin {
    }
    
    /// <summary>
    /// Class without TypeLibType flags. It implements the single SetRect member of
    /// ITabManagerMargin.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("E245C475-92F4-4AF7-9231-F158D1A035C3")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TabManagerMarginClass : ITabManagerMargin, TabManagerMargin {
        /// <summary>
        /// DispId 5, the same as on ITabManagerMargin, with the same edge order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void SetRect(int Left, int Top, int Right, int Bottom);
    }
    
    /// <summary>
    /// Shares ITabPaintManager's IID and links to TabPaintManagerClass for `new TabPaintManager()`.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("2A656E11-5BB5-49FA-90B7-CACAF18C2228")]
    [System.Runtime.InteropServices.CoClass(typeof(TabPaintManagerClass))]
    public interface TabPaintManager : ITabPaintManager {
    }
    
    /// <summary>
    /// Implements both paint-manager interfaces, with the same two DispIds, 10 and 20.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("79EB54C2-BDD4-4257-8CF4-A2AB1674C51E")]
    public class TabPaintManagerClass : ITabPaintManager, TabPaintManager {
        /// <summary>
        /// DispId 10 must equal IsColorSupported on ITabPaintManager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern bool IsColorSupported(XTPTabColorStyle Color);
        
        /// <summary>
        /// DispId 20, matching SetIconSize on the interface. Width comes first, then height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern void SetIconSize(int cx, int cy);
    }
    
    /// <summary>
    /// Same IID as _DTaskDialog. The CoClass link lets `new TaskDialog()` create TaskDialogClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("8D74CA34-A890-49D7-B759-04FE30E87A41")]
    [System.Runtime.InteropServices.CoClass(typeof(TaskDialogClass))]
    public interface TaskDialog : _DTaskDialog, _DTaskDialogEvents_Event {
    }
    
    /// <summary>
    /// Licensed, creatable task dialog class. Its members set up buttons, radio buttons, a progress
    /// bar and an input box, and ShowDialog displays the result.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ComSourceInterfaces("XtremeSuiteControls._DTaskDialogEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("6E2CAEB9-C0E3-4470-AFB1-5DE7C87803F7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class TaskDialogClass : _DTaskDialog, TaskDialog, _DTaskDialogEvents_Event {
        /// <summary>
        /// Returns an int from the server. It is the only method in this class that returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern int ShowDialog();
        
        /// <summary>
        /// Adds a button with a caption and an integer Id. EnableButton and ClickButton take an int
        /// Id of the same kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        public virtual extern void AddButton([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, int Id);
        
        /// <summary>
        /// Radio counterpart of AddButton. Its integer Id is the kind taken by EnableRadioButton
        /// and ClickRadioButton.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        public virtual extern void AddRadioButton([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, int Id);
        
        /// <summary>
        /// No parameters, no result, DispId 36.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(36)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Takes an Id and a bool. Passing false for Enable requests the opposite state of passing
        /// true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(37)]
        public virtual extern void EnableRadioButton(int Id, bool Enable);
        
        /// <summary>
        /// Same (Id, Enable) signature as EnableRadioButton but a different DispId, 38, so the two
        /// cannot be swapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        public virtual extern void EnableButton(int Id, bool Enable);
        
        /// <summary>
        /// Takes only an Id. Nothing is returned, so there is no result to confirm which button was
        /// acted on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        public virtual extern void ClickButton(int Id);
        
        /// <summary>
        /// Radio-button counterpart of ClickButton, at DispId 40.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        public virtual extern void ClickRadioButton(int Id);
        
        /// <summary>
        /// Min and Max are independent ints. No check on this side enforces Min ≤ Max.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(41)]
        public virtual extern void SetProgressBarRange(int Min, int Max);
        
        /// <summary>
        /// Combines an on/off flag with an interval in milliseconds. For example, (true, 30) passes
        /// 30 as the interval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(42)]
        public virtual extern void StartProgressBarMarquee(bool StartMarquee, int MilliSeconds);
        
        /// <summary>
        /// No parameters, no result, DispId 43.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(43)]
        public virtual extern void AddInputBox();
        
        /// <summary>
        /// XMLString and Section are BSTRs. Parameters is optional and is marshaled as a VARIANT
        /// (UnmanagedType.Struct on an object), so any automation type may be passed. Returns the
        /// server's bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(49)]
        public virtual extern bool CreateFromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XMLString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Parameters);
        
        /// <summary>
        /// DispId -552, matching AboutBox on _DTaskDialog.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Values are powers of two, so buttons combine with bitwise OR: Ok | Cancel is 1 | 8 = 9.
    /// There is no [Flags] attribute, so ToString on 9 prints "9" rather than member names, while
    /// HasFlag still works.
    /// </summary>
    [System.Runtime.InteropServices.Guid("23422966-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum TaskDialogCommonButtons : int {
        xtpTaskButtonOk = 1,
        xtpTaskButtonYes = 2,
        xtpTaskButtonNo = 4,
        xtpTaskButtonCancel = 8,
        xtpTaskButtonRetry = 16,
        xtpTaskButtonClose = 32,
    }
    
    /// <summary>
    /// Sequential values 0 to 6, not bit flags, so ORing two icons yields a different single icon:
    /// 1 | 2 is 3, which is xtpTaskIconInformation.
    /// </summary>
    [System.Runtime.InteropServices.Guid("45380266-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum TaskDialogIcon : int {
        xtpTaskIconNone = 0,
        xtpTaskIconWarning = 1,
        xtpTaskIconError = 2,
        xtpTaskIconInformation = 3,
        xtpTaskIconShield = 4,
        xtpTaskIconQuestion = 5,
        xtpTaskIconCustom = 6,
    }
    
    /// <summary>
    /// Three styles numbered 0 to 2. Zero is xtpTaskProgressBarNone, so an unset value shows no
    /// progress bar style.
    /// </summary>
    [System.Runtime.InteropServices.Guid("35345126-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum TaskDialogProgressBarStyle : int {
        xtpTaskProgressBarNone = 0,
        xtpTaskProgressBarNormal = 1,
        xtpTaskProgressBarMarquee = 2,
    }
    
    /// <summary>
    /// Declares a single member, 0. Other int values can still be cast to this type and passed to
    /// IsColorSupported.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6333AEB6-B56E-48D1-82CF-4317F180B5FA")]
    public enum XTPTabColorStyle : int {
        xtpTabColorDefault = 0,
    }
    
    /// <summary>
    /// Left, right and close selectors numbered 0 to 2, used as the first argument of
    /// ShowNavigateButton.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D06E3728-E8A7-4734-97C2-377C5BDA86B1")]
    public enum XTPTabNavigateButton : int {
        xtpTabNavigateButtonLeft = 0,
        xtpTabNavigateButtonRight = 1,
        xtpTabNavigateButtonClose = 2,
    }
    
    /// <summary>
    /// Values are sequential rather than powers of two, so ORing Automatic (1) with Always (2)
    /// gives 3, which names no member.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B1DDF560-4BC2-4B00-BDDF-42F0747F9DF4")]
    public enum XTPTabNavigateButtonFlags : int {
        xtpTabNavigateButtonNone = 0,
        xtpTabNavigateButtonAutomatic = 1,
        xtpTabNavigateButtonAlways = 2,
    }
    
    /// <summary>
    /// Dispatch interface behind ProgressBar and ProgressBarClass. Both of those declare the same
    /// two DispIds, -552 and 11.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("CB37A9CE-6D1E-403F-8608-6239FDA015AE")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DProgressBar {
        /// <summary>
        /// About-box entry, DispId -552, repeated on ProgressBarClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// DispId 11. The class and this interface must keep the same number, since dispatch is by
        /// number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        void RefreshBar();
    }
    
    /// <summary>
    /// Declares no members, and ComVisible(false) hides it from COM. ProgressBar and
    /// ProgressBarClass inherit it but gain nothing callable from it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _DProgressBarEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface behind PushButton, with a single member. Its GUID is the IID that the
    /// PushButton wrapper repeats.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("C8E69442-04D2-40D5-9804-5B0597F9A629")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DPushButton {
        /// <summary>
        /// DispId -552, repeated on PushButtonClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Empty interface hidden from COM. PushButton and PushButtonClass list it, but it adds no
    /// members.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _DPushButtonEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface behind RadioButton. Its GUID is the IID that the RadioButton wrapper
    /// repeats.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("807212F3-A277-47DA-8E39-CD5434D3CB93")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DRadioButton {
        /// <summary>
        /// DispId -552, the same as on RadioButtonClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Empty and not COM-visible. It exists as an inherited type of RadioButton and
    /// RadioButtonClass.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _DRadioButtonEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface behind Resizer, with the two members that ResizerClass implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("1691F9FA-49C7-4AFB-94F2-3CEDC20F250B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DResizer {
        /// <summary>
        /// DispId 16 and the five-argument signature (Name, x, y, Width, Height) must match
        /// ResizerClass.AddControl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        void AddControl([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int x, int y, int Width, int Height);
        
        /// <summary>
        /// DispId -552, matching ResizerClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Empty and hidden from COM by ComVisible(false). Resizer and ResizerClass inherit it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _DResizerEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface behind ScrollBar. Its GUID is the IID that the ScrollBar wrapper repeats.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("89A8B84D-F8F7-452A-A8C3-601350C43E32")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DScrollBar {
        /// <summary>
        /// DispId -552, matching ScrollBarClass.AboutBox.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// No members and not COM-visible. ScrollBar and ScrollBarClass inherit it without gaining
    /// anything callable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _DScrollBarEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface behind Slider, whose only member is AboutBox.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("5FCF276D-832F-4540-99CC-39CEB4C6A642")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DSlider {
        /// <summary>
        /// DispId -552, matching SliderClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Empty interface, hidden from COM, inherited by Slider and SliderClass.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _DSliderEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface behind TabControl. Its nine DispIds are 1, 3, 4, 0, 6, 9, 13, 15 and
    /// -552, and TabControlClass repeats each one.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("05F4C80E-706F-46FA-AEFB-548C2F6B8584")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DTabControl {
        /// <summary>
        /// DispId 1. It returns the TabControlItem wrapper as an interface pointer and takes Child
        /// as a 32-bit OLE_HANDLE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TabControlItem InsertItem(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Child, int Image);
        
        /// <summary>
        /// The image list object is marshaled as IDispatch, the same as in TabControlClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void SetImageList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ImageList);
        
        /// <summary>
        /// Removes by position at DispId 4. No range check is made on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void RemoveItem(int Index);
        
        /// <summary>
        /// DispId 0, the default member that TabControlClass's DefaultMember("Item") points to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TabControlItem Item(int Index);
        
        /// <summary>
        /// Clears all items at DispId 6. Its effect on indexes applies equally when called through
        /// the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void RemoveAll();
        
        /// <summary>
        /// DispId 9. Point coordinates go in and an item interface comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TabControlItem HitTest(int x, int y);
        
        /// <summary>
        /// DispId 13. Takes a selector from XTPTabNavigateButton and a mode from
        /// XTPTabNavigateButtonFlags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        void ShowNavigateButton(XTPTabNavigateButton Button, XTPTabNavigateButtonFlags Flags);
        
        /// <summary>
        /// DispId 15. It has four out edges in the same order as ITabControlItem.GetRect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void GetClientRect(out int Left, out int Top, out int Right, out int Bottom);
        
        /// <summary>
        /// DispId -552, matching TabControlClass.AboutBox.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Empty and not COM-visible. TabControl and TabControlClass list it but gain no members from
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _DTabControlEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface behind TabControlPage, declaring only AboutBox.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("A6DCFC7F-B272-4649-8E47-60CC469F7491")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DTabControlPage {
        /// <summary>
        /// DispId -552, matching TabControlPageClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Empty and hidden from COM. It is inherited by TabControlPage and TabControlPageClass.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _DTabControlPageEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface behind TaskDialog. It uses DispIds 33 to 43, then 49 and -552, and
    /// TaskDialogClass repeats each one.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("8D74CA34-A890-49D7-B759-04FE30E87A41")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DTaskDialog {
        /// <summary>
        /// DispId 33. It returns an int, the same as TaskDialogClass.ShowDialog.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        int ShowDialog();
        
        /// <summary>
        /// DispId 34. The caption is a BSTR and the Id is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        void AddButton([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, int Id);
        
        /// <summary>
        /// DispId 35. It has the same signature as AddButton but a different dispatch target.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        void AddRadioButton([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, int Id);
        
        /// <summary>
        /// DispId 36, with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(36)]
        void Reset();
        
        /// <summary>
        /// DispId 37. It takes an (Id, Enable) pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(37)]
        void EnableRadioButton(int Id, bool Enable);
        
        /// <summary>
        /// DispId 38. Its signature is identical to EnableRadioButton, so only the DispId
        /// distinguishes the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        void EnableButton(int Id, bool Enable);
        
        /// <summary>
        /// DispId 39. It takes only the Id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        void ClickButton(int Id);
        
        /// <summary>
        /// DispId 40, the radio counterpart of ClickButton.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        void ClickRadioButton(int Id);
        
        /// <summary>
        /// DispId 41. Two ints are passed by value with no ordering check here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(41)]
        void SetProgressBarRange(int Min, int Max);
        
        /// <summary>
        /// DispId 42. It takes a bool and an interval in milliseconds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(42)]
        void StartProgressBarMarquee(bool StartMarquee, int MilliSeconds);
        
        /// <summary>
        /// DispId 43, with no parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(43)]
        void AddInputBox();
        
        /// <summary>
        /// DispId 49. Parameters is optional and marshaled as a VARIANT, as on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(49)]
        bool CreateFromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XMLString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Parameters);
        
        /// <summary>
        /// DispId -552, matching TaskDialogClass.AboutBox.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Declares no members and is hidden from COM by ComVisible(false). TaskDialog and
    /// TaskDialogClass inherit it without gaining anything callable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _DTaskDialogEvents_Event {
    }
}
