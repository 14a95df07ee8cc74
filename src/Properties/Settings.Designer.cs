namespace ShoppingList.Properties
{
    using System.Configuration;

    internal sealed partial class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// The name of the skin in force when the main form last closed.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("Classic")]
        public string Skin
        {
            get { return (string)this["Skin"]; }
            set { this["Skin"] = value; }
        }

        /// <summary>
        /// The SQLite database beside the program that holds the items.
        /// </summary>
        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.ConnectionString)]
        [DefaultSettingValue("Data Source=|DataDirectory|ItemList.db")]
        public string ItemListConnectionString
        {
            get { return (string)this["ItemListConnectionString"]; }
        }
    }
}
