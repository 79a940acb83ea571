// PLACEHOLDER (helper replaces)
using System;
using PRITETO.WP9_2019;
using PRITETO.WP9_2019.Datastruct;
using WP9_2019ULV.Enums;
namespace WP9_2019ULV.UMAListView
{
    public static class Helper
    {
        public static CountryType GetCountryByBokuzyouNum(WP9 wp, uint bokuzyou) { throw new NotImplementedException(); }
        public static string 国(CountryType country) { throw new NotImplementedException(); }
        public static string 馬名(WP9 wp, NameType type, uint name_left, uint name_right) { throw new NotImplementedException(); }
        public static string サブパラ(uint v) { throw new NotImplementedException(); }
        public static string サブパラ旧(uint v) { throw new NotImplementedException(); }
        public static string 因子(uint v) { throw new NotImplementedException(); }
        public static string 気性(uint v) { throw new NotImplementedException(); }
        public static string 馬場適正芝(uint v) { throw new NotImplementedException(); }
        public static string 馬場適正ダ(uint v) { throw new NotImplementedException(); }
        public static string 戦法(uint v) { throw new NotImplementedException(); }
        public static string 成長型(uint v) { throw new NotImplementedException(); }
        public static string 成長力(uint v) { throw new NotImplementedException(); }
        public static string 距離適性(uint stamina, uint zyuunan) { throw new NotImplementedException(); }
        public static string 毛色(uint v) { throw new NotImplementedException(); }
        public static string 性格(uint v) { throw new NotImplementedException(); }
        public static string 体高(uint v) { throw new NotImplementedException(); }
        public static string 全長(uint v) { throw new NotImplementedException(); }
        public static string 苦手(uint v) { throw new NotImplementedException(); }
        public static string 特性(HAblData abl_data, string separator) { throw new NotImplementedException(); }
        public static string 特性二進数(HAblData abl_data) { throw new NotImplementedException(); }
        public static string 特殊配合(HAblData abl_data) { throw new NotImplementedException(); }
        public static string 系統名(HFamilyLineData data) { throw new NotImplementedException(); }
        public static string 系統特性(uint family_line_attr) { throw new NotImplementedException(); }
        public static string 牝系名(HMareData data) { throw new NotImplementedException(); }
        public static string 生産国(uint v) { throw new NotImplementedException(); }
        public static string お札(uint v) { throw new NotImplementedException(); }
        public static string 繁殖牝馬状態(uint v) { throw new NotImplementedException(); }
        public static string 拠点(uint v) { throw new NotImplementedException(); }
        public static string 現役(uint v) { throw new NotImplementedException(); }
    }
}
