/*
 * The extensions the lists offer: each Command names a public static method of a type in a DLL in
 * the extension folder, and its Manifest says whether the method's results may be written into
 * the game. The list is read with XmlSerializer from Extensions.xml in that folder.
 */
using System;

namespace WP9_2019ULV.Setting.ExtensionSetting
{
    [Serializable]
    public class ExtensionConfig
    {
        public const string FileName = "Extensions.xml";

        public Command[] Commands;

        public static ExtensionConfig LoadFromFile(string file_name)
        {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(ExtensionConfig));
            using (System.IO.FileStream fileStream = new System.IO.FileStream(file_name, System.IO.FileMode.Open))
            using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(fileStream, new System.Xml.XmlReaderSettings { DtdProcessing = System.Xml.DtdProcessing.Prohibit, XmlResolver = null }))
            {
                return (ExtensionConfig)serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Each get builds a new instance whose list is empty rather than null.
        /// </summary>
        public static ExtensionConfig DefaultExtensionSetting
        {
            get { return new ExtensionConfig() { Commands = new Command[] { } }; }
        }
    }

    [Serializable]
    public class Command
    {
        /// <summary>メニューに表示する名前</summary>
        public string Name;
        /// <summary>拡張機能のDLL (拡張機能ディレクトリ内)</summary>
        public string AssemblyFile;
        public string TypeName;
        public string MethodName;
        public Manifest Manifest;
    }

    [Serializable]
    public class Manifest
    {
        public PRITETO.WP9_2019.ReadWriteMode Mode;
    }
}
