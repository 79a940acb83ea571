/*
 * Lists trainer records from the game's trainer table as rows of the list, one column per
 * attribute, and lets extension scripts rewrite the selected records. CreateHorseListSub allocates
 * the shared sub-item buffer and chooses which record numbers to show: a target list, the current
 * trainer, or every record filtered by active or retired state. It hands each record to
 * CreateListViewItemByHorseNum, which fills the columns in the same order as DefaultColumnHeaders.
 * For retired trainers the rows show debut abilities and initial traits instead of current ones,
 * jockey numbers are resolved to names across two jockey tables, and the win rate is derived from
 * placing counts. ExecCSharpExtension reads each selected record, passes it to a script method
 * and, in read-write mode, writes, commits and rebuilds that row. It relies on the buffer that a
 * list build has already created.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WP9_2019ULV.UMAListView;
using Sorter = WP9_2019ULV.UMAListView.Sorter;
using WP9_2019ULV.Setting.ExtensionSetting;
using PRITETO.WP9_2019.Datastruct;
using PRITETO.WP9_2019;
using System.Reflection;

namespace WP9_2019ULV
{
    /// <summary>
    /// ListView の指定に使用
    /// </summary>
    public class HorseTrainerListView : UMAListViewTpl
    {
        /// <summary>
        /// Scratch array reused for every row: slots 1 to 46 receive the sub-items for columns 1 to
        /// 46, and column 0, the name, is the item's own Text, so the length equals the column
        /// count. CreateHorseListSub allocates it, so any row rebuild, including those done by
        /// ExecCSharpExtension, must come after at least one list build. Each row writes new
        /// sub-item objects into the slots, so items built earlier keep their own.
        /// </summary>
        ListViewItem.ListViewSubItem[] row_subitems_;

        /// <summary>
        /// 白ベースとなる行の個数 * num
        /// </summary>
        public override int WhiteColorHorseCount { get { return white_color_horse_; } }
        /// <summary>
        /// Backing value for WhiteColorHorseCount. CreateHorseListSub sets it to zero at the start
        /// of each build.
        /// </summary>
        private int white_color_horse_;

        /// <summary>
        /// 拡張アイテムの呼び出し時の引数の型の配列
        /// </summary>
        protected override Type[] ExtensionArgTypes
        {
            // The order here is game instance, trainer record number, trainer record, and it must
            // match the args array that ExecCSharpExtension passes to Invoke.
            get { return new Type[] { typeof(WP9), typeof(uint), typeof(PTrainerData) }; }
        }


        /// <summary>
        /// CSharp用の選択した複数行に適用するグルーピングさせた静的メソッドを実行する
        /// </summary>
        /// <param name="method"></param>
        /// <param name="manifest"></param>
        protected override void ExecCSharpExtension(MethodInfo method, Manifest manifest)
        {
            // One record buffer is shared by all selected rows and is refilled by GetData at the
            // start of each iteration.
            PTrainerData data = new PTrainerData();

            // The delegate gets both the row's position in the list and its trainer record number,
            // because the record is read by number but the rebuilt row is stored back by position.
            SelectedItemsEach(delegate(int item_index, uint person_num)
            {
                // Loads the stored record for this number into the buffer before the script sees
                // it.
                WP9.PersonTrainerTable.GetData(person_num, ref data);
                object[] args = new object[]{
                    WP9,person_num,data
                };
                // The method is invoked as static (null target), and the record it returns
                // replaces the buffer, so the method must return a PTrainerData.
                data = (PTrainerData)method.Invoke(null, args);
                // Changes are saved only when both the list and the script's manifest are
                // read-write. Otherwise the returned record is dropped when the next row's GetData
                // overwrites the buffer, and both the save data and the row stay unchanged.
                if ((Mode == ReadWriteMode.ReadWrite) && (manifest.Mode == ReadWriteMode.ReadWrite))
                {
                    WP9.PersonTrainerTable.SetData(person_num, ref data);
                    WP9.PersonTrainerTable.Commit(person_num);
                    // Rebuilding the row from the returned record keeps the display in step with
                    // what was just written and committed.
                    ListView1_VirtualItems[item_index] = CreateListViewItemByHorseNum(WP9, person_num, ref data);
                }
            });
            // Repainting and row recoloring happen once, after all selected rows have been
            // processed, not once per row.
            ListView1.Refresh();
            ListView1_OddColor();
        }


        /// <summary>
        /// Column order here is the order in which CreateListViewItemByHorseNum fills sub-items, so
        /// adding, removing or moving a column means changing both places. Each Tag holds the
        /// Sorter comparer mode for its column, and the numeric columns get int Tags on their
        /// sub-items. Win rate is marked as a string column, and it still orders correctly because
        /// every value has the same 0.000 format.
        /// </summary>
        private ColumnHeader[] DefaultColumnHeaders = new ColumnHeader[]{
            new ColumnHeader{Text="名前",Name="name",Width=100,TextAlign=HorizontalAlignment.Left,Tag=Sorter.ComparerMode.TAG_STRING},
            new ColumnHeader{Text="年齢",Name="age",Width=50,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="友好度",Name="friendship",Width=55,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="拠点",Name="kyoten",Width=50,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="成長力",Name="seichouryoku",Width=55,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},

            new ColumnHeader{Text="相馬眼",Name="soubagan",Width=50,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="閃き",Name="hirameki",Width=50,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="体調",Name="taichou",Width=50,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="体重",Name="taizyu",Width=50,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="調教",Name="tyoukyou",Width=50,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="短距離",Name="tankyori",Width=50,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="マイル",Name="mile",Width=50,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="中距離",Name="tyukyori",Width=50,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="長距離",Name="tyoukyori",Width=50,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},

            new ColumnHeader{Text="２歳戦",Name="tokusei_01",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="３歳戦",Name="tokusei_02",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="古馬戦",Name="tokusei_03",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="牝馬",Name="tokusei_04",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="大レース",Name="tokusei_05",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="クラシック",Name="tokusei_06",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="交流重賞",Name="tokusei_07",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="ローカル",Name="tokusei_08",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="海外遠征",Name="tokusei_09",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="芝",Name="tokusei_10",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="ダート",Name="tokusei_11",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="輸送競馬",Name="tokusei_12",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="休み明け",Name="tokusei_13",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="叩き一変",Name="tokusei_14",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="スパルタ",Name="tokusei_15",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="軽め調教",Name="tokusei_16",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="気性難",Name="tokusei_17",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="本命",Name="tokusei_18",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="外国産馬",Name="tokusei_19",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="闘志鼓舞",Name="tokusei_20",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},

            new ColumnHeader{Text="通算勝利",Name="record_win",Width=65,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="１着",Name="record_win_1",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="２着",Name="record_win_2",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="３着",Name="record_win_3",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="着外",Name="record_lose",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="勝率",Name="win_rate",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_STRING},
            new ColumnHeader{Text="賞金",Name="syokin",Width=60,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},

            new ColumnHeader{Text="専属騎手",Name="senzoku_jockey",Width=100,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="依頼(左)",Name="irai_jockey_left",Width=100,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="依頼(右)",Name="irai_jockey_right",Width=100,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="現役",Name="intai",Width=50,TextAlign=HorizontalAlignment.Center,Tag=Sorter.ComparerMode.TAG_NUMERIC},

            new ColumnHeader{Text="番号",Name="id",Width=50,TextAlign=HorizontalAlignment.Right,Tag=Sorter.ComparerMode.TAG_NUMERIC},
            new ColumnHeader{Text="フリガナ",Name="kana",Width=120,TextAlign=HorizontalAlignment.Left,Tag=Sorter.ComparerMode.TAG_STRING},
        };

        /// <summary>
        /// HorseTrainerListView クラスのインスタンスを初期化する
        /// </summary>
        /// <param name="config">設定</param>
        /// <param name="mode">動作モード</param>
        /// <param name="extensions">拡張機能</param>
        /// <param name="extensions_dir">拡張機能が格納されたディレクトリ</param>
        public HorseTrainerListView(Config config, ReadWriteMode mode, Command[] extensions, string extensions_dir)
            : base(config, mode, extensions, extensions_dir)
        {
        }

        /// <summary>
        /// Rebuilds one row from an already edited record, then recolors and repaints. It needs
        /// row_subitems_ to exist, so a list build must have run first.
        /// </summary>
        private void DataUpdateAndRefresh(int item_index, uint person_num, ref PTrainerData data)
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
        /// 馬一覧用 ListView のカラムヘッダーの構成を行う
        /// </summary>
        protected override void ListView1_ColumnSetup()
        {
            // Clearing first lets this run again without duplicating columns, and the same header
            // objects are added each time.
            ListView1.Columns.Clear();
            ListView1.Columns.AddRange(DefaultColumnHeaders);
        }


        /// <summary>
        /// 調教師情報を ListView に表示するための ListViewItem を作成する
        /// </summary>
        /// <param name="wp">WP9 インスタンス</param>
        /// <param name="person_num">PersonTrainerTable へのインデックス</param>
        /// <returns></returns>
        ListViewItem CreateListViewItemByHorseNum(WP9 wp, uint person_num, ref PTrainerData data)
        {
            ListViewItem lvi = new ListViewItem();
            // Sub-items start at index 1 because column 0, the name, is carried by the item's own
            // Text.
            int cnt = 1;

            PRITETO.WP9_2019.Person.Name.NameData name_data = null;
            // A name number at or beyond the name table's size leaves name_data null, which gives
            // an empty name, an empty kana and an age of 18.
            if (data.trainer_name_num < wp.Config.PersonNameTable.RecordMaxLength)
            {
                name_data = wp.PersonNameTable[(int)data.trainer_name_num];
            }

            // Family and given name are joined with no separator. Unlike the jockey columns, Dflg
            // is not consulted here.
            string fullname=(name_data==null) ? "" : name_data.FamilyName+name_data.GivenName;
            string fullname_kana= (name_data==null) ? "" : name_data.Kana;
            lvi.Text = fullname;
            // The kana is also stored on the first sub-item's Tag, in addition to its own column
            // at the end.
            lvi.SubItems[0].Tag = fullname_kana;

            // The age shown is the name record's Age plus 18. For example, a stored 30 shows 48,
            // and a missing name shows 18.
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = string.Format("{0}",((name_data==null)? 18 : name_data.Age+18) ), Tag = (int)((name_data == null) ? 18 : name_data.Age+18) };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = data.friendship.ToString(), Tag = (int)data.friendship };
            // Base and growth are shown as text produced by Helper, while the Tag keeps the raw
            // number.
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = Helper.拠点(data.kyoten), Tag = (int)data.kyoten };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = Helper.サブパラ旧(data.seichouryoku), Tag = (int)data.seichouryoku };

            // An intai of 1 or 2 counts as retired. For those trainers every ability below comes
            // from a shinjin_ field and every trait from an init_tokusei_ field, while active
            // trainers show their current values.
            uint soubagan = isIntai(data.intai) ? data.shinjin_soubagan : data.soubagan;
            uint hirameki = isIntai(data.intai) ? data.shinjin_hirameki: data.hirameki;
            uint taichou = isIntai(data.intai) ? data.shinjin_taichoukanri: data.taichoukanri;
            uint taizyu = isIntai(data.intai) ? data.shinjin_taizyuchousei: data.taizyuchousei;

            uint tyoukyou = isIntai(data.intai) ? data.shinjin_tyoukyou: data.tyoukyou;
            uint tankyori = isIntai(data.intai) ? data.shinjin_tankyori: data.tankyori;
            uint mile = isIntai(data.intai) ? data.shinjin_mile: data.mile;
            uint tyukyori = isIntai(data.intai) ? data.shinjin_tyukyori: data.tyukyori;
            uint tyoukyori = isIntai(data.intai) ? data.shinjin_tyoukyori: data.tyoukyori;
            uint tokusei_01 = isIntai(data.intai) ? data.init_tokusei_01: data.tokusei_01;
            uint tokusei_02 = isIntai(data.intai) ? data.init_tokusei_02: data.tokusei_02;
            uint tokusei_03 = isIntai(data.intai) ? data.init_tokusei_03: data.tokusei_03;
            uint tokusei_04 = isIntai(data.intai) ? data.init_tokusei_04: data.tokusei_04;
            uint tokusei_05 = isIntai(data.intai) ? data.init_tokusei_05: data.tokusei_05;
            uint tokusei_06 = isIntai(data.intai) ? data.init_tokusei_06: data.tokusei_06;
            uint tokusei_07 = isIntai(data.intai) ? data.init_tokusei_07: data.tokusei_07;
            uint tokusei_08 = isIntai(data.intai) ? data.init_tokusei_08: data.tokusei_08;
            uint tokusei_09 = isIntai(data.intai) ? data.init_tokusei_09: data.tokusei_09;
            uint tokusei_10 = isIntai(data.intai) ? data.init_tokusei_10: data.tokusei_10;
            uint tokusei_11 = isIntai(data.intai) ? data.init_tokusei_11: data.tokusei_11;
            uint tokusei_12 = isIntai(data.intai) ? data.init_tokusei_12: data.tokusei_12;
            uint tokusei_13 = isIntai(data.intai) ? data.init_tokusei_13: data.tokusei_13;
            uint tokusei_14 = isIntai(data.intai) ? data.init_tokusei_14: data.tokusei_14;
            uint tokusei_15 = isIntai(data.intai) ? data.init_tokusei_15: data.tokusei_15;
            uint tokusei_16 = isIntai(data.intai) ? data.init_tokusei_16: data.tokusei_16;
            uint tokusei_17 = isIntai(data.intai) ? data.init_tokusei_17: data.tokusei_17;
            uint tokusei_18 = isIntai(data.intai) ? data.init_tokusei_18: data.tokusei_18;
            uint tokusei_19 = isIntai(data.intai) ? data.init_tokusei_19: data.tokusei_19;
            uint tokusei_20 = isIntai(data.intai) ? data.init_tokusei_20: data.tokusei_20;

            // Sub-items follow the column order: abilities, training and distance aptitudes, then
            // the twenty traits.
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = soubagan.ToString(),  Tag =  (int)soubagan };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = hirameki.ToString(),  Tag =  (int)hirameki };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = taichou.ToString(),  Tag =  (int)taichou };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = taizyu.ToString(),  Tag =  (int)taizyu };

            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tyoukyou.ToString(),  Tag =  (int)tyoukyou };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tankyori.ToString(),  Tag =  (int)tankyori };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = mile.ToString(),  Tag =  (int)mile };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tyukyori.ToString(),  Tag =  (int)tyukyori };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tyoukyori.ToString(),  Tag =  (int)tyoukyori };

            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_01.ToString(),  Tag =  (int)tokusei_01 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_02.ToString(),  Tag =  (int)tokusei_02 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_03.ToString(),  Tag =  (int)tokusei_03 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_04.ToString(),  Tag =  (int)tokusei_04 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_05.ToString(),  Tag =  (int)tokusei_05 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_06.ToString(),  Tag =  (int)tokusei_06 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_07.ToString(),  Tag =  (int)tokusei_07 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_08.ToString(),  Tag =  (int)tokusei_08 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_09.ToString(),  Tag =  (int)tokusei_09 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_10.ToString(),  Tag =  (int)tokusei_10 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_11.ToString(),  Tag =  (int)tokusei_11 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_12.ToString(),  Tag =  (int)tokusei_12 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_13.ToString(),  Tag =  (int)tokusei_13 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_14.ToString(),  Tag =  (int)tokusei_14 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_15.ToString(),  Tag =  (int)tokusei_15 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_16.ToString(),  Tag =  (int)tokusei_16 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_17.ToString(),  Tag =  (int)tokusei_17 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_18.ToString(),  Tag =  (int)tokusei_18 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_19.ToString(),  Tag =  (int)tokusei_19 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = tokusei_20.ToString(),  Tag =  (int)tokusei_20 };

            // Race record, win rate and prize money come straight from the record, whatever the
            // trainer's state.
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = data.record_win.ToString(),  Tag =  (int)data.record_win };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = data.record_win_1.ToString(),  Tag =  (int)data.record_win_1 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = data.record_win_2.ToString(),  Tag =  (int)data.record_win_2 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = data.record_win_3.ToString(),  Tag =  (int)data.record_win_3 };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = data.record_lose.ToString(),  Tag =  (int)data.record_lose };
            // The win rate is a string in both Text and Tag, matching its column's string mode.
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = winRate(data),  Tag = winRate(data) };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = data.syoukin.ToString(),  Tag =  (int)data.syoukin };
            // Jockey columns show names but keep the raw jockey number in Tag, so the stored
            // number travels with the row rather than the name.
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = GetJockeyName(wp,data.senzoku_jockey),  Tag =  (int)data.senzoku_jockey };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = GetJockeyName(wp, data.irai_jockey_left), Tag = (int)data.irai_jockey_left };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = GetJockeyName(wp, data.irai_jockey_right), Tag = (int)data.irai_jockey_right };
            // Helper.現役 turns the intai code into text, and the Tag keeps the code itself.
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = Helper.現役(data.intai),  Tag =  (int)data.intai };
            // This sub-item is named horse_num, so the row's record number can be found by that
            // key.
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = person_num.ToString(), Tag =  (int)person_num, Name = "horse_num" };
            row_subitems_[cnt++] = new ListViewItem.ListViewSubItem() { Text = fullname_kana, Tag = fullname_kana };

            // AddRange appends in slot order, which is why each slot index must equal its column
            // index.
            lvi.SubItems.AddRange(row_subitems_);

            return lvi;
        }

        /// <summary>
        /// Only intai values 1 and 2 count as retired; 0 and anything above 2 count as active. Both
        /// the choice of displayed values and the list filters use this test.
        /// </summary>
        private bool isIntai(uint intai)
        {
            if (intai >= 1 && intai <= 2) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// ListViewItem の配列を作成する下請け処理
        /// </summary>
        /// <param name="wp">WP9 インスタンス</param>
        /// <param name="arg">渡す任意のオブジェクト</param>
        /// <returns>ListViewItem の配列</returns>
        protected override ListViewItem[] CreateHorseListSub(WP9 wp, object arg)
        {
            // A fresh buffer sized to the column count is made on every build, before any row is
            // created.
            row_subitems_ = new ListViewItem.ListViewSubItem[DefaultColumnHeaders.Length];
            PTrainerData data = new PTrainerData();
            List<ListViewItem> lst = new List<ListViewItem>();
            // The counter is reset before any of the three selection paths below runs.
            white_color_horse_ = 0;

            // When a target list is given, each of its numbers is read and returned as a row. An
            // empty list falls through to the checks below.
            if (ListViewConfig.TargetHorseNum != null)
            {
                foreach (uint person_num in ListViewConfig.TargetHorseNum)
                {
                    wp.PersonTrainerTable.GetData(person_num, ref data);
                    ListViewItem one = CreateListViewItemByHorseNum(wp, person_num, ref data);
                    if (one != null)
                        lst.Add(one);
                }
                if (ListViewConfig.TargetHorseNum.Length != 0)
                    return lst.ToArray();
            }
            // Current-trainer mode shows one row, for the number the game reports as current, and
            // skips the full scan.
            if (ListViewConfig.CurrentHorse)
            {
                uint curr_person_num = wp.GetCurrentPersonTrainerNumber();
                wp.PersonTrainerTable.GetData(curr_person_num, ref data);
                ListViewItem one = CreateListViewItemByHorseNum(wp, curr_person_num, ref data);
                return (one != null) ? new ListViewItem[] { one } : new ListViewItem[] { };
            }

            // Full scan: every record number from 0 up to the table size is read, filtered by
            // state, and kept only if its name number passes the check below.
            for (int person_num = 0; person_num < wp.Config.PersonTrainerTable.RecordMaxLength; person_num++)
            {
                wp.PersonTrainerTable.GetData((uint)person_num, ref data);
                // With retired display off, retired records are skipped, and with active display
                // off, active ones are. Turning both off gives an empty list.
                if (!ListViewConfig.Status_Intai)
                {
                    if (isIntai(data.intai)) continue;
                }
                if (!ListViewConfig.Status_Geneki)
                {
                    if (!isIntai(data.intai)) continue;
                }

                // Records whose name number is 0x7FE or above are left out of the list.
                if ((data.trainer_name_num >= 0) && (data.trainer_name_num < 0x7FE)) {
                    lst.Add(CreateListViewItemByHorseNum(wp, (uint)person_num, ref data));
                }
            }
            return lst.ToArray();
        }

        private string winRate(PTrainerData data)
        {
            // The rate uses first-place finishes, not record_win, over the four placing counts.
            // Example: 3 firsts, 2 seconds, 1 third and 6 unplaced gives 3 / 12, shown as 0.250.
            float win =(float) data.record_win_1;
            float rc = (float)(data.record_win_1 + data.record_win_2 + data.record_win_3+data.record_lose);
            // With no races the divisor is zero, and the check returns 0 so the text is 0.000
            // instead of the NaN a float division would give.
            return string.Format("{0:0.000}", (rc==0f) ? 0f : win/rc);
        }

        /// <summary>
        /// Jockey numbers span two tables. Numbers below the first table's size index
        /// PersonJockeyTable directly, the next block indexes PersonJockey2Table after the first
        /// size is subtracted, and anything beyond both gives an empty string. For example, with a
        /// first table of 100 records, number 105 reads record 5 of the second table.
        /// </summary>
        private string GetJockeyName(WP9 wp, uint jk_num)
        {
            var jock = new PJockeyData();
            var jock2 = new PJockey2Data();

            string jockey_name = "";
            if (jk_num < wp.Config.PersonJockeyTable.RecordMaxLength)
            {
                wp.PersonJockeyTable.GetData(jk_num, ref jock);
                if (jock.jockey_name_num < wp.Config.PersonNameTable.RecordMaxLength)
                {
                    // When Dflg is set only the given name is used; otherwise family and given
                    // name are joined with no separator. A name number outside the name table
                    // leaves the result empty.
                    if( wp.PersonNameTable[(int)jock.jockey_name_num].Dflg)
                    {
                        jockey_name = wp.PersonNameTable[(int)jock.jockey_name_num].GivenName;
                    } else {
                        jockey_name = wp.PersonNameTable[(int)jock.jockey_name_num].FamilyName+wp.PersonNameTable[(int)jock.jockey_name_num].GivenName;
                    }
                }
                
            } else if (jk_num < wp.Config.PersonJockeyTable.RecordMaxLength + wp.Config.PersonJockey2Table.RecordMaxLength) {
                // Subtracting the first table's size maps the combined numbering back to a
                // zero-based index into the second table.
                wp.PersonJockey2Table.GetData(jk_num - wp.Config.PersonJockeyTable.RecordMaxLength, ref jock2);
                if (jock2.jockey_name_num < wp.Config.PersonNameTable.RecordMaxLength)
                {
                    if (wp.PersonNameTable[(int)jock2.jockey_name_num].Dflg)
                    {
                        jockey_name = wp.PersonNameTable[(int)jock2.jockey_name_num].GivenName;
                    }
                    else
                    {
                        jockey_name = wp.PersonNameTable[(int)jock2.jockey_name_num].FamilyName + wp.PersonNameTable[(int)jock2.jockey_name_num].GivenName;
                    }
                }
            }
            // The result is empty whenever the jockey number or its name number is out of range.
            return jockey_name;
        }

    }
}
