/*
 * Builds the stallion list from the running game and lets the user edit one stallion's raw records
 * in place. CreateHorseListSub chooses which sire records to show. It can use a given number list,
 * the game's current sire, or every record that passes IsViewRecord. CreateListViewItemByHorseNum
 * turns each record into a row by reading the linked ability, blood, family line and mare line
 * records, and it fills a shared sub-item buffer that CreateHorseListSub must allocate before any
 * row is built. SpoilerLikeItemEdit opens a four-tab bit editor whose changes are written and
 * committed to the game at once, and each change rebuilds the row through DataUpdateAndRefresh.
 * Writes are refused once the current week differs from TransactionWeekNumber, and Cancel writes
 * back the records read before the dialog opened.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WP9_2019ULV.Enums;
using WP9_2019ULV.UMAListView;
using WP9_2019ULV.Setting.ExtensionSetting;
using PRITETO.WP9_2019;
using PRITETO.WP9_2019.Datastruct;
using SpoilerLikeControls;
using Sorter = WP9_2019ULV.UMAListView.Sorter;

namespace WP9_2019ULV
{
    /// <summary>
    /// Overrides the base view's column setup, row building, extension call and edit hooks for sire
    /// records.
    /// </summary>
    public class HorseSireListView:UMAListViewTpl
    {
        /// <summary>
        /// Reused buffer of sub-items for one row, sized to the header count by CreateHorseListSub.
        /// Every row build writes a new sub-item into each of slots 1 to 54. Slot 0 is never
        /// written because column 0 comes from the item's own Text. Rows share the array but never
        /// its sub-item objects.
        /// </summary>
        ListViewItem.ListViewSubItem[] row_subitems_;
        /// <summary>
        /// Counts built rows whose keiro value is 11. CreateHorseListSub resets it when the whole
        /// list is rebuilt. A row rebuilt after an edit or an extension run takes back its old
        /// row's count first.
        /// </summary>
        int white_color_horse_ = 0;

        /// <summary>
        /// Read-only view of white_color_horse_ for the base view.
        /// </summary>
        [SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "<保留中>")]
        public override int WhiteColorHorseCount { get { return white_color_horse_; } }
        /// <summary>
        /// The parameter types an extension method must take, in the same order as the argument
        /// array built in ExecCSharpExtension: the game object, the sire record number and the sire
        /// record.
        /// </summary>
        protected override Type[] ExtensionArgTypes
        {
            get { return new Type[] { typeof(PRITETO.WP9_2019.WP9), typeof(uint), typeof(HSireData) }; }
        }
        /// <summary>
        /// One header per displayed column. Buffer slot i of CreateListViewItemByHorseNum lands
        /// under header i: 55 headers, slots 1 to 54, plus the name in the item text. The two
        /// orders must be changed together. Each Tag picks string or numeric comparison, and the
        /// row side stores a matching string or int in each sub-item's Tag as its sort key.
        /// </summary>
        ColumnHeader[] DefaultColumnHeaders = new ColumnHeader[]
        {
												new ColumnHeader(){ Text="馬名",       Name="name",              Width=200, TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_STRING},
												new ColumnHeader(){ Text="国",         Name="country",           Width= 30, TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="年",         Name="age",               Width=30,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="SP",         Name="speed",             Width=35,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="ST",         Name="stamina",           Width=35,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="力",         Name="power",             Width=32,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="瞬",         Name="syunpatsu",         Width=32,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="勝",         Name="konzyou",           Width=32,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="柔",         Name="zyuunan",           Width=32,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="精",         Name="seishin",           Width=32,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="賢",         Name="kashikosa",         Width=32,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="健",         Name="health",            Width=32,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="サ",         Name="subpara",           Width=50,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="因左",       Name="factor_left",       Width=50,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="因右",       Name="factor_right",      Width=50,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="子出",       Name="kodashi",           Width=40,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="気",         Name="kisyou",            Width=30,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="芝",         Name="babatekisiba",      Width=30,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_STRING},
												new ColumnHeader(){ Text="ダ",         Name="babatekidirt",      Width=30,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_STRING},
												new ColumnHeader(){ Text="脚質",       Name="senpou",            Width=45,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="成型",       Name="seichougata",       Width=40,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="成力",       Name="seichouryoku",      Width=40,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="距離適性",   Name="kyoritekisei",      Width=100, TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_STRING},
												new ColumnHeader(){ Text="毛色",       Name="keiro",             Width=60,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="性格",       Name="seikaku",           Width=40,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="高",         Name="taikou",            Width=30,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="長",         Name="zenchou",           Width=30,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="小",         Name="komawari_X",        Width=30,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="特性",       Name="tokusei",           Width=300, TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_STRING},
												new ColumnHeader(){ Text="戦",         Name="record_len",        Width=45,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="勝",         Name="record_win",        Width=45,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="種付料",     Name="tanetsuke",         Width=80,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="BF",         Name="bookfull",          Width=45,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="SC",         Name="syndicate",         Width=45,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="獲得賞金",   Name="syoukin",           Width=120, TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="重賞勝",     Name="win_grade_count",   Width=60,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
                                                new ColumnHeader(){ Text="G1勝",       Name="win_g1_count",      Width=60,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
                                                new ColumnHeader(){ Text="1順位",      Name="rank_1_ago",        Width=60,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
                                                new ColumnHeader(){ Text="2順位",      Name="rank_2_ago",        Width=60,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
                                                new ColumnHeader(){ Text="3順位",      Name="rank_3_ago",        Width=60,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
                                                new ColumnHeader(){ Text="4順位",      Name="rank_4_ago",        Width=60,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
                                                new ColumnHeader(){ Text="父馬",       Name="father",            Width=200, TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_STRING},
                                                new ColumnHeader(){ Text="父系",       Name="family_line",      Width=200,  TextAlign=HorizontalAlignment.Left,   Tag=Sorter.ComparerMode.TAG_STRING},
												new ColumnHeader(){ Text="母馬",       Name="mother",            Width=200, TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_STRING},
                                                new ColumnHeader(){ Text="牝系",       Name="mare_line",         Width=200, TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_STRING},
                                                new ColumnHeader(){ Text="生産国",       Name="seisankoku",      Width=80,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="牧場",       Name="bokuzyou",          Width=50,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="特殊配合",   Name="special_combo",     Width=80,  TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_STRING},
                                                new ColumnHeader(){ Text="現役",       Name="is_intai",         Width=50,   TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
                                                new ColumnHeader(){ Text="史実",       Name="is_sizitsu",          Width=50,   TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
                                                new ColumnHeader(){ Text="史実番号",   Name="shizitsu_num",      Width=80,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
                                                new ColumnHeader(){ Text="能力番号",   Name="abl_num",           Width=80,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
												new ColumnHeader(){ Text="馬番号",     Name="id",                Width=80,  TextAlign=HorizontalAlignment.Right, Tag=Sorter.ComparerMode.TAG_NUMERIC},
                                                new ColumnHeader(){ Text="継承特性",   Name="tanetukeAttribute",  Width=80,  TextAlign=HorizontalAlignment.Left, Tag=Sorter.ComparerMode.TAG_STRING},
                                                new ColumnHeader(){ Text="馬名",       Name="name2",             Width=200, TextAlign=HorizontalAlignment.Left,  Tag=Sorter.ComparerMode.TAG_STRING},
        };
        /// <summary>
        /// Passes everything to the base view. Columns and rows are set up later through the
        /// overrides below.
        /// </summary>
        public HorseSireListView(Config config, ReadWriteMode mode, Command[] extensions, string extensions_dir) : base(config, mode, extensions, extensions_dir)
        {
        }
        /// <summary>
        /// Rebuilds one cached row after a write, then reapplies odd-row coloring and redraws. The
        /// row builder rereads the ability, blood, family line and mare line records from the game
        /// through the numbers in the sire record. So a caller that changed one of those tables may
        /// pass the unchanged sire record and still see the new values.
        /// </summary>
        void DataUpdateAndRefresh(int item_index, uint horse_num, ref HSireData data)
        {
            // The row built before counted once already if white.
            if ((int)ListView1_VirtualItems[item_index].SubItems[ListView1.Columns.IndexOfKey("keiro")].Tag == 11)
                white_color_horse_--;
            ListView1_VirtualItems[item_index] = CreateListViewItemByHorseNum(WP9, horse_num, ref data);
            ListView1_OddColor();
            ListView1.Refresh();
        }
        protected override void SpoilerLikeItemEdit(int item_index)
        {
            // The record number is read back from the sub-item named "horse_num". Its Tag holds a
            // boxed int, so it is unboxed as int first and then converted. Unboxing it straight to
            // uint would throw InvalidCastException.
            ListViewItem proc_item = ListView1.Items[item_index];
            uint horse_num = (uint)(int)proc_item.SubItems["horse_num"].Tag;

            // These records, read before the dialog opens, are both the editors' starting values
            // and the originals written back on Cancel.
            HSireData data = new HSireData();
            HBloodData blood_data = new HBloodData();

            HAblData abl_data = new HAblData();
            HBloodData father_blood_data = new HBloodData();
            HBloodData mother_blood_data = new HBloodData();
            HFamilyLineData family_line_data = new HFamilyLineData();
            WP9.HSireTable.GetData(horse_num, ref data);
            WP9.HAblTable.GetData(data.abl_num, ref abl_data);
            WP9.HBloodTable.GetData(data.blood_num, ref blood_data);
            // The family line, father and mother records are found through numbers in the horse's
            // own blood record, so blood_data must be loaded before these three reads.
            WP9.HFamilyLineTable.GetData(blood_data.family_line_num, ref family_line_data);
            WP9.HBloodTable.GetData(blood_data.father_num, ref father_blood_data);
            WP9.HBloodTable.GetData(blood_data.mother_num, ref mother_blood_data);
            string father_name, mother_name;
            // Only the horse's own name is used here, for the window title. The parent names are
            // discarded.
            string horse_name = GetDispName(WP9, out father_name, out mother_name, ref blood_data, ref abl_data, ref father_blood_data, ref mother_blood_data);

            SpoilerLikeEditForm form = new SpoilerLikeEditForm();
            form.Text = string.Format("{0} 編集中 - SpoilerALライク編集(β)", horse_name);
            form.Size = new System.Drawing.Size(700, 800);
            // The sire record as the sire editor last wrote it. The other editors rebuild the row
            // from it, while data stays the original written back on Cancel.
            HSireData shown_data = data;
            // Each editor gets a record type's Properties table and the record's Decode output.
            // Its DataChanged hands back a uint array, which Encode turns into a new struct of the
            // same type.
            BitCheckList bcl_sire = new BitCheckList(WP9, HSireData.Properties, data.Decode());
            bcl_sire.Dock = DockStyle.Fill;
            bcl_sire.ControlsFont = ListView1.Font;
            // Runs on every change in the sire tab and writes to the game immediately rather than
            // when the dialog closes. Because of this, Cancel has to restore the records read
            // before the dialog.
            bcl_sire.DataChanged = delegate(uint[] new_data)
            {
                // Week guard: when TransactionWeekNumber no longer equals the current week,
                // nothing is written. Setting DialogResult to Ignore closes the modal dialog.
                // Since the result is then not Cancel, the restore step below is skipped too. The
                // same guard opens every editor.
                if (WP9.TransactionWeekNumber != WP9.GetCurrentWeekNumber())
                {
                    string str = string.Format("データ取得時から週が変わっています({0}→{1})\r\n安全のため書き込みは行いません、再取得してください", WP9.TransactionWeekNumber, WP9.GetCurrentWeekNumber());
                    MessageBox.Show(str, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    form.DialogResult = DialogResult.Ignore;
                    return;
                }
                HSireData new_data_struct = new HSireData();
                new_data_struct.Encode(new_data);
                // Every write in this file pairs SetData with a Commit on the same record number,
                // in that order.
                WP9.HSireTable.SetData(horse_num, ref new_data_struct);
                WP9.HSireTable.Commit(horse_num);
                shown_data = new_data_struct;
                // This row is rebuilt from the newly written sire struct, so changed abl_num or
                // blood_num values are followed when the linked records are reread.
                DataUpdateAndRefresh(item_index, horse_num, ref new_data_struct);
            };



            BitCheckList bcl_abl = new BitCheckList(WP9, HAblData.Properties, abl_data.Decode());
            bcl_abl.Dock = DockStyle.Fill;
            bcl_abl.ControlsFont = ListView1.Font;
            // Ability edits go to the record named by abl_num in the sire record read before the
            // dialog. The row is rebuilt from the sire record last written, because the builder
            // rereads the ability table through its abl_num.
            bcl_abl.DataChanged = delegate(uint[] new_abl_data)
            {
                if (WP9.TransactionWeekNumber != WP9.GetCurrentWeekNumber())
                {
                    string str = string.Format("データ取得時から週が変わっています({0}→{1})\r\n安全のため書き込みは行いません、再取得してください", WP9.TransactionWeekNumber, WP9.GetCurrentWeekNumber());
                    MessageBox.Show(str, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    form.DialogResult = DialogResult.Ignore;
                    return;
                }
                HAblData new_data_struct = new HAblData();
                new_data_struct.Encode(new_abl_data);
                WP9.HAblTable.SetData(data.abl_num, ref new_data_struct);
                WP9.HAblTable.Commit(data.abl_num);
                DataUpdateAndRefresh(item_index, horse_num, ref shown_data);
            };

            BitCheckList bcl_blood = new BitCheckList(WP9, HBloodData.Properties, blood_data.Decode());
            bcl_blood.Dock = DockStyle.Fill;
            bcl_blood.ControlsFont = ListView1.Font;
            // Blood edits are keyed by blood_num from the sire record read before the dialog.
            // Rebuilding the row rereads the parents, family line and mare line through the newly
            // written blood record.
            bcl_blood.DataChanged = delegate(uint[] new_blood_data)
            {
                if (WP9.TransactionWeekNumber != WP9.GetCurrentWeekNumber())
                {
                    string str = string.Format("データ取得時から週が変わっています({0}→{1})\r\n安全のため書き込みは行いません、再取得してください", WP9.TransactionWeekNumber, WP9.GetCurrentWeekNumber());
                    MessageBox.Show(str, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    form.DialogResult = DialogResult.Ignore;
                    return;
                }
                HBloodData new_data_struct = new HBloodData();
                new_data_struct.Encode(new_blood_data);
                WP9.HBloodTable.SetData(data.blood_num, ref new_data_struct);
                WP9.HBloodTable.Commit(data.blood_num);
                DataUpdateAndRefresh(item_index, horse_num, ref shown_data);
            };

            BitCheckList bcl_family_line = new BitCheckList(WP9, HFamilyLineData.Properties, family_line_data.Decode());
            bcl_family_line.Dock = DockStyle.Fill;
            bcl_family_line.ControlsFont = ListView1.Font;
            // The family line record is keyed by family_line_num from the blood record read before
            // the dialog opened.
            bcl_family_line.DataChanged = delegate(uint[] new_family_line_data)
            {
                if (WP9.TransactionWeekNumber != WP9.GetCurrentWeekNumber())
                {
                    string str = string.Format("データ取得時から週が変わっています({0}→{1})\r\n安全のため書き込みは行いません、再取得してください", WP9.TransactionWeekNumber, WP9.GetCurrentWeekNumber());
                    MessageBox.Show(str, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    form.DialogResult = DialogResult.Ignore;
                    return;
                }
                HFamilyLineData new_data_struct = new HFamilyLineData();
                new_data_struct.Encode(new_family_line_data);
                WP9.HFamilyLineTable.SetData(blood_data.family_line_num, ref new_data_struct);
                WP9.HFamilyLineTable.Commit(blood_data.family_line_num);
                DataUpdateAndRefresh(item_index, horse_num, ref shown_data);
            };

            // Tabs are added in the order ability, sire, blood, family line. The last tab's title
            // comes from the family line record as read before the dialog.
            form.TabPageAdd("能力データ", new Control[] { bcl_abl });
            form.TabPageAdd("種牡馬データ", new Control[] { bcl_sire });
            form.TabPageAdd("血統データ", new Control[] { bcl_blood });
            form.TabPageAdd(string.Format("{0}系データ", Helper.系統名(family_line_data)), new Control[] { bcl_family_line });
            // キャンセルボタン押下かつ週が変わっていなかったらデータをもとに戻す
            if (form.ShowDialog() == DialogResult.Cancel)
            {
                // On Cancel with the week unchanged, all four records read before the dialog are
                // written and committed, whether or not their tab was touched, and the row is
                // rebuilt from the original sire record. If the week has moved on, nothing is
                // written and the game keeps whatever the editors already committed. OK and Ignore
                // results also keep those writes.
                if (WP9.TransactionWeekNumber == WP9.GetCurrentWeekNumber())
                {
                    WP9.HSireTable.SetData(horse_num, ref data);
                    WP9.HSireTable.Commit(horse_num);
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
        /// Runs an extension method once for each selected row with the game, the row's record
        /// number and a freshly read sire record. Its result is written back and the row rebuilt
        /// only in update mode.
        /// </summary>
        protected override void ExecCSharpExtension(MethodInfo method, Setting.ExtensionSetting.Manifest manifest)
        {
            // SelectedIndicesEachの中で参照する変数
            HSireData data = new HSireData();
            // The delegate captures data, which is declared outside it. Every call reloads data
            // from the game before invoking, so no values carry over from one selected row to the
            // next.
            SelectedItemsEach(delegate(int item_index, uint horse_num)
            {
                WP9.HSireTable.GetData(horse_num, ref data);
                object[] extension_arg = new object[]{
                    WP9,
                    horse_num,
                    data,
                };
                // The method is invoked as a static method, with a null target, using the
                // arguments described by ExtensionArgTypes. The return value is cast back to
                // HSireData, so an extension must return the record even when it changes nothing;
                // any other return type throws here. Exceptions thrown inside the extension arrive
                // wrapped in TargetInvocationException.
                data = (HSireData)method.Invoke(null, extension_arg);
                // 更新用のモードとマニフェストのモードが更新用なら変更を反映する
                if (Mode == ReadWriteMode.ReadWrite && manifest.Mode == ReadWriteMode.ReadWrite)
                {
                    // Reached only when both the view's Mode and the manifest's Mode are ReadWrite.
                    // Otherwise the returned record is dropped and the row stays as built.
                    WP9.HSireTable.SetData(horse_num, ref data);
                    WP9.HSireTable.Commit(horse_num);
                    if ((int)ListView1_VirtualItems[item_index].SubItems[ListView1.Columns.IndexOfKey("keiro")].Tag == 11)
                        white_color_horse_--;
                    ListView1_VirtualItems[item_index] = CreateListViewItemByHorseNum(WP9, horse_num, ref data);
                }
            });
            // The redraw and the odd-row coloring run once after all selected rows, not once per
            // row.
            ListView1.Refresh();
            ListView1_OddColor();
        }
        protected override void ListView1_ColumnSetup()
        {
            // Adds the header instances held in DefaultColumnHeaders, in their declared order.
            ListView1.Columns.AddRange(DefaultColumnHeaders);
        }

        /// <summary>
        /// Filter for the full scan. It returns false at the first failing check, in the order
        /// retirement status, owner, then country. A nonzero intai counts as retired and is kept
        /// only when Status_Intai is on. A zero intai counts as active and is kept only when
        /// Status_Geneki is on. With both off, nothing passes.
        /// </summary>
        bool IsViewRecord(WP9 wp, uint horse_num, ref HSireData data, ref HAblData abl_data)
        {
            if (!ListViewConfig.Status_Intai && data.intai != 0)
                return false;
            if (!ListViewConfig.Status_Geneki && data.intai == 0)
                return false;
            // The owner check applies only when OwnerHorse or ClubHorse is on. A horse whose farm
            // number matches one of the three player farm numbers needs OwnerHorse. A horse at
            // BunjouFarmNumber needs ClubHorse. A horse at any other farm is dropped. Example:
            // with OwnerHorse on and ClubHorse off, a horse at BunjouFarmNumber is dropped.
            if (ListViewConfig.OwnerHorse || ListViewConfig.ClubHorse)
            {
                if (abl_data.bokuzyou == wp.Config.PlayerFarmNumber || abl_data.bokuzyou == wp.Config.PlayerusFarmNumber || abl_data.bokuzyou == wp.Config.PlayereuFarmNumber)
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
            // The country comes from the ability record's farm number, and each of the three
            // countries has its own toggle. Any other result throws. So every farm number the scan
            // meets must map to JAPAN, USA or EURO, or building the list fails.
            switch (Helper.GetCountryByBokuzyouNum(wp, abl_data.bokuzyou))
            {
                case CountryType.JAPAN:
                    if (!ListViewConfig.Country_JAPAN)
                        return false;
                    break;
                case CountryType.USA:
                    if (!ListViewConfig.Country_USA)
                        return false;
                    break;
                case CountryType.EURO:
                    if (!ListViewConfig.Country_EURO)
                        return false;
                    break;
                default:
                    throw new Exception("[BUG]");
            }
            return true;
        }
        /// <summary>
        /// Picks the display names of the horse and its parents from their blood records, using the
        /// list's name setting and each record's display flag.
        /// </summary>
        string GetDispName(WP9 wp, out string father_name, out string mother_name, ref HBloodData blood_data, ref HAblData abl_data, ref HBloodData father_blood_data, ref HBloodData mother_blood_data)
        {
            // English is the default mode. A DispNameType of KANA switches to kana, and every other
            // value keeps English.
            NameType NameTypeRead = NameType.ENGLISH;

            /// 一覧表の検索結果表示では半角英字優先で処理したいのでInternal無視する
            /// 馬名読み仮名は処理しない
            if (ListViewConfig.DispNameType == NameType.KANA)
                NameTypeRead = NameType.KANA;
            // A parent gets the English name only when its display flag is 1 and the mode is
            // English. Every other case gives kana. Example: a father with display 0 in English
            // mode is shown in kana.
            if (father_blood_data.display == 1 && NameTypeRead == NameType.ENGLISH)
                father_name = Helper.馬名(wp,NameType.ENGLISH, father_blood_data.name_left, father_blood_data.name_right);
            else
                father_name = Helper.馬名(wp,NameType.KANA, father_blood_data.name_left, father_blood_data.name_right);
            if (mother_blood_data.display == 1 && NameTypeRead == NameType.ENGLISH)
                mother_name = Helper.馬名(wp,NameType.ENGLISH, mother_blood_data.name_left, mother_blood_data.name_right);
            else
                mother_name = Helper.馬名(wp,NameType.KANA, mother_blood_data.name_left, mother_blood_data.name_right);
            string name="";
            // The horse itself uses the chosen mode when its display flag is 1 and kana otherwise.
            // This branch does not test the mode, so with display 1 in kana mode the result is
            // kana either way.
            if (blood_data.display == 1)
                name = Helper.馬名(wp,NameTypeRead, blood_data.name_left, blood_data.name_right);
            else
                name = Helper.馬名(wp,NameType.KANA, blood_data.name_left, blood_data.name_right);
            return name;
        }
        /// <summary>
        /// Builds one row for a sire record. It reads the linked records, fills row_subitems_
        /// from slot 1 in header order, and adds those sub-items to a new item. It needs the buffer
        /// allocated by CreateHorseListSub, and it raises white_color_horse_ as a side effect.
        /// </summary>
        ListViewItem CreateListViewItemByHorseNum(PRITETO.WP9_2019.WP9 wp, uint horse_num, ref HSireData data)
        {
            HBloodData blood_data = new HBloodData();

            HAblData abl_data = new HAblData();
            HBloodData father_blood_data = new HBloodData();
            HBloodData mother_blood_data = new HBloodData();
            HFamilyLineData family_line_data = new HFamilyLineData();
            wp.HAblTable.GetData(data.abl_num, ref abl_data);
            wp.HBloodTable.GetData(data.blood_num, ref blood_data);
            wp.HFamilyLineTable.GetData(blood_data.family_line_num, ref family_line_data);
            wp.HBloodTable.GetData(blood_data.father_num, ref father_blood_data);
            wp.HBloodTable.GetData(blood_data.mother_num, ref mother_blood_data);
            // Stored age is offset by two: a stored 3 is shown and sorted as 5.
            uint age = data.age + 2;
            // Holds true when the raw intai flag is 0. It drives the 現役 column below: true shows ○
            // with Tag 0, false shows × with Tag 1.
            bool is_geneki = data.intai == 0;
            ListViewItem lvi = new ListViewItem();
            uint shizitsu_num = data.shizitsu_num;
            // A historical number counts as set only when it is below NullShizitsuNumber. It also
            // gates the 史実 column.
            bool is_sizitsu = shizitsu_num < wp.Config.NullShizitsuNumber;

            // The seven sub-parameters in column order, power through health. Each one becomes a
            // column and adds to the total column that follows them.
            Params<uint>[] param_seq = new Params<uint>[]
            {
				new Params<uint>(abl_data.power),
				new Params<uint>(abl_data.syunpatsu),
				new Params<uint>(abl_data.konzyou),
				new Params<uint>(abl_data.zyuunan),
				new Params<uint>(abl_data.seishin),
				new Params<uint>(abl_data.kashikosa),
				new Params<uint>(abl_data.health),
            };
            string father_name, mother_name;
            string name = GetDispName(wp, out father_name, out mother_name, ref blood_data, ref abl_data, ref father_blood_data, ref mother_blood_data);
            // Rows whose keiro is 11 feed WhiteColorHorseCount.
            if (abl_data.keiro == 11)
                white_color_horse_++;

            // subitemの設定に再帰的なコードをいれると真横に異常に遅くなるらしいので関数呼出しの形にしない。
            int subitem_index = 1;
            // Running total of the seven raw sub-parameters. It is uint, so it starts from 0 for
            // every row.
            uint subpara_sum = 0;
    	    // Column 0 is the item's own text. Its Tag on SubItems[0] holds the name as the sort
    	    // key, which is why the buffer starts at slot 1.
    	    lvi.Text = name; lvi.SubItems[0].Tag = name;
            // The country column shows only the first character of the country text. Its Tag is
            // the country enum value as an int, so the column sorts by that value rather than by
            // the text.
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = Helper.国(Helper.GetCountryByBokuzyouNum(wp, abl_data.bokuzyou)).Substring(0, 1), Tag = (int)Helper.GetCountryByBokuzyouNum(wp, abl_data.bokuzyou) };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = age.ToString(), Tag = (int)age };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = string.Format("{0}", abl_data.speed), Tag = (int)abl_data.speed, };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = abl_data.stamina.ToString(), Tag = (int)abl_data.stamina };

    	    // Each raw value is shown through Helper.サブパラ but sorted and summed by its raw value.
    	    // Example: raw values 3, 2, 1, 4, 2, 2, 3 give a total column of 17.
    	    foreach (Params<uint> p in param_seq){
                uint rp = p.raw_param;
        	    row_subitems_[subitem_index++]=new ListViewItem.ListViewSubItem(){Text=string.Format("{0}", Helper.サブパラ(rp)), Tag=(int)rp };
        	    subpara_sum+=p.raw_param;
            }
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = string.Format("{0}", subpara_sum), Tag = (int)subpara_sum};
    	    row_subitems_[subitem_index++]=new ListViewItem.ListViewSubItem() { Text = Helper.因子(blood_data.factor_left), Tag = (int)blood_data.factor_left};
    	    row_subitems_[subitem_index++]=new ListViewItem.ListViewSubItem() { Text = Helper.因子(blood_data.factor_right), Tag = (int)blood_data.factor_right};
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = abl_data.kodashi.ToString(), Tag = (int)abl_data.kodashi };
    	    // Only the first character of the kisyou text is shown. The Tag keeps the raw value
    	    // for numeric sorting.
    	    row_subitems_[subitem_index++]=new ListViewItem.ListViewSubItem() { Text = Helper.気性(abl_data.kisyou).Substring(0, 1), Tag = (int)abl_data.kisyou};
            // The turf and dirt columns both come from the single babatekisei value. Their Tag is
            // the shown string, matching the TAG_STRING headers.
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = Helper.馬場適正芝(abl_data.babatekisei), Tag = Helper.馬場適正芝(abl_data.babatekisei) };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = Helper.馬場適正ダ(abl_data.babatekisei), Tag = Helper.馬場適正ダ(abl_data.babatekisei) };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = Helper.戦法(abl_data.senpou), Tag = (int)abl_data.senpou };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = Helper.成長型(abl_data.seichougata), Tag = (int)abl_data.seichougata };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = Helper.成長力(abl_data.seichouryoku), Tag = (int)abl_data.seichouryoku };
            // The distance column is derived from stamina and zyuunan together and sorted as text.
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = Helper.距離適性(abl_data.stamina, abl_data.zyuunan), Tag = Helper.距離適性(abl_data.stamina, abl_data.zyuunan) };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = Helper.毛色(abl_data.keiro), Tag = (int)abl_data.keiro };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = Helper.性格(abl_data.seikaku), Tag = (int)abl_data.seikaku, Name = "seikaku" };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = Helper.体高(abl_data.taikou), Tag = (int)abl_data.taikou };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = Helper.全長(abl_data.zenchou), Tag = (int)abl_data.zenchou };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = Helper.苦手(abl_data.komawari_X), Tag = (int)abl_data.komawari_X };
            // The text joins the Helper.特性 output with spaces. The sort key comes from
            // Helper.特性二進数 instead of the text.
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = Helper.特性(abl_data, " "), Tag = Helper.特性二進数(abl_data) };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = data.record_len.ToString(), Tag = (int)data.record_len };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = data.record_win.ToString(), Tag = (int)data.record_win };
            // Shown as the raw value times 50 with thousands separators, while the Tag keeps the
            // raw number. Example: raw 3000 shows "150,000" and sorts as 3000.
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = string.Format("{0:N0}", data.tanetsuke * 50), Tag = (int)data.tanetsuke }; // 50円sCoin単位
            // A flag of exactly 1 shows ○, and any other value shows blank. The Tag keeps the raw
            // flag for both columns.
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = data.bookfull == 1 ? "○" : "", Tag = (int)data.bookfull };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = data.syndicate == 1 ? "○" : "", Tag = (int)data.syndicate };
            {
                uint syoukin = 0;
                // Prize money comes from the field for the horse's own country: syoukin,
                // syoukin_us or syoukin_eu. A country outside the three throws, as in
                // IsViewRecord.
                switch (Helper.GetCountryByBokuzyouNum(wp, abl_data.bokuzyou))
                {
                    case CountryType.JAPAN:
                        syoukin = data.syoukin;
                        break;
                    case CountryType.USA:
                        syoukin = data.syoukin_us;
                        break;
                    case CountryType.EURO:
                        syoukin = data.syoukin_eu;
                        break;
                    default:
                        throw new Exception("[BUG]");
                }
                row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = string.Format("{0:N0}", syoukin), Tag = (int)syoukin };
            }
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = string.Format("{0:N0}", data.win_grade_count), Tag = (int)data.win_grade_count };
    	    row_subitems_[subitem_index++]=new ListViewItem.ListViewSubItem() { Text = string.Format("{0:N0}", data.win_g1_count), Tag = (int)data.win_g1_count };
            // Stored rankings are shown plus one while the Tag keeps the raw value. Example: raw 0
            // shows "1". Numeric sorting follows the same order as the shown numbers.
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = (data.rank_1_ago + 1).ToString(), Tag = (int)data.rank_1_ago };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = (data.rank_2_ago + 1).ToString(), Tag = (int)data.rank_2_ago };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = (data.rank_3_ago + 1).ToString(), Tag = (int)data.rank_3_ago };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = (data.rank_4_ago + 1).ToString(), Tag = (int)data.rank_4_ago };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = father_name, Tag = father_name };
            // The family line column appends 系 to the line name, and the text doubles as the
            // string sort key.
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = string.Concat(Helper.系統名(family_line_data), "系"), Tag = string.Concat(Helper.系統名(family_line_data), "系") };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = mother_name, Tag = mother_name };
            // The mare line name stays empty unless a valid mare line number is found on the horse
            // or on its mother.
            string mare_line_name = "";
            PRITETO.WP9_2019.Datastruct.HMareLineData mare_line = new PRITETO.WP9_2019.Datastruct.HMareLineData();
            PRITETO.WP9_2019.Datastruct.HMareData mare = new PRITETO.WP9_2019.Datastruct.HMareData();
            // The horse's own blood record is used when its mare line number is below
            // NullMareLineNumber. Otherwise the mother's blood record is tried under the same
            // test.
            if (blood_data.mare_line_num < wp.Config.NullMareLineNumber)
            {
                wp.HMareLineTable.GetData(blood_data.mare_line_num, ref mare_line);
                // mare_num_2 is preferred. mare_num_1 is used only when mare_num_2 equals
                // NullMareNumber. The chosen mare record supplies the line name.
                if (mare_line.mare_num_2 == wp.Config.NullMareNumber)
                {
                    wp.HMareTable.GetData(mare_line.mare_num_1, ref mare);
                }
                else
                {
                    wp.HMareTable.GetData(mare_line.mare_num_2, ref mare);
                }
                mare_line_name = string.Concat(Helper.牝系名(mare), "系");
            }
            else if (mother_blood_data.mare_line_num < wp.Config.NullMareLineNumber)
            {
                wp.HMareLineTable.GetData(mother_blood_data.mare_line_num, ref mare_line);
                if (mare_line.mare_num_2 == wp.Config.NullMareNumber)
                {
                    wp.HMareTable.GetData(mare_line.mare_num_1, ref mare);
                }
                else
                {
                    wp.HMareTable.GetData(mare_line.mare_num_2, ref mare);
                }
                mare_line_name = string.Concat(Helper.牝系名(mare), "系");
            }
            // The Name lets this sub-item be looked up by key, the same way SpoilerLikeItemEdit
            // finds "horse_num".
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = mare_line_name, Tag = mare_line_name, Name = "mare_line" };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = Helper.生産国(abl_data.seisankoku), Tag = (int)abl_data.seisankoku };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = abl_data.bokuzyou.ToString(), Tag = (int)abl_data.bokuzyou };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = Helper.特殊配合(abl_data), Tag = Helper.特殊配合(abl_data) };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = is_geneki ? "○" : "×", Tag = (is_geneki ? 0 : 1) };
            // padding_3 is read as ssh. Together with is_sizitsu it picks the text and sort key of
            // the next column.
            uint ssh = data.padding_3;
            // Historical with ssh 0 shows ○ with Tag 2. Historical with ssh 1 shows SSH with Tag
            // 1. Everything else shows blank with Tag 0, so a numeric sort groups the three cases.
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = is_sizitsu && ssh == 0 ? "○" : is_sizitsu && ssh == 1 ? "SSH" : "", Tag = is_sizitsu && ssh == 0 ? 2 : is_sizitsu && ssh == 1 ? 1 : 0};
            // The number is shown as at least four hex digits, for example 300 shows "0x012C". The
            // Tag holds the plain int so the column sorts numerically.
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = string.Format("0x{0:X4}", shizitsu_num), Tag = (int)shizitsu_num };
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = string.Format("0x{0:X4}", data.abl_num), Tag = (int)data.abl_num };
            // SpoilerLikeItemEdit finds a row's record number through the Name "horse_num".
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = string.Format("0x{0:X4}", horse_num), Tag = (int)horse_num, Name = "horse_num" };
            // The inherited attribute text is computed per row by DispSireLineAttribute for this
            // record number as a sire.
            string tanetsuke_attribute = new WP9_2019ULV.Util.DispSireLineAttribute(wp, horse_num, HorseType.SIRE).getSireLineAttribute();
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = tanetsuke_attribute, Tag = tanetsuke_attribute };
            // The last column repeats the display name so it can sit at the right edge.
            row_subitems_[subitem_index++] = new ListViewItem.ListViewSubItem() { Text = name, Tag = name };
            // Adds the buffer's sub-items after SubItems[0]. The buffer itself is reused by the
            // next row.
            lvi.SubItems.AddRange(row_subitems_);
            return lvi;
        }


        /// <summary>
        /// Produces the rows for a full list build through one of three paths, checked in order:
        /// TargetHorseNum, CurrentHorse, then a scan of every sire record.
        /// </summary>
        protected override ListViewItem[] CreateHorseListSub(WP9 wp, object arg)
        {
            // The buffer is allocated here, sized to the header count, before any row is built.
            // Every later row rebuild from edits and extensions reuses it.
            row_subitems_ = new ListViewItem.ListViewSubItem[DefaultColumnHeaders.Length];

            HSireData data = new HSireData();
            HBloodData blood_data = new HBloodData();
            HAblData abl_data = new HAblData();
            List<ListViewItem> lvl = new List<ListViewItem>();
            // Reset before rows are built so the count matches this build.
            white_color_horse_ = 0;
            // With TargetHorseNum set, each number in it yields a row. An empty collection falls
            // through to the checks below. This path skips IsViewRecord and the ability number
            // check.
            if (ListViewConfig.TargetHorseNum != null)
            {
                foreach (uint horse_num in ListViewConfig.TargetHorseNum)
                {
                    wp.HSireTable.GetData(horse_num, ref data);
                    ListViewItem lvi = CreateListViewItemByHorseNum(wp, horse_num, ref data);
                    if (lvi != null)
                        lvl.Add(lvi);
                }
                if (ListViewConfig.TargetHorseNum.Length != 0)
                    return lvl.ToArray();
            }
            // Shows only the sire the game reports as current. This path also skips the filters.
            if (ListViewConfig.CurrentHorse)
            {
                uint horse_num = wp.GetCurrentHorseSireNumber();
                wp.HSireTable.GetData(horse_num, ref data);
                ListViewItem lvi = CreateListViewItemByHorseNum(wp, horse_num, ref data);
                if (lvi == null)
                    return new ListViewItem[0];
                return new ListViewItem[] { lvi };
            }
            // Scans every record slot from 0 to RecordMaxLength - 1. The ability record is read
            // first because IsViewRecord needs its farm number.
            for (int horse_num = 0; horse_num < wp.Config.HorseSireTable.RecordMaxLength; horse_num++)
            {
                wp.HSireTable.GetData((uint)horse_num, ref data);
                wp.HAblTable.GetData(data.abl_num, ref abl_data);
                if (IsViewRecord(wp, (uint)horse_num, ref data, ref abl_data) == true)
                {
                    wp.HBloodTable.GetData(data.blood_num, ref blood_data);

                    // Records whose abl_num equals NullAbilityNumber are left out even when they
                    // pass the filters.
                    if (data.abl_num != wp.Config.NullAbilityNumber)
                    {
                        lvl.Add(CreateListViewItemByHorseNum(wp, (uint)horse_num, ref data));
                    }
                }
            }

            // Rows come out in record-number order.
            return lvl.ToArray();
        }
    }
}
