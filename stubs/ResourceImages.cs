// Stand-in for the native library's skin images. The images in the DLL cannot be loaded here, so
// it checks only that the DLL is there, and reads the colours of the INI description.
namespace XtremeSuiteControls.Stubs {
    public class ResourceImagesStub : ResourceImages {
        private const uint NoColor = 0xFFFFFFFF;
        private readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> sections = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>(System.StringComparer.OrdinalIgnoreCase);
        
        public string DllFileName { get; private set; } = "";
        
        public string IniFileName { get; private set; } = "";
        
        /// <summary>
        /// Reads the INI file's [Section] and Key=Value lines.
        /// </summary>
        public bool LoadFromFile(string DllFileName, string IniFileName) {
            if (!System.IO.File.Exists(DllFileName) || !System.IO.File.Exists(IniFileName)) {
                return false;
            }
            sections.Clear();
            System.Collections.Generic.Dictionary<string, string> section = null;
            foreach (string line in System.IO.File.ReadAllLines(IniFileName)) {
                string text = line.Trim();
                int equals = text.IndexOf('=');
                if (text.StartsWith("[") && text.EndsWith("]")) {
                    section = new System.Collections.Generic.Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
                    sections[text.Substring(1, text.Length - 2).Trim()] = section;
                } else if (section != null && equals > 0) {
                    section[text.Substring(0, equals).Trim()] = text.Substring(equals + 1).Trim();
                }
            }
            this.DllFileName = DllFileName;
            this.IniFileName = IniFileName;
            return true;
        }
        
        /// <summary>
        /// Turns a value "R G B" into an OLE_COLOR, R | G &lt;&lt; 8 | B &lt;&lt; 16. A missing
        /// section or key, or a value that is not three numbers 0 to 255, gives no colour.
        /// </summary>
        public uint GetColor(string Section, string KeyName) {
            System.Collections.Generic.Dictionary<string, string> section;
            string value;
            if (!sections.TryGetValue(Section, out section) || !section.TryGetValue(KeyName, out value)) {
                return NoColor;
            }
            string[] parts = value.Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
            byte r, g, b;
            if (parts.Length != 3 || !byte.TryParse(parts[0], out r) || !byte.TryParse(parts[1], out g) || !byte.TryParse(parts[2], out b)) {
                return NoColor;
            }
            return (uint)(r | g << 8 | b << 16);
        }
    }
}
