// Stand-in for the native library's settings exchange: SuiteControlsGlobalSettings hands out a
// PropExchange, which stores properties as XML (System.Xml), in the registry
// (Microsoft.Win32.Registry) or in a binary file, as the caller picks through its CreateAs methods.
namespace XtremeSuiteControls.Stubs {
    public class SuiteControlsGlobalSettingsStub : ISuiteControlsGlobalSettings {
        public PropExchange CreatePropExchange() {
            return new PropExchangeStub();
        }
    }
    
    /// <summary>
    /// One section of an exchange. Which of element, key, reader or writer is set tells the kind;
    /// a section that is missing when loading has none of them and yields the defaults.
    /// </summary>
    public class PropExchangeStub : PropExchange {
        private bool loading = true;
        private bool valid;
        private string encoding = "UTF-8";
        private System.Xml.XmlElement element;
        private Microsoft.Win32.RegistryKey key;
        private System.IO.BinaryReader reader;
        private System.IO.BinaryWriter writer;
        
        /// <summary>
        /// The XML text of the section, for XML exchanges; setting it loads the section from it.
        /// </summary>
        public object Value {
            get { return element == null ? null : element.OuterXml; }
            set {
                var document = new System.Xml.XmlDocument();
                document.LoadXml((string)value);
                element = document.DocumentElement;
            }
        }
        
        public string Encoding {
            get { return encoding; }
            set { encoding = value; }
        }
        
        public bool Loading {
            get { return loading; }
        }
        
        public bool Valid {
            get { return valid; }
        }
        
        public bool CreateAsXML(bool Loading, string Section) {
            var document = new System.Xml.XmlDocument();
            element = (System.Xml.XmlElement)document.AppendChild(document.CreateElement(Section));
            loading = Loading;
            return valid = true;
        }
        
        /// <summary>
        /// Section is a key path under HKEY_CURRENT_USER.
        /// </summary>
        public bool CreateAsRegistry(bool Loading, string Section) {
            loading = Loading;
            key = Loading ? Microsoft.Win32.Registry.CurrentUser.OpenSubKey(Section) : Microsoft.Win32.Registry.CurrentUser.CreateSubKey(Section);
            return valid = key != null;
        }
        
        /// <summary>
        /// Values go into the file in the order they are exchanged, without their names. Each
        /// write is flushed, so the file can be read while it is open.
        /// </summary>
        public bool CreateAsBinaryFile(bool Loading, string Path) {
            loading = Loading;
            try {
                var file = new System.IO.FileStream(Path, Loading ? System.IO.FileMode.Open : System.IO.FileMode.Create, Loading ? System.IO.FileAccess.Read : System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                if (Loading) {
                    reader = new System.IO.BinaryReader(file);
                } else {
                    writer = new System.IO.BinaryWriter(file);
                }
            } catch (System.Exception e) when (e is System.IO.IOException || e is System.ArgumentException || e is System.UnauthorizedAccessException) {
                return false;
            }
            return valid = true;
        }
        
        public bool LoadFromFile(string Path) {
            if (element == null) {
                return false;
            }
            var document = new System.Xml.XmlDocument();
            try {
                document.Load(Path);
            } catch (System.Exception e) when (e is System.IO.IOException || e is System.Xml.XmlException) {
                return false;
            }
            element = document.DocumentElement;
            return true;
        }
        
        /// <summary>
        /// Writes the section in the encoding that Encoding names in the XML declaration.
        /// </summary>
        public void SaveToFile(string Path) {
            if (element == null) {
                return;
            }
            var document = new System.Xml.XmlDocument();
            document.AppendChild(document.CreateXmlDeclaration("1.0", encoding, null));
            document.AppendChild(document.ImportNode(element, true));
            document.Save(Path);
        }
        
        /// <summary>
        /// A section of the same kind and direction: storing creates it, and a binary file goes on
        /// in the same file.
        /// </summary>
        public PropExchange GetSection(string Section) {
            var section = new PropExchangeStub { loading = loading, valid = valid, encoding = encoding, reader = reader, writer = writer };
            if (element != null) {
                section.element = element[Section] ?? (loading ? null : (System.Xml.XmlElement)element.AppendChild(element.OwnerDocument.CreateElement(Section)));
            }
            if (key != null) {
                section.key = loading ? key.OpenSubKey(Section) : key.CreateSubKey(Section);
            }
            return section;
        }
        
        public void ExchangeString(string PropName, ref string Value, string DefaultValue) {
            Value = (string)Exchange(PropName, Value ?? "", DefaultValue);
        }
        
        public void ExchangeInt(string PropName, ref int Value, int DefaultValue) {
            Value = (int)Exchange(PropName, Value, DefaultValue);
        }
        
        public void EmptySection() {
            if (element != null) {
                element.RemoveAll();
            }
            if (key != null) {
                foreach (string name in key.GetValueNames()) {
                    key.DeleteValue(name);
                }
                foreach (string name in key.GetSubKeyNames()) {
                    key.DeleteSubKeyTree(name);
                }
            }
        }
        
        /// <summary>
        /// Stores value, or loads the stored value, or DefaultValue where none is stored. Before
        /// any CreateAs call it leaves value as it is.
        /// </summary>
        private object Exchange(string name, object value, object defaultValue) {
            if (!valid) {
                return value;
            }
            if (loading) {
                if (element != null && element.HasAttribute(name)) {
                    string text = element.GetAttribute(name);
                    return defaultValue is int ? (object)System.Xml.XmlConvert.ToInt32(text) : text;
                }
                if (key != null) {
                    return key.GetValue(name, defaultValue);
                }
                if (reader != null && reader.BaseStream.Position < reader.BaseStream.Length) {
                    return defaultValue is int ? (object)reader.ReadInt32() : reader.ReadString();
                }
                return defaultValue;
            }
            if (element != null) {
                element.SetAttribute(name, value is int ? System.Xml.XmlConvert.ToString((int)value) : (string)value);
            } else if (key != null) {
                key.SetValue(name, value);
                key.Flush();
            } else if (writer != null) {
                if (value is int) {
                    writer.Write((int)value);
                } else {
                    writer.Write((string)value);
                }
                writer.Flush();
            }
            return value;
        }
    }
}
