/*
 * The combinations one foal (Breeding) makes, each checked by its own rule over the ancestors'
 * blood, family-line and ability records and scored with the constants of CombinationPointInfo;
 * Point and Risk are the totals. Each rule is the plainest form its name suggests, and a
 * combination that needs data no record carries scores nothing. Ancestors are named by their path
 * from the foal (Breeding); 因子 0=スピード 1=スタミナ 9=無し.
 */
using System.Collections.Generic;
using System.Linq;
using Info = PRITETO.WP9_2019.Horse.Breeding.CombinationPointInfo;

namespace PRITETO.WP9_2019.Horse.Breeding.Combination
{
    public class Combination
    {
        /// <summary>Set when the plain pair applies and not the W or 真 one; the list picks by these.</summary>
        public bool サヨナラ配合, 稲妻配合, 疾風配合;
        /// <summary>活力補完の本数</summary>
        public uint 名種牡馬型活力補完, 名牝型活力補完, 異系血脈型活力補完;

        private const uint スピード = 0, スタミナ = 1, 無し = 9;
        /// <summary>The lines of the foal's four grandparents, each by its sire: sire side, then dam side.</summary>
        private static readonly string[] FourLines = { "父", "父母父", "母父", "母母父" };

        private Breeding breeding_;
        private CombinationPointDetail detail_ = new CombinationPointDetail();

        public class CombinationPointDetail
        {
            public uint Point, Risk;
            public PointRiskPair ニックス = new PointRiskPair(), インブリード = new PointRiskPair(), ラインブリード = new PointRiskPair();
            public PointRiskPair 母父効果 = new PointRiskPair(), ライン活性配合 = new PointRiskPair(), 血脈活性化配合 = new PointRiskPair();
            public PointRiskPair 活力源化大種牡馬因子 = new PointRiskPair(), 活力源化名種牡馬因子 = new PointRiskPair(), 隔世遺伝 = new PointRiskPair();
            public PointRiskPair SP昇華配合 = new PointRiskPair(), ST昇華配合 = new PointRiskPair(), SPST融合配合 = new PointRiskPair(), 完全型活力補完 = new PointRiskPair();
            public PointRiskPair お笑い配合 = new PointRiskPair(), お似合い配合 = new PointRiskPair(), 三冠配合 = new PointRiskPair();
            public PointRiskPair サヨナラ配合 = new PointRiskPair(), Wサヨナラ配合 = new PointRiskPair(), 稲妻配合 = new PointRiskPair(), 真稲妻配合 = new PointRiskPair(), 疾風配合 = new PointRiskPair(), 真疾風配合 = new PointRiskPair();
            public PointRiskPair 牝系配合 = new PointRiskPair(), お披露目配合 = new PointRiskPair(), そっくりさん配合 = new PointRiskPair(), 雷嵐配合 = new PointRiskPair(), 種牡馬繋養施設 = new PointRiskPair();
        }

        public Combination(Breeding breeding)
        {
            breeding_ = breeding;
            Breeding b = breeding;
            CombinationPointDetail d = detail_;

            // ニックス: the stallion and his dam's sire against the mare's sire and her dam's sire;
            // 1 to 4 nick pairs make シングル to フォース. 二次・三次・四次ニックス: the matings that bred
            // the mare, her dam and her granddam were nicks.
            int nicks = new[] { "父", "父母父" }.Sum(s => new[] { "母父", "母母父" }.Count(t => IsNick(s, t)));
            d.ニックス = Sum(nicks == 0 ? null : new[] { Info.シングルニックス, Info.ダブルニックス, Info.トリプルニックス, Info.フォースニックス }[nicks - 1],
                Pick(IsNick("母父", "母母父"), Info.二次ニックス), Pick(IsNick("母母父", "母母母父"), Info.三次ニックス), Pick(IsNick("母母母父", "母母母母父"), Info.四次ニックス));

            // インブリード: a horse on both sides within four generations (the stallion himself is
            // generation 1). Its nearest generation on each side, less one, keys インブリード危険度 for
            // the risk; a スピード因子 on it scores インブリードSP因子. Its own ancestors are not counted again.
            Dictionary<uint, string> sire_side = Nearest("父"), dam_side = Nearest("母");
            foreach (KeyValuePair<uint, string> e in sire_side)
            {
                string child = e.Value.Substring(0, e.Value.Length - 1);
                if (!dam_side.ContainsKey(e.Key) || (child.Length > 0 && dam_side.ContainsKey(b.BloodNum(child))))
                {
                    continue;
                }
                uint risk = Info.インブリード危険度[new PointRiskPair((uint)e.Value.Length - 1, (uint)dam_side[e.Key].Length - 1)];
                d.インブリード = Sum(d.インブリード, new PointRiskPair(b.Factor(e.Value, スピード) > 0 ? Info.インブリードSP因子.Point : 0, risk));
            }

            // ラインブリード: among the four lines the largest group sharing a parent line on both sides:
            // 4 or 3 of them make the 爆発 types; else the same child line on both sides 子系統; else 2
            // of them 親系統. SP型 when one horse of the group carries a スピード因子.
            FamilyLineInfo[] lines = FourLines.Select(b.Line).ToArray();
            int[] parent_group = Group(lines, line => line.ParentLine), child_group = Group(lines, line => line.Line);
            bool sp_parent = parent_group.Any(i => b.Factor(FourLines[i], スピード) > 0), sp_child = child_group.Any(i => b.Factor(FourLines[i], スピード) > 0);
            if (parent_group.Length == 4)
                d.ラインブリード = sp_parent ? Info.親系統ラインブリード4本爆発SP型 : Info.親系統ラインブリード4本爆発型;
            else if (parent_group.Length == 3)
                d.ラインブリード = sp_parent ? Info.親系統ラインブリード3本爆発SP型 : Info.親系統ラインブリード3本爆発型;
            else if (child_group.Length > 0)
                d.ラインブリード = sp_child ? Info.子系統ラインブリードSP型 : Info.子系統ラインブリード;
            else if (parent_group.Length == 2)
                d.ラインブリード = sp_parent ? Info.親系統ラインブリードSP型 : Info.親系統ラインブリード;

            // 母父効果: the mare's sire carries one factor (母父O) or two (母父OO).
            int factors = (b.BloodNum("母父") == Pedigree.Unknown) ? 0 : 2 - b.Factor("母父", 無し);
            d.母父効果 = (factors == 2) ? Info.母父OO : Pick(factors == 1, Info.母父O);

            // ライン活性配合: zero, no record carries a line's activity (活性) state.

            // 血脈活性化配合: six, seven or eight different parent lines among the eight sires of the
            // foal's fourth generation.
            FamilyLineInfo[] sires = Breeding.Paths(Pedigree.Generations).Where(path => path.EndsWith("父")).Select(b.Line).Where(line => line != null).ToArray();
            int kinds = sires.Select(line => line.ParentLine).Distinct().Count();
            d.血脈活性化配合 = (kinds < 6) ? new PointRiskPair() : new[] { Info.血脈活性化配合6本型, Info.血脈活性化配合7本型, Info.血脈活性化配合8本型 }[kinds - 6];

            // 活力源化大種牡馬因子 / 活力源化名種牡馬因子: zero, no record marks a 大種牡馬 or a 名種牡馬.

            // 隔世遺伝: a スピード因子 in a grandparent that neither parent carries.
            d.隔世遺伝 = Pick(b.Factor("父", スピード) + b.Factor("母", スピード) == 0 && Breeding.Paths(2).Any(path => b.Factor(path, スピード) > 0), Info.隔世遺伝SP因子);

            // SP昇華配合 / ST昇華配合: the stallion and the mare carry 2, 3 or 4 スピード (スタミナ) 因子
            // between them, Lv1 to Lv3; SPST融合配合 when both apply.
            int sp = b.Factor("父", スピード) + b.Factor("母", スピード), st = b.Factor("父", スタミナ) + b.Factor("母", スタミナ);
            d.SP昇華配合 = (sp < 2) ? new PointRiskPair() : new[] { Info.SP昇華配合Lv1, Info.SP昇華配合Lv2, Info.SP昇華配合Lv3 }[sp - 2];
            d.ST昇華配合 = (st < 2) ? new PointRiskPair() : new[] { Info.ST昇華配合Lv1, Info.ST昇華配合Lv2, Info.ST昇華配合Lv3 }[st - 2];
            d.SPST融合配合 = Pick(sp >= 2 && st >= 2, Info.SPST融合配合);

            // 名種牡馬型活力補完: none counted, no record marks a 名種牡馬.
            // 名牝型活力補完: the mares among the foal's ancestors within four generations whose 牝系 is a 名牝系.
            名牝型活力補完 = (uint)Enumerable.Range(1, Pedigree.Generations).SelectMany(Breeding.Paths).Count(path => path.EndsWith("母") && b.Meihin(path));
            // 異系血脈型活力補完: the eight sires above whose parent line, as the stallion's country sees
            // it, is no parent line in the breeding area.
            異系血脈型活力補完 = (uint)sires.Count(line => !b.AreaTable[b.StallionCountryTable[line.Line].ParentLine].IsParentLine);
            // 完全型活力補完: all three 活力補完 at once.
            d.完全型活力補完 = Pick(名種牡馬型活力補完 > 0 && 名牝型活力補完 > 0 && 異系血脈型活力補完 > 0, Info.完全型活力補完);

            // お笑い配合 / お似合い配合: zero, no record says which couples these are.
            // 三冠配合: zero, no record marks a triple crown.
            // サヨナラ・稲妻・疾風配合 (and W, 真): zero and the flags false, their occasions are in no record.

            // 牝系配合: W名牝系 when the stallion's and the mare's 牝系 are both 名牝系, 名牝系 when one is,
            // else 牝系配合 when both come from the same 牝系.
            if (b.Meihin("父") && b.Meihin("母"))
                d.牝系配合 = Info.W名牝系配合;
            else if (b.Meihin("父") || b.Meihin("母"))
                d.牝系配合 = Info.名牝系配合;
            else
                d.牝系配合 = Pick(b.MareNum("父") != null && b.MareNum("父") == b.MareNum("母"), Info.牝系配合);

            // お披露目配合: zero, no record holds a stallion's first season at stud.

            // そっくりさん配合: the stallion and the mare have the same coat colour (毛色).
            d.そっくりさん配合 = Pick(b.Sire.Ability.keiro == b.Target.Ability.keiro, Info.そっくりさん配合);

            // 雷嵐配合: zero, no stated rule ties it to a record (the dam's mark 春雷/春嵐 is only a name).
            // 種牡馬繋養施設: zero, the stud facilities are in no record.

            PointRiskPair total = Sum(d.ニックス, d.インブリード, d.ラインブリード, d.母父効果, d.ライン活性配合, d.血脈活性化配合,
                d.活力源化大種牡馬因子, d.活力源化名種牡馬因子, d.隔世遺伝, d.SP昇華配合, d.ST昇華配合, d.SPST融合配合, d.完全型活力補完,
                d.お笑い配合, d.お似合い配合, d.三冠配合, d.サヨナラ配合, d.Wサヨナラ配合, d.稲妻配合, d.真稲妻配合, d.疾風配合, d.真疾風配合,
                d.牝系配合, d.お披露目配合, d.そっくりさん配合, d.雷嵐配合, d.種牡馬繋養施設);
            d.Point = total.Point;
            d.Risk = total.Risk;
        }

        /// <summary>wp is not read: the pedigrees already hold every record the rules use.</summary>
        public CombinationPointDetail GetPoint(WP9 wp)
        {
            return detail_;
        }

        /// <summary>
        /// A nick: one line's ニックス系統 names the other line or its parent line, either way round.
        /// </summary>
        private bool IsNick(string a, string b)
        {
            FamilyLineInfo x = breeding_.Line(a), y = breeding_.Line(b);
            return x != null && y != null && (Names(x.NicksLine, y) || Names(y.NicksLine, x));
        }

        private static bool Names(uint nicks_line, FamilyLineInfo line)
        {
            return nicks_line != 0 && (nicks_line == line.Line || nicks_line == line.ParentLine);
        }

        /// <summary>Each known horse on one side (父 or 母) within four generations, by its nearest path.</summary>
        private Dictionary<uint, string> Nearest(string side)
        {
            Dictionary<uint, string> nearest = new Dictionary<uint, string>();
            for (int generation = 0; generation < Pedigree.Generations; generation++)
            {
                foreach (string path in Breeding.Paths(generation).Select(path => side + path))
                {
                    uint blood_num = breeding_.BloodNum(path);
                    if (blood_num != Pedigree.Unknown && !nearest.ContainsKey(blood_num))
                    {
                        nearest[blood_num] = path;
                    }
                }
            }
            return nearest;
        }

        /// <summary>Indexes into FourLines of the largest group of known lines alike by key with members on both sides.</summary>
        private static int[] Group(FamilyLineInfo[] lines, System.Func<FamilyLineInfo, uint> key)
        {
            return Enumerable.Range(0, lines.Length).Where(i => lines[i] != null).GroupBy(i => key(lines[i])).Select(g => g.ToArray())
                .Where(g => g.Any(i => i < 2) && g.Any(i => i >= 2)).OrderByDescending(g => g.Length).FirstOrDefault() ?? new int[0];
        }

        private static PointRiskPair Pick(bool applies, PointRiskPair pair)
        {
            return applies ? pair : new PointRiskPair();
        }

        private static PointRiskPair Sum(params PointRiskPair[] pairs)
        {
            PointRiskPair total = new PointRiskPair();
            foreach (PointRiskPair pair in pairs.Where(pair => pair != null))
            {
                total = new PointRiskPair(total.Point + pair.Point, total.Risk + pair.Risk);
            }
            return total;
        }
    }
}
