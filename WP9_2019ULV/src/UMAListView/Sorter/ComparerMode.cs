/*
 * Stored in each column header's Tag: how the column's sub-item Tags compare when sorting.
 */
namespace WP9_2019ULV.UMAListView.Sorter
{
    public enum ComparerMode
    {
        TAG_STRING,
        TAG_NUMERIC,
    }
}
