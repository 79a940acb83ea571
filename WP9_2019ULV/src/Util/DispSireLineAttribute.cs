/*
 * The family-line attribute (系統特性) of a sire, and which parent's attribute a foal inherits.
 * A horse's line is its blood record's family_line_num in the family-line table.
 */
using System;
using PRITETO.WP9_2019;
using PRITETO.WP9_2019.Datastruct;
using WP9_2019ULV.Enums;
using WP9_2019ULV.UMAListView;
namespace WP9_2019ULV.Util
{
    public class DispSireLineAttribute
    {
        /// <summary>
        /// family_line_attr の「無し」
        /// </summary>
        const uint 無し = 9;

        private WP9 wp_;
        private uint blood_num_;

        public DispSireLineAttribute(WP9 wp)
        {
            wp_ = wp;
        }

        /// <summary>
        /// horse_num は type の表の番号。呼び出し側が使うのは SIRE（種牡馬表）だけ
        /// </summary>
        public DispSireLineAttribute(WP9 wp, uint horse_num, HorseType type)
        {
            wp_ = wp;
            switch (type)
            {
                case HorseType.SIRE:
                    HSireData sire_data = new HSireData();
                    wp.HSireTable.GetData(horse_num, ref sire_data);
                    blood_num_ = sire_data.blood_num;
                    break;
                default:
                    throw new Exception("[BUG]");
            }
        }

        /// <summary>
        /// 血統番号の馬の系統の系統特性
        /// </summary>
        private uint FamilyLineAttr(uint blood_num)
        {
            HBloodData blood_data = new HBloodData();
            HFamilyLineData family_line_data = new HFamilyLineData();
            wp_.HBloodTable.GetData(blood_num, ref blood_data);
            wp_.HFamilyLineTable.GetData(blood_data.family_line_num, ref family_line_data);
            return family_line_data.family_line_attr;
        }

        /// <summary>
        /// コンストラクタで渡した馬の系統特性の文字列
        /// </summary>
        public string getSireLineAttribute()
        {
            return Helper.系統特性(FamilyLineAttr(blood_num_));
        }

        /// <summary>
        /// 仔が受け継ぐ系統特性の親: 1 = 父、2 = 母。
        /// Rule (this tool's own; nothing in the records fixes it): the sire's line attribute is
        /// inherited unless it is 9 (無し), in which case the dam's is, so damBloodNum is not read.
        /// </summary>
        public uint getSireLineAttribute(uint sireBloodNum, uint damBloodNum)
        {
            return (FamilyLineAttr(sireBloodNum) == 無し) ? 2u : 1u;
        }
    }
}
