/*
 * Turns the raw numbers of the game's records into the texts the lists show. Most texts are
 * read at run time from the value legends in the record structs' Properties tables
 * ("0鹿毛 1鹿毛 …", "0=激2 1=激 …"); a value the legend does not list is shown as its number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using PRITETO.WP9_2019;
using PRITETO.WP9_2019.Datastruct;
using PRITETO.WP9_2019.MemoryTable;
using WP9_2019ULV.Enums;
namespace WP9_2019ULV.UMAListView
{
    public static class Helper
    {
        /// <summary>
        /// properties の中で name という名前のプロパティの説明文から、値 v の項目（"3晩成" の "晩成"）を返す
        /// </summary>
        static string 凡例(DataStructPropertyInfo[][] properties, string name, uint v)
        {
            // Every cell of a list asks again, so each answer is kept once found.
            var key = Tuple.Create(properties, name, v);
            string text;
            if (!凡例キャッシュ.TryGetValue(key, out text))
            {
                text = 凡例を読む(properties, name, v);
                凡例キャッシュ[key] = text;
            }
            return text;
        }
        static readonly Dictionary<Tuple<DataStructPropertyInfo[][], string, uint>, string> 凡例キャッシュ =
            new Dictionary<Tuple<DataStructPropertyInfo[][], string, uint>, string>();

        static string 凡例を読む(DataStructPropertyInfo[][] properties, string name, uint v)
        {
            string description = properties.SelectMany(word => word).First(p => p.Property.Name == name).Description;
            // The number must start an entry and be followed by a non-digit, so 1 does not match "10芦毛白".
            Match m = Regex.Match(description, @"(?<!\S)" + v + @"=?(\D\S*)");
            return m.Success ? m.Groups[1].Value : v.ToString();
        }

        /// <summary>
        /// リトルエンディアンのワード列を NUL 詰めの Shift-JIS 文字列として読む
        /// </summary>
        static string 文字列(params uint[] words)
        {
            byte[] bytes = words.SelectMany(BitConverter.GetBytes).ToArray();
            return GameText.Decode(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// 牧場番号の国。自分の牧場と分場は日本、米国・欧州の自分の牧場はその国、
        /// それ以外は UsfarmStartNumber から米国、EufarmStartNumber から欧州
        /// </summary>
        public static CountryType GetCountryByBokuzyouNum(WP9 wp, uint bokuzyou)
        {
            if (bokuzyou == wp.Config.PlayerFarmNumber || bokuzyou == wp.Config.BunjouFarmNumber) return CountryType.JAPAN;
            if (bokuzyou == wp.Config.PlayerusFarmNumber) return CountryType.USA;
            if (bokuzyou == wp.Config.PlayereuFarmNumber) return CountryType.EURO;
            if (bokuzyou < wp.Config.UsfarmStartNumber) return CountryType.JAPAN;
            if (bokuzyou < wp.Config.EufarmStartNumber) return CountryType.USA;
            return CountryType.EURO;
        }

        public static string 国(CountryType country)
        {
            switch (country)
            {
                case CountryType.JAPAN: return "日本";
                case CountryType.USA: return "米国";
                case CountryType.EURO: return "欧州";
                default: throw new Exception("[BUG]");
            }
        }

        /// <summary>
        /// 馬名前半番号と後半番号の名前をつなぐ。英字は両方あれば空白を挟む
        /// </summary>
        public static string 馬名(WP9 wp, NameType type, uint name_left, uint name_right)
        {
            bool english = type == NameType.ENGLISH;
            string left = wp.HNameTable.GetName(name_left, english);
            string right = wp.HNameTable.GetName(name_right, english);
            return (english && left != "" && right != "") ? left + " " + right : left + right;
        }

        /// <summary>
        /// 16段階のサブパラ。凡例が無いので数字のまま
        /// </summary>
        public static string サブパラ(uint v) { return v.ToString(); }
        public static string サブパラ旧(uint v) { return 凡例(HAblData.Properties, "health_old", v); }
        public static string 因子(uint v) { return 凡例(HBloodData.Properties, "factor_left", v); }
        public static string 気性(uint v) { return 凡例(HAblData.Properties, "kisyou", v); }
        // "芝◎ダ×" の 2 文字目が芝、4 文字目がダート
        public static string 馬場適正芝(uint v) { return 凡例(HAblData.Properties, "babatekisei", v).Substring(1, 1); }
        public static string 馬場適正ダ(uint v) { return 凡例(HAblData.Properties, "babatekisei", v).Substring(3, 1); }
        public static string 戦法(uint v) { return 凡例(HAblData.Properties, "senpou", v); }
        public static string 成長型(uint v) { return 凡例(HAblData.Properties, "seichougata", v); }
        public static string 成長力(uint v) { return 凡例(HAblData.Properties, "seichouryoku", v); }

        /// <summary>
        /// No legend fixes this formula; it is this tool's own. The range is centred on
        /// 1000m + stamina × 16m (stamina 0 to 127 gives 1000m to about 3000m) and reaches
        /// 200m + zyuunan × 40m to each side (zyuunan 0 to 15 gives 200m to 800m). Both ends are
        /// rounded to 100m and kept within 1000m to 4000m, the shortest and longest race
        /// distances in RRaceData's legend, so both numbers always have four digits and the text
        /// sorts as a string by its lower end first. Example: stamina 75, zyuunan 8 gives
        /// "1700～2700m".
        /// </summary>
        public static string 距離適性(uint stamina, uint zyuunan)
        {
            int center = 1000 + (int)stamina * 16;
            int width = 200 + (int)zyuunan * 40;
            int lower = Math.Max(1000, (center - width + 50) / 100 * 100);
            int upper = Math.Min(4000, (center + width + 50) / 100 * 100);
            return string.Format("{0}～{1}m", lower, upper);
        }

        public static string 毛色(uint v) { return 凡例(HAblData.Properties, "keiro", v); }
        public static string 性格(uint v) { return 凡例(HAblData.Properties, "seikaku", v); }
        public static string 体高(uint v) { return 凡例(HAblData.Properties, "taikou", v); }
        public static string 全長(uint v) { return 凡例(HAblData.Properties, "zenchou", v); }
        /// <summary>
        /// komawari_X (小回り) が 1 なら小回りが苦手
        /// </summary>
        public static string 苦手(uint v) { return v == 1 ? "苦手" : ""; }

        /// <summary>
        /// tokusei_1 から tokusei_24 の Properties の項目（フラグ番号順）
        /// </summary>
        static readonly DataStructPropertyInfo[] 特性項目 = HAblData.Properties.SelectMany(word => word).Where(p => p.Property.Name.StartsWith("tokusei_")).ToArray();

        /// <summary>
        /// 立っている特性フラグの名前を separator でつなぐ。名前の無いフラグは出さない
        /// </summary>
        public static string 特性(HAblData abl_data, string separator)
        {
            return string.Join(separator, 特性項目.Where(p => (uint)p.Property.GetValue(abl_data) == 1 && p.Label != "").Select(p => p.Label));
        }

        /// <summary>
        /// 特性フラグを tokusei_1 から順に 0/1 の 24 桁にした文字列（文字列のまま並べ替えに使う）
        /// </summary>
        public static string 特性二進数(HAblData abl_data)
        {
            return string.Concat(特性項目.Select(p => p.Property.GetValue(abl_data).ToString()));
        }

        /// <summary>
        /// HAblData has no field labelled as a special combination. The only flags without a name
        /// are tokusei_21 to tokusei_24, so this shows the numbers of those that are set, joined
        /// by spaces (for example "21 23"), and an empty string when none is.
        /// </summary>
        public static string 特殊配合(HAblData abl_data)
        {
            return string.Join(" ", 特性項目.Where(p => p.Label == "" && (uint)p.Property.GetValue(abl_data) == 1).Select(p => p.Property.Name.Substring("tokusei_".Length)));
        }

        public static string 系統名(HFamilyLineData data)
        {
            return 文字列(data.name_1, data.name_2, data.name_3, data.name_4, data.name_5);
        }

        public static string 系統特性(uint family_line_attr) { return 凡例(HFamilyLineData.Properties, "family_line_attr", family_line_attr); }

        public static string 牝系名(HMareData data)
        {
            return 文字列(data.name_1, data.name_2, data.name_3, data.name_4, data.name_5, data.name_6, data.name_7,
                data.name_8, data.name_9, data.name_10, data.name_11, data.name_12, data.name_13);
        }

        public static string 生産国(uint v) { return 凡例(HAblData.Properties, "seisankoku", v); }
        /// <summary>
        /// 札 (fuda_color) は凡例が無いので数字のまま
        /// </summary>
        public static string お札(uint v) { return v.ToString(); }
        public static string 繁殖牝馬状態(uint v) { return 凡例(HDamData.Properties, "status", v); }
        /// <summary>
        /// kyoten は凡例が無いので数字のまま
        /// </summary>
        public static string 拠点(uint v) { return v.ToString(); }
        /// <summary>
        /// 0 は現役。騎手は 1、調教師は 1 と 2 が引退で、3 は調教師でも現役扱い
        /// </summary>
        public static string 現役(uint v) { return (v == 1 || v == 2) ? "引退" : "現役"; }
    }
}
