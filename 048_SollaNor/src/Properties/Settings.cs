/*
 * The tool's user settings, read and written by name through the indexer: the connection form
 * writes the choices here and the page classes read the school, year and term back. Defaults
 * come from the userSettings section of App.config; Save keeps the user's values between runs.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace SollaNor.Properties
{
    [SettingsProvider(typeof(UserSettingsProvider))]
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string WebURL => (string)this["WebURL"];

        [UserScopedSetting, DefaultSettingValue("")]
        public string SqlInstance => (string)this["SqlInstance"];

        [UserScopedSetting, DefaultSettingValue("50")]
        public string OkulTuru => (string)this["OkulTuru"];

        [UserScopedSetting, DefaultSettingValue("1")]
        public string DonemID => (string)this["DonemID"];

        [UserScopedSetting, DefaultSettingValue("1")]
        public string BaglantiSekli => (string)this["BaglantiSekli"];

        [UserScopedSetting, DefaultSettingValue("0")]
        public string ilkcalisma => (string)this["ilkcalisma"];

        [UserScopedSetting, DefaultSettingValue("")]
        public string OkulID => (string)this["OkulID"];

        [UserScopedSetting, DefaultSettingValue("")]
        public string DersYiliID => (string)this["DersYiliID"];

        [UserScopedSetting, DefaultSettingValue("")]
        public string OkulAdi => (string)this["OkulAdi"];

        [UserScopedSetting, DefaultSettingValue("")]
        public string DersYili => (string)this["DersYili"];

        [UserScopedSetting, DefaultSettingValue("")]
        public string KurumTuruID => (string)this["KurumTuruID"];

        [UserScopedSetting, DefaultSettingValue("")]
        public string KurumID => (string)this["KurumID"];

        [UserScopedSetting, DefaultSettingValue("")]
        public string Donemi => (string)this["Donemi"];
    }

    /// <summary>
    /// Keeps the user's values in one XML file under the local application data folder, because
    /// Mono's own provider neither reads the userSettings defaults of the exe config nor saves
    /// values that were left at their defaults. A value not saved yet comes from App.config, else
    /// from the property's DefaultSettingValue.
    /// </summary>
    internal class UserSettingsProvider : SettingsProvider
    {
        private static readonly string Dosya = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SollaNor", "user.config");

        public override string ApplicationName { get { return "SollaNor"; } set { } }

        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(GetType().Name, config);
        }

        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection properties)
        {
            Dictionary<string, string> kayitli = File.Exists(Dosya)
                ? XDocument.Load(Dosya).Root.Elements("setting").ToDictionary(e => (string)e.Attribute("name"), e => e.Value)
                : new Dictionary<string, string>();
            ClientSettingsSection varsayilan = ConfigurationManager.GetSection("userSettings/" + typeof(Settings).FullName) as ClientSettingsSection;
            SettingsPropertyValueCollection values = new SettingsPropertyValueCollection();
            foreach (SettingsProperty property in properties)
            {
                string deger;
                if (!kayitli.TryGetValue(property.Name, out deger))
                {
                    SettingElement element = varsayilan == null ? null : varsayilan.Settings.Get(property.Name);
                    deger = element != null ? element.Value.ValueXml.InnerText : (string)property.DefaultValue;
                }
                values.Add(new SettingsPropertyValue(property) { SerializedValue = deger });
            }
            return values;
        }

        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection values)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Dosya));
            new XElement("settings", values.Cast<SettingsPropertyValue>()
                .Select(v => new XElement("setting", new XAttribute("name", v.Name), v.SerializedValue))).Save(Dosya);
        }
    }
}
