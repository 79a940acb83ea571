/*
 * Reads a list of assembly and class entries from an XML file through XmlSerializer, or supplies a
 * fresh empty list when no file is used.
 */
using System;

namespace WP9_2019ULV.Setting
{
    [Serializable]
    public class WPVersionConfig
    {
        public Assembly[] VersionConfigList;

        public static WPVersionConfig LoadFromFile(string file_name)
        {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(WPVersionConfig));

            // FileMode.Open throws if the file does not exist, and the reader rejects DTDs and
            // resolves no external resources.
            using (System.IO.FileStream fileStream = new System.IO.FileStream(file_name, System.IO.FileMode.Open))
            using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(fileStream, new System.Xml.XmlReaderSettings { DtdProcessing = System.Xml.DtdProcessing.Prohibit, XmlResolver = null }))
            {
                return (WPVersionConfig)serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Each get builds a new instance whose list is empty rather than null.
        /// </summary>
        public static WPVersionConfig DefaultSetting
        {
            get
            {
                return new WPVersionConfig()
                {
                    VersionConfigList = new Assembly[]{}
                };
            }
        }

        /// <summary>
        /// Each list entry is read as one XML element carrying these three string fields.
        /// </summary>
        [Serializable]
        public class Assembly
        {
            public string AssemblyName;
            public string ClassName;
            public string AssemblyString;
        }
    }
}
