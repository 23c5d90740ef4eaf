// Stand-in for the native control library's class factories and for the registration that
// installing that library does on Windows. It registers them with the COM runtime stand-in
// (ole32.c), so that `new XClass()` reaches a stand-in object through Mono's COM interop.
namespace XtremeSuiteControls.Stubs {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("00000001-0000-0000-C000-000000000046")]
    public interface IClassFactory {
        [System.Runtime.InteropServices.PreserveSig]
        int CreateInstance(System.IntPtr outer, ref System.Guid iid, out System.IntPtr ppv);
        
        [System.Runtime.InteropServices.PreserveSig]
        int LockServer(bool fLock);
    }
    
    /// <summary>
    /// The class factory of one creatable class. A class whose TypeLibType has FLicensed needs a
    /// licence key, and this stand-in holds none, so it refuses to create one.
    /// </summary>
    public class ClassFactory : IClassFactory {
        public const int CLASS_E_NOTLICENSED = unchecked((int)0x80040112);
        
        private readonly System.Type wrapper;
        private readonly System.Func<object> create;
        
        public ClassFactory(System.Type wrapper, System.Func<object> create) {
            this.wrapper = wrapper;
            this.create = create;
        }
        
        public int CreateInstance(System.IntPtr outer, ref System.Guid iid, out System.IntPtr ppv) {
            ppv = System.IntPtr.Zero;
            var typeLib = (System.Runtime.InteropServices.TypeLibTypeAttribute)System.Attribute.GetCustomAttribute(wrapper, typeof(System.Runtime.InteropServices.TypeLibTypeAttribute));
            if ((typeLib.Value & System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed) != 0) {
                return CLASS_E_NOTLICENSED;
            }
            System.IntPtr unknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(create());
            try {
                return System.Runtime.InteropServices.Marshal.QueryInterface(unknown, ref iid, out ppv);
            } finally {
                System.Runtime.InteropServices.Marshal.Release(unknown);
            }
        }
        
        public int LockServer(bool fLock) {
            return 0;
        }
    }
    
    public static class Server {
        private const int CLSCTX_INPROC_SERVER = 1;
        private const int REGCLS_MULTIPLEUSE = 1;
        private static bool registered;
        
        /// <summary>
        /// The stand-in objects of the creatable classes that are not licensed.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.Type, System.Func<object>> StandIns = new System.Collections.Generic.Dictionary<System.Type, System.Func<object>> {
            { typeof(SuiteControlsGlobalSettingsClass), () => new SuiteControlsGlobalSettingsStub() },
            { typeof(TabControlPageClass), () => new TabControlPageStub() },
        };
        
        [System.Runtime.InteropServices.DllImport("ole32.dll")]
        private static extern int CoRegisterClassObject(ref System.Guid clsid, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object factory, int context, int flags, out int cookie);
        
        /// <summary>
        /// Registers a class factory for each class of the interop assembly whose TypeLibType has
        /// FCanCreate, once however often it is called.
        /// </summary>
        public static void Register() {
            lock (StandIns) {
                if (registered) {
                    return;
                }
                foreach (System.Type type in typeof(TabControlPageClass).Assembly.GetTypes()) {
                    var typeLib = (System.Runtime.InteropServices.TypeLibTypeAttribute)System.Attribute.GetCustomAttribute(type, typeof(System.Runtime.InteropServices.TypeLibTypeAttribute));
                    if (!type.IsClass || typeLib == null || (typeLib.Value & System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate) == 0) {
                        continue;
                    }
                    System.Func<object> create;
                    StandIns.TryGetValue(type, out create);
                    System.Guid clsid = type.GUID;
                    int cookie;
                    System.Runtime.InteropServices.Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref clsid, new ClassFactory(type, create), CLSCTX_INPROC_SERVER, REGCLS_MULTIPLEUSE, out cookie));
                }
                registered = true;
            }
        }
    }
}
