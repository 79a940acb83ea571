/*
 * Holds one 16-byte race record as four 32-bit words at fixed offsets and exposes each packed
 * field as a uint property. Each getter masks and shifts its bits out of one word. Each setter
 * range-checks the value and splices it back in without touching neighbouring bits. Encode loads
 * the four raw words from an array, while Decode rebuilds that array by reading every property and
 * shifting it back into place; ToArray and the explicit cast both go through Decode. The static
 * Properties table lists the same fields word by word, with bit width, maximum, label and value
 * legend for display.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace PRITETO.WP9_2019.Datastruct
{
/// <summary>
/// レース
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct RRaceData : DatastructInterface
{
/// <summary>
/// レース名番号
/// </summary>
public const uint race_name_num_MAXVALUE = 65535;

/// <summary>
/// レース格
/// </summary>
public const uint race_kaku_MAXVALUE = 65535;

/// <summary>
/// Covers all 32 bits of the second word, so it equals uint.MaxValue and no uint can exceed it.
/// </summary>
public const uint padding_10_MAXVALUE = 4294967295;

/// <summary>
/// 馬齢条件
/// </summary>
public const uint type_age_MAXVALUE = 7;

/// <summary>
/// 性別条件
/// </summary>
public const uint type_gender_MAXVALUE = 7;

/// <summary>
/// 出走条件
/// </summary>
public const uint type_kokusai_MAXVALUE = 7;

/// <summary>
/// 混合？
/// </summary>
public const uint is_kongou_MAXVALUE = 1;

/// <summary>
/// ダート？
/// </summary>
public const uint is_dirt_MAXVALUE = 1;

/// <summary>
/// 距離
/// </summary>
public const uint distance_MAXVALUE = 63;

/// <summary>
/// Only distance has a named shift; every other field writes its shift count inline in the getter,
/// the setter and Decode, so moving a field means editing all three places.
/// </summary>
private const int distance_SHIFT = 11;

/// <summary>
/// グレード
/// </summary>
public const uint grade_MAXVALUE = 15;

/// <summary>
/// フルゲート
/// </summary>
public const uint fullgate_MAXVALUE = 7;

/// <summary>
/// JPN
/// </summary>
public const uint is_jpn_MAXVALUE = 1;

/// <summary>
/// 優先出走権
/// </summary>
public const uint ticket_MAXVALUE = 31;

/// <summary>
/// The top two bits of the third word, bits 30 and 31.
/// </summary>
public const uint padding_21_MAXVALUE = 3;

/// <summary>
/// The bottom three bits of the fourth word, below course.
/// </summary>
public const uint padding_30_MAXVALUE = 7;

/// <summary>
/// 競馬場
/// </summary>
public const uint course_MAXVALUE = 127;

/// <summary>
/// 基本斤量
/// </summary>
public const uint weight_MAXVALUE = 15;

/// <summary>
/// 表示方法？
/// </summary>
public const uint unknown_1_MAXVALUE = 15;

/// <summary>
/// 負担重量条件
/// </summary>
public const uint weight_ext_MAXVALUE = 63;

/// <summary>
/// 賞金
/// </summary>
public const uint syoukin_MAXVALUE = 255;

/// <summary>
/// sizeof(RRaceData)
/// </summary>
public const uint __SIZE__ = 16;

/// <summary>
/// 生データ
/// </summary>
[FieldOffset(0)]
private uint __bitfield0;

/// <summary>
/// The four words make up __SIZE__ bytes. Every property reads from exactly one word, and the
/// fields of each word tile its 32 bits with no gaps, which is why Decode reproduces the stored
/// words exactly.
/// </summary>
[FieldOffset(4)]
private uint __bitfield1;

[FieldOffset(8)]
private uint __bitfield2;

[FieldOffset(12)]
private uint __bitfield3;

/// <summary>
/// レース名番号
/// </summary>
public uint race_name_num
{
    get
    {
        // Low 16 bits of word 0; for example, a raw word 0x00050003 reads as race_name_num 3.
        return (__bitfield0 & 0xFFFFu) >> 0;
    }
    set
    {
        // Rejecting out-of-range values before writing is what keeps an oversized value from
        // spilling into race_kaku in the upper half.
        if(!(value <= race_name_num_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-65535)");
        }
        // Clears the low half and then ORs in the checked value, so race_kaku in the upper half
        // keeps its bits.
        __bitfield0 = (__bitfield0 & ~0xFFFFu) | value;
    }
}

/// <summary>
/// レース格
/// </summary>
public uint race_kaku
{
    get
    {
        // Upper 16 bits, so the same raw word 0x00050003 reads as race_kaku 5.
        return (__bitfield0 & 0xFFFF0000u) >> 16;
    }
    set
    {
        if(!(value <= race_kaku_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-65535)");
        }
        // In C# the shift binds tighter than |, so the value is moved to bit 16 before the OR.
        __bitfield0 = (__bitfield0 & ~0xFFFF0000u) | value << 16;
    }
}

public uint padding_10
{
    get
    {
        // Masking with an all-ones constant returns the whole second word unchanged.
        return __bitfield1 & padding_10_MAXVALUE;
    }
    set
    {
        // Every uint passes this test, so this setter never throws and simply replaces the whole
        // word.
        if(!(value <= padding_10_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield1 = value;
    }
}

/// <summary>
/// 馬齢条件
/// </summary>
public uint type_age
{
    // Word 2 packs, from bit 0 upward: type_age 3 bits, type_gender 3, type_kokusai 3, is_kongou
    // 1, is_dirt 1, distance 6, grade 4, fullgate 3, is_jpn 1, ticket 5 and padding_21 2, for 32
    // bits in all.
    get
    {
        return (__bitfield2 & 0x7u) >> 0;
    }
    set
    {
        if(!(value <= type_age_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-7)");
        }
        __bitfield2 = (__bitfield2 & ~0x7u) | value;
    }
}

/// <summary>
/// 性別条件
/// </summary>
public uint type_gender
{
    get
    {
        // 0x38 selects bits 3 to 5. A word 0x2A (binary 101010) gives type_age 2 and type_gender
        // 5.
        return (__bitfield2 & 0x38u) >> 3;
    }
    set
    {
        if(!(value <= type_gender_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-7)");
        }
        // Setting 5 computes 5 << 3 = 0x28, which fits inside 0x38, after those three bits have
        // been cleared.
        __bitfield2 = (__bitfield2 & ~0x38u) | value << 3;
    }
}

/// <summary>
/// 出走条件
/// </summary>
public uint type_kokusai
{
    get
    {
        return (__bitfield2 & 0x1C0u) >> 6;
    }
    set
    {
        if(!(value <= type_kokusai_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-7)");
        }
        __bitfield2 = (__bitfield2 & ~0x1C0u) | value << 6;
    }
}

/// <summary>
/// 混合？
/// </summary>
public uint is_kongou
{
    get
    {
        // A single-bit flag, so the result is always 0 or 1.
        return (__bitfield2 & 0x200u) >> 9;
    }
    set
    {
        if(!(value <= is_kongou_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-1)");
        }
        __bitfield2 = (__bitfield2 & ~0x200u) | value << 9;
    }
}

/// <summary>
/// ダート？
/// </summary>
public uint is_dirt
{
    get
    {
        return (__bitfield2 & 0x400u) >> 10;
    }
    set
    {
        if(!(value <= is_dirt_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-1)");
        }
        __bitfield2 = (__bitfield2 & ~0x400u) | value << 10;
    }
}

/// <summary>
/// 距離
/// </summary>
public uint distance
{
    get
    {
        // 0x1F800 selects bits 11 to 16, six bits, which matches distance_MAXVALUE 63 and
        // distance_SHIFT.
        return (__bitfield2 & 0x1F800u) >> distance_SHIFT;
    }
    set
    {
        if(!(value <= distance_MAXVALUE))
        {
            // This message is built from the constant, so it follows distance_MAXVALUE if that
            // changes, whereas the other fields use fixed text.
            throw new ArgumentException("最大値を超えてます(0-" + distance_MAXVALUE + ")");
        }
        // For example, distance 18 becomes 18 << 11 = 0x9000, which lies inside 0x1F800; the
        // legend maps 18 to 2400m.
        __bitfield2 = (__bitfield2 & ~0x1F800u) | value << distance_SHIFT;
    }
}

/// <summary>
/// グレード
/// </summary>
public uint grade
{
    get
    {
        // Bits 17 to 20; 0x1E0000 >> 17 gives at most 15.
        return (__bitfield2 & 0x1E0000u) >> 17;
    }
    set
    {
        if(!(value <= grade_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-15)");
        }
        __bitfield2 = (__bitfield2 & ~0x1E0000u) | value << 17;
    }
}

/// <summary>
/// フルゲート
/// </summary>
public uint fullgate
{
    get
    {
        // Bits 21 to 23, just above grade and below is_jpn at bit 24.
        return (__bitfield2 & 0xE00000u) >> 21;
    }
    set
    {
        if(!(value <= fullgate_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-7)");
        }
        __bitfield2 = (__bitfield2 & ~0xE00000u) | value << 21;
    }
}

/// <summary>
/// JPN
/// </summary>
public uint is_jpn
{
    get
    {
        return (__bitfield2 & 0x1000000u) >> 24;
    }
    set
    {
        if(!(value <= is_jpn_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-1)");
        }
        __bitfield2 = (__bitfield2 & ~0x1000000u) | value << 24;
    }
}

/// <summary>
/// 優先出走権
/// </summary>
public uint ticket
{
    get
    {
        // Bits 25 to 29; 0x3E000000 >> 25 is 0x1F, which equals ticket_MAXVALUE 31.
        return (__bitfield2 & 0x3E000000u) >> 25;
    }
    set
    {
        if(!(value <= ticket_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-31)");
        }
        __bitfield2 = (__bitfield2 & ~0x3E000000u) | value << 25;
    }
}

public uint padding_21
{
    get
    {
        // The top two bits of word 2; the unsigned shift by 30 yields 0 to 3 with no sign
        // extension.
        return (__bitfield2 & 0xC0000000u) >> 30;
    }
    set
    {
        if(!(value <= padding_21_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-3)");
        }
        __bitfield2 = (__bitfield2 & ~0xC0000000u) | value << 30;
    }
}

public uint padding_30
{
    // Word 3 packs, from bit 0 upward: padding_30 3 bits, course 7, weight 4, unknown_1 4,
    // weight_ext 6 and syoukin 8.
    get
    {
        return (__bitfield3 & 0x7u) >> 0;
    }
    set
    {
        if(!(value <= padding_30_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-7)");
        }
        __bitfield3 = (__bitfield3 & ~0x7u) | value;
    }
}

/// <summary>
/// 競馬場
/// </summary>
public uint course
{
    get
    {
        // Bits 3 to 9. For example, a word 0x20 gives course 4, because 0x20 >> 3 = 4.
        return (__bitfield3 & 0x3F8u) >> 3;
    }
    set
    {
        if(!(value <= course_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-127)");
        }
        __bitfield3 = (__bitfield3 & ~0x3F8u) | value << 3;
    }
}

/// <summary>
/// 基本斤量
/// </summary>
public uint weight
{
    get
    {
        // Bits 10 to 13, directly above course.
        return (__bitfield3 & 0x3C00u) >> 10;
    }
    set
    {
        if(!(value <= weight_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-15)");
        }
        __bitfield3 = (__bitfield3 & ~0x3C00u) | value << 10;
    }
}

/// <summary>
/// 表示方法？
/// </summary>
public uint unknown_1
{
    get
    {
        // Bits 14 to 17, between weight and weight_ext.
        return (__bitfield3 & 0x3C000u) >> 14;
    }
    set
    {
        if(!(value <= unknown_1_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-15)");
        }
        __bitfield3 = (__bitfield3 & ~0x3C000u) | value << 14;
    }
}

/// <summary>
/// 負担重量条件
/// </summary>
public uint weight_ext
{
    get
    {
        // Bits 18 to 23; 0xFC0000 >> 18 gives at most 63.
        return (__bitfield3 & 0xFC0000u) >> 18;
    }
    set
    {
        if(!(value <= weight_ext_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-63)");
        }
        __bitfield3 = (__bitfield3 & ~0xFC0000u) | value << 18;
    }
}

/// <summary>
/// 賞金
/// </summary>
public uint syoukin
{
    get
    {
        // The top byte of word 3; because the word is unsigned, the shift by 24 needs no masking
        // of sign bits.
        return (__bitfield3 & 0xFF000000u) >> 24;
    }
    set
    {
        if(!(value <= syoukin_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-255)");
        }
        __bitfield3 = (__bitfield3 & ~0xFF000000u) | value << 24;
    }
}

/// <summary>
/// Produces the raw words from the properties. It starts from a new zeroed array of four and ORs
/// each field back at the same shift its setter uses, so the result equals the stored words. A
/// fresh array is allocated on every call, so editing the result leaves the struct unchanged.
/// </summary>
public uint[] Decode()
{
    uint[] encoded = new uint[4];
    encoded[0] |= race_name_num;
    encoded[0] |= race_kaku << 16;
    encoded[1] |= padding_10;
    encoded[2] |= type_age;
    encoded[2] |= type_gender << 3;
    encoded[2] |= type_kokusai << 6;
    encoded[2] |= is_kongou << 9;
    encoded[2] |= is_dirt << 10;
    // Uses the same distance_SHIFT as the getter and setter, so these three stay in step.
    encoded[2] |= distance << distance_SHIFT;
    encoded[2] |= grade << 17;
    encoded[2] |= fullgate << 21;
    encoded[2] |= is_jpn << 24;
    encoded[2] |= ticket << 25;
    encoded[2] |= padding_21 << 30;
    encoded[3] |= padding_30;
    encoded[3] |= course << 3;
    encoded[3] |= weight << 10;
    encoded[3] |= unknown_1 << 14;
    encoded[3] |= weight_ext << 18;
    encoded[3] |= syoukin << 24;
    return encoded;
}

/// <summary>
/// Both ToArray and the cast return the fresh array built by Decode.
/// </summary>
public uint[] ToArray(){return Decode();}
public static explicit operator uint[](RRaceData obj)
{
    return obj.ToArray();
}

/// <summary>
/// Loads the raw words as they are, with no per-field checks; every field's width already bounds
/// its value. Any length other than 4 throws ArgumentException before any word is written, so the
/// struct is left as it was, and a null array fails at the Length read.
/// </summary>
public void Encode(uint[] data)
{
    if(data.Length != 4)
    {
        throw new ArgumentException(String.Format("期待するサイズと異なるサイズの配列です({0} for 4)",data.Length));
    }
    __bitfield0 = data[0];
    __bitfield1 = data[1];
    __bitfield2 = data[2];
    __bitfield3 = data[3];
}


/// <summary>
/// Holds one inner array per word, in word order, and within each word the fields run from bit 0
/// upward with widths that sum to 32. Each entry passes the reflected property, its bit width, its
/// maximum, a label and a value legend. GetProperty matches the exact property name and yields null
/// for a name that does not match, so renaming a property means changing its string here too.
/// </summary>
public static DataStructPropertyInfo[][] Properties = new DataStructPropertyInfo[][]
{
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("race_name_num"),16,RRaceData.race_name_num_MAXVALUE,"レース名番号",""),
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("race_kaku"),16,RRaceData.race_kaku_MAXVALUE,"レース格","値が小さいほど格が高い")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("padding_10"),32,RRaceData.padding_10_MAXVALUE,"","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("type_age"),3,RRaceData.type_age_MAXVALUE,"馬齢条件","0=2歳 1=2歳以上 2=3歳 3=3歳以上 4=4歳以上"),
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("type_gender"),3,RRaceData.type_gender_MAXVALUE,"性別条件","0=限定無し 1=牡馬限定 2=牝馬限定 3=牡セン 4=牡牝"),
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("type_kokusai"),3,RRaceData.type_kokusai_MAXVALUE,"出走条件","1=国際 2=外国地方招待 3=指定 4=国際指定"),
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("is_kongou"),1,RRaceData.is_kongou_MAXVALUE,"混合？",""),
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("is_dirt"),1,RRaceData.is_dirt_MAXVALUE,"ダート？",""),
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("distance"),6,RRaceData.distance_MAXVALUE,"距離","0=1000m, 1=1100m, 2=1150m, 3=1200m, 4=1300m, 5=1400m, 6=1500m, 7=1600m, 8=1700m, 9=1777m, 10=1800m, 11=1850m, 12=1900m, 13=1950m, 14=2000m, 15=2100m, 16=2200m, 17=2300m, 18=2400m, 19=2500m, 20=2600m, 21=2800m, 22=3000m, 23=3100m, 24=3200m, 25=3300m, 26=3400m, 27=3600m, 28=4000m, 29=1400m, 30=1600m, 31=2000m, 32=1600m"),
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("grade"),4,RRaceData.grade_MAXVALUE,"グレード","0=新馬, 1=未勝利, 2=500万下, 3=500万下, 4=1000万下, 5=1000万下, 6=1600万下, 7=オープン, 8=リステッド, 9=G3, 10=G2, 11=G1"),
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("fullgate"),3,RRaceData.fullgate_MAXVALUE,"フルゲート","0=11頭, 1=12頭, 2=13頭, 3=14頭, 4=15頭, 5=16頭, 6=18頭"),
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("is_jpn"),1,RRaceData.is_jpn_MAXVALUE,"JPN",""),
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("ticket"),5,RRaceData.ticket_MAXVALUE,"優先出走権","1=NHKマイルカップ, 2=エリザベス女王杯, 3=オークス, 4=ジャパンC, 5=スプリンターズS, 6=チャンピオンズC, 7=ドバイワールドC, 8=フェブラリーS, 9=マイルCS, 10=ヴィクトリアマイル, 11=安田記念, 12=菊花賞 13=高松宮記念, 14=桜花賞, 15=皐月賞, 16=秋華賞, 17=大阪杯, 18=天皇賞（秋）, 19=天皇賞（春）, 20=ダービー, 21=宝塚記念, 22=有馬記念"),
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("padding_21"),2,RRaceData.padding_21_MAXVALUE,"","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("padding_30"),3,RRaceData.padding_30_MAXVALUE,"",""),
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("course"),7,RRaceData.course_MAXVALUE,"競馬場","0=京都, 1=小倉, 2=札幌, 3=中京, 4=東京, 5=中山, 6=新潟, 7=函館, 8=阪神, 9=福島, 10=アケダクト, 11=アーリントン, 12=ウッドバイン, 13=オークローン, 14=ガルフストリーム, 15=キーンランド, 16=サラトガ, 17=サンタアニタ, 18=ターフウェーパーク, 19=チャーチルダウンズ, 20=デルマー, 21=ロスアラミトス, 22=ピムリコ, 23=ベルモントパーク, 24=モンマスパーク, 25=ルイジアナダウンズ, 26=ローレルパーク, 27=フェアグラウンズ, 28=シャティン, 29=カラー, 30=レパーズタウン, 31=アスコット, 32=エプソムダウンズ, 33=グッドウッド, 34=サンダウンパーク, 35=ドンカスター, 36=ニューベリ, 37=ニューマーケット, 38=ヘイドックパーク, 39=ヨーク, 40=サンクルー, 41=シャンティイ, 42=ドーヴィル, 43=メゾンラフィット, 44=ロンシャン, 45=バーデンバーデン, 46=ハンブルク, 47=ムーニーバレー, 48=フレミントン, 49=ロイヤルランドウィック, 50=ローズヒルガーデンズ, 51=メイダン, 52=浦和, 53=大井, 54=金沢, 55=川崎, 56=高知, 57=佐賀, 58=名古屋, 59=船橋, 60=盛岡, 61=門別, 62=園田"),
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("weight"),4,RRaceData.weight_MAXVALUE,"基本斤量",""),
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("unknown_1"),4,RRaceData.unknown_1_MAXVALUE,"表示方法？",""),
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("weight_ext"),6,RRaceData.weight_ext_MAXVALUE,"負担重量条件",""),
        new DataStructPropertyInfo(typeof(RRaceData).GetProperty("syoukin"),8,RRaceData.syoukin_MAXVALUE,"賞金","0=390万, 1=440万, …, 94=75000万")

    }
};
}
}
