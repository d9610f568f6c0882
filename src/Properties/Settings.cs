/*
 * Exposes one shared settings instance with a user-scoped Text string, empty by default, read and
 * written through the base class indexer.
 */
using System.Configuration;

namespace Tekst.Properties {
    public sealed class Settings : ApplicationSettingsBase {
        /// <summary>
        /// Synchronized wraps the instance so that calls from several threads are serialized.
        /// </summary>
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Text {
            get { return (string)this["Text"]; }
            set { this["Text"] = value; }
        }
    }
}
