// Stand-ins for the native library's controls. They keep the state that the calls set and draw
// nothing: the native library and its windows cannot run here.
namespace XtremeSuiteControls.Stubs {
    /// <summary>
    /// What every control stand-in shares. AboutBox writes one line where the native control shows
    /// its about box.
    /// </summary>
    public abstract class ControlStub {
        public void AboutBox() {
            System.Console.WriteLine("About " + GetType().Name.Replace("Stub", ""));
        }
    }
    
    public class TabControlPageStub : ControlStub, _DTabControlPage {
    }
}
