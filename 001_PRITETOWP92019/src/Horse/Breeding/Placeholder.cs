// PLACEHOLDER (breeding helper replaces this file)
using System;
namespace PRITETO.WP9_2019.Horse.Breeding.Enums
{
    public enum 血統タイプ { 対象馬血統, 種牡馬血統 }
}
namespace PRITETO.WP9_2019.Horse
{
    public class Pedigree { public Pedigree(WP9 wp, uint horse_num, Breeding.Enums.血統タイプ type) { throw new NotImplementedException(); } }
    public class FamilyLineInfo { public static FamilyLineInfo[] CreateFamilyLineInfoList(WP9 wp, Area area) { throw new NotImplementedException(); } }
}
namespace PRITETO.WP9_2019.Horse.Breeding
{
    public class Breeding
    {
        public Breeding(WP9 wp, FamilyLineInfo[] a, FamilyLineInfo[] b, Area area, Pedigree sire, Pedigree target) { throw new NotImplementedException(); }
        public Combination.Combination Combination { get { throw new NotImplementedException(); } }
    }
}
namespace PRITETO.WP9_2019.Horse.Breeding.Combination
{
    public class Combination
    {
        public bool サヨナラ配合, 稲妻配合, 疾風配合;
        public uint 名種牡馬型活力補完, 名牝型活力補完, 異系血脈型活力補完;
        public CombinationPointDetail GetPoint(WP9 wp) { throw new NotImplementedException(); }
        public class CombinationPointDetail
        {
            public uint Point, Risk;
            public PointRiskPair ニックス, インブリード, ラインブリード, 母父効果, ライン活性配合, 血脈活性化配合, 活力源化大種牡馬因子, 活力源化名種牡馬因子, 隔世遺伝, SP昇華配合, ST昇華配合, SPST融合配合, 完全型活力補完, お笑い配合, お似合い配合, 三冠配合, サヨナラ配合, Wサヨナラ配合, 稲妻配合, 真稲妻配合, 疾風配合, 真疾風配合, 牝系配合, お披露目配合, そっくりさん配合, 雷嵐配合, 種牡馬繋養施設;
        }
    }
}
