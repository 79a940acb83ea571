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
    /// <summary>
    /// The main form acquires a game started from the sample image, and its tabs' lists are then
    /// read column by column.
    /// </summary>
    public class ListTests
    {
        /// <summary>
        /// A main form on default settings (no settings file), changed by adjust, that has
        /// acquired the game.
        /// </summary>
        public static MainForm Acquired(Action<ProgramSetting> adjust = null)
        {
            // A random path in the temp folder names a file that does not exist, so the form
            // starts from default settings.
            MainForm form = new MainForm(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml"));
            // adjust runs before Acquire, so its changes already apply to the first build of the
            // lists.
            adjust?.Invoke(form.Setting);
            form.Acquire();
            return form;
        }

        public static UMAListViewTpl View(MainForm form, string tab)
        {
            // Single throws unless exactly one tab page has that text and holds exactly one
            // UMAListViewTpl.
            return form.Tabs.TabPages.Cast<TabPage>().Single(page => page.Text == tab).Controls.OfType<UMAListViewTpl>().Single();
        }

        public static ListView List(MainForm form, string tab)
        {
            return View(form, tab).Controls.OfType<ListView>().Single();
        }

        /// <summary>Every row's text in the named column, in list order.</summary>
        public static string[] Column(ListView list, string name)
        {
            // The column is found by its key; an unknown key gives -1, and reading SubItems[-1]
            // then throws.
            int column = list.Columns.IndexOfKey(name);
            // The list is virtual, so its rows are read one by one through Items up to
            // VirtualListSize.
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
                // Win rates are shown with three decimals.
                Assert.Equal(new[] { "0.150", "0.107", "0.088", "0.107", "0.150" }, Column(list, "win_rate"));
                // tyokiensei shows 欧, 米 or nothing for each jockey.
                Assert.Equal(new[] { "", "欧", "米", "", "" }, Column(list, "tyokiensei"));
                // 高橋誠, row 3, is the only retired jockey.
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
                // ベルナール is not one of the five rows in the 騎手 list, yet the trainer list names
                // him, as the test name says.
                Assert.Equal(new[] { "武藤一馬", "ベルナール", "高橋誠", "鈴木翔" }, Column(list, "senzoku_jockey"));
                // A trainer with no such jockey, 中村博 here, shows an empty cell.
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
                    // Hiding retired jockeys drops only 高橋誠; hiding active trainers leaves only
                    // 中村博, the one retired trainer.
                    setting.DispHorseJockeySetting.Status_Intai = false;
                    setting.DispHorseTrainerSetting.Status_Geneki = false;
                });
                Assert.Equal(new[] { "武藤一馬", "田中勝利", "鈴木翔", "Ｍ．ルーカス" }, Column(List(form, "騎手"), "name"));
                Assert.Equal(new[] { "中村博" }, Column(List(form, "調教師"), "name"));

                // CurrentHorse keeps only the game's current record, person 1 in each table, so
                // 田中勝利 and 渡辺健一 remain.
                form.Setting.DispHorseJockeySetting.CurrentHorse = true;
                form.Setting.DispHorseTrainerSetting.CurrentHorse = true;
                // Settings changed after the first build take effect only on a new Acquire.
                form.Acquire();
                Assert.Equal(new[] { "田中勝利" }, Column(List(form, "騎手"), "name"));
                Assert.Equal(new[] { "渡辺健一" }, Column(List(form, "調教師"), "name"));

                // A target list gives a row for each of its numbers.
                View(form, "騎手").ListViewConfig.TargetHorseNum = new uint[] { 1, 0 };
                // CreateHorseList rebuilds just this list, without a new Acquire.
                View(form, "騎手").CreateHorseList(form.WP9, null);
                Assert.Equal(new[] { "田中勝利", "武藤一馬" }, Column(List(form, "騎手"), "name"));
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

                // friendship sorts as numbers, from 20 up to 80.
                view.Sort(list.Columns.IndexOfKey("friendship"));
                Assert.Equal(new[] { "20", "45", "60", "70", "80" }, Column(list, "friendship"));
                view.Sort(list.Columns.IndexOfKey("friendship"));
                Assert.Equal(new[] { "80", "70", "60", "45", "20" }, Column(list, "friendship"));

                // kana sorts as text; タカハシ comes before タナカ because カ has a lower code than ナ.
                view.Sort(list.Columns.IndexOfKey("kana"));
                Assert.Equal(new[] { "スズキショウ", "タカハシマコト", "タナカカツトシ", "ムトウカズマ", "ルーカス" }, Column(list, "kana"));
                view.Sort(list.Columns.IndexOfKey("kana"));
                // The second click reverses the order, putting ルーカス first.
                Assert.Equal("ルーカス", Column(list, "kana")[0]);
            }
        }
    
        [Fact]
        public void MainFormShowsTheWeekAndYearItAcquired()
        {
            using (new Game())
            {
                // Default settings give the 読み込みのみ label after the week and year.
                Assert.Equal("2019年 10週 (読み込みのみ)", Acquired().StatusLabel.Text);
            }
        }

        [Fact]
        public void DamAndSireRowsAndComputedColumns()
        {
            using (new Game())
            {
                MainForm form = Acquired(setting => setting.DispNameType = WP9_2019ULV.Enums.NameType.ENGLISH);
                ListView dams = List(form, "繁殖牝馬");
                // English only where the blood record asks for it.
                Assert.Equal(new[] { "Target Lady", "クラブクイーン", "Stayer Maid", "ユーロプリンセス", "オールドクイーン", "White Bell" }, Column(dams, "name"));
                // These countries match the country conditions below: dams 2 and 5 are 米, dam 3 is
                // 欧.
                Assert.Equal(new[] { "日", "日", "米", "欧", "日", "米" }, Column(dams, "country"));
                Assert.Equal(new[] { "7", "8", "10", "6", "22", "5" }, Column(dams, "age"));
                Assert.Equal(new[] { "72", "53", "83", "66", "43", "55" }, Column(dams, "subpara"));
                Assert.Equal(new[] { "ハッピーメモリー系", "シルバーメア系", "シルバーメア系", "ノーザンローズ系", "シルバーメア系", "ノーザンローズ系" }, Column(dams, "mare_line"));
                // Only dam 0 has a sire in tanetsuke_sire, and only dam 1 has a name in
                // zyutai_shizitsu_name.
                Assert.Equal(new[] { "Euro Star", "", "", "", "", "" }, Column(dams, "tanetsuke_sire"));
                Assert.Equal(new[] { "", "Mirai No Hoshi", "", "", "", "" }, Column(dams, "zyutai_shizitsu_name"));

                ListView sires = List(form, "種牡馬");
                Assert.Equal(new[] { "Sample King", "ホワイトクラウン", "American Dream", "Euro Star", "オールドマスター", "Club Hero" }, Column(sires, "name"));
                Assert.Equal(new[] { "サンプルファーザー系", "ユーロマスター系", "ノーザンウインド系", "ユーロマスター系", "ノーザンキング系", "ノーザンキング系" }, Column(sires, "family_line"));
                // is_sizitsu shows ○, SSH or nothing.
                Assert.Equal(new[] { "○", "", "SSH", "○", "", "" }, Column(sires, "is_sizitsu"));
                // Fees are shown with thousands separators.
                Assert.Equal(new[] { "30,000", "7,500", "20,000", "15,000", "2,500", "4,000" }, Column(sires, "tanetsuke"));

                // After switching to KANA and acquiring again, sire 0 shows its Japanese name.
                form.Setting.DispNameType = WP9_2019ULV.Enums.NameType.KANA;
                form.Acquire();
                Assert.Equal("サンプルキング", Column(List(form, "種牡馬"), "name")[0]);
            }
        }

        /// <summary>
        /// Each condition of the horse lists: retired, active, own farm, club, country and the
        /// game's current horse.
        /// </summary>
        [Theory]
        [InlineData("Status_Intai", false, new[] { 0, 1, 2, 3, 5 })]
        [InlineData("Status_Geneki", false, new[] { 4 })]
        [InlineData("OwnerHorse", true, new[] { 0, 3, 5 })]
        [InlineData("ClubHorse", true, new[] { 1 })]
        [InlineData("Country_JAPAN", false, new[] { 2, 3, 5 })]
        [InlineData("Country_USA", false, new[] { 0, 1, 3, 4 })]
        [InlineData("Country_EURO", false, new[] { 0, 1, 2, 4, 5 })]
        [InlineData("CurrentHorse", true, new[] { 1 })]
        public void DamListFollowsEachCondition(string condition, bool value, int[] dams)
        {
            using (new Game())
            {
                // Reflection sets the public DispCondSetting field named by condition on the dam
                // settings, so each case changes exactly one condition.
                MainForm form = Acquired(setting => typeof(DispCondSetting).GetField(condition).SetValue(setting.DispHorseDamSetting, value));
                // Ids are "0x" plus four upper-case hex digits, e.g. dam 5 gives "0x0005". With
                // Country_USA false, dams 2 and 5 (米) drop out, leaving 0, 1, 3 and 4.
                Assert.Equal(dams.Select(n => "0x" + n.ToString("X4")), Column(List(form, "繁殖牝馬"), "id"));
            }
        }

        [Fact]
        public void SireListFollowsItsConditions()
        {
            using (new Game())
            {
                MainForm form = Acquired(setting =>
                {
                    setting.DispHorseSireSetting.OwnerHorse = true;
                    setting.DispHorseSireSetting.Country_JAPAN = false;
                });
                // With both conditions set, only sire 4 is left.
                Assert.Equal(new[] { "0x0004" }, Column(List(form, "種牡馬"), "id"));
                form.Setting.DispHorseSireSetting.CurrentHorse = true;
                form.Acquire();
                // CurrentHorse shows sire 2, the game's current sire, which the two other
                // conditions had hidden, and sire 4 is gone.
                Assert.Equal(new[] { "0x0002" }, Column(List(form, "種牡馬"), "id"));
            }
        }
    }
}
