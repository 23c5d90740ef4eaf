namespace XtremeSuiteControls.Tests {
    using XtremeSuiteControls.Stubs;
    
    public class ControlTests {
        [Xunit.Fact]
        public void ProgressBarCountsRepaints() {
            var standIn = new ProgressBarStub();
            var bar = Helpers.Wrap<ProgressBarClass>(standIn);
            bar.RefreshBar();
            bar.RefreshBar();
            Xunit.Assert.Equal(2, standIn.Repaints);
            Xunit.Assert.Equal("About ProgressBar\n", Helpers.Output(bar.AboutBox));
        }
        
        [Xunit.Fact]
        public void ControlsShowTheirAboutBox() {
            Xunit.Assert.Equal("About PushButton\n", Helpers.Output(Helpers.Wrap<PushButtonClass>(new PushButtonStub()).AboutBox));
            Xunit.Assert.Equal("About RadioButton\n", Helpers.Output(Helpers.Wrap<RadioButtonClass>(new RadioButtonStub()).AboutBox));
            Xunit.Assert.Equal("About ScrollBar\n", Helpers.Output(Helpers.Wrap<ScrollBarClass>(new ScrollBarStub()).AboutBox));
            Xunit.Assert.Equal("About Slider\n", Helpers.Output(Helpers.Wrap<SliderClass>(new SliderStub()).AboutBox));
        }
        
        [Xunit.Fact]
        public void ResizerKeepsEdges() {
            var standIn = new ResizerStub();
            var resizer = Helpers.Wrap<ResizerClass>(standIn);
            resizer.AddControl("Ok", 0, 0, 1, 1);
            // The same name replaces the first entry, so one entry remains. Its edges are x, y, x
            // + Width and y + Height: 10, 20, 110 and 50.
            resizer.AddControl("Ok", 10, 20, 100, 30);
            Xunit.Assert.Equal(new[] { 10, 20, 110, 50 }, standIn.Controls["Ok"]);
            Xunit.Assert.Single(standIn.Controls);
        }
        
        [Xunit.Fact]
        public void TabControlLaysOutItsItems() {
            var standIn = new TabControlStub();
            var tabs = Helpers.Wrap<TabControlClass>(standIn);
            TabControlItem first = tabs.InsertItem(0, "First", 0, 0);
            // Index 99 is past the end, so the item is appended at index 1.
            TabControlItem second = tabs.InsertItem(99, "Second", 0, 0);
            Xunit.Assert.Same(second, tabs.Item(1));
            Xunit.Assert.Null(tabs.Item(2));
            // The header is 16 + 8 = 24 high and the second tab spans x from 80 to 160. So (85,
            // 10) hits it, while (85, 24) lies on the excluded bottom edge.
            Xunit.Assert.Same(second, tabs.HitTest(85, 10));
            Xunit.Assert.Null(tabs.HitTest(85, 24));
            
            int left, top, right, bottom;
            second.GetRect(out left, out top, out right, out bottom);
            Xunit.Assert.Equal(new[] { 80, 0, 160, 24 }, new[] { left, top, right, bottom });
            second.Move(0);
            second.GetRect(out left, out top, out right, out bottom);
            Xunit.Assert.Equal(new[] { 0, 80 }, new[] { left, right });
            
            tabs.InsertItem(2, "Third", 0, 0);
            TabControlItem fourth = tabs.InsertItem(3, "Fourth", 0, 0);
            // The fourth tab first spans 240 to 320, which is 20 past the width of 300, so
            // EnsureVisible raises HeaderOffset by 20.
            fourth.EnsureVisible();
            fourth.GetRect(out left, out top, out right, out bottom);
            Xunit.Assert.Equal(new[] { 220, 300 }, new[] { left, right });
            
            // With four items, index 4 is out of range and is ignored. Removing index 0 takes out
            // the tab moved there, which leaves first in front.
            tabs.RemoveItem(4);
            tabs.RemoveItem(0);
            Xunit.Assert.Same(first, tabs.Item(0));
            Xunit.Assert.Equal(3, standIn.Items.Count);
            
            Helpers.Wrap<TabManagerMarginClass>(standIn.PaintManager.Margin).SetRect(1, 2, 3, 4);
            var paintManager = Helpers.Wrap<TabPaintManagerClass>(standIn.PaintManager);
            paintManager.SetIconSize(32, 32);
            // An icon height of 32 makes the header 40 high. With a margin of 1, 2, 3 and 4, the
            // client area is 1, 40 + 2, 300 - 3 and 200 - 4.
            tabs.GetClientRect(out left, out top, out right, out bottom);
            Xunit.Assert.Equal(new[] { 1, 42, 297, 196 }, new[] { left, top, right, bottom });
            Xunit.Assert.True(paintManager.IsColorSupported(XTPTabColorStyle.xtpTabColorDefault));
            // The check uses Enum.IsDefined, so the test expects 7 to name no member.
            Xunit.Assert.False(paintManager.IsColorSupported((XTPTabColorStyle)7));
        }
        
        [Xunit.Fact]
        public void TaskDialogAnswersWithTheClickedButton() {
            var standIn = new TaskDialogStub();
            var dialog = Helpers.Wrap<TaskDialogClass>(standIn);
            dialog.AddButton("Yes", 6);
            dialog.AddButton("No", 7);
            // No button has been clicked yet, so the answer is the first enabled button, Id 6.
            Xunit.Assert.Equal(6, dialog.ShowDialog());
            dialog.EnableButton(7, false);
            // ClickButton ignores a disabled button, so the answer stays 6 until button 7 is
            // enabled again.
            dialog.ClickButton(7);
            Xunit.Assert.Equal(6, dialog.ShowDialog());
            dialog.EnableButton(7, true);
            dialog.ClickButton(7);
            Xunit.Assert.Equal(7, dialog.ShowDialog());
            
            dialog.Reset();
            const string xml = "<Dialogs><Save><Button Id=\"1\">Save {0}</Button><RadioButton Id=\"2\">Keep {1}</RadioButton></Save></Dialogs>";
            // The string array fills {0} and {1} in the texts. The first enabled button then has
            // Id 1.
            Xunit.Assert.True(dialog.CreateFromXML(xml, "Save", new[] { "a.txt", "b.txt" }));
            Xunit.Assert.Equal("Save a.txt", standIn.Buttons[0].Text);
            Xunit.Assert.Equal("Keep b.txt", standIn.RadioButtons[0].Text);
            Xunit.Assert.Equal(1, dialog.ShowDialog());
            // No Open element exists, so CreateFromXML returns false before it reads Parameters.
            Xunit.Assert.False(dialog.CreateFromXML(xml, "Open", System.Type.Missing));
        }
        
        [Xunit.Fact]
        public void ResourceImagesReadColours() {
            string dll = System.IO.Path.GetTempFileName();
            string ini = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllLines(ini, new[] { "[Colors]", "Face = 10 20 30" });
            var images = Helpers.Wrap<ResourceImages>(new ResourceImagesStub());
            // GetTempFileName creates an empty file, so the DLL check passes on the next call, but
            // not for this missing path.
            Xunit.Assert.False(images.LoadFromFile(dll + ".missing", ini));
            Xunit.Assert.True(images.LoadFromFile(dll, ini));
            Xunit.Assert.Equal(ini, images.IniFileName);
            // Key and value are trimmed around the equals sign, so "Face" reads as 10, 20 and 30,
            // with red in the low byte.
            Xunit.Assert.Equal(10u | 20u << 8 | 30u << 16, images.GetColor("Colors", "Face"));
            Xunit.Assert.Equal(0xFFFFFFFFu, images.GetColor("Colors", "Border"));
            System.IO.File.Delete(dll);
            System.IO.File.Delete(ini);
        }
    }
}
