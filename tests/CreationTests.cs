/*
 * Checks creation after the constructor registers the stubs server: one class is created and its
 * AboutBox writes one line to standard output, while creating another throws a COMException with a
 * fixed HResult.
 */
namespace XtremeSuiteControls.Tests {
    public class CreationTests {
        public CreationTests() {
            // xUnit builds a new instance for every test, so registration runs before each one.
            XtremeSuiteControls.Stubs.Server.Register();
        }
        
        [Xunit.Fact]
        public void UnlicensedControlIsCreatedAndReachesTheStandIn() {
            var page = new TabControlPageClass();
            Xunit.Assert.Equal("About TabControlPage\n", Helpers.Output(page.AboutBox));
        }
        
        [Xunit.Fact]
        public void LicensedControlIsRefused() {
            var refused = Xunit.Assert.Throws<System.Runtime.InteropServices.COMException>(() => new TaskDialogClass());
            Xunit.Assert.Equal(unchecked((int)0x80040112), refused.HResult);
        }
    }
}
