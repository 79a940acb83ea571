/*
 * The earlier game release. Only its month table is still used, by V102.
 */
using System;

namespace PRITETO.WP9_2019.Configuration
{
    public class V101
    {
        /// <summary>
        /// Weeks in each month from January to December; 52 in all, like YearWeekLength.
        /// </summary>
        public static UInt32[] WP9_MONTH_WEEKS = { 4, 4, 5, 4, 4, 5, 4, 4, 5, 4, 4, 5 };
    }
}
