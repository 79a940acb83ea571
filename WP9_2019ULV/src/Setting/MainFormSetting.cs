/*
 * Holds the tool's settings as public fields so that XmlSerializer can write them to one XML file
 * and read them back. LoadFromFile reads such a file and fills in the extension folder if it is
 * empty. SaveToFile writes a whole settings object, replacing any existing file. DefaultSetting
 * builds a fresh instance with every nested settings object already allocated and the main window
 * placed at fixed bounds.
 */
using System;

namespace WP9_2019ULV.Setting
{
    /// <summary>
    /// Window bounds and the selected tab index for the main window. XmlSerializer ignores the
    /// Serializable attribute and writes each public field as a child element.
    /// </summary>
    [Serializable]
    public class MainFormSetting
    {
        /// <summary>ç»é¢ã®å¹ã</summary>
        public int Width;

        /// <summary>ç»é¢ã®é«ã</summary>
        public int Height;

        /// <summary>ç»é¢ä¸ç«¯ã®ä½ç½®</summary>
        public int Top;

        /// <summary>ç»é¢å·¦ç«¯ã®ä½ç½®</summary>
        public int Left;

        /// <summary>TabãPageã® TabIndex</summary>
        public int TabSIndex;
    }   // class MainFormSetting


    /// <summary>
    /// ããã°ã©ã ã®è¨­å®ãç®¡çããã¯ã©ã¹
    /// </summary>
    [Serializable]
    public class ProgramSetting
    {
        /// <summary>MainForm ç»é¢ã®è¨­å®</summary>
        public MainFormSetting MainFormSetting;

        /// <summary>æ¡å¼µæ©è½æ ¼ç´ç¨DLLã®ãã¬ã¯ããª</summary>
        public string ExtensionDir;



        /// <summary>èª­ã¿è¾¼ã¿-æ¸ãåºãæ¹æ³</summary>
        public PRITETO.WP9_2019.ReadWriteMode Mode;


        /// <summary>ãã®ãã­ã°ã©ã ãã³ã³ãã¤ã«ãããã¨ãã®ãããã¯ã¼ã¹O.S.ã®è¨­å®ã¸ã®å¯¾å¿ç¶æ³</summary>
        public WPVersionConfig.Assembly VersionConfigAssembly;

        /// <summary>ç»é¢ã«æ¸ãåºãããã¼ãã½ã¼ã¹ã®é ç®ã¨ãã®XMLãã¡ã¤ã«ä¸ã®åç§°ãæãWP9_2019ã®æ¨æºé¢æ°</summary>
        public WP9_2019ULV.UMAListView.Setting HorseChildSetting,
                                               HorseDamSetting,
                                               HorseRaceSetting,
                                               HorseSireSetting,
                                               HorseJockeySetting,
                                               HorseTrainerSetting;


        /// <summary>
        /// One display-condition object per list. DefaultSetting builds each one with the HorseType
        /// that matches its name.
        /// </summary>
        public DispCondSetting 
                    DispHorseChildSetting,
                    DispHorseDamSetting,
                    DispHorseRaceSetting,
                    DispHorseSireSetting,
                    DispHorseJockeySetting,
                    DispHorseTrainerSetting;


        /// <summary>
        /// If a loaded file lacks this element, or any other nested element, the field stays null,
        /// because ProgramSetting has no field initializers.
        /// </summary>
        public BreedingFormSetting BreedingFormSetting;

        public WP9_2019ULV.Breeding.ListViewSetting BreedingToSireSetting, BreedingToDamSetting;

        /// <summary>
        /// DefaultSetting never assigns this field, so defaults carry the enum's zero value.
        /// </summary>
        public WP9_2019ULV.Enums.NameType DispNameType;



        /// <summary>
        /// A missing file throws from the FileStream constructor, and malformed XML throws from
        /// Deserialize. Only ExtensionDir is repaired afterwards; every other absent field keeps
        /// its null or zero value.
        /// </summary>
        public static ProgramSetting LoadFromFile(string file_name)
        {
            ProgramSetting setting;

            System.Xml.Serialization.XmlSerializer serializer =
                new System.Xml.Serialization.XmlSerializer(typeof(ProgramSetting));
            using (System.IO.FileStream fs = new System.IO.FileStream(
                file_name, System.IO.FileMode.Open))
            {
                // Prohibit makes a document that contains a DOCTYPE throw an XmlException. A null
                // resolver means no external resource is fetched while reading.
                System.Xml.XmlReaderSettings reader_settings = new System.Xml.XmlReaderSettings()
                {
                    DtdProcessing = System.Xml.DtdProcessing.Prohibit,
                    XmlResolver = null
                };
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(fs, reader_settings))
                {
                    setting = serializer.Deserialize(reader) as ProgramSetting;
                }
            }

            // Both an absent element and an empty one such as <ExtensionDir /> end up as
            // "Extensions", the same value DefaultSetting uses.
            if (setting.ExtensionDir == null || setting.ExtensionDir == "")
            {
                setting.ExtensionDir = "Extensions";
            }

            return setting;
        }   // LoadFromFile()


        /// <summary>
        /// FileMode.Create truncates an existing file or creates a new one. Elements are written in
        /// field declaration order.
        /// </summary>
        public static void SaveToFile(ProgramSetting setting, string file_name)
        {
            System.Xml.Serialization.XmlSerializer serializer =
                new System.Xml.Serialization.XmlSerializer(typeof(ProgramSetting));
            using (System.IO.FileStream fs = new System.IO.FileStream(
                file_name, System.IO.FileMode.Create))
            {
                // Serializing to a Stream writes UTF-8 with an XML declaration.
                serializer.Serialize(fs, setting);
            }
        }   // SaveToFile()



        /// <summary>æ¢å®å¤ãè¿ãã¾ãã</summary>
        public static ProgramSetting DefaultSetting
        {
            // Each read returns a new object, so a caller can change the result without altering
            // later defaults.
            get
            {
                // As an example, the main window opens at Top 100 and Left 100, 1090 wide and 600
                // high, on tab index 0. Mode starts as ReadWriteMode.Original.
                return new ProgramSetting()
                {
                    HorseChildSetting = new WP9_2019ULV.UMAListView.Setting(),
                    HorseDamSetting = new WP9_2019ULV.UMAListView.Setting(),
                    HorseRaceSetting = new WP9_2019ULV.UMAListView.Setting(),
                    HorseSireSetting = new WP9_2019ULV.UMAListView.Setting(),
                    HorseJockeySetting = new WP9_2019ULV.UMAListView.Setting(),
                    HorseTrainerSetting = new WP9_2019ULV.UMAListView.Setting(),
                    
                    DispHorseChildSetting = new DispCondSetting(WP9_2019ULV.Enums.HorseType.CHILD),
                    DispHorseDamSetting = new DispCondSetting(WP9_2019ULV.Enums.HorseType.DAM),
                    DispHorseRaceSetting = new DispCondSetting(WP9_2019ULV.Enums.HorseType.RACE),
                    DispHorseSireSetting = new DispCondSetting(WP9_2019ULV.Enums.HorseType.SIRE),
                    DispHorseJockeySetting = new DispCondSetting(WP9_2019ULV.Enums.HorseType.JOCKEY),
                    DispHorseTrainerSetting = new DispCondSetting(WP9_2019ULV.Enums.HorseType.TRAINER),
                    BreedingFormSetting = new BreedingFormSetting(),
                    BreedingToDamSetting = new WP9_2019ULV.Breeding.ListViewSetting(),
                    BreedingToSireSetting = new WP9_2019ULV.Breeding.ListViewSetting(),

                    ExtensionDir = "Extensions",

                    VersionConfigAssembly = new WPVersionConfig.Assembly()
                    {
                        AssemblyName = "PRITETO.WP9_2019.Configuration",
                        ClassName = "PRITETO.WP9_2019.Configuration.V102",
                        AssemblyString = "WP9_2019 1.0.3.0"
                    },

                    MainFormSetting = new MainFormSetting()
                    {
                        Top = 100, Left = 100, Width = 1090, Height = 600,
                        TabSIndex = 0
                    },

                    Mode = PRITETO.WP9_2019.ReadWriteMode.Original
                };
            }
        }
    }   // class ProgramSetting
}   // WP9_2019ULV.Setting
