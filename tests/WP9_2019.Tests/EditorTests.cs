/*
 * The bit editor opened from the dam and sire lists, driven while its dialog is open: an edit is
 * written into the game, Cancel writes back the records read when it opened, and after the game's
 * week has changed nothing is written.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PRITETO.WP9_2019;
using PRITETO.WP9_2019.Datastruct;
using PRITETO.WP9_2019.Helper;
using SpoilerLikeControls;
using WP9_2019ULV;
using WP9_2019ULV.UMAListView;
using Xunit;

namespace WP9_2019.Tests
{
    public class EditorTests
    {
        /// <summary>
        /// Runs action while a timer answers every message box and runs edit once on the
        /// editor when it opens.
        /// </summary>
        internal static void WhileOpen(Action action, Action<SpoilerLikeEditForm> edit = null)
        {
            bool done = false;
            Timer timer = new Timer() { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (open.GetType().Name == "MessageBoxForm")
                        open.Close();
                    else if (open is SpoilerLikeEditForm && !done)
                    {
                        // Run after this tick, so the timer goes on answering message boxes.
                        done = true;
                        open.BeginInvoke((Action)(() => edit((SpoilerLikeEditForm)open)));
                    }
                }
            };
            timer.Start();
            action();
            timer.Stop();
            Assert.True(done || edit == null);
        }

        /// <summary>Opens the editor for the list's first row, as a double-click does.</summary>
        static void Edit(MainForm form, string tab, Action<SpoilerLikeEditForm> edit)
        {
            WhileOpen(() => typeof(UMAListViewTpl).GetMethod("SpoilerLikeItemEdit", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ListTests.View(form, tab), new object[] { 0 }), edit);
        }

        /// <summary>Sets the field with that label in the editor's tab page.</summary>
        static void SetField(SpoilerLikeEditForm editor, string page, string label, int value)
        {
            TabPage tab = editor.Controls.OfType<TabControl>().Single().TabPages.Cast<TabPage>().Single(p => p.Text == page);
            Control.ControlCollection fields = tab.Controls.OfType<BitCheckList>().Single().Controls[0].Controls;
            int index = fields.IndexOf(fields.Cast<Control>().First(c => c is Label && c.Text == label));
            ((NumericUpDown)fields[index + 1]).Value = value;
        }

        static HDamData Dam(Game game, uint n)
        {
            HDamData data = new HDamData();
            using (WP9 wp = game.Attach(ReadWriteMode.Original))
                wp.HDamTable.GetData(n, ref data);
            return data;
        }

        [Theory]
        [InlineData(DialogResult.OK, 100u)]
        [InlineData(DialogResult.Cancel, 320u)]
        public void DamEditIsWrittenAndCancelRestores(DialogResult close, uint price)
        {
            using (Game game = new Game())
            {
                MainForm form = ListTests.Acquired(setting => setting.Mode = ReadWriteMode.ReadWrite);
                Assert.Equal(320u, Dam(game, 0).price);
                string shown = null;
                Edit(form, "繁殖牝馬", editor =>
                {
                    SetField(editor, "繁殖牝馬データ", "評価額", 100);
                    Assert.Equal(100u, Dam(game, 0).price);
                    Assert.Equal("10,000", ListTests.Column(ListTests.List(form, "繁殖牝馬"), "price")[0]);
                    // An edit on another tab keeps the dam fields as written.
                    SetField(editor, "能力データ", "スピード", 70);
                    shown = ListTests.Column(ListTests.List(form, "繁殖牝馬"), "price")[0];
                    editor.DialogResult = close;
                });
                Assert.Equal("10,000", shown);
                Assert.Equal(price, Dam(game, 0).price);
            }
        }

        [Fact]
        public void SireEditIsWritten()
        {
            using (Game game = new Game())
            {
                MainForm form = ListTests.Acquired(setting => setting.Mode = ReadWriteMode.ReadWrite);
                Edit(form, "種牡馬", editor =>
                {
                    SetField(editor, "種牡馬データ", "種付け料", 100);
                    SetField(editor, "能力データ", "スピード", 70);
                    editor.DialogResult = DialogResult.OK;
                });
                HSireData data = new HSireData();
                using (WP9 wp = game.Attach(ReadWriteMode.Original))
                    wp.HSireTable.GetData(0, ref data);
                Assert.Equal(100u, data.tanetsuke);
                Assert.Equal("5,000", ListTests.Column(ListTests.List(form, "種牡馬"), "tanetsuke")[0]);
            }
        }

        [Fact]
        public void ChangedWeekStopsTheWrite()
        {
            using (Game game = new Game())
            {
                MainForm form = ListTests.Acquired(setting => setting.Mode = ReadWriteMode.ReadWrite);
                Edit(form, "繁殖牝馬", editor =>
                {
                    // The game moves on to week 11 while the editor is open.
                    using (ProcessMemory pm = new ProcessMemory("WP9.EXE", ReadWriteMode.ReadWrite))
                        pm.WriteMemory(form.WP9.Config.CurrentWeekAddress, new byte[] { 0x32 });
                    SetField(editor, "繁殖牝馬データ", "評価額", 100);
                });
                Assert.Equal(320u, Dam(game, 0).price);
            }
        }
    
        [Fact]
        public void AcquiringWithoutTheGameSaysSoAndGoesOn()
        {
            MainForm form = new MainForm(System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".xml"));
            WhileOpen(form.Acquire);
            Assert.Null(form.WP9);
            Assert.Equal("ゲーム未取得", form.StatusLabel.Text);
        }
    }
}
