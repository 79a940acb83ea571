/*
 * Enumerations shared by the settings and the list views.
 */
namespace WP9_2019ULV.Enums
{
    /// <summary>馬名の表示 (0カナ, 1英字)</summary>
    public enum NameType
    {
        KANA,
        ENGLISH,
    }

    /// <summary>牧場の国</summary>
    public enum CountryType
    {
        JAPAN,
        USA,
        EURO,
    }

    /// <summary>一覧の種類</summary>
    public enum HorseType
    {
        CHILD,
        DAM,
        RACE,
        SIRE,
        JOCKEY,
        TRAINER,
    }
}
