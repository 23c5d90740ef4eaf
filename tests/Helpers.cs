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
    }
}
