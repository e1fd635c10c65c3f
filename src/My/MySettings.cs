/*
 * Holds the program's user settings, with one shared, synchronized instance reached through
 * MySettings.Default or MySettingsProperty.Settings.
 */
using System.Configuration;

namespace WindowsApplication1.My
{
    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static readonly MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

        public static MySettings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// A per-user setting read and written through the base class's indexer by its key. It
        /// reads as true until another value is stored.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("True")]
        public bool WordWrap
        {
            get { return (bool)this["WordWrap"]; }
            set { this["WordWrap"] = value; }
        }
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get { return MySettings.Default; }
        }
    }
}
