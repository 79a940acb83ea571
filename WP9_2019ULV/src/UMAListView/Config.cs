/*
 * What one list view shows: the display conditions of its list, the name type and, for the
 * breeding list, the area and the maximum risk.
 */
using WP9_2019ULV.Enums;

namespace WP9_2019ULV.UMAListView
{
    public class Config
    {
        /// <summary>Set, each number in it gives a row.</summary>
        public uint[] TargetHorseNum;
        public bool CurrentHorse;
        public bool Status_Intai;
        public bool Status_Geneki;
        public bool OwnerHorse;
        public bool ClubHorse;
        public bool Country_JAPAN;
        public bool Country_USA;
        public bool Country_EURO;
        public NameType DispNameType;
        public PRITETO.WP9_2019.Horse.Area BreedingArea;
        public uint MaxRisk;

        public Config(WP9_2019ULV.Setting.DispCondSetting cond, NameType name_type)
        {
            CurrentHorse = cond.CurrentHorse;
            Status_Intai = cond.Status_Intai;
            Status_Geneki = cond.Status_Geneki;
            OwnerHorse = cond.OwnerHorse;
            ClubHorse = cond.ClubHorse;
            Country_JAPAN = cond.Country_JAPAN;
            Country_USA = cond.Country_USA;
            Country_EURO = cond.Country_EURO;
            DispNameType = name_type;
        }
    }
}
