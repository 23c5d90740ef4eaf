// Stand-ins for the native library's controls. They keep the state that the calls set, compute
// each result from it and draw nothing: the native library and its windows cannot run here.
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
    
    public class ProgressBarStub : ControlStub, _DProgressBar {
        public int Repaints;
        
        public void RefreshBar() {
            Repaints++;
        }
    }
    
    public class PushButtonStub : ControlStub, _DPushButton {
    }
    
    public class RadioButtonStub : ControlStub, _DRadioButton {
    }
    
    /// <summary>
    /// Keeps each control's edges by name: left, top, right and bottom.
    /// </summary>
    public class ResizerStub : ControlStub, _DResizer {
        public readonly System.Collections.Generic.Dictionary<string, int[]> Controls = new System.Collections.Generic.Dictionary<string, int[]>();
        
        public void AddControl(string Name, int x, int y, int Width, int Height) {
            Controls[Name] = new[] { x, y, x + Width, y + Height };
        }
    }
    
    public class ScrollBarStub : ControlStub, _DScrollBar {
    }
    
    public class SliderStub : ControlStub, _DSlider {
    }
    
    public class TabControlPageStub : ControlStub, _DTabControlPage {
    }
    
    /// <summary>
    /// A tab control 300 wide and 200 high, since no container sizes it here. Its tabs stand side
    /// by side in the header from the left, each TabWidth wide, shifted left by HeaderOffset.
    /// </summary>
    public class TabControlStub : ControlStub, _DTabControl {
        public const int Width = 300;
        public const int Height = 200;
        public const int TabWidth = 80;
        
        public readonly System.Collections.Generic.List<TabControlItemStub> Items = new System.Collections.Generic.List<TabControlItemStub>();
        public readonly TabPaintManagerStub PaintManager = new TabPaintManagerStub();
        public readonly System.Collections.Generic.Dictionary<XTPTabNavigateButton, XTPTabNavigateButtonFlags> NavigateButtons = new System.Collections.Generic.Dictionary<XTPTabNavigateButton, XTPTabNavigateButtonFlags>();
        public int HeaderOffset;
        public object ImageList;
        
        public int HeaderHeight {
            get { return PaintManager.IconHeight + 8; }
        }
        
        public TabControlItem InsertItem(int Index, string Caption, int Child, int Image) {
            var item = new TabControlItemStub { Owner = this, Caption = Caption, Child = Child, Image = Image };
            Items.Insert(Index < 0 || Index > Items.Count ? Items.Count : Index, item);
            return item;
        }
        
        public void SetImageList(object ImageList) {
            this.ImageList = ImageList;
        }
        
        public void RemoveItem(int Index) {
            if (Index >= 0 && Index < Items.Count) {
                Items.RemoveAt(Index);
            }
        }
        
        public TabControlItem Item(int Index) {
            return Index >= 0 && Index < Items.Count ? Items[Index] : null;
        }
        
        public void RemoveAll() {
            Items.Clear();
            HeaderOffset = 0;
        }
        
        public TabControlItem HitTest(int x, int y) {
            foreach (TabControlItemStub item in Items) {
                int left, top, right, bottom;
                item.GetRect(out left, out top, out right, out bottom);
                if (left <= x && x < right && top <= y && y < bottom) {
                    return item;
                }
            }
            return null;
        }
        
        public void ShowNavigateButton(XTPTabNavigateButton Button, XTPTabNavigateButtonFlags Flags) {
            NavigateButtons[Button] = Flags;
        }
        
        /// <summary>
        /// The area under the header, inside the paint manager's margin.
        /// </summary>
        public void GetClientRect(out int Left, out int Top, out int Right, out int Bottom) {
            TabManagerMarginStub margin = PaintManager.Margin;
            Left = margin.Left;
            Top = HeaderHeight + margin.Top;
            Right = Width - margin.Right;
            Bottom = Height - margin.Bottom;
        }
    }
    
    /// <summary>
    /// Implements the coclass interface, since Mono hands a returned stand-in back as itself.
    /// </summary>
    public class TabControlItemStub : TabControlItem {
        public TabControlStub Owner;
        public string Caption;
        public int Child;
        public int Image;
        
        public void Move(int Index) {
            Owner.Items.Remove(this);
            Owner.Items.Insert(Index, this);
        }
        
        public void GetRect(out int Left, out int Top, out int Right, out int Bottom) {
            Left = Owner.Items.IndexOf(this) * TabControlStub.TabWidth - Owner.HeaderOffset;
            Top = 0;
            Right = Left + TabControlStub.TabWidth;
            Bottom = Owner.HeaderHeight;
        }
        
        /// <summary>
        /// Shifts the header by the least amount that shows the whole tab.
        /// </summary>
        public void EnsureVisible() {
            int left, top, right, bottom;
            GetRect(out left, out top, out right, out bottom);
            if (left < 0) {
                Owner.HeaderOffset += left;
            } else if (right > TabControlStub.Width) {
                Owner.HeaderOffset += right - TabControlStub.Width;
            }
        }
    }
    
    public class TabPaintManagerStub : ITabPaintManager {
        public readonly TabManagerMarginStub Margin = new TabManagerMarginStub();
        public int IconWidth = 16;
        public int IconHeight = 16;
        
        public bool IsColorSupported(XTPTabColorStyle Color) {
            return System.Enum.IsDefined(typeof(XTPTabColorStyle), Color);
        }
        
        public void SetIconSize(int cx, int cy) {
            IconWidth = cx;
            IconHeight = cy;
        }
    }
    
    public class TabManagerMarginStub : ITabManagerMargin {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
        
        public void SetRect(int Left, int Top, int Right, int Bottom) {
            this.Left = Left;
            this.Top = Top;
            this.Right = Right;
            this.Bottom = Bottom;
        }
    }
    
    public class TaskDialogButton {
        public string Text;
        public int Id;
        public bool Enabled = true;
    }
    
    /// <summary>
    /// No user answers the dialog here, so ShowDialog returns the button that ClickButton clicked,
    /// else the first enabled button.
    /// </summary>
    public class TaskDialogStub : ControlStub, _DTaskDialog {
        public readonly System.Collections.Generic.List<TaskDialogButton> Buttons = new System.Collections.Generic.List<TaskDialogButton>();
        public readonly System.Collections.Generic.List<TaskDialogButton> RadioButtons = new System.Collections.Generic.List<TaskDialogButton>();
        public int? ClickedButton;
        public int? SelectedRadioButton;
        public int ProgressBarMin;
        public int ProgressBarMax;
        public bool Marquee;
        public int MarqueeMilliSeconds;
        public bool InputBox;
        
        public int ShowDialog() {
            TaskDialogButton first = Buttons.Find(button => button.Enabled);
            return ClickedButton ?? (first == null ? 0 : first.Id);
        }
        
        public void AddButton(string Text, int Id) {
            Buttons.Add(new TaskDialogButton { Text = Text, Id = Id });
        }
        
        public void AddRadioButton(string Text, int Id) {
            RadioButtons.Add(new TaskDialogButton { Text = Text, Id = Id });
        }
        
        public void Reset() {
            Buttons.Clear();
            RadioButtons.Clear();
            ClickedButton = null;
            SelectedRadioButton = null;
            ProgressBarMin = ProgressBarMax = MarqueeMilliSeconds = 0;
            Marquee = InputBox = false;
        }
        
        public void EnableRadioButton(int Id, bool Enable) {
            RadioButtons.FindAll(button => button.Id == Id).ForEach(button => button.Enabled = Enable);
        }
        
        public void EnableButton(int Id, bool Enable) {
            Buttons.FindAll(button => button.Id == Id).ForEach(button => button.Enabled = Enable);
        }
        
        public void ClickButton(int Id) {
            if (Buttons.Exists(button => button.Id == Id && button.Enabled)) {
                ClickedButton = Id;
            }
        }
        
        public void ClickRadioButton(int Id) {
            if (RadioButtons.Exists(button => button.Id == Id && button.Enabled)) {
                SelectedRadioButton = Id;
            }
        }
        
        public void SetProgressBarRange(int Min, int Max) {
            ProgressBarMin = Min;
            ProgressBarMax = Max;
        }
        
        public void StartProgressBarMarquee(bool StartMarquee, int MilliSeconds) {
            Marquee = StartMarquee;
            MarqueeMilliSeconds = MilliSeconds;
        }
        
        public void AddInputBox() {
            InputBox = true;
        }
        
        /// <summary>
        /// Adds the Button and RadioButton children of the first element named Section, with {0},
        /// {1}, ... in their texts filled from Parameters where it is a string or strings.
        /// </summary>
        public bool CreateFromXML(string XMLString, string Section, object Parameters) {
            var document = new System.Xml.XmlDocument();
            try {
                document.LoadXml(XMLString);
            } catch (System.Xml.XmlException) {
                return false;
            }
            System.Xml.XmlNode section = document.GetElementsByTagName(Section)[0];
            if (section == null) {
                return false;
            }
            object[] values = Parameters is string ? new[] { Parameters } : Parameters as string[];
            foreach (System.Xml.XmlNode child in section.SelectNodes("Button|RadioButton")) {
                string text = values == null ? child.InnerText : string.Format(child.InnerText, values);
                (child.Name == "Button" ? Buttons : RadioButtons).Add(new TaskDialogButton { Text = text, Id = int.Parse(child.Attributes["Id"].Value) });
            }
            return true;
        }
    }
}
