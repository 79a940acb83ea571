/*
 * The foal of one stallion and the target mare: the two pedigrees read as one, a generation
 * deeper, with each ancestor's line looked up in the breeding area's family-line table, and the
 * combination the pairing makes. Ancestors are named by their path from the foal: "父" is the
 * stallion, "母父" the mare's sire, "父母父" the stallion's dam's sire.
 */
using System.Collections.Generic;
using System.Linq;
using PRITETO.WP9_2019.Datastruct;

namespace PRITETO.WP9_2019.Horse.Breeding
{
    public class Breeding
    {
        public Pedigree Sire { get; private set; }
        public Pedigree Target { get; private set; }
        /// <summary>The family-line table of the breeding area</summary>
        public FamilyLineInfo[] AreaTable { get; private set; }
        /// <summary>The family-line table of the stallion's own country</summary>
        public FamilyLineInfo[] StallionCountryTable { get; private set; }
        public Combination.Combination Combination { get; private set; }

        /// <param name="areaTable">the family-line table of area, the breeding area</param>
        /// <param name="stallionCountryTable">the family-line table of the stallion's own country</param>
        public Breeding(WP9 wp, FamilyLineInfo[] areaTable, FamilyLineInfo[] stallionCountryTable, Area area, Pedigree sirePedigree, Pedigree targetPedigree)
        {
            AreaTable = areaTable;
            StallionCountryTable = stallionCountryTable;
            Sire = sirePedigree;
            Target = targetPedigree;
            Combination = new Combination.Combination(this);
        }

        /// <summary>Every path of one foal generation, in pedigree order: 父父, 父母, 母父, 母母 for 2.</summary>
        public static IEnumerable<string> Paths(int generation)
        {
            if (generation == 0)
            {
                return new[] { "" };
            }
            return Paths(generation - 1).SelectMany(path => new[] { path + "父", path + "母" });
        }

        /// <summary>The pedigree the path's first step leads into, and the position in it.</summary>
        private Pedigree Find(string path, out int pos)
        {
            pos = 0;
            for (int i = 1; i < path.Length; i++)
            {
                pos = 2 * pos + (path[i] == '父' ? 1 : 2);
            }
            return path[0] == '父' ? Sire : Target;
        }

        /// <summary>血統番号, Pedigree.Unknown for an unknown horse</summary>
        public uint BloodNum(string path)
        {
            int pos;
            return Find(path, out pos).BloodNum[pos];
        }

        public HBloodData Blood(string path)
        {
            int pos;
            return Find(path, out pos).Blood[pos];
        }

        /// <summary>The horse's 牝系番号, null when it has none.</summary>
        public uint? MareNum(string path)
        {
            int pos;
            return Find(path, out pos).MareNum[pos];
        }

        /// <summary>Whether the horse's 牝系 is a 名牝系.</summary>
        public bool Meihin(string path)
        {
            int pos;
            return Find(path, out pos).Meihin[pos];
        }

        /// <summary>The horse's line (子系統) in the breeding area, null for an unknown horse or line.</summary>
        public FamilyLineInfo Line(string path)
        {
            uint line = Blood(path).family_line_num;
            return (BloodNum(path) == Pedigree.Unknown || line >= AreaTable.Length) ? null : AreaTable[line];
        }

        /// <summary>How many of the horse's two factors (因子) are the given one; 0 for an unknown horse.</summary>
        public int Factor(string path, uint factor)
        {
            HBloodData data = Blood(path);
            return (BloodNum(path) == Pedigree.Unknown) ? 0 : (data.factor_left == factor ? 1 : 0) + (data.factor_right == factor ? 1 : 0);
        }
    }
}
