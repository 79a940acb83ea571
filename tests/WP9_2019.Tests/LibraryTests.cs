/*
 * The library against the stand-in game loaded with the sample image: attaching, reading and
 * writing records, names, the bloodline tree, the breeding constants and the error paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PRITETO.WP9_2019;
using PRITETO.WP9_2019.Configuration;
using PRITETO.WP9_2019.Datastruct;
using PRITETO.WP9_2019.Horse;
using PRITETO.WP9_2019.Horse.Breeding;
using Xunit;

namespace WP9_2019.Tests
{
    /// <summary>
    /// These tests use the library directly; each one except the last four starts a game from the
    /// sample image.
    /// </summary>
    public class LibraryTests
    {
        [Fact]
        public void AttachReadsWeekYearAndCurrentNumbers()
        {
            using (Game game = new Game())
            using (WP9 wp = game.Attach(ReadWriteMode.Original))
            {
                // The sample image is at week 10 of 2019, the same values the main form's status
                // label shows.
                Assert.Equal(10u, wp.TransactionWeekNumber);
                Assert.Equal(2019u, wp.TransactionYearNumber);
                Assert.Equal(2u, wp.GetCurrentHorseSireNumber());
                Assert.Equal(1u, wp.GetCurrentHorseDamNumber());
                Assert.Equal(3u, wp.GetCurrentHorseRaceNumber());
                Assert.Equal(1u, wp.GetCurrentPersonJockeyNumber());
                Assert.Equal(1u, wp.GetCurrentPersonTrainerNumber());
            }
        }

        /// <summary>
        /// SetData and Commit write the record into the game in ReadWrite mode only.
        /// </summary>
        [Theory]
        [InlineData(ReadWriteMode.ReadWrite)]
        [InlineData(ReadWriteMode.Original)]
        public void CommittedRecordReachesTheGameOnlyInReadWrite(ReadWriteMode mode)
        {
            using (Game game = new Game())
            {
                HSireData data = new HSireData();
                uint expected;
                using (WP9 wp = game.Attach(mode))
                {
                    wp.HSireTable.GetData(1, ref data);
                    Assert.Equal(1u, data.blood_num);
                    // The expected value is worked out before syoukin is overwritten: in Original
                    // mode it is the value read from the game.
                    expected = (mode == ReadWriteMode.ReadWrite) ? 12345 : data.syoukin;
                    data.syoukin = 12345;
                    wp.HSireTable.SetData(1, ref data);
                    // Commit follows SetData; in Original mode the test expects the value written
                    // here not to reach the game.
                    wp.HSireTable.Commit(1);
                }
                // A second attach in Original mode reads what the game now holds, not the first
                // handle's copy.
                using (WP9 wp = game.Attach(ReadWriteMode.Original))
                {
                    HSireData read = new HSireData();
                    wp.HSireTable.GetData(1, ref read);
                    Assert.Equal(expected, read.syoukin);
                    // blood_num is compared too, which checks that the rest of record 1 came back
                    // as it was read.
                    Assert.Equal(data.blood_num, read.blood_num);
                }
            }
        }

        [Fact]
        public void HorseAndPersonNames()
        {
            using (Game game = new Game())
            using (WP9 wp = game.Attach(ReadWriteMode.Original))
            {
                Assert.Equal("サンプル", wp.HNameTable.GetName(1, false));
                // Passing true gives the English name, e.g. "King" for horse 2.
                Assert.Equal("King", wp.HNameTable.GetName(2, true));
                Assert.Equal("クラブヒーロー", wp.HNameTable.GetName(22500, false));
                Assert.Equal("Club Hero", wp.HNameTable.GetName(22500, true));
                // 22501 is one past 22500, the last number in this test that returns a name; it
                // and 28 both give the empty string.
                Assert.Equal("", wp.HNameTable.GetName(22501, false));
                Assert.Equal("", wp.HNameTable.GetName(28, false));

                var name = wp.PersonNameTable[1];
                Assert.Equal("田中", name.FamilyName);
                Assert.Equal("勝利", name.GivenName);
                Assert.Equal("タナカカツトシ", name.Kana);
                Assert.Equal(20u, name.Age);
                Assert.False(name.Dflg);
                // Dflg is false for person 1 and true for person 4.
                Assert.True(wp.PersonNameTable[4].Dflg);
            }
        }

        [Fact]
        public void BloodLineTreeWalksDescendantsAndStopsOnBreak()
        {
            using (Game game = new Game())
            using (WP9 wp = game.Attach(ReadWriteMode.Original))
            {
                // グレートファーザー (blood 12): sons 19 and 20 and daughter 10; 19 sired 0 and 7, 20 sired 6.
                BloodLineTree tree = new BloodLineTree(wp, BloodLineTree.BloodLineType.SIRE, 12);
                var visited = new List<string>();
                tree.NodeEach((blood_num, obj, level, last_brother, last_child) =>
                {
                    visited.Add(blood_num + ":" + level);
                    return BloodLineTree.EachStatus.NEXT;
                }, null);
                // Depth-first, each node before its children, with level counting generations from
                // 12; siblings come in descending blood number (20, 19, 10, then 7 before 0).
                Assert.Equal(new[] { "12:0", "20:1", "6:2", "19:1", "7:2", "0:2", "10:1" }, visited);

                int count = 0;
                // Returning BREAK on the third node ends the walk, so the callback is not called a
                // fourth time.
                tree.NodeEach((blood_num, obj, level, last_brother, last_child) =>
                    ++count == 3 ? BloodLineTree.EachStatus.BREAK : BloodLineTree.EachStatus.NEXT, null);
                Assert.Equal(3, count);
            }
        }

        [Fact]
        public void InbreedingRiskIsFoundByANewPair()
        {
            // Each lookup builds a new PointRiskPair, so the key must match by its values: (0,0)
            // gives 10, (2,1) gives 5 and (3,3) gives 1.
            Assert.Equal(10u, CombinationPointInfo.インブリード危険度[new PointRiskPair(0, 0)]);
            Assert.Equal(5u, CombinationPointInfo.インブリード危険度[new PointRiskPair(2, 1)]);
            Assert.Equal(1u, CombinationPointInfo.インブリード危険度[new PointRiskPair(3, 3)]);
        }

        [Fact]
        public void NoGameRunningThrows()
        {
            // Constructed without a Game, so no process exists to attach to.
            Assert.Throws<InvalidOperationException>(() => new WP9(new V102(), ReadWriteMode.Original));
        }

        [Fact]
        public void EncodeRefusesTheWrongNumberOfWords()
        {
            HBloodData data = new HBloodData();
            // An array of five words is refused with ArgumentException.
            Assert.Throws<ArgumentException>(() => data.Encode(new uint[5]));
        }

        [Fact]
        public void PropertiesNameTheRecordsOwnFields()
        {
            // Properties groups properties by word; every one of them must be declared on
            // HBloodData itself.
            Assert.All(HBloodData.Properties.SelectMany(word => word), p => Assert.Equal(typeof(HBloodData), p.Property.DeclaringType));
        }
    }
}
