/*
 * Builds the rows of a virtual list view from the game's person-jockey table, one row per record
 * and one cell per column header. CreateHorseListSub picks which records to show: an explicit id
 * list, the current jockey, or a filtered scan of the whole table. It hands each record to
 * CreateListViewItemByHorseNum, which fills a shared sub-item buffer in column order. Each
 * sub-item pairs display text with a Tag, an int or a string to match the comparer mode set on its
 * column header. ExecCSharpExtension runs a user extension over the selected rows and writes the
 * returned record back when both the view and the extension's manifest allow writing; it then
 * rebuilds the affected rows.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;

using PRITETO.WP9_2019.MemoryTable;
using PRITETO.WP9_2019.Datastruct;
using PRITETO.WP9_2019.Person.Name;
using ReadWriteMode = PRITETO.WP9_2019.ReadWriteMode;

using WP9_2019ULV.UMAListView;
using WP9_2019ULV.UMAListView.Sorter;

namespace WP9_2019ULV
{
    /// <summary>
    /// Supplies the jockey-specific overrides of UMAListViewTpl: the columns, the row building, the
    /// extension argument types and the extension execution for PJockeyData records.
    /// </summary>
    public class HorseJockeyListView : UMAListViewTpl
    {
        /// <summary>
        /// Scratch array of sub-items reused by every CreateListViewItemByHorseNum call.
        /// CreateHorseListSub allocates it with one slot per column header, so it is null until a
        /// list has been built. Each row build writes fresh sub-item objects into slots 1 onward
        /// before handing them to the new item, so no two rows share a sub-item.
        /// </summary>
        ListViewItem.ListViewSubItem[] row_subitems_;
        /// <summary>
        /// Backing value for WhiteColorHorseCount; CreateHorseListSub sets it to 0 at the start of
        /// every build.
        /// </summary>
        int white_color_horse_;

        public override int WhiteColorHorseCount {
            get { return white_color_horse_; }
        }

        /// <summary>
        /// Parameter types an extension method must accept, in this order. ExecCSharpExtension
        /// passes WP9, the record number and the PJockeyData in the same order and casts the return
        /// value to PJockeyData.
        /// </summary>
        protected override System.Type[] ExtensionArgTypes
        {
            get
            {
                return new System.Type[] {
                    typeof(PRITETO.WP9_2019.WP9),
                    typeof(uint),
                    typeof(PRITETO.WP9_2019.Datastruct.PJockeyData),
                };
            }
        }

        /// <summary>
        /// Column definitions in display order. The order must match the order in which
        /// CreateListViewItemByHorseNum fills sub-items, and the buffer size comes from this
        /// array's length, so adding or moving a column means adding or moving its sub-item too.
        /// The Tag on each header picks the comparer mode, and each row's sub-item Tag is an int
        /// for TAG_NUMERIC columns and a string for TAG_STRING ones.
        /// </summary>
        ColumnHeader[] DefaultColumnHeaders = new ColumnHeader[]
        {
            new ColumnHeader()
            {
                Text = "名前",
                Name = "name",
                Width = 100,
                TextAlign = HorizontalAlignment.Left,
                Tag = ComparerMode.TAG_STRING,
            },
            new ColumnHeader()
            {
                Text = "年齢",
                Name = "age",
                Width = 50,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "友好度",
                Name = "friendship",
                Width = 55,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "拠点",
                Name = "kyoten",
                Width = 50,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "成長力",
                Name = "seichouryoku",
                Width = 55,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "逃先",
                Name = "nigesaki",
                Width = 50,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "先差",
                Name = "sakisashi",
                Width = 50,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "差追",
                Name = "sashioi",
                Width = 50,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "短距離",
                Name = "tankyori",
                Width = 50,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "マイル",
                Name = "mile",
                Width = 50,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "中距離",
                Name = "tyukyori",
                Width = 50,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "長距離",
                Name = "tyoukyori",
                Width = 50,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "大レース",
                Name = "tokusei_01",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "クラシック",
                Name = "tokusei_02",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "交流重賞",
                Name = "tokusei_03",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "ローカル",
                Name = "tokusei_04",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "海外経験",
                Name = "tokusei_05",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "芝",
                Name = "tokusei_06",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "ダート",
                Name = "tokusei_07",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "重馬場",
                Name = "tokusei_08",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "新馬教育",
                Name = "tokusei_09",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "牝馬",
                Name = "tokusei_10",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "風車鞭",
                Name = "tokusei_11",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "剛腕",
                Name = "tokusei_12",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "折り合い",
                Name = "tokusei_13",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "本命",
                Name = "tokusei_14",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "穴馬",
                Name = "tokusei_15",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "乗替",
                Name = "tokusei_16",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "熟練",
                Name = "tokusei_17",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "イン突き",
                Name = "tokusei_18",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "直線競馬",
                Name = "tokusei_19",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "マーク屋",
                Name = "tokusei_20",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "通算勝利",
                Name = "record_win",
                Width = 65,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "１着",
                Name = "record_win_1",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "２着",
                Name = "record_win_2",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "３着",
                Name = "record_win_3",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "着外",
                Name = "record_lose",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "勝率",
                Name = "win_rate",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_STRING,
            },
            new ColumnHeader()
            {
                Text = "賞金",
                Name = "syokin",
                Width = 60,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "遠征",
                Name = "tyokiensei",
                Width = 50,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_STRING,
            },
            new ColumnHeader()
            {
                Text = "現役",
                Name = "intai",
                Width = 50,
                TextAlign = HorizontalAlignment.Center,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "番号",
                Name = "id",
                Width = 50,
                TextAlign = HorizontalAlignment.Right,
                Tag = ComparerMode.TAG_NUMERIC,
            },
            new ColumnHeader()
            {
                Text = "フリガナ",
                Name = "kana",
                Width = 120,
                TextAlign = HorizontalAlignment.Left,
                Tag = ComparerMode.TAG_STRING,
            },
        };

        /// <summary>
        /// All setup here is left to the base constructor.
        /// </summary>
        public HorseJockeyListView(Config config, ReadWriteMode mode, Setting.ExtensionSetting.Command[] extensions, string extensions_dir)
            : base(config, mode, extensions, extensions_dir)
        {
        }

        /// <summary>
        /// Rebuilds one visible row after its record changed: the item at item_index is replaced
        /// with one made from data, then ListView1_OddColor runs and the list is refreshed so the
        /// new values appear. This needs the sub-item buffer, so a list must have been built first.
        /// </summary>
        void DataUpdateAndRefresh(int item_index, uint person_num, ref PJockeyData data)
        {
            ListView1_VirtualItems[item_index] = CreateListViewItemByHorseNum(WP9, person_num, ref data);

            ListView1_OddColor();

            ListView1.Refresh();
        }

        protected override void SpoilerLikeItemEdit(int item_index)
        {
            MessageBox.Show("この機能は未実装です。");
        }

        /// <summary>
        /// Clear comes first so that calling this again leaves exactly one set of columns instead
        /// of appending duplicates.
        /// </summary>
        protected override void ListView1_ColumnSetup()
        {
            ListView1.Columns.Clear();

            ListView1.Columns.AddRange(DefaultColumnHeaders);
        }

        /// <summary>
        /// Turns one jockey record into a row. The name column is the item's own Text, and the
        /// other columns are written into the shared buffer from slot 1 in header order, then added
        /// to the item's sub-items. Retired jockeys (intai equal to 1) show their shinjin_ and
        /// init_ values for running styles, distances and traits, while others show the current
        /// values. CreateHorseListSub must have allocated the buffer before this runs.
        /// </summary>
        ListViewItem CreateListViewItemByHorseNum(PRITETO.WP9_2019.WP9 wp, uint person_num, ref PJockeyData data)
        {
            ListViewItem new_item = new ListViewItem();

            // Starts at 1 because column 0 is the item's own Text, not a buffer slot; slot 0 is
            // never written.
            int index = 1;

            NameData name = null;
            // The name number is checked against the name table's configured maximum before
            // indexing. An out-of-range number leaves name null, which later yields an empty name
            // and kana and an age of 18.
            if (data.jockey_name_num < wp.Config.PersonNameTable.RecordMaxLength)
                name = wp.PersonNameTable[(int)data.jockey_name_num];

            // The display name is the family name followed by the given name, with no separator.
            string display_name = (name == null) ? "" : name.FamilyName + name.GivenName;
            // The kana is used twice: as the Tag of the name cell and as both the text and the Tag
            // of the last column.
            string fullname_kana = (name == null) ? "" : name.Kana;

            new_item.Text = display_name;
            new_item.SubItems[0].Tag = fullname_kana;
            // The shown age is the stored age plus 18, in both the text and the numeric Tag; for
            // example, a stored age of 5 shows 23.
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = string.Format("{0}", (name == null) ? 18 : name.Age + 18),
                Tag = (name == null) ? 18 : (int)name.Age + 18,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = data.friendship.ToString(),
                Tag = (int)data.friendship,
            };
            // The text comes from Helper.拠点, while the Tag keeps the raw kyoten value as an int.
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = Helper.拠点(data.kyoten),
                Tag = (int)data.kyoten,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = "",
                Tag = 0,
            };
            // Each p_ value picks between two fields by retirement state: when isIntai is true the
            // shinjin_ or init_ field is shown, otherwise the current field. For example, a
            // retired jockey with nigesaki 80 and shinjin_nigesaki 40 shows 40.
            uint p_nigesaki = ((isIntai(data.intai)) ? data.shinjin_nigesaki : data.nigesaki);
            uint p_sakisashi = ((isIntai(data.intai)) ? data.shinjin_sakisashi : data.sakisashi);
            uint p_sashioi = ((isIntai(data.intai)) ? data.shinjin_sashioi : data.sashioi);
            uint p_tankyori = ((isIntai(data.intai)) ? data.shinjin_tankyori : data.tankyori);
            uint p_mile = ((isIntai(data.intai)) ? data.shinjin_mile : data.mile);
            uint p_tyukyori = ((isIntai(data.intai)) ? data.shinjin_tyukyori : data.tyukyori);
            uint p_tyoukyori = ((isIntai(data.intai)) ? data.shinjin_tyoukyori : data.tyoukyori);
            uint p_tokusei_01 = ((isIntai(data.intai)) ? data.init_tokusei_01 : data.tokusei_01);
            uint p_tokusei_02 = ((isIntai(data.intai)) ? data.init_tokusei_02 : data.tokusei_02);
            uint p_tokusei_03 = ((isIntai(data.intai)) ? data.init_tokusei_03 : data.tokusei_03);
            uint p_tokusei_04 = ((isIntai(data.intai)) ? data.init_tokusei_04 : data.tokusei_04);
            uint p_tokusei_05 = ((isIntai(data.intai)) ? data.init_tokusei_05 : data.tokusei_05);
            uint p_tokusei_06 = ((isIntai(data.intai)) ? data.init_tokusei_06 : data.tokusei_06);
            uint p_tokusei_07 = ((isIntai(data.intai)) ? data.init_tokusei_07 : data.tokusei_07);
            uint p_tokusei_08 = ((isIntai(data.intai)) ? data.init_tokusei_08 : data.tokusei_08);
            uint p_tokusei_09 = ((isIntai(data.intai)) ? data.init_tokusei_09 : data.tokusei_09);
            uint p_tokusei_10 = ((isIntai(data.intai)) ? data.init_tokusei_10 : data.tokusei_10);
            uint p_tokusei_11 = ((isIntai(data.intai)) ? data.init_tokusei_11 : data.tokusei_11);
            uint p_tokusei_12 = ((isIntai(data.intai)) ? data.init_tokusei_12 : data.tokusei_12);
            uint p_tokusei_13 = ((isIntai(data.intai)) ? data.init_tokusei_13 : data.tokusei_13);
            uint p_tokusei_14 = ((isIntai(data.intai)) ? data.init_tokusei_14 : data.tokusei_14);
            uint p_tokusei_15 = ((isIntai(data.intai)) ? data.init_tokusei_15 : data.tokusei_15);
            uint p_tokusei_16 = ((isIntai(data.intai)) ? data.init_tokusei_16 : data.tokusei_16);
            uint p_tokusei_17 = ((isIntai(data.intai)) ? data.init_tokusei_17 : data.tokusei_17);
            uint p_tokusei_18 = ((isIntai(data.intai)) ? data.init_tokusei_18 : data.tokusei_18);
            uint p_tokusei_19 = ((isIntai(data.intai)) ? data.init_tokusei_19 : data.tokusei_19);
            uint p_tokusei_20 = ((isIntai(data.intai)) ? data.init_tokusei_20 : data.tokusei_20);
            // From here the sub-items follow the header order exactly: three running styles, four
            // distances, then tokusei_01 to tokusei_20.
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_nigesaki.ToString(),
                Tag = (int)p_nigesaki,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_sakisashi.ToString(),
                Tag = (int)p_sakisashi,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_sashioi.ToString(),
                Tag = (int)p_sashioi,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tankyori.ToString(),
                Tag = (int)p_tankyori,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_mile.ToString(),
                Tag = (int)p_mile,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tyukyori.ToString(),
                Tag = (int)p_tyukyori,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tyoukyori.ToString(),
                Tag = (int)p_tyoukyori,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_01.ToString(),
                Tag = (int)p_tokusei_01,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_02.ToString(),
                Tag = (int)p_tokusei_02,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_03.ToString(),
                Tag = (int)p_tokusei_03,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_04.ToString(),
                Tag = (int)p_tokusei_04,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_05.ToString(),
                Tag = (int)p_tokusei_05,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_06.ToString(),
                Tag = (int)p_tokusei_06,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_07.ToString(),
                Tag = (int)p_tokusei_07,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_08.ToString(),
                Tag = (int)p_tokusei_08,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_09.ToString(),
                Tag = (int)p_tokusei_09,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_10.ToString(),
                Tag = (int)p_tokusei_10,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_11.ToString(),
                Tag = (int)p_tokusei_11,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_12.ToString(),
                Tag = (int)p_tokusei_12,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_13.ToString(),
                Tag = (int)p_tokusei_13,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_14.ToString(),
                Tag = (int)p_tokusei_14,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_15.ToString(),
                Tag = (int)p_tokusei_15,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_16.ToString(),
                Tag = (int)p_tokusei_16,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_17.ToString(),
                Tag = (int)p_tokusei_17,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_18.ToString(),
                Tag = (int)p_tokusei_18,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_19.ToString(),
                Tag = (int)p_tokusei_19,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = p_tokusei_20.ToString(),
                Tag = (int)p_tokusei_20,
            };
            // The race record follows: record_win, then record_win_1 to record_win_3 and
            // record_lose, each shown as text with the same value as an int Tag.
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = data.record_win.ToString(),
                Tag = (int)data.record_win,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = data.record_win_1.ToString(),
                Tag = (int)data.record_win_1,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = data.record_win_2.ToString(),
                Tag = (int)data.record_win_2,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = data.record_win_3.ToString(),
                Tag = (int)data.record_win_3,
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = data.record_lose.ToString(),
                Tag = (int)data.record_lose,
            };
            // The win rate goes into a string Tag to match its TAG_STRING column. winRate is
            // called twice with the same data, so the text and the Tag are always equal.
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = winRate(data),
                Tag = winRate(data),
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = data.syoukin.ToString(),
                Tag = (int)data.syoukin,
            };
            // The expedition text from tyoukienseiNs also serves as the string Tag; it is empty
            // when neither expedition check matches.
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = tyoukienseiNs(data),
                Tag = tyoukienseiNs(data),
            };
            // This column shows Helper.現役 text but keeps the raw intai value as the int Tag.
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = Helper.現役(data.intai),
                Tag = (int)data.intai,
            };
            // The record number within the jockey table is the only sub-item given its own Name,
            // horse_num.
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = person_num.ToString(),
                Tag = (int)person_num,
                Name = "horse_num",
            };
            row_subitems_[index++] = new ListViewItem.ListViewSubItem()
            {
                Text = fullname_kana,
                Tag = fullname_kana,
            };
            // Adds the filled buffer to the item's sub-items after the name cell.
            new_item.SubItems.AddRange(row_subitems_);

            return new_item;
        }

        /// <summary>
        /// Retired means exactly 1; every other intai value counts as not retired here.
        /// </summary>
        bool isIntai(uint intai)
        {
            return (1 == intai);
        }

        /// <summary>
        /// Builds the row array for the whole list. Selection has a fixed priority: a non-null
        /// TargetHorseNum list wins, then CurrentHorse, and only otherwise is the whole jockey
        /// table scanned and filtered. An empty TargetHorseNum list returns no rows.
        /// </summary>
        protected override ListViewItem[] CreateHorseListSub(PRITETO.WP9_2019.WP9 wp, object arg)
        {
            // The buffer is allocated here, one slot per column, before any row is built;
            // CreateListViewItemByHorseNum and later row rebuilds depend on it.
            row_subitems_ = new ListViewItem.ListViewSubItem[DefaultColumnHeaders.Length];

            // One record variable is reused for every read, and each GetData call receives it by
            // reference.
            PJockeyData data;
            data = new PJockeyData();

            List<ListViewItem> Result = new List<ListViewItem>();

            white_color_horse_ = 0;

            if (ListViewConfig.TargetHorseNum != null)
            {
                foreach (uint person_num in ListViewConfig.TargetHorseNum)
                {
                    wp.PersonJockeyTable.GetData(person_num, ref data);
                    var item = CreateListViewItemByHorseNum(wp, person_num, ref data);
                    if (item != null)
                        Result.Add(item);
                }
            }
            else
                if (ListViewConfig.CurrentHorse)
            {
                // Shows a single row for the number returned by GetCurrentPersonJockeyNumber,
                // without the status or name filters of the full scan.
                uint person_num = wp.GetCurrentPersonJockeyNumber();
                wp.PersonJockeyTable.GetData(person_num, ref data);
                var item = CreateListViewItemByHorseNum(wp, person_num, ref data);
                if (item == null)
                    return new ListViewItem[] { };
                return new ListViewItem[] { item };
            }
            else
            {
                // Scans every record number from 0 up to one less than the table's configured
                // maximum.
                for (int person_num = 0;
                    person_num < wp.Config.PersonJockeyTable.RecordMaxLength;
                    ++person_num)
                {
                    wp.PersonJockeyTable.GetData((uint)person_num, ref data);
                    // Retired records (intai 1) are kept only when Status_Intai is set; any other
                    // intai value passes this test.
                    if ((ListViewConfig.Status_Intai) || (data.intai != 1))
                    {
                        // Records with intai 0 are kept only when Status_Geneki is set. With both
                        // flags cleared, only records whose intai is neither 0 nor 1 remain.
                        if ((ListViewConfig.Status_Geneki) || (data.intai != 0))
                        {
                            // Records whose name number is 2046 or more are skipped. This bound is
                            // fixed here, while CreateListViewItemByHorseNum checks against the
                            // name table's configured maximum.
                            if ((0 <= data.jockey_name_num) && (data.jockey_name_num < 2046))
                            {
                                Result.Add(CreateListViewItemByHorseNum(
                                            wp,
                                            (uint)person_num,
                                            ref data));
                            }
                        }
                    }
                }
            }

            return Result.ToArray();
        }
        
        /// <summary>
        /// Returns 欧 or 米 for the jockey's expedition fields, or an empty string. tyoukienseiE is
        /// compared through its string form with "1" and is checked first, so when it matches,
        /// tyoukienseiU is not looked at.
        /// </summary>
        string tyoukienseiNs(PJockeyData data)
        {
            if (data.tyoukienseiE.ToString().Equals("1"))
                return "欧";
            else
            if (data.tyoukienseiU.Equals(1))
                return "米";
            else
                return "";
        }

        /// <summary>
        /// Computes the win rate as first-place finishes over all finishes (first, second, third
        /// and out of place), formatted with three decimals. For example, 3 firsts, 2 seconds, 1
        /// third and 4 others give 3 / 10 = "0.300". A jockey with no races has a sum of 0 and gets
        /// "0.000" instead of a division by zero.
        /// </summary>
        string winRate(PJockeyData data)
        {
            // The float cast makes the division below floating point rather than integer; with
            // integer division every rate under 1 would become 0.
            float numerator = (float)data.record_win_1;
            float sum = data.record_win_1 + data.record_win_2 + data.record_win_3 + data.record_lose;
            return string.Format("{0:0.000}", (sum == 0) ? 0 : numerator / sum);
        }

        /// <summary>
        /// Applies a user extension to each selected row. The method is invoked as static (null
        /// target) with WP9, the record number and the freshly read record, and must return a
        /// PJockeyData. The result is written and committed to the table, and the row rebuilt, only
        /// when both this view and the extension's manifest are in ReadWrite mode; otherwise
        /// nothing is written and the row is left as it was.
        /// </summary>
        protected override void ExecCSharpExtension(MethodInfo method, Setting.ExtensionSetting.Manifest manifest)
        {
            var data = new PJockeyData();

            // 拡張をかける
            SelectedItemsEach((item_index, person_num) =>
            {
                // Rereads the record for each selected row, so the extension always starts from
                // the table's current contents, not from the previous row's result.
                WP9.PersonJockeyTable.GetData(person_num, ref data);

                // The argument order must match ExtensionArgTypes.
                var args = new object[] { WP9, person_num, data, };
                data = (PJockeyData)method.Invoke(null, args);

                // Both checks must pass: the view's own mode and the extension's declared mode.
                if (Mode == ReadWriteMode.ReadWrite)
                    if (manifest.Mode == ReadWriteMode.ReadWrite)
                    {
                        // SetData stores the record, then Commit runs for the same number; the row
                        // is rebuilt only after both.
                        WP9.PersonJockeyTable.SetData(person_num, ref data);
                        WP9.PersonJockeyTable.Commit(person_num);

                        // The row is rebuilt from the returned record so the list shows the values
                        // just written.
                        ListView1_VirtualItems[item_index] = CreateListViewItemByHorseNum(WP9, person_num, ref data);
                    }
            });

            // Redraws once after all selected rows are processed, not once per row.
            ListView1.Refresh();

            ListView1_OddColor();
        }
    }
}
