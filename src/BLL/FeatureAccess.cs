using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Hosting;

namespace PasswordManagerPro.BLL {
    /// <summary>
    /// The feature-access store. It keeps its settings in one plain text file under App_Data, a
    /// line each: the setting's name, then its values, separated by tabs. The file is created on
    /// the first save.
    /// </summary>
    public static class FeatureAccess {

        private static readonly object Lock = new object();

        private static string FilePath {
            get { return HostingEnvironment.MapPath("~/App_Data/FeatureAccess.txt"); }
        }

        public static bool DisableMenusWithNoAccess {
            get { return Get("DisableMenusWithNoAccess").FirstOrDefault() == "Yes"; }
            set { Set("DisableMenusWithNoAccess", new[] { value ? "Yes" : "No" }); }
        }

        // The users allowed to use a feature, kept apart from the settings by the "Users:" prefix.
        public static string[] GetUsers(string feature) {
            return Get("Users:" + feature);
        }

        public static void SetUsers(string feature, IEnumerable<string> users) {
            Set("Users:" + feature, users.ToArray());
        }

        private static Dictionary<string, string[]> Load() {
            var settings = new Dictionary<string, string[]>();
            if (File.Exists(FilePath)) {
                foreach (string line in File.ReadAllLines(FilePath)) {
                    string[] parts = line.Split('\t');
                    settings[parts[0]] = parts.Skip(1).ToArray();
                }
            }
            return settings;
        }

        private static string[] Get(string name) {
            lock (Lock) {
                string[] values;
                return Load().TryGetValue(name, out values) ? values : new string[0];
            }
        }

        private static void Set(string name, string[] values) {
            lock (Lock) {
                Dictionary<string, string[]> settings = Load();
                settings[name] = values;
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                File.WriteAllLines(FilePath, settings.Select(s => string.Join("\t", new[] { s.Key }.Concat(s.Value))));
            }
        }
    }
}
