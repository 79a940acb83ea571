/*
 * Builds the broodmare table from the game's dam records and keeps each row in step with the
 * game's tables when they are edited. CreateHorseListSub produces rows in one of three ways: one
 * target dam, the current dam, or a scan of the whole dam table filtered by IsViewRecord. Each row
 * comes from CreateListViewItemByHorseNum, which joins the ability, blood, family-line, sire and
 * mare-line tables into one subitem per column. The bit editor and the extension runner both write
 * records back to the game, then rebuild the affected row with that same builder. The shared
 * subitem array must be allocated before any row is built. Every editor write first checks that
 * the game week has not changed since the data was read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PRITETO;
using PRITETO.WP9_2019;
using WP9_2019ULV.Enums;
using WP9_2019ULV.UMAListView;
using WP9_2019ULV.Setting;
using Datastruct = PRITETO.WP9_2019.Datastruct;
using ExtensionSetting = WP9_2019ULV.Setting.ExtensionSetting;
using Sorter = WP9_2019ULV.UMAListView.Sorter;

namespace WP9_2019ULV
{
        /// <summary>
        /// Dam-specific list view that supplies the columns, the row builder, the record filter and
        /// the two write paths that the base list view reaches through its overrides.
        /// </summary>
        public class HorseDamListView : UMAListView.UMAListViewTpl
        {
            /// <summary>
            /// Scratch array with one slot per column header. Slot 0 is never filled, because the
            /// first column comes from the item's own text. It must be allocated before
            /// CreateListViewItemByHorseNum runs; both CreateHorseListSub and DataUpdateAndRefresh
            /// do this. Each row build puts new subitem objects into every other slot, so rows
            /// built earlier keep their own subitems.
            /// </summary>
            private ListViewItem.ListViewSubItem[] row_subitems_;
            /// <summary>
            /// Incremented by every row build whose keiro equals 11 and reset to zero at the start
            /// of CreateHorseListSub. A row rebuilt after an edit or an extension run takes back
            /// its old row's count first, so it counts the rows of the last list build.
            /// </summary>
            int white_color_horse_ = 0;
            public override int WhiteColorHorseCount { get { return white_color_horse_; } }
            /// <summary>
            /// Parameter types an extension method must accept, in this order: the game accessor,
            /// the horse number and the dam record. ExecCSharpExtension builds its argument array
            /// in the same order.
            /// </summary>
            protected override Type[] ExtensionArgTypes {
                get {
                    return new Type[]
                {
                    typeof(WP9),
                    typeof(uint),
                    typeof(Datastruct.HDamData)
                };
                }
            }

            //列の追加
            //switch文が肥大化するとメモリ使用量が増す(JIT)
            ColumnHeader[] DefaultColumnHeaders = new ColumnHeader[]
            {
                new ColumnHeader{ Text="馬名",                 Name="name",                  Width=200,  TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_STRING },                //0
                new ColumnHeader{ Text="国",                   Name="country",               Width=30,   TextAlign=HorizontalAlignment.Center,  Tag=Sorter.ComparerMode.TAG_NUMERIC },               //1
                new ColumnHeader{ Text="年",                   Name="age",                   Width=30,   TextAlign=HorizontalAlignment.Right,   Tag=Sorter.ComparerMode.TAG_NUMERIC },               //2
                new ColumnHeader{ Text="SP",                   Name="speed",                 Width=35,   TextAlign=HorizontalAlignment.Right,   Tag=Sorter.ComparerMode.TAG_NUMERIC },               //3
                new ColumnHeader{ Text="ST",                   Name="stamina",               Width=35,   TextAlign=HorizontalAlignment.Right,   Tag=Sorter.ComparerMode.TAG_NUMERIC },               //4
                new ColumnHeader{ Text="力",                   Name="power",                 Width=32,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //5
                new ColumnHeader{ Text="瞬",                   Name="syunpatsu",             Width=32,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //6
                new ColumnHeader{ Text="勝",                   Name="konzyou",               Width=32,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //7
                new ColumnHeader{ Text="柔",                   Name="zyuunan",               Width=32,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //8
                new ColumnHeader{ Text="精",                   Name="seishin",               Width=32,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //9
                new ColumnHeader{ Text="賢",                   Name="kashikosa",             Width=32,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //10
                new ColumnHeader{ Text="健",                   Name="health",                Width=32,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //11
                new ColumnHeader{ Text="サ",                   Name="subpara",               Width=50,  TextAlign=HorizontalAlignment.Right,   Tag=Sorter.ComparerMode.TAG_NUMERIC },               //12
                new ColumnHeader{ Text="因左",                 Name="factor_left",           Width=50,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //13
                new ColumnHeader{ Text="因右",                 Name="factor_right",          Width=50,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //14
                new ColumnHeader{ Text="子出",                 Name="kodashi",               Width=40,   TextAlign=HorizontalAlignment.Right,   Tag=Sorter.ComparerMode.TAG_NUMERIC },               //15
                new ColumnHeader{ Text="気",                   Name="kisyou",                Width=30,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //16
                new ColumnHeader{ Text="芝",                   Name="babatekisiba",          Width=30,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_STRING },                //17
                new ColumnHeader{ Text="ダ",                   Name="babatekidirt",          Width=30,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_STRING },                //18
                new ColumnHeader{ Text="脚質",                 Name="senpou",                Width=45,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //19
                new ColumnHeader{ Text="成型",                 Name="seichougata",           Width=40,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //20
                new ColumnHeader{ Text="成力",                 Name="seichouryoku",          Width=40,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //21
                new ColumnHeader{ Text="距離適性",             Name="kyoritekisei",          Width=100,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_STRING },                //22
                new ColumnHeader{ Text="毛色",                 Name="keiro",                 Width=60,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //23
                new ColumnHeader{ Text="性格",                 Name="seikaku",               Width=40,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //24
                new ColumnHeader{ Text="高",                   Name="taikou",                Width=30,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //25
                new ColumnHeader{ Text="長",                   Name="zenchou",               Width=30,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //26
                new ColumnHeader{ Text="小",                   Name="komawari_X",            Width=30,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC },               //27
                new ColumnHeader{ Text="特性",                 Name="tokusei",               Width=300,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_STRING },                //28
                new ColumnHeader{ Text="札",                   Name="fuda_color",            Width=35,   TextAlign=HorizontalAlignment.Center,  Tag=Sorter.ComparerMode.TAG_NUMERIC },               //29
                new ColumnHeader{ Text="評価額",               Name="price",                 Width=80,   TextAlign=HorizontalAlignment.Right,   Tag=Sorter.ComparerMode.TAG_NUMERIC },               //30
                new ColumnHeader{ Text="繁年",                 Name="career_years",          Width=45,   TextAlign=HorizontalAlignment.Right,   Tag=Sorter.ComparerMode.TAG_NUMERIC },               //31
                new ColumnHeader{ Text="繁頭",                 Name="career_count",          Width=45,   TextAlign=HorizontalAlignment.Right,   Tag=Sorter.ComparerMode.TAG_NUMERIC },               //32
                new ColumnHeader{ Text="戦",                   Name="record_len",            Width=45,   TextAlign=HorizontalAlignment.Right,   Tag=Sorter.ComparerMode.TAG_NUMERIC },               //33
                new ColumnHeader{ Text="勝",                   Name="record_win",            Width=45,   TextAlign=HorizontalAlignment.Right,   Tag=Sorter.ComparerMode.TAG_NUMERIC },               //34
                new ColumnHeader{ Text="G1",                   Name="g1_win_count",          Width=45,   TextAlign=HorizontalAlignment.Right,   Tag=Sorter.ComparerMode.TAG_NUMERIC },               //35
                new ColumnHeader{ Text="勝鞍",                 Name="kachikura",             Width=45,   TextAlign=HorizontalAlignment.Right,   Tag=Sorter.ComparerMode.TAG_NUMERIC },               //36
                new ColumnHeader{ Text="父馬",                 Name="father",                Width=200,  TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_STRING },                //37
                new ColumnHeader{ Text="父系",                 Name="family_line",           Width=200,  TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_STRING },                //38
                new ColumnHeader{ Text="母馬",                 Name="mother",                Width=200,  TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_STRING },                //39
                new ColumnHeader{ Text="牝系",                 Name="mare_line",             Width=200,  TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_STRING,                },//40
                new ColumnHeader{ Text="生産国",               Name="seisankoku",            Width=80,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC,               },//41
                new ColumnHeader{ Text="牧場",                 Name="bokuzyou",              Width=50,   TextAlign=HorizontalAlignment.Right,   Tag=Sorter.ComparerMode.TAG_NUMERIC,               },//42
                new ColumnHeader{ Text="状態",                 Name="status",                Width=70,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_NUMERIC,               },//43
                new ColumnHeader{ Text="種付け種牡馬",         Name="tanetsuke_sire",        Width=200,  TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_STRING,                },//44
                new ColumnHeader{ Text="受胎中史実馬",         Name="zyutai_shizitsu_name",  Width=200,  TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_STRING},                 //45
                new ColumnHeader{ Text="特殊配合",             Name="special_combo",         Width=80,   TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_STRING },                //46
                new ColumnHeader{ Text="現役",                 Name="is_intai",              Width=50,   TextAlign=HorizontalAlignment.Center,  Tag=Sorter.ComparerMode.TAG_NUMERIC },               //47
                new ColumnHeader{ Text="史実",                 Name="is_sizitsu",            Width=50,   TextAlign=HorizontalAlignment.Center,  Tag=Sorter.ComparerMode.TAG_NUMERIC },               //48
                new ColumnHeader{ Text="史実番号",             Name="shizitsu_num",          Width=80,   TextAlign=HorizontalAlignment.Right,   Tag=Sorter.ComparerMode.TAG_NUMERIC,               },//49
                new ColumnHeader{ Text="能力番号",             Name="abl_num",               Width=80,   TextAlign=HorizontalAlignment.Right,   Tag=Sorter.ComparerMode.TAG_NUMERIC,               },//50
                new ColumnHeader{ Text="馬番号",               Name="id",                    Width=80,   TextAlign=HorizontalAlignment.Right,   Tag=Sorter.ComparerMode.TAG_NUMERIC,               },//51
                new ColumnHeader{ Text="馬名",                 Name="name2",                 Width=200,  TextAlign=HorizontalAlignment.Left,    Tag=Sorter.ComparerMode.TAG_STRING,                },//52
            };

            /// <summary>
            /// Adds no state of its own; every setting is handed to the base view.
            /// </summary>
            public HorseDamListView( Config config, ReadWriteMode mode, ExtensionSetting.Command[] extensions, string extensions_dir ): base(config, mode, extensions, extensions_dir)
            {}

            //指定番号の馬を更新してListView再描画
            void DataUpdateAndRefresh( int item_index, uint horse_num, ref Datastruct.HDamData data )
            {
                //使いまわしを中止
                row_subitems_ = new ListViewItem.ListViewSubItem[DefaultColumnHeaders.Length];
                // The row built before counted once already if white.
                if ((int)ListView1_VirtualItems[item_index].SubItems[ListView1.Columns.IndexOfKey("keiro")].Tag == 11)
                    white_color_horse_--;

                // Rebuilds the row from the dam record passed in, not from a fresh read of the dam
                // table, so callers must pass the dam record that is now in the game. The ability,
                // blood and other tables are read again inside the builder.
                ListView1_VirtualItems[item_index] = CreateListViewItemByHorseNum(WP9, horse_num, ref data);
                // Reapplies the alternating row colors to the new item before the list is
                // repainted.
                ListView1_OddColor();
                ListView1.Refresh();
            }
            /// <summary>
            /// Opens a tabbed bit editor over the selected dam's four related records and writes
            /// each edit straight into the game. If the dialog ends with Cancel, it writes back the
            /// records as they were read when the dialog opened.
            /// </summary>
            protected override void SpoilerLikeItemEdit(int item_index)
            {
                var item = ListView1.Items[item_index];
                // The horse number lives in the Tag of the subitem named horse_num, which
                // CreateListViewItemByHorseNum stores as a boxed int. It must be unboxed as int
                // before the cast to uint, because unboxing straight to uint throws.
                uint horse_num = (uint)(int)item.SubItems["horse_num"].Tag;

                var data = new Datastruct.HDamData();
                var blood_data = new Datastruct.HBloodData();

                Datastruct.HAblData abl_data = new Datastruct.HAblData();
                Datastruct.HBloodData father_blood_data = new Datastruct.HBloodData();
                Datastruct.HBloodData mother_blood_data = new Datastruct.HBloodData();
                Datastruct.HFamilyLineData family_line_data = new Datastruct.HFamilyLineData();
                // The dam record is read first because its abl_num and blood_num are the keys for
                // the next reads. The blood record's father, mother and family-line numbers are
                // then the keys for the rest. These copies also serve as the snapshot restored on
                // Cancel.
                WP9.HDamTable.GetData(horse_num, ref data);
                WP9.HAblTable.GetData(data.abl_num, ref abl_data);
                WP9.HBloodTable.GetData(data.blood_num, ref blood_data);
                WP9.HBloodTable.GetData(blood_data.father_num, ref father_blood_data);
                WP9.HBloodTable.GetData(blood_data.mother_num, ref mother_blood_data);
                WP9.HFamilyLineTable.GetData(blood_data.family_line_num, ref family_line_data);

                //ダイアログ
                string mother_dispname, father_dispname;
                // The display name is built only for the dialog title; the parent names it returns
                // are not used here.
                var dispname = GetDispName(WP9, out father_dispname, out mother_dispname, ref blood_data, ref abl_data, ref father_blood_data, ref mother_blood_data);
                var form = new SpoilerLikeEditForm() { Text = $"{dispname} 編集中 - SpoilerALライク編集(β)", Size = new Size(700, 800) };

                // The dam record as the dam editor last wrote it. The other editors rebuild the row
                // from it, while data stays the snapshot restored on Cancel.
                var shown_data = data;

                // Each editor gets its record's decoded words together with the field layout from
                // the matching Properties. Its DataChanged callback receives the full edited word
                // array after each change.
                var form_dam = new SpoilerLikeControls.BitCheckList(WP9, Datastruct.HDamData.Properties, data.Decode())
                {
                    Dock = DockStyle.Fill,
                    ControlsFont = ListView1.Font,
                    DataChanged = (uint[] new_data) =>
                    {
                            //ターン替わりのデータ更新は安全のため中断
                            if (WP9.TransactionWeekNumber != WP9.GetCurrentWeekNumber())
                        {
                            // Compares the week stored in TransactionWeekNumber with the game's
                            // current week. On a mismatch the user is told to reload, and nothing
                            // is written.
                            var msg = $"データ取得時から週が変わっています({WP9.TransactionWeekNumber}→{WP9.GetCurrentWeekNumber()})\r\n安全のため書き込みは行いません、再取得してください";
                            MessageBox.Show(msg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            // Setting DialogResult closes the modal dialog with Ignore, which is
                            // not Cancel, so the restore step after ShowDialog is skipped as well.
                            form.DialogResult = DialogResult.Ignore;

                            return;
                        }

                        // Encode rebuilds a whole dam record from the edited words. SetData and
                        // Commit then store it at the same horse number, and the row is rebuilt
                        // from this new record.
                        var new_data_ = new Datastruct.HDamData();
                        new_data_.Encode(new_data);

                        WP9.HDamTable.SetData(horse_num, ref new_data_);
                        WP9.HDamTable.Commit(horse_num);
                        shown_data = new_data_;
                        DataUpdateAndRefresh(item_index, horse_num, ref new_data_);
                    },
                };

                // The ability editor writes at the abl_num of the dam record read when the dialog
                // opened. It then rebuilds the row from the dam record last written, so the builder
                // rereads the ability table.
                var form_abl = new SpoilerLikeControls.BitCheckList(WP9, Datastruct.HAblData.Properties, abl_data.Decode())
                {
                    Dock = DockStyle.Fill,
                    ControlsFont = ListView1.Font,
                    DataChanged = (uint[] new_abl_data) =>
                    {
                            //ターン替わりのデータ更新は安全のため中断
                            if (WP9.TransactionWeekNumber != WP9.GetCurrentWeekNumber())
                        {
                            var msg = $"データ取得時から週が変わっています({WP9.TransactionWeekNumber}→{WP9.GetCurrentWeekNumber()})\r\n安全のため書き込みは行いません、再取得してください";
                            MessageBox.Show(msg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            // Same week check and early close as the dam editor.
                            form.DialogResult = DialogResult.Ignore;
                            return;
                        }

                        var new_data_ = new Datastruct.HAblData();
                        new_data_.Encode(new_abl_data);

                        // The write must come before the refresh, because
                        // CreateListViewItemByHorseNum reads ability data from the table and not
                        // from this callback.
                        WP9.HAblTable.SetData(data.abl_num, ref new_data_);
                        WP9.HAblTable.Commit(data.abl_num);
                        DataUpdateAndRefresh(item_index, horse_num, ref shown_data);
                    },
                };

                // The blood editor writes at the dam's blood_num. The rebuilt row rereads the
                // blood record and, through it, the parent, family-line and mare-line records.
                var form_blood = new SpoilerLikeControls.BitCheckList(WP9, Datastruct.HBloodData.Properties, blood_data.Decode())
                {
                    Dock = DockStyle.Fill,
                    ControlsFont = ListView1.Font,
                    DataChanged = (uint[] new_blood_data) =>
                    {
                            //ターン替わりのデータ更新は安全のため中断
                            if (WP9.TransactionWeekNumber != WP9.GetCurrentWeekNumber())
                        {
                            var msg = $"データ取得時から週が変わっています({WP9.TransactionWeekNumber}→{WP9.GetCurrentWeekNumber()})\r\n安全のため書き込みは行いません、再取得してください";
                            MessageBox.Show(msg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            form.DialogResult = DialogResult.Ignore;

                            return;
                        }

                        var new_data_ = new Datastruct.HBloodData();
                        new_data_.Encode(new_blood_data);

                        WP9.HBloodTable.SetData(data.blood_num, ref new_data_);
                        WP9.HBloodTable.Commit(data.blood_num);
                        DataUpdateAndRefresh(item_index, horse_num, ref shown_data);
                    },
                };

                // The family-line editor writes at the family_line_num of the blood record read at
                // open, and its tab title is taken from that same record.
                var form_family_line = new SpoilerLikeControls.BitCheckList(WP9, Datastruct.HFamilyLineData.Properties, family_line_data.Decode())
                {
                    Dock = DockStyle.Fill,
                    ControlsFont = ListView1.Font,
                    DataChanged = (uint[] new_family_line_data) =>
                    {
                            //ターン替わりのデータ更新は安全のため中断
                            if (WP9.TransactionWeekNumber != WP9.GetCurrentWeekNumber())
                        {
                            var msg = $"データ取得時から週が変わっています({WP9.TransactionWeekNumber}→{WP9.GetCurrentWeekNumber()})\r\n安全のため書き込みは行いません、再取得してください";
                            MessageBox.Show(msg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            form.DialogResult = DialogResult.Ignore;

                            return;
                        }

                        var new_data_ = new Datastruct.HFamilyLineData();
                        new_data_.Encode(new_family_line_data);

                        WP9.HFamilyLineTable.SetData(blood_data.family_line_num, ref new_data_);
                        WP9.HFamilyLineTable.Commit(blood_data.family_line_num);
                        DataUpdateAndRefresh(item_index, horse_num, ref shown_data);
                    },
                };

                // The ability data gets the first tab; the fourth tab's title is built from the
                // family-line record read above.
                form.TabPageAdd("能力データ", new Control[] { form_abl });
                form.TabPageAdd("繁殖牝馬データ", new Control[] { form_dam });
                form.TabPageAdd("血統データ", new Control[] { form_blood });
                form.TabPageAdd($"{UMAListView.Helper.系統名(family_line_data)}系データ", new Control[] { form_family_line });

                // Only a Cancel result triggers the restore; any other result leaves in place the
                // edits the callbacks have already committed.
                if (form.ShowDialog() == DialogResult.Cancel)
                {
                    //ターン替わりで更新してもなんか意味ないから書き込みしない
                    if (WP9.TransactionWeekNumber == WP9.GetCurrentWeekNumber())
                    {
                        // Writes back the four snapshots read at open, each followed by Commit,
                        // which undoes every edit committed during this dialog. The row is then
                        // rebuilt from the restored dam record.
                        WP9.HDamTable.SetData(horse_num, ref data);
                        WP9.HDamTable.Commit(horse_num);

                        WP9.HAblTable.SetData(data.abl_num, ref abl_data);
                        WP9.HAblTable.Commit(data.abl_num);

                        WP9.HBloodTable.SetData(data.blood_num, ref blood_data);
                        WP9.HBloodTable.Commit(data.blood_num);

                        WP9.HFamilyLineTable.SetData(blood_data.family_line_num, ref family_line_data);
                        WP9.HFamilyLineTable.Commit(blood_data.family_line_num);

                        DataUpdateAndRefresh(item_index, horse_num, ref data);
                    }
                }
                form.Dispose();
            }

            /// <summary>
            /// Runs a user extension method over every selected row. It passes each dam record in
            /// and takes a dam record back.
            /// </summary>
            protected override void ExecCSharpExtension(MethodInfo method, ExtensionSetting.Manifest manifest)
            {
                var data = new Datastruct.HDamData();

                // SelectedItemsEach supplies each selected row's list index and horse number. The
                // same data variable is reused, and each pass reads the record from the table
                // again before the call.
                SelectedItemsEach((int item_index, uint horse_num) =>
                {
                    WP9.HDamTable.GetData(horse_num, ref data);
                    // The order must match ExtensionArgTypes. The method's changes reach this code
                    // only through its return value, which replaces data.
                    object[] args = new object[] {
                WP9,
                horse_num,
                data
            };

                    // Invoke with a null target works only for a static method. The result must be
                    // a dam record or the cast throws, and an exception thrown inside the
                    // extension arrives wrapped in TargetInvocationException.
                    data = (Datastruct.HDamData)method.Invoke(null, args);

                    // Writes back only when both the view and the extension's manifest are in
                    // write mode. Otherwise the returned record is discarded and the row keeps its
                    // old values.
                    if (Mode == ReadWriteMode.ReadWrite && manifest.Mode == ReadWriteMode.ReadWrite)
                    {
                        WP9.HDamTable.SetData(horse_num, ref data);
                        WP9.HDamTable.Commit(horse_num);
                        if ((int)ListView1_VirtualItems[item_index].SubItems[ListView1.Columns.IndexOfKey("keiro")].Tag == 11)
                            white_color_horse_--;
                        ListView1_VirtualItems[item_index] = CreateListViewItemByHorseNum(WP9, horse_num, ref data);
                    }
                });

                // One repaint after all selected rows are processed, followed by recoloring.
                ListView1.Refresh();
                ListView1_OddColor();
            }

            /// <summary>
            /// The order of DefaultColumnHeaders fixes the order in which
            /// CreateListViewItemByHorseNum must fill its subitems, because both are matched by
            /// index.
            /// </summary>
            protected override void ListView1_ColumnSetup()
            {
                //列の追加
                ListView1.Columns.AddRange(DefaultColumnHeaders);
            }

            /// <summary>
            /// Applies the ListViewConfig filters to one record and returns false at the first
            /// filter it fails. CreateHorseListSub calls it for every table slot during a full
            /// scan, but not for a target or current dam.
            /// </summary>
            bool IsViewRecord(WP9 wp, uint horse_num, ref Datastruct.HDamData data, ref Datastruct.HAblData abl_data)
            {
                // Retired records pass only when Status_Intai is on, and active ones only when
                // Status_Geneki is on. With both off, every record is rejected.
                if (!ListViewConfig.Status_Intai && data.intai != 0)
                {
                    return false;
                }
                //現役
                else if (!ListViewConfig.Status_Geneki && data.intai == 0)
                {
                    return false;
                }


                //牧場フィルター
                if (ListViewConfig.OwnerHorse || ListViewConfig.ClubHorse)
                {
                    // The farm filter is active when either flag is set. A horse on one of the
                    // player's three farms needs OwnerHorse, a horse on BunjouFarmNumber needs
                    // ClubHorse, and any other farm is rejected. For example, with OwnerHorse on
                    // and ClubHorse off, a horse on BunjouFarmNumber fails.
                    if (abl_data.bokuzyou == wp.Config.PlayerFarmNumber ||
                        abl_data.bokuzyou == wp.Config.PlayerusFarmNumber ||
                        abl_data.bokuzyou == wp.Config.PlayereuFarmNumber)
                    {
                        if (!ListViewConfig.OwnerHorse)
                            return false;
                    }
                    else if (abl_data.bokuzyou == wp.Config.BunjouFarmNumber)
                    {
                        if (!ListViewConfig.ClubHorse)
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                }

                //国フィルター
                var country = UMAListView.Helper.GetCountryByBokuzyouNum(wp, abl_data.bokuzyou);
                // Each country passes only if its flag is on. A farm that maps to none of the
                // three countries throws, which aborts the whole list build.
                switch (country)
                {
                    case CountryType.JAPAN:
                        if (!ListViewConfig.Country_JAPAN) return false;
                        break;
                    case CountryType.USA:
                        if (!ListViewConfig.Country_USA) return false;
                        break;
                    case CountryType.EURO:
                        if (!ListViewConfig.Country_EURO) return false;
                        break;
                    default:
                        throw new Exception("[BUG]");
                }

                return true;
            }
            //血統名を編集
            private string GetDispName(WP9 wp, out string father_name, out string mother_name, ref Datastruct.HBloodData blood_data, ref Datastruct.HAblData abl_data, ref Datastruct.HBloodData father_blood_data, ref Datastruct.HBloodData mother_blood_data)
            {
                // English is the default. DispNameType KANA selects kana, while ENGLISH or any other
                // value keeps English.
                NameType disp = NameType.ENGLISH;
                switch (ListViewConfig.DispNameType)
                {
                    case NameType.KANA://カナ
                        disp = NameType.KANA;
                        break;
                    case NameType.ENGLISH://英語

                        break;
                }

                //ここから親馬名
                if (father_blood_data.display == 1 && disp == NameType.ENGLISH)
                {
                    // A parent's name is English only when the setting is English and that
                    // parent's blood record has display equal to 1; otherwise it is kana. For
                    // example, the English setting with display 0 gives kana.
                    father_name = Helper.馬名(wp, NameType.ENGLISH, father_blood_data.name_left, father_blood_data.name_right);
                }
                else
                {
                    father_name = Helper.馬名(wp, NameType.KANA, father_blood_data.name_left, father_blood_data.name_right);
                }

                if (mother_blood_data.display == 1 && disp == NameType.ENGLISH)
                {
                    mother_name = Helper.馬名(wp, NameType.ENGLISH, mother_blood_data.name_left, mother_blood_data.name_right);
                }
                else
                {
                    mother_name = Helper.馬名(wp, NameType.KANA, mother_blood_data.name_left, mother_blood_data.name_right);
                }

                string dispname = "";

                // The horse's own name follows the chosen setting when its display is 1, and falls
                // back to kana otherwise.
                if (blood_data.display == 1)
                {

                    dispname = Helper.馬名(wp, disp, blood_data.name_left, blood_data.name_right);
                }
                else
                {
                    dispname = Helper.馬名(wp, NameType.KANA, blood_data.name_left, blood_data.name_right);
                }

                // The father and mother names come back through the out parameters, which every
                // path assigns.
                return dispname;
            }
            //仮想リストに登録できるようにListViewItemインスタンス生成して返す
            ListViewItem CreateListViewItemByHorseNum(WP9 wp, uint horse_num, ref Datastruct.HDamData data)
            {
                // Builds one row. It joins the dam record with its ability, blood, family-line and
                // parent blood records, adds the sire and pregnancy names when they are set, and
                // fills row_subitems_ in column order.
                Datastruct.HBloodData blood_data = new Datastruct.HBloodData();
                Datastruct.HFamilyLineData fam_data = new Datastruct.HFamilyLineData();
                Datastruct.HAblData abl_data = new Datastruct.HAblData();
                Datastruct.HBloodData father_blood_data = new Datastruct.HBloodData();
                Datastruct.HBloodData mother_blood_data = new Datastruct.HBloodData();
                Datastruct.HSireData sire_data = new Datastruct.HSireData();
                Datastruct.HBloodData tanetsuke_father_blood_data = new Datastruct.HBloodData();

                // The keys come first from the dam record passed in and then from the blood
                // record, so these reads must happen in this order.
                wp.HAblTable.GetData(data.abl_num, ref abl_data);
                wp.HBloodTable.GetData(data.blood_num, ref blood_data);
                wp.HFamilyLineTable.GetData(blood_data.family_line_num, ref fam_data);
                wp.HBloodTable.GetData(blood_data.father_num, ref father_blood_data);
                wp.HBloodTable.GetData(blood_data.mother_num, ref mother_blood_data);

                // The displayed age is the stored value plus two; for example, a stored 3 is shown
                // and sorted as 5.
                uint age = data.age + 2;

                ListViewItem lvi = new ListViewItem();

                // Used only by the 史実 column near the end of the row.
                bool is_shizitsu = data.shizitsu_num != wp.Config.NullShizitsuNumber;

                //====父・母馬の名前を変換====//
                string father_dispname, mother_dispname, dispname;
                dispname = GetDispName(wp, out father_dispname, out  mother_dispname, ref blood_data, ref abl_data, ref father_blood_data, ref mother_blood_data);


                //種付け種牡馬
                string tanetsuke_sire_disp = "";
                // The sire column is filled only when tanetsuke_sire differs from NullSireNumber.
                // The name comes from the blood record named by that sire entry.
                if (data.tanetsuke_sire != wp.Config.NullSireNumber)
                {
                    wp.HSireTable.GetData(data.tanetsuke_sire, ref sire_data);
                    wp.HBloodTable.GetData(sire_data.blood_num, ref tanetsuke_father_blood_data);
                    // Kana when the setting is 0 or the sire's blood display is 0, English
                    // otherwise. For example, setting 1 with display 1 gives English.
                    if (ListViewConfig.DispNameType == NameType.KANA || tanetsuke_father_blood_data.display == 0)
                    {
                        tanetsuke_sire_disp = Helper.馬名(wp, NameType.KANA, tanetsuke_father_blood_data.name_left, tanetsuke_father_blood_data.name_right);
                    }
                    else
                    {
                        tanetsuke_sire_disp = Helper.馬名(wp, NameType.ENGLISH, tanetsuke_father_blood_data.name_left, tanetsuke_father_blood_data.name_right);
                    }
                }

                //==受胎中史実種付け馬==//
                string pregnant_combo_disp = "";
                // The pregnancy column is filled only when preg_shizitsu_num differs from
                // NullShizitsuNumber.
                if(data.preg_shizitsu_num != wp.Config.NullShizitsuNumber)
                {
                    // The first two bytes of that name-table entry are read as a UInt16 and used
                    // as the blood number for the name lookup.
                    UInt32 preg_sire_blood_num = BitConverter.ToUInt16(wp.HShizitsuNameTable[data.preg_shizitsu_num],0);
                    Datastruct.HBloodData preg_sire_blood_data = new Datastruct.HBloodData();
                    wp.HBloodTable.GetData(preg_sire_blood_num, ref preg_sire_blood_data);

                    // Same kana or English rule as the sire column.
                    if (ListViewConfig.DispNameType == NameType.KANA || preg_sire_blood_data.display == 0)
                    {
                        pregnant_combo_disp = Helper.馬名(wp, NameType.KANA, preg_sire_blood_data.name_left, preg_sire_blood_data.name_right);
                    }
                    else
                    {
                        pregnant_combo_disp = Helper.馬名(wp, NameType.ENGLISH, preg_sire_blood_data.name_left, preg_sire_blood_data.name_right);
                    }
                }

                //--白毛数カウント
                if (abl_data.keiro == 11)
                {
                    white_color_horse_++;
                }

                // subitem_index starts at 1 and advances once per subitem, so the n-th assignment
                // below lands in the column with index n. Adding, removing or reordering a column
                // needs the same change here and in DefaultColumnHeaders. One assignment too many
                // overruns the array.
                int subitem_index = 1;
                // Running total of the seven raw sub-parameters, built in the loop below.
                uint subpara_sum = 0;

                lvi.Text = dispname;
                // Column 0 sorts on the display name itself, which matches its string comparer.
                lvi.SubItems[0].Tag = dispname;

                // The text is the first character of the country name, while the Tag keeps the
                // numeric country value for sorting.
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem
                {
                    Text = UMAListView.Helper.国(UMAListView.Helper.GetCountryByBokuzyouNum(wp, abl_data.bokuzyou)).Substring(0, 1),
                    Tag = (int)UMAListView.Helper.GetCountryByBokuzyouNum(wp, abl_data.bokuzyou)
                };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = age.ToString(), Tag = (int)age };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = string.Format("{0}", abl_data.speed), Tag = (int)abl_data.speed };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = abl_data.stamina.ToString(), Tag = (int)abl_data.stamina };

                uint raw_param;

                // The seven values are taken in the same order as columns 5 to 11.
                foreach (var tpl in new[]
                {
                new { raw_param = abl_data.power },
                new { raw_param = abl_data.syunpatsu },
                new { raw_param = abl_data.konzyou },
                new { raw_param = abl_data.zyuunan },
                new { raw_param = abl_data.seishin },
                new { raw_param = abl_data.kashikosa },
                new { raw_param = abl_data.health },
            })
                {
                    raw_param = tpl.raw_param;
                    // The text shows Helper.サブパラ of the raw value, while the Tag and the running
                    // total keep the raw value, so sorting and the sum use raw numbers. For
                    // example, raw values 1 through 7 give a total of 28 in column 12.
                    row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = string.Format("{0}", Helper.サブパラ(raw_param)), Tag = (int)raw_param };
                    subpara_sum += raw_param;
                }

                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = string.Format("{0}", subpara_sum), Tag = (int)subpara_sum };

                // The factor text comes from Helper.因子, and the Tag keeps the raw factor number.
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = Helper.因子(blood_data.factor_left), Tag = (int)blood_data.factor_left };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = Helper.因子(blood_data.factor_right), Tag = (int)blood_data.factor_right };

                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = abl_data.kodashi.ToString(), Tag = (int)abl_data.kodashi };

                // Only the first character of the helper's text is shown; the Tag keeps the raw
                // kisyou value.
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = UMAListView.Helper.気性(abl_data.kisyou).Substring(0, 1), Tag = (int)abl_data.kisyou };

                // Both Text and Tag are the helper's string, which matches the string comparers of
                // columns 17 and 18.
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = Helper.馬場適正芝(abl_data.babatekisei), Tag = Helper.馬場適正芝(abl_data.babatekisei) };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = Helper.馬場適正ダ(abl_data.babatekisei), Tag = Helper.馬場適正ダ(abl_data.babatekisei) };

                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = UMAListView.Helper.戦法(abl_data.senpou), Tag = (int)abl_data.senpou };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = UMAListView.Helper.成長型(abl_data.seichougata), Tag = (int)abl_data.seichougata };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = UMAListView.Helper.成長力(abl_data.seichouryoku), Tag = (int)abl_data.seichouryoku };

                // Derived from stamina and zyuunan together, and the text doubles as its string
                // sort key.
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = UMAListView.Helper.距離適性(abl_data.stamina, abl_data.zyuunan), Tag = UMAListView.Helper.距離適性(abl_data.stamina, abl_data.zyuunan) };

                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = UMAListView.Helper.毛色(abl_data.keiro), Tag = (int)abl_data.keiro };
                // Only the seikaku, mare_line, is_shizitsu and horse_num subitems carry a Name,
                // which lets them be looked up by key. SpoilerLikeItemEdit relies on horse_num.
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = UMAListView.Helper.性格(abl_data.seikaku), Tag = (int)abl_data.seikaku, Name = "seikaku" };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = UMAListView.Helper.体高(abl_data.taikou), Tag = (int)abl_data.taikou };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = UMAListView.Helper.全長(abl_data.zenchou), Tag = (int)abl_data.zenchou };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = UMAListView.Helper.苦手(abl_data.komawari_X), Tag = (int)abl_data.komawari_X };
                // The 特性 text is joined with single spaces, while the Tag comes from a separate
                // helper, 特性二進数.
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = UMAListView.Helper.特性(abl_data, " "), Tag = Helper.特性二進数(abl_data) };

                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = UMAListView.Helper.お札(data.fuda_color), Tag = (int)data.fuda_color };
                // The text shows price times 100 with group separators, while the Tag keeps the
                // stored value. For example, a stored 1234 shows as 123,400 and sorts as 1234,
                // which gives the same order.
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = string.Format("{0:N0}", data.price * 100), Tag = (int)data.price };

                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = data.career_years.ToString(), Tag = (int)data.career_years };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = data.career_count.ToString(), Tag = (int)data.career_count };

                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = data.record_len.ToString(), Tag = (int)data.record_len };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = data.record_win.ToString(), Tag = (int)data.record_win };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = data.g1_win_count.ToString(), Tag = (int)data.g1_win_count };

                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = data.kachikura.ToString(), Tag = (int)data.kachikura };

                // The parent names follow the kana or English choice made in GetDispName.
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = father_dispname, Tag = father_dispname };
                // The family-line name gets the 系 suffix in both Text and Tag.
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = UMAListView.Helper.系統名(fam_data) + "系", Tag = UMAListView.Helper.系統名(fam_data) + "系" };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = mother_dispname, Tag = mother_dispname };

                // Stays empty when neither the horse nor its mother has a mare line.
                string smare_line = "";
                {
                    Datastruct.HMareLineData mare_line_data = new Datastruct.HMareLineData();

                    Datastruct.HMareData mare_data = new Datastruct.HMareData();
                    // A mare_line_num at or above NullMareLineNumber counts as absent. The horse's
                    // own line is preferred, and the mother's line is the fallback.
                    if (blood_data.mare_line_num < wp.Config.NullMareLineNumber)
                    {
                        wp.HMareLineTable.GetData(blood_data.mare_line_num, ref mare_line_data);

                        // Within the line record, mare_num_2 is used unless it equals
                        // NullMareNumber, in which case mare_num_1 supplies the name.
                        if (mare_line_data.mare_num_2 == wp.Config.NullMareNumber)
                            wp.HMareTable.GetData(mare_line_data.mare_num_1, ref mare_data);
                        else
                            wp.HMareTable.GetData(mare_line_data.mare_num_2, ref mare_data);

                        smare_line = UMAListView.Helper.牝系名(mare_data) + "系";
                    }
                    else if (mother_blood_data.mare_line_num < wp.Config.NullMareLineNumber)
                    {
                        wp.HMareLineTable.GetData(mother_blood_data.mare_line_num, ref mare_line_data);

                        if (mare_line_data.mare_num_2 == wp.Config.NullMareNumber)
                            wp.HMareTable.GetData(mare_line_data.mare_num_1, ref mare_data);
                        else
                            wp.HMareTable.GetData(mare_line_data.mare_num_2, ref mare_data);

                        smare_line = UMAListView.Helper.牝系名(mare_data) + "系";
                    }
                    // Added even when empty, so the column count stays fixed.
                    row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = smare_line, Tag = smare_line, Name = "mare_line" };
                }

                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = UMAListView.Helper.生産国(abl_data.seisankoku), Tag = (int)abl_data.seisankoku };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = abl_data.bokuzyou.ToString(), Tag = (int)abl_data.bokuzyou };

                // Status text comes from the helper, while the Tag keeps the raw status code.
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = UMAListView.Helper.繁殖牝馬状態(data.status), Tag = (int)data.status };
                // Empty strings here mean no sire or no pregnancy record was found above.
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = tanetsuke_sire_disp, Tag = tanetsuke_sire_disp };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = pregnant_combo_disp, Tag = pregnant_combo_disp };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = Helper.特殊配合(abl_data), Tag = Helper.特殊配合(abl_data) };
                // Shows ○ for intai 0 with Tag 0, and × otherwise with Tag 1, so ○ rows have the
                // lower sort key.
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = data.intai == 0 ? "○" : "×", Tag = data.intai == 0 ? 0 : 1 };
                {
                    uint is_shizitsu_code = data.padding_5;//1==SSH,0==その他

                    // A non-null shizitsu_num with padding_5 equal to 0 shows ○ with Tag 2. With
                    // padding_5 equal to 1 it shows SSH with Tag 1. Every other case, including a
                    // non-null number with any other padding_5 value, shows blank with Tag 0.
                    row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = is_shizitsu && is_shizitsu_code == 0 ? "○" : is_shizitsu && is_shizitsu_code == 1 ? "SSH" : "", Tag = is_shizitsu && is_shizitsu_code == 0 ? 2 : is_shizitsu && is_shizitsu_code == 1 ? 1 : 0, Name = "is_shizitsu" };
                }
                // Four-digit hex text, so 300 shows as 0x012C. The plain number is the Tag, so
                // these columns sort numerically.
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = string.Format("0x{0:X4}", data.shizitsu_num), Tag = (int)data.shizitsu_num };
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = string.Format("0x{0:X4}", data.abl_num), Tag = (int)data.abl_num };
                // SpoilerLikeItemEdit finds this subitem by the name horse_num and reads its Tag
                // back as an int.
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = string.Format("0x{0:X4}", horse_num), Tag = (int)horse_num, Name = "horse_num" };
                // Column 52 repeats the display name.
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem { Text = dispname, Tag = dispname };

                // The subitems are appended after the item's first subitem, which holds lvi.Text,
                // giving one subitem per column.
                lvi.SubItems.AddRange(row_subitems_);

                return lvi;
            }

            /// <summary>
            /// Produces the rows for the current settings. It gives a row for each TargetHorseNum or
            /// one for CurrentHorse, and otherwise scans the whole dam table through the filters.
            /// </summary>
            protected override ListViewItem[] CreateHorseListSub(WP9 wp, object arg)
            {
                //使いまわしを中止
                row_subitems_ = new ListViewItem.ListViewSubItem[DefaultColumnHeaders.Length];
                // Record buffers reused on every pass of the scan below.
                var hdam = new Datastruct.HDamData();
                var hblood = new Datastruct.HBloodData();
                Datastruct.HAblData hablData = new Datastruct.HAblData();
                List<ListViewItem> result = new List<ListViewItem>();

                Datastruct.HDamData dam = new Datastruct.HDamData();

                // Reset before any row is built, so the count covers only this build.
                white_color_horse_ = 0;
                if (ListViewConfig.TargetHorseNum != null)
                {
                    // Each listed number gives a row, and no filter is applied. An empty list falls
                    // through to the checks below.
                    foreach (var num in ListViewConfig.TargetHorseNum)
                    {
                        wp.HDamTable.GetData(num, ref dam);
                        var lvi = CreateListViewItemByHorseNum(wp, num, ref dam);

                        if (lvi != null)
                            result.Add(lvi);
                    }
                    if (ListViewConfig.TargetHorseNum.Length != 0)
                        return result.ToArray();
                }
                if (ListViewConfig.CurrentHorse)
                {
                    // The dam the game currently points at is shown alone, also without filtering.
                    uint horse_num = wp.GetCurrentHorseDamNumber();
                    wp.HDamTable.GetData(horse_num, ref dam);
                    var lvi = CreateListViewItemByHorseNum(wp, horse_num, ref dam);
                    return lvi == null ? new ListViewItem[] { } : new ListViewItem[] { lvi };
                }

                // Every slot index from 0 to RecordMaxLength minus 1 is treated as a horse number.
                for (int i = 0; i < wp.Config.HorseDamTable.RecordMaxLength; i++)
                {
                    wp.HDamTable.GetData((uint)i, ref hdam);
                    // The ability record is read before filtering because IsViewRecord needs its
                    // farm number.
                    wp.HAblTable.GetData(hdam.abl_num, ref hablData);
                    if (IsViewRecord(wp, (uint)i, ref hdam, ref hablData))
                    {
                        wp.HBloodTable.GetData(hdam.blood_num, ref hblood);

                        // Slots whose abl_num equals NullAbilityNumber are left out even when they
                        // pass the filters.
                        if (hdam.abl_num != wp.Config.NullAbilityNumber)
                        {
                            result.Add(CreateListViewItemByHorseNum(wp, (uint)i, ref hdam));
                        }
                    }
                }
                // Rows come out in table order; any other order comes from the column comparers.
                return result.ToArray();
            }
        }
    
}
