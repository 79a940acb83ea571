/*
 * The family-line (系統) table seen from one breeding area: for each line, whether it is a parent
 * line (親系統) there, the parent line it belongs to there and the line it forms a nick with. The
 * array is indexed by line number.
 */
using PRITETO.WP9_2019.Datastruct;

namespace PRITETO.WP9_2019.Horse
{
    public class FamilyLineInfo
    {
        /// <summary>系統番号</summary>
        public uint Line;
        /// <summary>この地域の親系統か (oya_japan / oya_usa / oya_euro)</summary>
        public bool IsParentLine;
        /// <summary>
        /// この地域での親系統: the first line flagged as a parent line here, going up parent_line_num
        /// from this line itself. A line that reaches none stands for itself.
        /// </summary>
        public uint ParentLine;
        /// <summary>ニックスになる相手の系統番号 (0=なし)</summary>
        public uint NicksLine;

        public static FamilyLineInfo[] CreateFamilyLineInfoList(WP9 wp, Area area)
        {
            HFamilyLineData[] data = new HFamilyLineData[wp.HFamilyLineTable.RecordCount];
            for (uint i = 0; i < data.Length; i++)
            {
                wp.HFamilyLineTable.GetData(i, ref data[i]);
            }
            FamilyLineInfo[] list = new FamilyLineInfo[data.Length];
            for (uint i = 0; i < data.Length; i++)
            {
                // At most one step per record, so parent numbers that loop cannot hang the walk.
                uint parent = i;
                for (int step = 0; step < data.Length && !IsOya(data[parent], area) && data[parent].parent_line_num < data.Length; step++)
                {
                    parent = data[parent].parent_line_num;
                }
                list[i] = new FamilyLineInfo
                {
                    Line = i,
                    IsParentLine = IsOya(data[i], area),
                    ParentLine = IsOya(data[parent], area) ? parent : i,
                    NicksLine = data[i].nicks_line_num,
                };
            }
            return list;
        }

        private static bool IsOya(HFamilyLineData data, Area area)
        {
            switch (area)
            {
            case Area.中央:
                return data.oya_japan == 1;
            case Area.北米地方:
                return data.oya_usa == 1;
            default:
                return data.oya_euro == 1;
            }
        }
    }
}
