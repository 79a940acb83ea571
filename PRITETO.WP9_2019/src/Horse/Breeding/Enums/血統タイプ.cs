/*
 * Which table the number given to a Pedigree indexes: the dam table for the target mare, the sire
 * table for a stallion.
 */
namespace PRITETO.WP9_2019.Horse.Breeding.Enums
{
    public enum 血統タイプ
    {
        /// <summary>対象馬 (繁殖牝馬番号)</summary>
        対象馬血統,
        /// <summary>種牡馬 (種牡馬番号)</summary>
        種牡馬血統,
    }
}
