/*
 * Extensions: a DLL built here and listed in a command file, run from each list's context menu on
 * two selected rows.
 */
using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.CSharp;
using PRITETO.WP9_2019;
using PRITETO.WP9_2019.Datastruct;
using WP9_2019ULV;
using WP9_2019ULV.Setting;
using WP9_2019ULV.Setting.ExtensionSetting;
using Xunit;

namespace WP9_2019.Tests
{
    /// <summary>
    /// Each case builds a real extension folder, points a fresh settings file at it and checks
    /// which rows the list's context-menu command changes in the game.
    /// </summary>
    public class ExtensionTests
    {
        /// <summary>
        /// Each method takes the tool's handle, a record number and a record, and returns a record:
        /// Dam and Sire set price or tanetsuke to 999, Jockey and Trainer set friendship to 99, and
        /// Blood returns its record unchanged.
        /// </summary>
        const string Source = @"
using PRITETO.WP9_2019;
using PRITETO.WP9_2019.Datastruct;
public static class Extension
{
    public static HDamData Dam(WP9 wp, uint n, HDamData d) { d.price = 999; return d; }
    public static HSireData Sire(WP9 wp, uint n, HSireData d) { d.tanetsuke = 999; return d; }
    public static PJockeyData Jockey(WP9 wp, uint n, PJockeyData d) { d.friendship = 99; return d; }
    public static PTrainerData Trainer(WP9 wp, uint n, PTrainerData d) { d.friendship = 99; return d; }
    public static HBloodData Blood(WP9 wp, uint n, HBloodData d) { return d; }
}";

        /// <summary>
        /// A folder holding the built extension and a command file listing its five methods, each
        /// with the manifest's mode.
        /// </summary>
        static string ExtensionDir(ReadWriteMode manifest_mode)
        {
            // A new GUID-named folder on every call keeps the extension and command file built for
            // each mode combination apart.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            // The only reference is the library's assembly, which declares WP9 and every record
            // type the source uses; the DLL is written into dir as Extension.dll, the name each
            // command gives as AssemblyFile.
            CompilerParameters parameters = new CompilerParameters(new[] { typeof(WP9).Assembly.Location }, Path.Combine(dir, "Extension.dll"));
            CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(parameters, Source);
            // If the source fails to build, the test stops here, before the command file is
            // written.
            Assert.Empty(results.Errors);
            // One command per method of Extension, each with its Name equal to its MethodName; all
            // five carry the manifest mode passed in.
            XmlSave(new ExtensionConfig()
            {
                Commands = new[] { "Dam", "Sire", "Jockey", "Trainer", "Blood" }.Select(name => new Command()
                {
                    Name = name, AssemblyFile = "Extension.dll", TypeName = "Extension", MethodName = name,
                    Manifest = new Manifest() { Mode = manifest_mode },
                }).ToArray(),
            }, Path.Combine(dir, ExtensionConfig.FileName));
            // This folder becomes ExtensionDir in the settings.
            return dir;
        }

        /// <summary>
        /// FileMode.Create truncates a file that already exists, so an earlier command file is
        /// replaced.
        /// </summary>
        static void XmlSave(ExtensionConfig config, string file)
        {
            using (FileStream stream = new FileStream(file, FileMode.Create))
                new System.Xml.Serialization.XmlSerializer(typeof(ExtensionConfig)).Serialize(stream, config);
        }

        /// <summary>The changed field of record n of the list's table, as the game holds it.</summary>
        static uint Field(string tab, uint n)
        {
            // Attaching in Original mode means this read never writes into the game; a game must
            // already be running.
            using (WP9 wp = new WP9(new PRITETO.WP9_2019.Configuration.V102(), ReadWriteMode.Original))
            {
                // default covers 調教師, and any other tab name also falls through to the trainer
                // table.
                switch (tab)
                {
                case "繁殖牝馬": { HDamData d = new HDamData(); wp.HDamTable.GetData(n, ref d); return d.price; }
                case "種牡馬": { HSireData d = new HSireData(); wp.HSireTable.GetData(n, ref d); return d.tanetsuke; }
                case "騎手": { PJockeyData d = new PJockeyData(); wp.PersonJockeyTable.GetData(n, ref d); return d.friendship; }
                default: { PTrainerData d = new PTrainerData(); wp.PersonTrainerTable.GetData(n, ref d); return d.friendship; }
                }
            }
        }

        /// <summary>
        /// The last argument is the value that tab's method writes: 999 for price or tanetsuke, 99
        /// for friendship.
        /// </summary>
        [Theory]
        [InlineData("繁殖牝馬", "Dam", 999u)]
        [InlineData("種牡馬", "Sire", 999u)]
        [InlineData("騎手", "Jockey", 99u)]
        [InlineData("調教師", "Trainer", 99u)]
        public void ExtensionChangesTheSelectedRowsOnlyWhenBothModesWrite(string tab, string command, uint changed)
        {
            // Writes are expected only in the first combination; the case with both modes Original
            // is not run.
            foreach (var modes in new[] {
                new { Program = ReadWriteMode.ReadWrite, Manifest = ReadWriteMode.ReadWrite },
                new { Program = ReadWriteMode.Original, Manifest = ReadWriteMode.ReadWrite },
                new { Program = ReadWriteMode.ReadWrite, Manifest = ReadWriteMode.Original } })
            {
                // Each combination starts its own game from the sample image, so a write made in
                // one combination cannot carry into the next.
                using (new Game())
                {
                    string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
                    ProgramSetting setting = ProgramSetting.DefaultSetting;
                    setting.ExtensionDir = ExtensionDir(modes.Manifest);
                    setting.Mode = modes.Program;
                    ProgramSetting.SaveToFile(setting, file);
                    MainForm form = new MainForm(file);
                    form.Acquire();

                    ListView list = ListTests.List(form, tab);
                    // Only the method taking this list's record is offered.
                    Assert.Equal(new[] { command }, list.ContextMenuStrip.Items.Cast<ToolStripItem>().Select(item => item.Text));
                    // Rows 0 and 2 are read before the click, so the assertions can tell a changed
                    // row from an untouched one.
                    uint before = Field(tab, 0), third = Field(tab, 2);
                    // Rows are selected in a list that is shown, as the user does it.
                    form.Show();
                    // The list's own tab is selected before rows are added to SelectedIndices.
                    form.Tabs.SelectedTab = (TabPage)ListTests.View(form, tab).Parent;
                    list.SelectedIndices.Add(0);
                    list.SelectedIndices.Add(1);
                    // The menu holds exactly one item, so item 0 is this tab's command, run on
                    // rows 0 and 1.
                    list.ContextMenuStrip.Items[0].PerformClick();

                    bool writes = modes.Program == ReadWriteMode.ReadWrite && modes.Manifest == ReadWriteMode.ReadWrite;
                    // Row 0 must show the new value when both modes write, and otherwise keep its
                    // old one.
                    Assert.Equal(writes ? changed : before, Field(tab, 0));
                    // Row 1 must equal the new value exactly when writes is true, so it cannot
                    // equal it in the two combinations that do not write.
                    Assert.Equal(writes, Field(tab, 1) == changed);
                    // Row 2 was not selected, so it keeps its value in every combination.
                    Assert.Equal(third, Field(tab, 2));
                    form.Close();
                }
            }
        }
    }
}
