/*
 * The breeding tab: the stallions ranked against the sample mare (dam 0, ターゲットレディ), with the
 * maximum risk and the breeding area kept in the settings.
 */
using System.Linq;
using System.Windows.Forms;
using PRITETO.WP9_2019.Horse;
using WP9_2019ULV;
using WP9_2019ULV.UMAListView;
using Xunit;

namespace WP9_2019.Tests
{
    public class BreedingTests
    {
        static ListView Ranked(MainForm form)
        {
            return form.BreedingForm.Controls.OfType<UMAListViewTpl>().Single().Controls.OfType<ListView>().Single();
        }

        /// <summary>
        /// アメリカンドリーム (sire 2) and the mare: a single nick of their lines with the second
        /// nick that bred her (+3), ノーザンキング at 3×3 (risk 3), a parent-line line breeding of the
        /// SP type (+3, risk 1), the mare's sire's factor (+2) and SP昇華 Lv1 (+1). サンプルキング
        /// (sire 0) has グレートファーザー at 3×3 with a speed factor (+3).
        /// </summary>
        [Fact]
        public void StallionsAreScoredAgainstTheMare()
        {
            using (new Game())
            {
                ListView list = Ranked(ListTests.Acquired());
                Assert.Equal(new[] { "11", "3", "9", "4", "8", "13" }, ListTests.Column(list, "point"));
                Assert.Equal(new[] { "4", "5", "4", "0", "7", "5" }, ListTests.Column(list, "risk"));
                Assert.Equal("+3", ListTests.Column(list, "ニックス")[2]);
                Assert.Equal("+ 0, -3", ListTests.Column(list, "インブリ")[2]);
                Assert.Equal("+3,-1", ListTests.Column(list, "ライブリ")[2]);
                Assert.Equal("+ 3, -3", ListTests.Column(list, "インブリ")[0]);
            }
        }

        [Fact]
        public void MaxRiskDropsRiskierStallions()
        {
            using (new Game())
            {
                ListView list = Ranked(ListTests.Acquired(setting => setting.BreedingFormSetting.MaxRisk = 4));
                Assert.Equal(new[] { "0x0000", "0x0002", "0x0003" }, ListTests.Column(list, "id"));
            }
        }

        /// <summary>
        /// ノーザンキング's line is a parent line in Japan but not in Europe, so there the line
        /// breeding goes.
        /// </summary>
        [Fact]
        public void BreedingAreaChoosesTheFamilyLineTable()
        {
            using (new Game())
            {
                ListView list = Ranked(ListTests.Acquired(setting => setting.BreedingFormSetting.BreedingArea = Area.ヨーロッパ));
                Assert.Equal("6", ListTests.Column(list, "point")[2]);
                Assert.Equal("3", ListTests.Column(list, "risk")[2]);
                Assert.Equal("+0, 0", ListTests.Column(list, "ライブリ")[2]);
            }
        }
    }
}
