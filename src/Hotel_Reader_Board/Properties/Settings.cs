namespace Hotel_Reader_Board.Properties
{
    internal sealed partial class Settings
    {
        // Mono writes a setting that was never changed as an empty value, which then fails to load,
        // so every setting is set again before the settings are saved.
        public override void Save()
        {
            foreach (System.Configuration.SettingsProperty spSetting in Properties)
            {
                this[spSetting.Name] = this[spSetting.Name];
            }
            base.Save();
        }
    }
}
