/*
 * Typed user-scoped settings, each backed by the per-user configuration file and read or written
 * by name through the base indexer.
 */
using System.Configuration;

namespace Excel2King30.My
{
    /// <summary>
    /// The user settings, kept between runs in the user's configuration file.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// One shared instance for the whole program, wrapped by Synchronized so that access from
        /// several threads is serialised.
        /// </summary>
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        /// <summary>
        /// The empty default means a first run shows blank fields in the settings dialog.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("")]
        public string exportlocatie
        {
            get { return (string)this["exportlocatie"]; }
            set { this["exportlocatie"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string kingjoblocatie
        {
            get { return (string)this["kingjoblocatie"]; }
            set { this["kingjoblocatie"] = value; }
        }

        /// <summary>
        /// The default text False is converted to the bool false.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("False")]
        public bool usekingjobs
        {
            get { return (bool)this["usekingjobs"]; }
            set { this["usekingjobs"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string txtKeyToValidate
        {
            get { return (string)this["txtKeyToValidate"]; }
            set { this["txtKeyToValidate"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string txtVKClientName
        {
            get { return (string)this["txtVKClientName"]; }
            set { this["txtVKClientName"] = value; }
        }

        /// <summary>
        /// Starts as true in a fresh settings file and changes only when code sets it and saves.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("True")]
        public bool upgraderequired
        {
            get { return (bool)this["upgraderequired"]; }
            set { this["upgraderequired"] = value; }
        }
    }
}
