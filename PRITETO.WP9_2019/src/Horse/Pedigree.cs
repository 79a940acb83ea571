/*
 * A horse and its ancestors four generations back, followed through the blood table's father_num
 * and mother_num. Positions run as in a heap: the horse at 0, the father and mother of position i
 * at 2i+1 and 2i+2. A number past the table (NullBloodNumber) marks an unknown horse, whose
 * ancestors are unknown too. Each known horse also gets its 牝系 and whether that is a 名牝系.
 */
using System.Linq;
using PRITETO.WP9_2019.Datastruct;
using PRITETO.WP9_2019.Horse.Breeding.Enums;

namespace PRITETO.WP9_2019.Horse
{
    public class Pedigree
    {
        /// <summary>遡る世代数</summary>
        public const int Generations = 4;
        /// <summary>BloodNum of an unknown horse</summary>
        public const uint Unknown = uint.MaxValue;
        /// <summary>血統番号 by position, Unknown for an unknown horse</summary>
        public readonly uint[] BloodNum = Enumerable.Repeat(Unknown, (2 << Generations) - 1).ToArray();
        /// <summary>血統データ by position, all zero for an unknown horse</summary>
        public readonly HBloodData[] Blood = new HBloodData[(2 << Generations) - 1];
        /// <summary>牝系番号 (HMareTable) by position, null when the horse has none</summary>
        public readonly uint?[] MareNum = new uint?[(2 << Generations) - 1];
        /// <summary>Whether the horse's 牝系 is a 名牝系 (HMareData.meihin), by position</summary>
        public readonly bool[] Meihin = new bool[(2 << Generations) - 1];
        /// <summary>The horse's own ability record</summary>
        public HAblData Ability;

        /// <param name="horse_num">対象馬血統: 繁殖牝馬番号, 種牡馬血統: 種牡馬番号</param>
        public Pedigree(WP9 wp, uint horse_num, 血統タイプ type)
        {
            uint abl_num;
            if (type == 血統タイプ.対象馬血統)
            {
                HDamData dam_data = new HDamData();
                wp.HDamTable.GetData(horse_num, ref dam_data);
                BloodNum[0] = dam_data.blood_num;
                abl_num = dam_data.abl_num;
            }
            else
            {
                HSireData sire_data = new HSireData();
                wp.HSireTable.GetData(horse_num, ref sire_data);
                BloodNum[0] = sire_data.blood_num;
                abl_num = sire_data.abl_num;
            }
            wp.HAblTable.GetData(abl_num, ref Ability);
            for (int i = 0; i < BloodNum.Length; i++)
            {
                if (BloodNum[i] >= wp.HBloodTable.RecordCount)
                {
                    BloodNum[i] = Unknown;
                    continue;
                }
                wp.HBloodTable.GetData(BloodNum[i], ref Blood[i]);
                if (2 * i + 2 < BloodNum.Length)
                {
                    BloodNum[2 * i + 1] = Blood[i].father_num;
                    BloodNum[2 * i + 2] = Blood[i].mother_num;
                }
            }
            // 牝系: the horse's own mare line, else its mother's; in the line record mare_num_2 unless
            // it is NullMareNumber, then mare_num_1 (the rule the dam and sire lists follow).
            HMareLineData mare_line_data = new HMareLineData();
            HMareData mare_data = new HMareData();
            for (int i = 0; i < BloodNum.Length; i++)
            {
                uint mare_line_num = Blood[i].mare_line_num;
                if (mare_line_num >= wp.Config.NullMareLineNumber && 2 * i + 2 < BloodNum.Length && BloodNum[2 * i + 2] != Unknown)
                {
                    mare_line_num = Blood[2 * i + 2].mare_line_num;
                }
                if (BloodNum[i] == Unknown || mare_line_num >= wp.Config.NullMareLineNumber)
                {
                    continue;
                }
                wp.HMareLineTable.GetData(mare_line_num, ref mare_line_data);
                uint mare_num = (mare_line_data.mare_num_2 == wp.Config.NullMareNumber) ? mare_line_data.mare_num_1 : mare_line_data.mare_num_2;
                if (mare_num < wp.Config.NullMareNumber)
                {
                    wp.HMareTable.GetData(mare_num, ref mare_data);
                    MareNum[i] = mare_num;
                    Meihin[i] = mare_data.meihin == 1;
                }
            }
        }
    }
}
