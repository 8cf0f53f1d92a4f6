using System.Configuration;

namespace SingleWindow_GARMENIX_Helper.Helper
{
    class ConfigManager
    {
        /// <summary>
        /// The PIT upload switch (appSettings PitUpload), opened from App.config on each call, so a
        /// change takes effect without a restart (Mono's RefreshSection does not re-read the file).
        /// </summary>
        public bool GetPitSetting()
        {
            var setting = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["PitUpload"];
            bool pitUpload;
            return setting != null && bool.TryParse(setting.Value, out pitUpload) && pitUpload;
        }
    }
}
