// PLACEHOLDER (helper replaces)
using System;
using PRITETO.WP9_2019;
namespace WP9_2019ULV.Util
{
    public class DispSireLineAttribute
    {
        public DispSireLineAttribute(WP9 wp) { throw new NotImplementedException(); }
        public DispSireLineAttribute(WP9 wp, uint horse_num, WP9_2019ULV.Enums.HorseType type) { throw new NotImplementedException(); }
        public string getSireLineAttribute() { throw new NotImplementedException(); }
        public uint getSireLineAttribute(uint sireBloodNum, uint damBloodNum) { throw new NotImplementedException(); }
    }
}
