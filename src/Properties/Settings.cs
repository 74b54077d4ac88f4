/*
 * Holds the user-scoped preferences that ApplicationSettingsBase keeps in the per-user config
 * file. Each property reads and writes the base indexer under its own name, and the attribute
 * string gives its default, converted to bool, int, Color or string when first read. All callers
 * share one synchronized instance through Default, and changes persist only once Save is called.
 */
using System.Configuration;
using System.Drawing;

namespace RadioBeats.Properties {
    /// <summary>
    /// Benutzereinstellungen; die Standardwerte sind die des Einstellungsdialogs.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase {
        /// <summary>
        /// Synchronized wraps the instance so that each indexer access is locked. The instance is
        /// created once, when the class is first used.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Mono writes a setting that was never assigned as an empty value, which reads back as
        /// nothing; assigning each one first keeps them all across a restart.
        /// </summary>
        public override void Save() {
            foreach (SettingsProperty property in Properties)
                this[property.Name] = this[property.Name];
            base.Save();
        }

        /// <summary>
        /// The indexer key must equal the property name exactly, or the indexer throws
        /// SettingsPropertyNotFoundException; every property below keeps to this pattern.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool MsgStreamWechsel {
            get { return (bool)this["MsgStreamWechsel"]; }
            set { this["MsgStreamWechsel"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool StartTray {
            get { return (bool)this["StartTray"]; }
            set { this["StartTray"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool LautstaerkeSpeichern {
            get { return (bool)this["LautstaerkeSpeichern"]; }
            set { this["LautstaerkeSpeichern"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool MinimierenTray {
            get { return (bool)this["MinimierenTray"]; }
            set { this["MinimierenTray"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool AnalyzerAnzeigen {
            get { return (bool)this["AnalyzerAnzeigen"]; }
            set { this["AnalyzerAnzeigen"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool StartUpdateSuchen {
            get { return (bool)this["StartUpdateSuchen"]; }
            set { this["StartUpdateSuchen"] = value; }
        }

        /// <summary>
        /// The default string goes through Color's type converter, so "186, 216, 10" becomes an
        /// opaque RGB colour and "Gray" below becomes the named colour.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("186, 216, 10")]
        public Color MainBg {
            get { return (Color)this["MainBg"]; }
            set { this["MainBg"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Gray")]
        public Color AnalyzeColor {
            get { return (Color)this["AnalyzeColor"]; }
            set { this["AnalyzeColor"] = value; }
        }

        /// <summary>
        /// The value is stored as given, with no clamping or range check.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("100")]
        public int LautstaerkeWert {
            get { return (int)this["LautstaerkeWert"]; }
            set { this["LautstaerkeWert"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string NeueVersion {
            get { return (string)this["NeueVersion"]; }
            set { this["NeueVersion"] = value; }
        }
    }
}
