/*
 * Builds the rows of a sortable list of stallions, each scored against one target mare.
 * CreateHorseListSub receives the mare's number and builds her pedigree and the three area family
 * line tables once. It then walks every sire table record and keeps those that pass IsViewRecord,
 * have an ability record and stay within the configured maximum risk. CreateListViewItemByHorseNum
 * turns each kept record into a row, taking names from GetDispName. Rows are filled column by
 * column into the shared row_subitems_ array, whose slots follow DefaultColumnHeaders, so
 * that array must be allocated before any row is built.
 */
using System.Windows.Forms;
using WP9_2019ULV.UMAListView;
using WP9_2019ULV.UMAListView.Sorter;

namespace WP9_2019ULV.Breeding
{
	/// <summary>
	/// List view for ranking sires against one mare; it supplies the columns and row contents and
	/// leaves the other base hooks empty.
	/// </summary>
	public class BreedingToSireListView : UMAListViewTpl
	{
		/// <summary>
		/// Column definitions in display order. Each Tag names the ComparerMode used to sort that
		/// column. The row builder must write exactly one sub-item per header after the first, in
		/// this same order, with an int Tag for numeric columns and a string Tag for string
		/// columns. Adding, removing or moving a header needs the matching change in
		/// CreateListViewItemByHorseNum, or values land under the wrong heading or the index runs
		/// past the array.
		/// </summary>
		private ColumnHeader[] DefaultColumnHeaders = new ColumnHeader[]
		{
			new ColumnHeader { Text = "馬名", Name = "name", Width = 200, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_STRING },
			new ColumnHeader { Text = "国", Name = "country", Width = 30, TextAlign = HorizontalAlignment.Center, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "年", Name = "age", Width = 30, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "子出", Name = "kodashi", Width = 40, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "爆発", Name = "point", Width = 50, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "危険", Name = "risk", Width = 50, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "ﾆｯｸｽ", Name = "ニックス", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "ｲﾝﾌﾞﾘｰﾄﾞ", Name = "インブリ", Width = 90, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "ﾗｲﾝﾌﾞﾘｰﾄﾞ", Name = "ライブリ", Width = 90, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "母父効果", Name = "母父効果", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "ﾗｲﾝ活性", Name = "ライ活性", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "血脈活性", Name = "血脈活性", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "大種馬", Name = "大種馬", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "名種馬", Name = "名種馬", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "隔世遺伝", Name = "隔世遺伝", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "SP昇華", Name = "SP昇華", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "ST昇華", Name = "ST昇華", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "SPST融合", Name = "SPST融合", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "完全活力", Name = "完全活力", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "お笑い", Name = "お笑い", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "お似合い", Name = "お似合い", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "三冠", Name = "三冠", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "ｻﾖﾅﾗ", Name = "サヨナラ", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "稲妻", Name = "稲妻", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "疾風", Name = "疾風", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "牝系", Name = "牝系", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "お披露目", Name = "お披露目", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "そっくり", Name = "そっくり", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "雷嵐", Name = "雷嵐", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "施設", Name = "施設", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "名種活力", Name = "名種活力", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "名牝活力", Name = "名牝活力", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "異系活力", Name = "異系活力", Width = 70, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "SP", Name = "speed", Width = 35, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "ST", Name = "stamina", Width = 35, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "力", Name = "power", Width = 30, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "瞬", Name = "syunpatsu", Width = 30, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "勝", Name = "konzyou", Width = 30, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "柔", Name = "zyuunan", Width = 30, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "精", Name = "seishin", Width = 30, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "賢", Name = "kashikosa", Width = 30, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "健", Name = "health", Width = 30, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "サ", Name = "subpara", Width = 50, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "因左", Name = "factor_left", Width = 50, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "因右", Name = "factor_right", Width = 50, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "気", Name = "kisyou", Width = 30, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "芝", Name = "babatekisiba", Width = 30, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_STRING },
			new ColumnHeader { Text = "ダ", Name = "babatekidirt", Width = 30, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_STRING },
			new ColumnHeader { Text = "脚質", Name = "senpou", Width = 45, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "成型", Name = "seichougata", Width = 40, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "成力", Name = "seichouryoku", Width = 40, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "距離適性", Name = "kyoritekisei", Width = 100, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_STRING },
			new ColumnHeader { Text = "毛色", Name = "keiro", Width = 60, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "性格", Name = "seikaku", Width = 40, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "高", Name = "taikou", Width = 30, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "長", Name = "zenchou", Width = 30, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "小", Name = "komawari_X", Width = 30, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "特性", Name = "tokusei", Width = 300, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_STRING },
			new ColumnHeader { Text = "戦", Name = "record_len", Width = 45, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "勝", Name = "record_win", Width = 45, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "種付料", Name = "tanetsuke", Width = 80, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "BF", Name = "bookfull", Width = 45, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "SC", Name = "syndicate", Width = 45, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "獲得賞金", Name = "syoukin", Width = 120, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "重賞勝", Name = "win_grade_count", Width = 60, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "G1勝", Name = "win_g1_count", Width = 60, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "1順位", Name = "rank_1_ago", Width = 60, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "2順位", Name = "rank_2_ago", Width = 60, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "3順位", Name = "rank_3_ago", Width = 60, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "4順位", Name = "rank_4_ago", Width = 60, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "父馬", Name = "father", Width = 200, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_STRING },
			new ColumnHeader { Text = "父系", Name = "family_line", Width = 200, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_STRING },
			new ColumnHeader { Text = "母馬", Name = "mother", Width = 200, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_STRING },
			new ColumnHeader { Text = "生産国", Name = "seisankoku", Width = 80, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "牧場", Name = "bokuzyou", Width = 50, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "特殊配合", Name = "special_combo", Width = 80, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_STRING },
			new ColumnHeader { Text = "現役", Name = "is_intai", Width = 50, TextAlign = HorizontalAlignment.Center, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "史実", Name = "is_sizitsu", Width = 50, TextAlign = HorizontalAlignment.Center, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "史実番号", Name = "shizitsu_num", Width = 80, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "能力番号", Name = "abl_num", Width = 80, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "馬番号", Name = "id", Width = 80, TextAlign = HorizontalAlignment.Right, Tag = ComparerMode.TAG_NUMERIC },
			new ColumnHeader { Text = "継承特性", Name = "tanetukeAttribute", Width = 80, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_STRING },
			new ColumnHeader { Text = "馬名", Name = "name2", Width = 200, TextAlign = HorizontalAlignment.Left, Tag = ComparerMode.TAG_STRING }
		};

		/// <summary>
		/// Scratch array sized to the column count, reallocated at the start of every
		/// CreateHorseListSub call and overwritten for each row. Slot 0 is never written because
		/// the first column is the item's own Text. Each row fills slots 1 onward with new sub-item
		/// objects before adding them, so reusing the array does not share sub-items between rows.
		/// </summary>
		private ListViewItem.ListViewSubItem[] row_subitems_;

		/// <summary>
		/// Counts the rows built in the current listing whose keiro value is 11; reset to zero at
		/// the start of CreateHorseListSub.
		/// </summary>
		private int white_color_horse_ = 0;

		/// <summary>
		/// Passes every argument straight to the base list view; this class adds no state at
		/// construction.
		/// </summary>
		public BreedingToSireListView(Config config, PRITETO.WP9_2019.ReadWriteMode mode, Setting.ExtensionSetting.Command[] extensions, string extensions_dir) : base(config, mode, extensions, extensions_dir)
		{
		}

		/// <summary>
		/// Left empty, so invoking a C# extension from this view has no effect.
		/// </summary>
		protected override void ExecCSharpExtension(System.Reflection.MethodInfo method, Setting.ExtensionSetting.Manifest manifest)
		{
		}

		/// <summary>
		/// Adds the header objects from DefaultColumnHeaders, which fixes the column order that
		/// rows are built against.
		/// </summary>
		protected override void ListView1_ColumnSetup()
		{
			ListView1.Columns.AddRange(DefaultColumnHeaders);
		}

		/// <summary>
		/// Left empty, so this hook offers no item editing in this view.
		/// </summary>
		protected override void SpoilerLikeItemEdit(int item_index)
		{
		}

		/// <summary>
		/// An empty array, so this view declares no argument types for extensions.
		/// </summary>
		protected override System.Type[] ExtensionArgTypes
		{
			get
			{
				return new System.Type[0];
			}
		}

		/// <summary>
		/// Reports a constant zero for this view.
		/// </summary>
		public override int WhiteColorHorseCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns the stallion's display name and passes out both parents' names. DispNameType
		/// KANA keeps kana; any other setting prefers English. A horse whose display flag is 1 gets
		/// the preferred form, and any other flag value forces kana. For the parents, English needs
		/// both flag 1 and an English preference, which gives the same outcome. For example, with
		/// English chosen and a father whose display is 0, the father comes back in kana while a
		/// stallion with display 1 shows its English name.
		/// </summary>
		private string GetDispName(PRITETO.WP9_2019.WP9 wp, out string father_name, out string mother_name, ref PRITETO.WP9_2019.Datastruct.HBloodData blood_data, ref PRITETO.WP9_2019.Datastruct.HAblData abl_data, ref PRITETO.WP9_2019.Datastruct.HBloodData father_blood_data, ref PRITETO.WP9_2019.Datastruct.HBloodData mother_blood_data)
		{
			Enums.NameType type = Enums.NameType.ENGLISH;
			if (ListViewConfig.DispNameType == Enums.NameType.KANA)
			{
				type = Enums.NameType.KANA;
			}
			if (father_blood_data.display == 1 && type == Enums.NameType.ENGLISH)
			{
				father_name = Helper.馬名(wp, Enums.NameType.ENGLISH, father_blood_data.name_left, father_blood_data.name_right);
			}
			else
			{
				father_name = Helper.馬名(wp, Enums.NameType.KANA, father_blood_data.name_left, father_blood_data.name_right);
			}
			if (mother_blood_data.display == 1 && type == Enums.NameType.ENGLISH)
			{
				mother_name = Helper.馬名(wp, Enums.NameType.ENGLISH, mother_blood_data.name_left, mother_blood_data.name_right);
			}
			else
			{
				mother_name = Helper.馬名(wp, Enums.NameType.KANA, mother_blood_data.name_left, mother_blood_data.name_right);
			}
			string result = "";
			if (blood_data.display == 1)
			{
				result = Helper.馬名(wp, type, blood_data.name_left, blood_data.name_right);
			}
			else
			{
				result = Helper.馬名(wp, Enums.NameType.KANA, blood_data.name_left, blood_data.name_right);
			}
			return result;
		}

		/// <summary>
		/// Builds one row for a sire record against the dam numbered target_num. It loads the
		/// sire's ability, blood and family line records and both parents' blood records, plus the
		/// dam's blood and family line. It then writes each column's sub-item into
		/// row_subitems_ in header order using a running index, and finally appends the array
		/// to the item. The breeding passed in supplies the combination scores; each sub-item's Tag
		/// holds the raw value used for sorting, while Text holds the formatted form.
		/// </summary>
		private ListViewItem CreateListViewItemByHorseNum(PRITETO.WP9_2019.WP9 wp, uint horse_num, ref PRITETO.WP9_2019.Datastruct.HSireData data, PRITETO.WP9_2019.Horse.Breeding.Breeding breeding, uint target_num)
		{
			PRITETO.WP9_2019.Datastruct.HBloodData blood_data = default(PRITETO.WP9_2019.Datastruct.HBloodData);
			PRITETO.WP9_2019.Datastruct.HAblData abl_data = default(PRITETO.WP9_2019.Datastruct.HAblData);
			PRITETO.WP9_2019.Datastruct.HBloodData father_blood_data = default(PRITETO.WP9_2019.Datastruct.HBloodData);
			PRITETO.WP9_2019.Datastruct.HBloodData mother_blood_data = default(PRITETO.WP9_2019.Datastruct.HBloodData);
			PRITETO.WP9_2019.Datastruct.HFamilyLineData family_line_data = default(PRITETO.WP9_2019.Datastruct.HFamilyLineData);
			PRITETO.WP9_2019.Datastruct.HDamData dam_data = default(PRITETO.WP9_2019.Datastruct.HDamData);
			PRITETO.WP9_2019.Datastruct.HBloodData dam_blood_data = default(PRITETO.WP9_2019.Datastruct.HBloodData);
			PRITETO.WP9_2019.Datastruct.HFamilyLineData dam_family_line_data = default(PRITETO.WP9_2019.Datastruct.HFamilyLineData);
			wp.HAblTable.GetData(data.abl_num, ref abl_data);
			wp.HBloodTable.GetData(data.blood_num, ref blood_data);
			wp.HFamilyLineTable.GetData(blood_data.family_line_num, ref family_line_data);
			wp.HBloodTable.GetData(blood_data.father_num, ref father_blood_data);
			wp.HBloodTable.GetData(blood_data.mother_num, ref mother_blood_data);
			// target_num indexes the dam table, so the mare's data comes from the same number that
			// built the target pedigree in CreateHorseListSub.
			wp.HDamTable.GetData(target_num, ref dam_data);
			wp.HBloodTable.GetData(dam_data.blood_num, ref dam_blood_data);
			wp.HFamilyLineTable.GetData(dam_blood_data.family_line_num, ref dam_family_line_data);
			// The stored age is offset by two for display and sorting: a stored 3 shows as 5.
			uint age = data.age + 2;
			ListViewItem listViewItem = new ListViewItem();
			uint shizitsu_num = data.shizitsu_num;
			// A historical number below the configured null number marks a historical horse; the
			// null number itself or anything above it counts as not historical.
			bool is_shizitsu = shizitsu_num < wp.Config.NullShizitsuNumber;
			// The seven sub-parameters, in the same order as the 力 through 健 columns; the loop
			// further down relies on this order to place each one.
			DataRange<uint>[] subparams = new DataRange<uint>[7]
			{
				new DataRange<uint>(abl_data.power),
				new DataRange<uint>(abl_data.syunpatsu),
				new DataRange<uint>(abl_data.konzyou),
				new DataRange<uint>(abl_data.zyuunan),
				new DataRange<uint>(abl_data.seishin),
				new DataRange<uint>(abl_data.kashikosa),
				new DataRange<uint>(abl_data.health)
			};
			string father_name = string.Empty;
			string mother_name = string.Empty;
			string disp_name = GetDispName(wp, out father_name, out mother_name, ref blood_data, ref abl_data, ref father_blood_data, ref mother_blood_data);
			// Rows with keiro 11 are counted into white_color_horse_ for this listing.
			if (abl_data.keiro == 11)
			{
				white_color_horse_++;
			}
			PRITETO.WP9_2019.Horse.Breeding.Combination.Combination combination = breeding.Combination;
			// GetPoint gives both the totals and the per-combination breakdown that fill the score
			// columns below.
			PRITETO.WP9_2019.Horse.Breeding.Combination.Combination.CombinationPointDetail point = breeding.Combination.GetPoint(wp);
			// index starts at 1 because column 0 is the item's own Text, set just below, and not a
			// slot of the scratch array.
			int index = 1;
			uint subpara_total = 0u;
			listViewItem.Text = disp_name;
			// The name column keeps the name as its Tag, so it sorts as a string like the other
			// string columns.
			listViewItem.SubItems[0].Tag = disp_name;
			// The country column shows only the first character of the country name. Its Tag keeps
			// the numeric country, so sorting groups by country and not by that character.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.国(Helper.GetCountryByBokuzyouNum(wp, abl_data.bokuzyou)).Substring(0, 1),
				Tag = (int)Helper.GetCountryByBokuzyouNum(wp, abl_data.bokuzyou)
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = age.ToString(),
				Tag = (int)age
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = abl_data.kodashi.ToString(),
				Tag = (int)abl_data.kodashi
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = point.Point.ToString(),
				Tag = (int)point.Point
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = point.Risk.ToString(),
				Tag = (int)point.Risk
			};
			// Nicks shows only its points with a plus sign, so 4 gives "+4"; its risk is not
			// shown.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = string.Format("+{0}", point.ニックス.Point),
				Tag = (int)point.ニックス.Point
			};
			// Inbreed shows the points padded to two places and the risk negated and padded to
			// three, so points 5 and risk 2 give "+ 5, -2". The Tag holds only the points, so
			// sorting ignores the risk.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = string.Format("+{0,2},{1,3}", point.インブリード.Point, -(int)point.インブリード.Risk),
				Tag = (int)point.インブリード.Point
			};
			// Linebreed uses the same layout, without padding on the points and with two places
			// for the risk: points 3 and risk 1 give "+3,-1".
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = string.Format("+{0},{1,2}", point.ラインブリード.Point, -(int)point.ラインブリード.Risk),
				Tag = (int)point.ラインブリード.Point
			};
			// Twenty-one pairs in the order of the headers from 母父効果 to 施設; the loop below writes
			// one per column, so this order and count must match those headers. Three slots choose
			// between variants: when the combination's サヨナラ配合, 稲妻配合 or 疾風配合 flag is set, that
			// plain pair is used, otherwise the W or 真 pair.
			PRITETO.WP9_2019.Horse.Breeding.PointRiskPair[] combo_points = new PRITETO.WP9_2019.Horse.Breeding.PointRiskPair[21]
			{
				point.母父効果,
				point.ライン活性配合,
				point.血脈活性化配合,
				point.活力源化大種牡馬因子,
				point.活力源化名種牡馬因子,
				point.隔世遺伝,
				point.SP昇華配合,
				point.ST昇華配合,
				point.SPST融合配合,
				point.完全型活力補完,
				point.お笑い配合,
				point.お似合い配合,
				point.三冠配合,
				combination.サヨナラ配合 ? point.サヨナラ配合 : point.Wサヨナラ配合,
				combination.稲妻配合 ? point.稲妻配合 : point.真稲妻配合,
				combination.疾風配合 ? point.疾風配合 : point.真疾風配合,
				point.牝系配合,
				point.お披露目配合,
				point.そっくりさん配合,
				point.雷嵐配合,
				point.種牡馬繋養施設
			};
			// Each pair shows only its points with a plus sign, so 2 gives "+2", and sorts by
			// those points; the risk half of the pair is not displayed.
			foreach (PRITETO.WP9_2019.Horse.Breeding.PointRiskPair pointRiskPair in combo_points)
			{
				row_subitems_[index++] = new ListViewItem.ListViewSubItem
				{
					Text = $"+{pointRiskPair.Point}",
					Tag = (int)pointRiskPair.Point
				};
			}
			// Counts for the three vitality columns 名種活力, 名牝活力 and 異系活力, in that order. Each shows
			// with 本 appended, so 2 gives "2本", and sorts by the bare count.
			uint[] vitality_counts = new uint[3]
			{
				combination.名種牡馬型活力補完,
				combination.名牝型活力補完,
				combination.異系血脈型活力補完
			};
			foreach (uint count in vitality_counts)
			{
				row_subitems_[index++] = new ListViewItem.ListViewSubItem
				{
					Text = $"{count}本",
					Tag = (int)count
				};
			}
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = string.Format("{0}", abl_data.speed),
				Tag = (int)abl_data.speed
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = abl_data.stamina.ToString(),
				Tag = (int)abl_data.stamina
			};
			// Each sub-parameter shows the form returned by Helper.サブパラ but sorts by its raw
			// value; the raw values are also summed for the total column.
			foreach (DataRange<uint> dataRange in subparams)
			{
				uint raw_param = dataRange.raw_param;
				row_subitems_[index++] = new ListViewItem.ListViewSubItem
				{
					Text = string.Format("{0}", Helper.サブパラ(raw_param)),
					Tag = (int)raw_param
				};
				subpara_total += dataRange.raw_param;
			}
			// The total column shows the plain sum of the seven raw sub-parameters. For example,
			// raw values 10, 20, 0, 5, 5, 10 and 0 give 50, not a sum of the displayed forms.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = string.Format("{0}", subpara_total),
				Tag = (int)subpara_total
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.因子(blood_data.factor_left),
				Tag = (int)blood_data.factor_left
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.因子(blood_data.factor_right),
				Tag = (int)blood_data.factor_right
			};
			// Temperament shows only the first character of Helper.気性's text, while the Tag keeps
			// the raw value.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.気性(abl_data.kisyou).Substring(0, 1),
				Tag = (int)abl_data.kisyou
			};
			// The turf and dirt columns both come from the single babatekisei field and sort by
			// their text, since their headers are string columns.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.馬場適正芝(abl_data.babatekisei),
				Tag = Helper.馬場適正芝(abl_data.babatekisei)
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.馬場適正ダ(abl_data.babatekisei),
				Tag = Helper.馬場適正ダ(abl_data.babatekisei)
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.戦法(abl_data.senpou),
				Tag = (int)abl_data.senpou
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.成長型(abl_data.seichougata),
				Tag = (int)abl_data.seichougata
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.成長力(abl_data.seichouryoku),
				Tag = (int)abl_data.seichouryoku
			};
			// Distance aptitude is derived from stamina together with zyuunan and sorts by the
			// resulting text.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.距離適性(abl_data.stamina, abl_data.zyuunan),
				Tag = Helper.距離適性(abl_data.stamina, abl_data.zyuunan)
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.毛色(abl_data.keiro),
				Tag = (int)abl_data.keiro
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.性格(abl_data.seikaku),
				Tag = (int)abl_data.seikaku
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.体高(abl_data.taikou),
				Tag = (int)abl_data.taikou
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.全長(abl_data.zenchou),
				Tag = (int)abl_data.zenchou
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.苦手(abl_data.komawari_X),
				Tag = (int)abl_data.komawari_X
			};
			// The trait column shows the traits joined by spaces; its Tag comes from Helper.特性二進数
			// and not from the text.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.特性(abl_data, " "),
				Tag = Helper.特性二進数(abl_data)
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = data.record_len.ToString(),
				Tag = (int)data.record_len
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = data.record_win.ToString(),
				Tag = (int)data.record_win
			};
			// The fee is stored in units of 50 and shown with thousands separators, so a stored 30
			// shows as "1,500". The Tag keeps the stored value, which sorts in the same order as
			// the shown fee.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = $"{data.tanetsuke * 50:N0}",
				Tag = (int)data.tanetsuke
			};
			// The book-full and syndicate columns show a mark only when the stored value is
			// exactly 1 and stay blank for any other value.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = ((data.bookfull == 1) ? "○" : ""),
				Tag = (int)data.bookfull
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = ((data.syndicate == 1) ? "○" : ""),
				Tag = (int)data.syndicate
			};
			// Prize money is shown with thousands separators and sorted by its value cast to int.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = $"{data.syoukin:N0}",
				Tag = (int)data.syoukin
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = $"{data.win_grade_count:N0}",
				Tag = (int)data.win_grade_count
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = $"{data.win_g1_count:N0}",
				Tag = (int)data.win_g1_count
			};
			// Past rankings are stored counting from zero and shown counting from one, so a stored
			// 0 shows as "1". The Tags keep the stored value, so the sort order matches.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = (data.rank_1_ago + 1).ToString(),
				Tag = (int)data.rank_1_ago
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = (data.rank_2_ago + 1).ToString(),
				Tag = (int)data.rank_2_ago
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = (data.rank_3_ago + 1).ToString(),
				Tag = (int)data.rank_3_ago
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = (data.rank_4_ago + 1).ToString(),
				Tag = (int)data.rank_4_ago
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = father_name,
				Tag = father_name
			};
			// The family line name gets 系 appended in both Text and Tag, so sorting this column
			// compares the suffixed names.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.系統名(family_line_data) + "系",
				Tag = Helper.系統名(family_line_data) + "系"
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = mother_name,
				Tag = mother_name
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.生産国(abl_data.seisankoku),
				Tag = (int)abl_data.seisankoku
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = abl_data.bokuzyou.ToString(),
				Tag = (int)abl_data.bokuzyou
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = Helper.特殊配合(abl_data),
				Tag = Helper.特殊配合(abl_data)
			};
			// An intai of 0 means still active, shown as ○ with Tag 0. Any other value shows ×
			// with Tag 1, so an ascending sort puts active horses first.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = ((data.intai == 0) ? "○" : "×"),
				Tag = ((data.intai == 0) ? 0 : 1)
			};
			// padding_3 is read as the flag that tells the two historical markings apart.
			uint shizitsu_flag = data.padding_3;
			// Only historical horses get a mark: flag 0 shows ○ with Tag 2 and flag 1 shows SSH
			// with Tag 1. Every other case, including non-historical horses, is blank with Tag 0,
			// so a descending sort lists ○ rows first.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = ((is_shizitsu && shizitsu_flag == 0) ? "○" : ((is_shizitsu && shizitsu_flag == 1) ? "SSH" : "")),
				Tag = ((is_shizitsu && shizitsu_flag == 0) ? 2 : ((is_shizitsu && shizitsu_flag == 1) ? 1 : 0))
			};
			// The number columns show four-digit uppercase hex, so 300 becomes "0x012C", while the
			// Tag keeps the number for numeric sorting.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = string.Format("0x{0:X4}", shizitsu_num),
				Tag = (int)shizitsu_num
			};
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = string.Format("0x{0:X4}", data.abl_num),
				Tag = (int)data.abl_num
			};
			// This sub-item is also given the key "horse_num", so the sire table index can be
			// looked up by name from the row.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = string.Format("0x{0:X4}", horse_num),
				Tag = (int)horse_num,
				Name = "horse_num"
			};
			// getSireLineAttribute decides whose line attribute is shown. A result of 1 shows the
			// sire's family line attribute marked (父); any other result shows the dam's marked
			// (母).
			uint sireLineAttribute = new Util.DispSireLineAttribute(wp).getSireLineAttribute(data.blood_num, dam_data.blood_num);
			string line_attribute = (sireLineAttribute == 1) ? (Helper.系統特性(family_line_data.family_line_attr) + "(父)") : (Helper.系統特性(dam_family_line_data.family_line_attr) + "(母)");
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = line_attribute,
				Tag = line_attribute
			};
			// The last column repeats the display name, matching the closing name2 header.
			row_subitems_[index++] = new ListViewItem.ListViewSubItem
			{
				Text = disp_name,
				Tag = disp_name
			};
			// Appends the scratch array to this item. Slots 1 onward were all written for this row
			// above, so no value from the previous row carries over.
			listViewItem.SubItems.AddRange(row_subitems_);
			return listViewItem;
		}

		/// <summary>
		/// Applies the list filters to one sire record and returns false as soon as one of them
		/// rejects it. Status, ownership and country are checked in that order; switching off both
		/// the retired and the active filter hides every record.
		/// </summary>
		private bool IsViewRecord(PRITETO.WP9_2019.WP9 wp, uint horse_num, ref PRITETO.WP9_2019.Datastruct.HSireData data, ref PRITETO.WP9_2019.Datastruct.HAblData abl_data)
		{
			if (!ListViewConfig.Status_Intai && data.intai != 0)
			{
				return false;
			}
			if (!ListViewConfig.Status_Geneki && data.intai == 0)
			{
				return false;
			}
			// The ownership block runs only when OwnerHorse or ClubHorse is set. Horses on any of
			// the player's three farms always pass it. A horse on the BunjouFarmNumber farm is
			// dropped only when OwnerHorse is set without ClubHorse, and any other horse is
			// dropped whenever OwnerHorse is set.
			if (ListViewConfig.OwnerHorse || ListViewConfig.ClubHorse)
			{
				if (abl_data.bokuzyou != wp.Config.PlayerFarmNumber && abl_data.bokuzyou != wp.Config.PlayerusFarmNumber && abl_data.bokuzyou != wp.Config.PlayereuFarmNumber)
				{
					if (abl_data.bokuzyou == wp.Config.BunjouFarmNumber)
					{
						if (!ListViewConfig.ClubHorse && ListViewConfig.OwnerHorse)
						{
							return false;
						}
					}
					else if (ListViewConfig.OwnerHorse)
					{
						return false;
					}
				}
			}
			// Each country passes only when its country filter is on. A farm number that maps to
			// none of the three countries throws, so every record that reaches this check must map
			// to one of them.
			switch (Helper.GetCountryByBokuzyouNum(wp, abl_data.bokuzyou))
			{
			case Enums.CountryType.JAPAN:
				if (!ListViewConfig.Country_JAPAN)
				{
					return false;
				}
				break;
			case Enums.CountryType.USA:
				if (!ListViewConfig.Country_USA)
				{
					return false;
				}
				break;
			case Enums.CountryType.EURO:
				if (!ListViewConfig.Country_EURO)
				{
					return false;
				}
				break;
			default:
				throw new System.Exception("[BUG]");
			}
			return true;
		}

		/// <summary>
		/// Builds the full row set for the mare whose number arrives boxed in arg. The target
		/// pedigree and the three area family line tables are built once here and shared by every
		/// stallion's Breeding, so that cost is paid once per listing. Each sire record is then
		/// filtered, paired with the mare and kept only when its combination risk does not exceed
		/// MaxRisk.
		/// </summary>
		protected override ListViewItem[] CreateHorseListSub(PRITETO.WP9_2019.WP9 wp, object arg)
		{
			// Allocated before any row is built, because CreateListViewItemByHorseNum writes into
			// it by index.
			row_subitems_ = new ListViewItem.ListViewSubItem[DefaultColumnHeaders.Length];
			// arg must be a boxed uint; unboxing any other type throws InvalidCastException.
			uint horseNumber = (uint)arg;
			PRITETO.WP9_2019.Horse.Pedigree target_pedigree = new PRITETO.WP9_2019.Horse.Pedigree(wp, horseNumber, PRITETO.WP9_2019.Horse.Breeding.Enums.血統タイプ.対象馬血統);
			PRITETO.WP9_2019.Horse.FamilyLineInfo[] familyToAdjust_jra = PRITETO.WP9_2019.Horse.FamilyLineInfo.CreateFamilyLineInfoList(wp, PRITETO.WP9_2019.Horse.Area.中央);
			PRITETO.WP9_2019.Horse.FamilyLineInfo[] familyToAdjust_usa = PRITETO.WP9_2019.Horse.FamilyLineInfo.CreateFamilyLineInfoList(wp, PRITETO.WP9_2019.Horse.Area.北米地方);
			PRITETO.WP9_2019.Horse.FamilyLineInfo[] familyToAdjust_eur = PRITETO.WP9_2019.Horse.FamilyLineInfo.CreateFamilyLineInfoList(wp, PRITETO.WP9_2019.Horse.Area.ヨーロッパ);
			PRITETO.WP9_2019.Horse.FamilyLineInfo[] familyToAdjust_area;
			// The selected breeding area picks the table passed to Breeding as the area
			// adjustment; an area outside the three throws.
			switch (ListViewConfig.BreedingArea)
			{
			case PRITETO.WP9_2019.Horse.Area.中央:
				familyToAdjust_area = familyToAdjust_jra;
				break;
			case PRITETO.WP9_2019.Horse.Area.北米地方:
				familyToAdjust_area = familyToAdjust_usa;
				break;
			case PRITETO.WP9_2019.Horse.Area.ヨーロッパ:
				familyToAdjust_area = familyToAdjust_eur;
				break;
			default:
				throw new System.Exception("[BUG]");
			}
			PRITETO.WP9_2019.Horse.FamilyLineInfo[] familyUma;
			PRITETO.WP9_2019.Datastruct.HSireData sire_data = default(PRITETO.WP9_2019.Datastruct.HSireData);
			PRITETO.WP9_2019.Datastruct.HBloodData blood_data = default(PRITETO.WP9_2019.Datastruct.HBloodData);
			PRITETO.WP9_2019.Datastruct.HAblData abl_data = default(PRITETO.WP9_2019.Datastruct.HAblData);
			System.Collections.Generic.List<ListViewItem> list = new System.Collections.Generic.List<ListViewItem>();
			// Reset here so the keiro count reflects only this listing.
			white_color_horse_ = 0;
			// Every slot in the sire table is visited, up to the configured record maximum, and
			// the loop counter serves as the horse number.
			for (int i = 0; i < wp.Config.HorseSireTable.RecordMaxLength; i++)
			{
				uint horse_num = (uint)i;
				wp.HSireTable.GetData(horse_num, ref sire_data);
				wp.HAblTable.GetData(sire_data.abl_num, ref abl_data);
				// Filtering happens before the blood lookup, so a rejected record costs only the
				// sire and ability reads.
				if (!IsViewRecord(wp, horse_num, ref sire_data, ref abl_data))
				{
					continue;
				}
				wp.HBloodTable.GetData(sire_data.blood_num, ref blood_data);
				// Records holding the null ability number get no row.
				if (sire_data.abl_num != wp.Config.NullAbilityNumber)
				{
					PRITETO.WP9_2019.Horse.Pedigree sire_pedigree = new PRITETO.WP9_2019.Horse.Pedigree(wp, horse_num, PRITETO.WP9_2019.Horse.Breeding.Enums.血統タイプ.種牡馬血統);
					// This second table follows the stallion's own country, independent of the
					// chosen breeding area.
					switch (Helper.GetCountryByBokuzyouNum(wp, abl_data.bokuzyou))
					{
					case Enums.CountryType.JAPAN:
						familyUma = familyToAdjust_jra;
						break;
					case Enums.CountryType.USA:
						familyUma = familyToAdjust_usa;
						break;
					case Enums.CountryType.EURO:
						familyUma = familyToAdjust_eur;
						break;
					default:
						throw new System.Exception("[BUG]");
					}
					PRITETO.WP9_2019.Horse.Breeding.Breeding breeding = new PRITETO.WP9_2019.Horse.Breeding.Breeding(wp, familyToAdjust_area, familyUma, ListViewConfig.BreedingArea, sire_pedigree, target_pedigree);
					// A row is kept when the risk is at most MaxRisk: with MaxRisk 3, a risk of 3
					// stays and a risk of 4 is dropped.
					if (!(ListViewConfig.MaxRisk < breeding.Combination.GetPoint(wp).Risk))
					{
						list.Add(CreateListViewItemByHorseNum(wp, horse_num, ref sire_data, breeding, horseNumber));
					}
				}
			}
			return list.ToArray();
		}
	}
}
