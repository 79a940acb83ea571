/*
 * The program's settings: saved and loaded back, repaired, refused with a DOCTYPE, the version
 * list and the configuration class it names.
 */
using System.IO;
using System.Xml;
using PRITETO.WP9_2019.Configuration;
using WP9_2019ULV;
using WP9_2019ULV.Setting;
using Xunit;

namespace WP9_2019.Tests
{
    public class SettingTests
    {
        [Fact]
        public void SavedSettingsLoadBack()
        {
            string file = Path.GetTempFileName();
            ProgramSetting setting = ProgramSetting.DefaultSetting;
            // Mode, name type, tab index, dam status and risk limit are each changed from the
            // defaults so the round trip is checked on edited values.
            setting.Mode = PRITETO.WP9_2019.ReadWriteMode.ReadWrite;
            setting.DispNameType = WP9_2019ULV.Enums.NameType.ENGLISH;
            setting.MainFormSetting.TabSIndex = 3;
            setting.DispHorseDamSetting.Status_Intai = false;
            setting.BreedingFormSetting.MaxRisk = 5;
            ProgramSetting.SaveToFile(setting, file);

            ProgramSetting loaded = ProgramSetting.LoadFromFile(file);
            Assert.Equal(PRITETO.WP9_2019.ReadWriteMode.ReadWrite, loaded.Mode);
            Assert.Equal(WP9_2019ULV.Enums.NameType.ENGLISH, loaded.DispNameType);
            Assert.Equal(3, loaded.MainFormSetting.TabSIndex);
            Assert.False(loaded.DispHorseDamSetting.Status_Intai);
            // HorseType is never set here, so this checks that the value carried over from
            // DefaultSetting survives saving and loading.
            Assert.Equal(WP9_2019ULV.Enums.HorseType.DAM, loaded.DispHorseDamSetting.HorseType);
            // MaxRisk is unsigned, so the expected value is written as 5u to match its type.
            Assert.Equal(5u, loaded.BreedingFormSetting.MaxRisk);
            Assert.Equal("PRITETO.WP9_2019.Configuration.V102", loaded.VersionConfigAssembly.ClassName);
        }

        [Fact]
        public void AbsentOrEmptyExtensionDirIsRepaired()
        {
            string file = Path.GetTempFileName();
            // Both an empty ExtensionDir element and, below, a missing one must come back as
            // "Extensions".
            File.WriteAllText(file, "<ProgramSetting><ExtensionDir /></ProgramSetting>");
            Assert.Equal("Extensions", ProgramSetting.LoadFromFile(file).ExtensionDir);
            File.WriteAllText(file, "<ProgramSetting />");
            Assert.Equal("Extensions", ProgramSetting.LoadFromFile(file).ExtensionDir);
        }

        [Fact]
        public void DoctypeIsRefused()
        {
            string file = Path.GetTempFileName();
            // The internal DTD declares entity e, and ExtensionDir refers to it.
            File.WriteAllText(file, "<!DOCTYPE x [<!ENTITY e \"x\">]><ProgramSetting><ExtensionDir>&e;</ExtensionDir></ProgramSetting>");
            // ThrowsAny passes for any exception type, so the test demands only that loading
            // fails.
            Assert.ThrowsAny<System.Exception>(() => ProgramSetting.LoadFromFile(file));
        }

        [Fact]
        public void VersionListNamesLoadableConfiguration()
        {
            // Reads the version list from the test run's base directory.
            WPVersionConfig list = WPVersionConfig.LoadFromFile(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "WPVersionConfig.xml"));
            // Assert.Single fails unless the list has exactly one entry, and returns that entry.
            WPVersionConfig.Assembly entry = Assert.Single(list.VersionConfigList);
            Assert.IsType<V102>(MainForm.LoadConfiguration(entry));
            // The default setting's entry must load the same configuration class as the list's
            // entry.
            Assert.IsType<V102>(MainForm.LoadConfiguration(ProgramSetting.DefaultSetting.VersionConfigAssembly));
        }
    }
}
