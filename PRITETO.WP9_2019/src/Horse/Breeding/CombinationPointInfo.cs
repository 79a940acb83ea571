/*
 * Fixed game tables held as static fields of one class, with no methods and no instance state.
 * Each breeding combination gets one shared PointRiskPair built from two small integers. The first
 * integer runs from 0 to 13 across the table, and the second is only ever 0, 1 or 2. The
 * dictionary at the end is a separate lookup. It is keyed by a pair of risk levels, each from 0 to
 * 3, and returns a value from 1 to 10. All values are set once, during type initialization, before
 * any field is first read.
 */
using System.Collections.Generic;

namespace PRITETO.WP9_2019.Horse.Breeding
{
    /// <summary>
    /// In every entry, the second argument is 1 for the 親系統ラインブリード family, 2 for the 子系統ラインブリード
    /// pair, and 0 for everything else. In インブリード危険度, the two key arguments are interchangeable:
    /// (1,2) and (2,1) both map to 5. The value falls as the levels rise, from (0,0)=10 through
    /// (1,1)=6 down to (3,3)=1. The initializer adds all 16 combinations of 0 to 3, so a key
    /// outside that range has no entry, and reading it through the indexer throws
    /// KeyNotFoundException. Adding a duplicate key would throw ArgumentException during static
    /// initialization. Lookups with a newly built PointRiskPair match an entry only if that type
    /// compares by value.
    /// </summary>
    public class CombinationPointInfo
    {
        #region 血脈配合得点定数定義

        /// <summary>
        /// シングルニックス
        /// </summary>
        public static readonly PointRiskPair シングルニックス = new PointRiskPair( 2, 0 );
        /// <summary>
        /// ダブルニックス
        /// </summary>
        public static readonly PointRiskPair ダブルニックス = new PointRiskPair( 4, 0 );
        /// <summary>
        /// トリプルニックス
        /// </summary>
        public static readonly PointRiskPair トリプルニックス = new PointRiskPair( 6, 0 );
        /// <summary>
        /// フォースニックス
        /// </summary>
        public static readonly PointRiskPair フォースニックス = new PointRiskPair( 8, 0 );
        /// <summary>
        /// 二次ニックス
        /// </summary>
        public static readonly PointRiskPair 二次ニックス = new PointRiskPair( 1, 0 );
        /// <summary>
        /// 三次ニックス
        /// </summary>
        public static readonly PointRiskPair 三次ニックス = new PointRiskPair( 1, 0 );
        /// <summary>
        /// 四次ニックス
        /// </summary>
        public static readonly PointRiskPair 四次ニックス = new PointRiskPair( 1, 0 );
        /// <summary>
        /// 親系統ラインブリード4本爆発SP型
        /// </summary>
        public static readonly PointRiskPair 親系統ラインブリード4本爆発SP型 = new PointRiskPair( 13, 1 );
        /// <summary>
        /// 親系統ラインブリード4本爆発型
        /// </summary>
        public static readonly PointRiskPair 親系統ラインブリード4本爆発型 = new PointRiskPair( 11, 1 );
        /// <summary>
        /// 親系統ラインブリード3本爆発SP型
        /// </summary>
        public static readonly PointRiskPair 親系統ラインブリード3本爆発SP型 = new PointRiskPair( 9, 1 );
        /// <summary>
        /// 親系統ラインブリード3本爆発型
        /// </summary>
        public static readonly PointRiskPair 親系統ラインブリード3本爆発型 = new PointRiskPair( 7, 1 );
        /// <summary>
        /// 親系統ラインブリードSP型
        /// </summary>
        public static readonly PointRiskPair 親系統ラインブリードSP型 = new PointRiskPair( 3, 1 );
        /// <summary>
        /// 親系統ラインブリード
        /// </summary>
        public static readonly PointRiskPair 親系統ラインブリード = new PointRiskPair( 2, 1 );
        /// <summary>
        /// 子系統ラインブリードSP型
        /// </summary>
        public static readonly PointRiskPair 子系統ラインブリードSP型 = new PointRiskPair( 5, 2 );
        /// <summary>
        /// 子系統ラインブリード
        /// </summary>
        public static readonly PointRiskPair 子系統ラインブリード = new PointRiskPair( 3, 2 );
        /// <summary>
        /// 血脈活性化配合6本型
        /// </summary>
        public static readonly PointRiskPair 血脈活性化配合6本型 = new PointRiskPair( 4, 0 );
        /// <summary>
        /// 血脈活性化配合7本型
        /// </summary>
        public static readonly PointRiskPair 血脈活性化配合7本型 = new PointRiskPair( 6, 0 );
        /// <summary>
        /// 血脈活性化配合8本型
        /// </summary>
        public static readonly PointRiskPair 血脈活性化配合8本型 = new PointRiskPair( 8, 0 );
        /// <summary>
        /// SP昇華配合Lv1
        /// </summary>
        public static readonly PointRiskPair SP昇華配合Lv1 = new PointRiskPair( 1, 0 );
        /// <summary>
        /// SP昇華配合Lv2
        /// </summary>
        public static readonly PointRiskPair SP昇華配合Lv2 = new PointRiskPair( 3, 0 );
        /// <summary>
        /// SP昇華配合Lv3
        /// </summary>
        public static readonly PointRiskPair SP昇華配合Lv3 = new PointRiskPair( 5, 0 );
        /// <summary>
        /// ST昇華配合Lv1
        /// </summary>
        public static readonly PointRiskPair ST昇華配合Lv1 = new PointRiskPair( 1, 0 );
        /// <summary>
        /// ST昇華配合Lv2
        /// </summary>
        public static readonly PointRiskPair ST昇華配合Lv2 = new PointRiskPair( 2, 0 );
        /// <summary>
        /// ST昇華配合Lv3
        /// </summary>
        public static readonly PointRiskPair ST昇華配合Lv3 = new PointRiskPair( 3, 0 );
        /// <summary>
        /// SPST融合配合
        /// </summary>
        public static readonly PointRiskPair SPST融合配合 = new PointRiskPair( 5, 0 );
        /// <summary>
        /// 母父OO
        /// </summary>
        public static readonly PointRiskPair 母父OO = new PointRiskPair( 4, 0 );
        /// <summary>
        /// 母父O
        /// </summary>
        public static readonly PointRiskPair 母父O = new PointRiskPair( 2, 0 );
        /// <summary>
        /// 名種牡馬型活力補完
        /// </summary>
        public static readonly PointRiskPair 名種牡馬型活力補完 = new PointRiskPair( 0, 0 );
        /// <summary>
        /// 名牝型活力補完
        /// </summary>
        public static readonly PointRiskPair 名牝型活力補完 = new PointRiskPair( 0, 0 );
        /// <summary>
        /// 異系血脈型活力補完
        /// </summary>
        public static readonly PointRiskPair 異系血脈型活力補完 = new PointRiskPair( 0, 0 );
        /// <summary>
        /// 完全型活力補完
        /// </summary>
        public static readonly PointRiskPair 完全型活力補完 = new PointRiskPair( 3, 0 );

        /// <summary>
        /// メールライン活性配合Lv1
        /// </summary>
        public static readonly PointRiskPair メールライン活性配合Lv1 = new PointRiskPair( 3, 0 );
        /// <summary>
        /// メールライン活性配合Lv2
        /// </summary>
        public static readonly PointRiskPair メールライン活性配合Lv2 = new PointRiskPair( 6, 0 );
        /// <summary>
        /// メールライン活性配合Lv3
        /// </summary>
        public static readonly PointRiskPair メールライン活性配合Lv3 = new PointRiskPair( 10, 0 );
        /// <summary>
        /// ボトムライン活性配合Lv1
        /// </summary>
        public static readonly PointRiskPair ボトムライン活性配合Lv1 = new PointRiskPair( 3, 0 );
        /// <summary>
        /// ボトムライン活性配合Lv2
        /// </summary>
        public static readonly PointRiskPair ボトムライン活性配合Lv2 = new PointRiskPair( 6, 0 );
        /// <summary>
        /// ボトムライン活性配合Lv3
        /// </summary>
        public static readonly PointRiskPair ボトムライン活性配合Lv3 = new PointRiskPair( 10, 0 );

        /// <summary>
        /// 活力源化大種牡馬因子
        /// </summary>
        public static readonly PointRiskPair 活力源化大種牡馬因子 = new PointRiskPair( 1, 0 );
        /// <summary>
        /// 活力源化名種牡馬因子
        /// </summary>
        public static readonly PointRiskPair 活力源化名種牡馬因子 = new PointRiskPair( 1, 0 );
        /// <summary>
        /// お笑い配合
        /// </summary>
        public static readonly PointRiskPair お笑い配合 = new PointRiskPair( 5, 0 );
        /// <summary>
        /// お似合い配合
        /// </summary>
        public static readonly PointRiskPair お似合い配合 = new PointRiskPair( 5, 0 );
        /// <summary>
        /// サヨナラ配合
        /// </summary>
        public static readonly PointRiskPair サヨナラ配合 = new PointRiskPair( 5, 0 );
        /// <summary>
        /// Wサヨナラ配合
        /// </summary>
        public static readonly PointRiskPair Wサヨナラ配合 = new PointRiskPair( 8, 0 );

        /// <summary>
        /// 稲妻配合
        /// </summary>
        public static readonly PointRiskPair 稲妻配合 = new PointRiskPair( 6, 0 );
        /// <summary>
        /// 真稲妻配合
        /// </summary>
        public static readonly PointRiskPair 真稲妻配合 = new PointRiskPair( 12, 0 );
        /// <summary>
        /// 疾風配合
        /// </summary>
        public static readonly PointRiskPair 疾風配合 = new PointRiskPair( 6, 0 );
        /// <summary>
        /// 真疾風配合
        /// </summary>
        public static readonly PointRiskPair 真疾風配合 = new PointRiskPair( 12, 0 );

        /// <summary>
        /// 三冠配合
        /// </summary>
        public static readonly PointRiskPair 三冠配合 = new PointRiskPair( 4, 0 );
        /// <summary>
        /// 隔世遺伝SP因子
        /// </summary>
        public static readonly PointRiskPair 隔世遺伝SP因子 = new PointRiskPair( 3, 0 );
        /// <summary>
        /// インブリードSP因子
        /// </summary>
        public static readonly PointRiskPair インブリードSP因子 = new PointRiskPair( 3, 0 );

        /// <summary>
        /// 種牡馬繋養施設Lv1
        /// </summary>
        public static readonly PointRiskPair 種牡馬繋養施設Lv1 = new PointRiskPair( 1, 0 );
        /// <summary>
        /// 種牡馬繋養施設Lv2
        /// </summary>
        public static readonly PointRiskPair 種牡馬繋養施設Lv2 = new PointRiskPair( 2, 0 );
        /// <summary>
        /// 種牡馬繋養施設Lv3
        /// </summary>
        public static readonly PointRiskPair 種牡馬繋養施設Lv3 = new PointRiskPair( 3, 0 );

        /// <summary>
        /// 牝系配合
        /// </summary>
        public static readonly PointRiskPair 牝系配合 = new PointRiskPair( 2, 0 );
        /// <summary>
        /// 名牝系配合
        /// </summary>
        public static readonly PointRiskPair 名牝系配合 = new PointRiskPair( 3, 0 );
        /// <summary>
        /// W名牝系配合
        /// </summary>
        public static readonly PointRiskPair W名牝系配合 = new PointRiskPair( 4, 0 );

        /// <summary>
        /// お披露目配合
        /// </summary>
        public static readonly PointRiskPair お披露目配合 = new PointRiskPair( 2, 0 );
        /// <summary>
        /// そっくりさん配合
        /// </summary>
        public static readonly PointRiskPair そっくりさん配合 = new PointRiskPair( 2, 0 );

        /// <summary>
        /// 雷嵐配合Lv1
        /// </summary>
        public static readonly PointRiskPair 雷嵐配合Lv1 = new PointRiskPair( 6, 0 );
        /// <summary>
        /// 雷嵐配合Lv2
        /// </summary>
        public static readonly PointRiskPair 雷嵐配合Lv2 = new PointRiskPair( 8, 0 );
        /// <summary>
        /// 雷嵐配合Lv3
        /// </summary>
        public static readonly PointRiskPair 雷嵐配合Lv3 = new PointRiskPair( 10, 0 );

        /// <summary>
        /// インブリード危険度
        /// </summary>
        public static readonly Dictionary<PointRiskPair, uint> インブリード危険度 = new Dictionary<PointRiskPair, uint>()
        {
             { new PointRiskPair(0, 0 ), 10 },
             { new PointRiskPair(0, 1 ), 9 },
             { new PointRiskPair(0, 2 ), 8 },
             { new PointRiskPair(0, 3 ), 7 },

             { new PointRiskPair(1, 0 ), 9 },
             { new PointRiskPair(1, 1 ), 6 },
             { new PointRiskPair(1, 2 ), 5 },
             { new PointRiskPair(1, 3 ), 3 },

             { new PointRiskPair(2, 1 ), 5 },
             { new PointRiskPair(2, 0 ), 8 },
             { new PointRiskPair(2, 2 ), 3 },
             { new PointRiskPair(2, 3 ), 2 },

             { new PointRiskPair(3, 0 ), 7 },
             { new PointRiskPair(3, 1 ), 3 },
             { new PointRiskPair(3, 2 ), 2 },
             { new PointRiskPair(3, 3 ), 1 },
        };

        #endregion
    }
}
