/*
 * Tests the PropExchange objects made by one settings object: values stored through one exchange
 * must come back through a second exchange opened for loading, across XML files, the registry and
 * binary files. Loading a name never stored yields the default passed in, and missing files or
 * keys make the create and load calls return false. Each round trip stores first, then reads
 * through a separate exchange.
 */
namespace XtremeSuiteControls.Tests {
    public class SettingsTests {
        private readonly SuiteControlsGlobalSettingsClass settings;
        
        public SettingsTests() {
            XtremeSuiteControls.Stubs.Server.Register();
            settings = new SuiteControlsGlobalSettingsClass();
        }
        
        [Xunit.Fact]
        public void XmlFileKeepsPropertiesAndSections() {
            string path = System.IO.Path.GetTempFileName();
            PropExchange store = settings.CreatePropExchange();
            // The first argument is false here to store; the loading exchanges below pass true
            // with the same second argument.
            Xunit.Assert.True(store.CreateAsXML(false, "Settings"));
            string name = "Ada", face = "blue";
            int count = 3;
            store.ExchangeString("Name", ref name, "");
            store.ExchangeInt("Count", ref count, 0);
            // The value lands in a nested section, so loading must open the same section name to
            // find Face.
            store.GetSection("Colors").ExchangeString("Face", ref face, "");
            store.SaveToFile(path);
            
            PropExchange load = settings.CreatePropExchange();
            load.CreateAsXML(true, "Settings");
            Xunit.Assert.True(load.LoadFromFile(path));
            // Clearing the variables means the asserted values can only come from the file.
            name = face = null;
            count = 0;
            string missing = null;
            load.ExchangeString("Name", ref name, "");
            load.ExchangeInt("Count", ref count, 0);
            load.GetSection("Colors").ExchangeString("Face", ref face, "");
            // Missing was never stored, so the default "none" is written into the variable.
            load.ExchangeString("Missing", ref missing, "none");
            Xunit.Assert.Equal(new object[] { "Ada", 3, "blue", "none" }, new object[] { name, count, face, missing });
            
            PropExchange copy = settings.CreatePropExchange();
            copy.CreateAsXML(true, "Settings");
            // Moves the stored content through Value, with no file, into a third exchange opened
            // for loading.
            copy.Value = store.Value;
            copy.ExchangeInt("Count", ref count, 0);
            copy.GetSection("Colors").ExchangeString("Face", ref face, "");
            Xunit.Assert.Equal(new object[] { 3, "blue" }, new object[] { count, face });
            System.IO.File.Delete(path);
        }
        
        [Xunit.Fact]
        public void RegistryKeepsProperties() {
            // A new GUID in the key name keeps each run's key apart from any left by earlier runs.
            string key = @"Software\XtremeSuiteControls.Tests " + System.Guid.NewGuid();
            try {
                Xunit.Assert.Equal(new object[] { "Ada", 3, 7 }, StoreAndLoad((exchange, loading) => exchange.CreateAsRegistry(loading, key)));
            } finally {
                // With false, no exception is thrown if the key is absent, so cleanup is safe even
                // when storing failed early.
                Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(key, false);
            }
            // The key was just deleted, so opening it for loading returns false.
            Xunit.Assert.False(settings.CreatePropExchange().CreateAsRegistry(true, key));
        }
        
        [Xunit.Fact]
        public void BinaryFileKeepsValuesInOrder() {
            string path = System.IO.Path.GetTempFileName();
            Xunit.Assert.Equal(new object[] { "Ada", 3, 7 }, StoreAndLoad((exchange, loading) => exchange.CreateAsBinaryFile(loading, path)));
            System.IO.File.Delete(path);
        }
        
        [Xunit.Fact]
        public void MissingFilesAreRefused() {
            // A fresh GUID under the temp folder names a file that was never created.
            string missing = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid().ToString());
            PropExchange binary = settings.CreatePropExchange();
            Xunit.Assert.False(binary.CreateAsBinaryFile(true, missing));
            Xunit.Assert.False(binary.CreateAsBinaryFile(true, null));
            // Both failed calls leave the exchange not valid.
            Xunit.Assert.False(binary.Valid);
            PropExchange xml = settings.CreatePropExchange();
            xml.CreateAsXML(true, "Settings");
            Xunit.Assert.False(xml.LoadFromFile(missing));
        }
        
        /// <summary>
        /// Stores a name and a count through one exchange, then loads them and a value never
        /// stored (default 7) through another, each made by create(exchange, loading).
        /// </summary>
        private object[] StoreAndLoad(System.Func<PropExchange, bool, bool> create) {
            string name = "Ada";
            int count = 3;
            PropExchange store = settings.CreatePropExchange();
            Xunit.Assert.True(create(store, false));
            store.ExchangeString("Name", ref name, "");
            store.ExchangeInt("Count", ref count, 0);
            
            PropExchange load = settings.CreatePropExchange();
            // Only after the store exchange has written can this second exchange read the values
            // back.
            Xunit.Assert.True(create(load, true));
            name = null;
            count = 0;
            int missing = 0;
            load.ExchangeString("Name", ref name, "");
            load.ExchangeInt("Count", ref count, 0);
            // Missing was never stored, so loading writes the default 7, giving the result {
            // "Ada", 3, 7 }.
            load.ExchangeInt("Missing", ref missing, 7);
            return new object[] { name, count, missing };
        }
    }
}
