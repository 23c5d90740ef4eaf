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
            
            // A settings round trip through an XML file.
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "XtremeSuiteControls.Example.xml");
            var settings = new SuiteControlsGlobalSettingsClass();
            string name = "Ada";
            int count = 3;
            PropExchange store = settings.CreatePropExchange();
            store.CreateAsXML(false, "Settings");
            store.ExchangeString("Name", ref name, "");
            store.ExchangeInt("Count", ref count, 0);
            store.SaveToFile(path);
            
            PropExchange load = settings.CreatePropExchange();
            load.CreateAsXML(true, "Settings");
            load.LoadFromFile(path);
            name = null;
            count = 0;
            load.ExchangeString("Name", ref name, "");
            load.ExchangeInt("Count", ref count, 0);
            System.Console.WriteLine("Loaded from {0}: Name {1}, Count {2}", path, name, count);
        }
    }
}
