/*
 * Settings kept with ProgramSetting: each list's display conditions, the breeding form's choices,
 * and the per-list settings that carry nothing yet.
 */
using System;

namespace WP9_2019ULV.Setting
{
    /// <summary>
    /// 一覧の表示条件。A new one shows every record: retired and active, every farm and country.
    /// </summary>
    [Serializable]
    public class DispCondSetting
    {
        public WP9_2019ULV.Enums.HorseType HorseType;
        public bool CurrentHorse = false;
        public bool Status_Intai = true;
        public bool Status_Geneki = true;
        public bool OwnerHorse = false;
        public bool ClubHorse = false;
        public bool Country_JAPAN = true;
        public bool Country_USA = true;
        public bool Country_EURO = true;

        public DispCondSetting()
        {
        }

        public DispCondSetting(WP9_2019ULV.Enums.HorseType type)
        {
            HorseType = type;
        }
    }

    /// <summary>
    /// 配合フォームの設定: the breeding area and the highest risk a row may have.
    /// </summary>
    [Serializable]
    public class BreedingFormSetting
    {
        public PRITETO.WP9_2019.Horse.Area BreedingArea = PRITETO.WP9_2019.Horse.Area.中央;
        public uint MaxRisk = 16;
    }
}

namespace WP9_2019ULV.UMAListView
{
    [Serializable]
    public class Setting
    {
    }
}

namespace WP9_2019ULV.Breeding
{
    [Serializable]
    public class ListViewSetting
    {
    }
}
