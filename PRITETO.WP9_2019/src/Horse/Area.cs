/*
 * The three breeding areas; each sees the family-line table in its own way.
 */
namespace PRITETO.WP9_2019.Horse
{
    public enum Area
    {
        中央,
        北米地方,
        ヨーロッパ,
    }
}
