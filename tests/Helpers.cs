// Standard output is captured by several tests, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace XtremeSuiteControls.Tests {
    internal static class Helpers {
        /// <summary>
        /// What the action writes to standard output.
        /// </summary>
        public static string Output(System.Action action) {
            var output = new System.IO.StringWriter();
            System.IO.TextWriter console = System.Console.Out;
            System.Console.SetOut(output);
            try {
                action();
            } finally {
                System.Console.SetOut(console);
            }
            return output.ToString();
        }
        
        /// <summary>
        /// Wraps a stand-in object in the project's class, so that calls reach it through the
        /// interop declarations. The controls are licensed, so new cannot create them here: tests
        /// begin behind that check. An interface that no class implements, as the native library
        /// hands it out, is reached through a plain COM object (System.__ComObject).
        /// </summary>
        public static T Wrap<T>(object standIn) {
            System.Type wrapper = typeof(T).IsInterface ? System.Type.GetTypeFromCLSID(typeof(T).GUID) : typeof(T);
            return (T)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(System.Runtime.InteropServices.Marshal.GetIUnknownForObject(standIn), wrapper);
        }
    }
}
