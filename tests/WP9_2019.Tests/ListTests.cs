/*
 * The four lists as the main form builds them against the stand-in game: rows and their computed
 * columns, the display conditions, the current record and sorting.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PRITETO.WP9_2019;
using WP9_2019ULV;
using WP9_2019ULV.Setting;
using WP9_2019ULV.UMAListView;
using Xunit;

namespace WP9_2019.Tests
{
    public class ListTests
    {
        /// <summary>
        /// A main form on default settings (no settings file), changed by adjust, that has
        /// acquired the game.
        /// </summary>
        public static MainForm Acquired(Action<ProgramSetting> adjust = null)
        {
            MainForm form = new MainForm(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml"));
            adjust?.Invoke(form.Setting);
            form.Acquire();
            return form;
        }

        public static UMAListViewTpl View(MainForm form, string tab)
        {
            return form.Tabs.TabPages.Cast<TabPage>().Single(page => page.Text == tab).Controls.OfType<UMAListViewTpl>().Single();
        }

        public static ListView List(MainForm form, string tab)
        {
            return View(form, tab).Controls.OfType<ListView>().Single();
        }

        /// <summary>Every row's text in the named column, in list order.</summary>
        public static string[] Column(ListView list, string name)
        {
            int column = list.Columns.IndexOfKey(name);
            return Enumerable.Range(0, list.VirtualListSize).Select(i => list.Items[i].SubItems[column].Text).ToArray();
        }

        [Fact]
        public void JockeyRowsAndComputedColumns()
        {
            using (new Game())
            {
                ListView list = List(Acquired(), "騎手");
                Assert.Equal(new[] { "武藤一馬", "田中勝利", "鈴木翔", "高橋誠", "Ｍ．ルーカス" }, Column(list, "name"));
                Assert.Equal(new[] { "30", "38", "20", "51", "28" }, Column(list, "age"));
                Assert.Equal(new[] { "0.150", "0.107", "0.088", "0.107", "0.150" }, Column(list, "win_rate"));
                Assert.Equal(new[] { "", "欧", "米", "", "" }, Column(list, "tyokiensei"));
                Assert.Equal(new[] { "現役", "現役", "現役", "引退", "現役" }, Column(list, "intai"));
            }
        }

        [Fact]
        public void TrainerRowsNameJockeysOfBothTables()
        {
            using (new Game())
            {
                ListView list = List(Acquired(), "調教師");
                Assert.Equal(new[] { "伊藤正樹", "渡辺健一", "中村博", "小林信也" }, Column(list, "name"));
                Assert.Equal(new[] { "0.131", "0.090", "0.100", "0.060" }, Column(list, "win_rate"));
                Assert.Equal(new[] { "武藤一馬", "ベルナール", "高橋誠", "鈴木翔" }, Column(list, "senzoku_jockey"));
                Assert.Equal(new[] { "山本大地", "田中勝利", "", "ベルナール" }, Column(list, "irai_jockey_left"));
            }
        }

        /// <summary>
        /// Retired people show only with 引退, active ones only with 現役; the current record alone
        /// with its check.
        /// </summary>
        [Fact]
        public void PersonListsFollowTheirConditions()
        {
            using (new Game())
            {
                MainForm form = Acquired(setting =>
                {
                    setting.DispHorseJockeySetting.Status_Intai = false;
                    setting.DispHorseTrainerSetting.Status_Geneki = false;
                });
                Assert.Equal(new[] { "武藤一馬", "田中勝利", "鈴木翔", "Ｍ．ルーカス" }, Column(List(form, "騎手"), "name"));
                Assert.Equal(new[] { "中村博" }, Column(List(form, "調教師"), "name"));

                form.Setting.DispHorseJockeySetting.CurrentHorse = true;
                form.Setting.DispHorseTrainerSetting.CurrentHorse = true;
                form.Acquire();
                Assert.Equal(new[] { "田中勝利" }, Column(List(form, "騎手"), "name"));
                Assert.Equal(new[] { "渡辺健一" }, Column(List(form, "調教師"), "name"));
            }
        }

        /// <summary>
        /// A column click sorts by the sub-item Tags, numbers as numbers and text as text; a
        /// second click reverses the order.
        /// </summary>
        [Fact]
        public void ColumnsSortBothWays()
        {
            using (new Game())
            {
                MainForm form = Acquired();
                UMAListViewTpl view = View(form, "騎手");
                ListView list = List(form, "騎手");

                view.Sort(list.Columns.IndexOfKey("friendship"));
                Assert.Equal(new[] { "20", "45", "60", "70", "80" }, Column(list, "friendship"));
                view.Sort(list.Columns.IndexOfKey("friendship"));
                Assert.Equal(new[] { "80", "70", "60", "45", "20" }, Column(list, "friendship"));

                view.Sort(list.Columns.IndexOfKey("kana"));
                Assert.Equal(new[] { "スズキショウ", "タカハシマコト", "タナカカツトシ", "ムトウカズマ", "ルーカス" }, Column(list, "kana"));
                view.Sort(list.Columns.IndexOfKey("kana"));
                Assert.Equal("ルーカス", Column(list, "kana")[0]);
            }
        }
    }
}
