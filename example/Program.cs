// One short example: the host registers the control library (here its stand-in), then the
// program creates the wrapper classes with new, as it would on Windows.
namespace XtremeSuiteControls.Example {
    public static class Program {
        public static void Main() {
            XtremeSuiteControls.Stubs.Server.Register();
            
            var page = new TabControlPageClass();
            page.AboutBox();
            
            try {
                new TaskDialogClass();
            } catch (System.Runtime.InteropServices.COMException e) {
                System.Console.WriteLine("TaskDialog is not licensed: HResult 0x{0:X8}", e.HResult);
            }
        }
    }
}
