/*
 * Holds one 72-byte dam-line record as eighteen 32-bit words at fixed offsets and exposes it as
 * uint properties. Most properties span a whole word: three numbers at the start, twelve name
 * words and a final word. Word 3 packs seven small fields, and word 16 splits into two 16-bit
 * halves. Each setter range-checks its value before masking it into place, so neighbouring fields
 * are untouched. Encode loads all eighteen words from an array, and Decode, ToArray and the
 * explicit cast rebuild that array from the properties. The static Properties table describes the
 * same layout with widths, labels and legends for display.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace PRITETO.WP9_2019.Datastruct
{
/// <summary>
/// 牝系図(ファイル名HMareXXXXXX.dat)
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct HMareLineData : DatastructInterface
{
/// <summary>
/// 牝系番号1
/// </summary>
public const uint mare_num_1_MAXVALUE = 4294967295;

/// <summary>
/// 牝系番号2
/// </summary>
public const uint mare_num_2_MAXVALUE = 4294967295;

/// <summary>
/// 親の牝系図番号
/// </summary>
public const uint mare_line_num_MAXVALUE = 4294967295;

/// <summary>
/// 生年
/// </summary>
public const uint birth_MAXVALUE = 8191;

/// <summary>
/// クラス
/// </summary>
public const uint klass_MAXVALUE = 7;

/// <summary>
/// Bits 16 to 18 of word 3, between klass and joutai.
/// </summary>
public const uint padding_30_MAXVALUE = 7;

/// <summary>
/// 状態
/// </summary>
public const uint joutai_MAXVALUE = 3;

/// <summary>
/// 所有非所有
/// </summary>
public const uint syoyuu_MAXVALUE = 1;

/// <summary>
/// 性別
/// </summary>
public const uint gender_MAXVALUE = 3;

/// <summary>
/// The top byte of word 3, bits 24 to 31.
/// </summary>
public const uint padding_31_MAXVALUE = 255;

/// <summary>
/// 馬名領域1
/// </summary>
public const uint name_1_MAXVALUE = 4294967295;

/// <summary>
/// 馬名領域2
/// </summary>
public const uint name_2_MAXVALUE = 4294967295;

/// <summary>
/// 馬名領域3
/// </summary>
public const uint name_3_MAXVALUE = 4294967295;

/// <summary>
/// 馬名領域4
/// </summary>
public const uint name_4_MAXVALUE = 4294967295;

/// <summary>
/// 馬名領域5
/// </summary>
public const uint name_5_MAXVALUE = 4294967295;

/// <summary>
/// 馬名領域6
/// </summary>
public const uint name_6_MAXVALUE = 4294967295;

/// <summary>
/// 馬名領域7
/// </summary>
public const uint name_7_MAXVALUE = 4294967295;

/// <summary>
/// 馬名領域8
/// </summary>
public const uint name_8_MAXVALUE = 4294967295;

/// <summary>
/// 馬名領域9
/// </summary>
public const uint name_9_MAXVALUE = 4294967295;

/// <summary>
/// 馬名領域10
/// </summary>
public const uint name_10_MAXVALUE = 4294967295;

/// <summary>
/// 馬名領域11
/// </summary>
public const uint name_11_MAXVALUE = 4294967295;

/// <summary>
/// 馬名領域12
/// </summary>
public const uint name_12_MAXVALUE = 4294967295;

/// <summary>
/// 馬名領域13
/// </summary>
public const uint name_13_MAXVALUE = 65535;

/// <summary>
/// 主な勝ち鞍
/// </summary>
public const uint kachikura_MAXVALUE = 65535;

/// <summary>
/// The whole of word 17, the last word of the record.
/// </summary>
public const uint padding_170_MAXVALUE = 4294967295;

/// <summary>
/// sizeof(HMareLineData)
/// </summary>
public const uint __SIZE__ = 72;

/// <summary>
/// 生データ
/// </summary>
[FieldOffset(0)]
private uint __bitfield0;

/// <summary>
/// Words 0 to 2 and 4 to 15 and word 17 each belong to a single full-width property. Word 3 holds
/// seven packed fields, and word 16 holds name_13 and kachikura. Eighteen words of 4 bytes give the
/// 72 bytes in __SIZE__.
/// </summary>
[FieldOffset(4)]
private uint __bitfield1;

[FieldOffset(8)]
private uint __bitfield2;

[FieldOffset(12)]
private uint __bitfield3;

[FieldOffset(16)]
private uint __bitfield4;

[FieldOffset(20)]
private uint __bitfield5;

[FieldOffset(24)]
private uint __bitfield6;

[FieldOffset(28)]
private uint __bitfield7;

[FieldOffset(32)]
private uint __bitfield8;

[FieldOffset(36)]
private uint __bitfield9;

[FieldOffset(40)]
private uint __bitfield10;

[FieldOffset(44)]
private uint __bitfield11;

[FieldOffset(48)]
private uint __bitfield12;

[FieldOffset(52)]
private uint __bitfield13;

[FieldOffset(56)]
private uint __bitfield14;

[FieldOffset(60)]
private uint __bitfield15;

[FieldOffset(64)]
private uint __bitfield16;

[FieldOffset(68)]
private uint __bitfield17;

/// <summary>
/// 牝系番号1
/// </summary>
public uint mare_num_1
{
    get
    {
        // Masking with an all-ones constant returns word 0 unchanged.
        return __bitfield0 & 4294967295;
    }
    set
    {
        // Every uint passes this test, so this setter, like the other full-word setters, never
        // throws and just replaces the word.
        if(!(value <= mare_num_1_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield0 = value;
    }
}

/// <summary>
/// 牝系番号2
/// </summary>
public uint mare_num_2
{
    get
    {
        return __bitfield1 & 4294967295;
    }
    set
    {
        if(!(value <= mare_num_2_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield1 = value;
    }
}

/// <summary>
/// 親の牝系図番号
/// </summary>
public uint mare_line_num
{
    get
    {
        return __bitfield2 & 4294967295;
    }
    set
    {
        if(!(value <= mare_line_num_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield2 = value;
    }
}

/// <summary>
/// 生年
/// </summary>
public uint birth
{
    get
    {
        // The low 13 bits of word 3; 0x1FFF is 8191, which matches birth_MAXVALUE.
        return (__bitfield3 & 0x1FFFu) >> 0;
    }
    set
    {
        if(!(value <= birth_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-8191)");
        }
        // Clearing the low 13 bits before the OR leaves klass and the higher fields as they were.
        __bitfield3 = (__bitfield3 & ~0x1FFFu) | value;
    }
}

/// <summary>
/// クラス
/// </summary>
public uint klass
{
    get
    {
        // Bits 13 to 15. A word 0x6064 gives klass 3 (0x6000 >> 13) and birth 100 (0x64).
        return (__bitfield3 & 0xE000u) >> 13;
    }
    set
    {
        if(!(value <= klass_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-7)");
        }
        // Setting 3 computes 3 << 13 = 0x6000, which fits inside the cleared mask 0xE000.
        __bitfield3 = (__bitfield3 & ~0xE000u) | value << 13;
    }
}

public uint padding_30
{
    get
    {
        // Three bits at 16 to 18; 0x70000 >> 16 gives 0 to 7.
        return (__bitfield3 & 0x70000u) >> 16;
    }
    set
    {
        if(!(value <= padding_30_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-7)");
        }
        __bitfield3 = (__bitfield3 & ~0x70000u) | value << 16;
    }
}

/// <summary>
/// 状態
/// </summary>
public uint joutai
{
    get
    {
        // Bits 19 and 20; 0x180000 >> 19 gives 0 to 3, matching the four states in the legend.
        return (__bitfield3 & 0x180000u) >> 19;
    }
    set
    {
        if(!(value <= joutai_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-3)");
        }
        __bitfield3 = (__bitfield3 & ~0x180000u) | value << 19;
    }
}

/// <summary>
/// 所有非所有
/// </summary>
public uint syoyuu
{
    get
    {
        // A single-bit flag at bit 21, so the result is 0 or 1.
        return (__bitfield3 & 0x200000u) >> 21;
    }
    set
    {
        if(!(value <= syoyuu_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-1)");
        }
        __bitfield3 = (__bitfield3 & ~0x200000u) | value << 21;
    }
}

/// <summary>
/// 性別
/// </summary>
public uint gender
{
    get
    {
        // Bits 22 and 23, so it reads 0 to 3, although the legend names only 0 and 1.
        return (__bitfield3 & 0xC00000u) >> 22;
    }
    set
    {
        if(!(value <= gender_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-3)");
        }
        __bitfield3 = (__bitfield3 & ~0xC00000u) | value << 22;
    }
}

public uint padding_31
{
    get
    {
        // The top byte of word 3; an unsigned shift by 24 yields 0 to 255.
        return (__bitfield3 & 0xFF000000u) >> 24;
    }
    set
    {
        if(!(value <= padding_31_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-255)");
        }
        __bitfield3 = (__bitfield3 & ~0xFF000000u) | value << 24;
    }
}

/// <summary>
/// 馬名領域1
/// </summary>
public uint name_1
{
    get
    {
        // name_1 through name_12 each take one whole word, 4 through 15 in order, and are read and
        // written as raw words without interpretation.
        return __bitfield4 & 4294967295;
    }
    set
    {
        if(!(value <= name_1_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield4 = value;
    }
}

/// <summary>
/// 馬名領域2
/// </summary>
public uint name_2
{
    get
    {
        return __bitfield5 & 4294967295;
    }
    set
    {
        if(!(value <= name_2_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield5 = value;
    }
}

/// <summary>
/// 馬名領域3
/// </summary>
public uint name_3
{
    get
    {
        return __bitfield6 & 4294967295;
    }
    set
    {
        if(!(value <= name_3_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield6 = value;
    }
}

/// <summary>
/// 馬名領域4
/// </summary>
public uint name_4
{
    get
    {
        return __bitfield7 & 4294967295;
    }
    set
    {
        if(!(value <= name_4_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield7 = value;
    }
}

/// <summary>
/// 馬名領域5
/// </summary>
public uint name_5
{
    get
    {
        return __bitfield8 & 4294967295;
    }
    set
    {
        if(!(value <= name_5_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield8 = value;
    }
}

/// <summary>
/// 馬名領域6
/// </summary>
public uint name_6
{
    get
    {
        return __bitfield9 & 4294967295;
    }
    set
    {
        if(!(value <= name_6_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield9 = value;
    }
}

/// <summary>
/// 馬名領域7
/// </summary>
public uint name_7
{
    get
    {
        return __bitfield10 & 4294967295;
    }
    set
    {
        if(!(value <= name_7_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield10 = value;
    }
}

/// <summary>
/// 馬名領域8
/// </summary>
public uint name_8
{
    get
    {
        return __bitfield11 & 4294967295;
    }
    set
    {
        if(!(value <= name_8_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield11 = value;
    }
}

/// <summary>
/// 馬名領域9
/// </summary>
public uint name_9
{
    get
    {
        return __bitfield12 & 4294967295;
    }
    set
    {
        if(!(value <= name_9_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield12 = value;
    }
}

/// <summary>
/// 馬名領域10
/// </summary>
public uint name_10
{
    get
    {
        return __bitfield13 & 4294967295;
    }
    set
    {
        if(!(value <= name_10_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield13 = value;
    }
}

/// <summary>
/// 馬名領域11
/// </summary>
public uint name_11
{
    get
    {
        return __bitfield14 & 4294967295;
    }
    set
    {
        if(!(value <= name_11_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield14 = value;
    }
}

/// <summary>
/// 馬名領域12
/// </summary>
public uint name_12
{
    get
    {
        return __bitfield15 & 4294967295;
    }
    set
    {
        if(!(value <= name_12_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield15 = value;
    }
}

/// <summary>
/// 馬名領域13
/// </summary>
public uint name_13
{
    get
    {
        // The low half of word 16, shared with kachikura in the upper half.
        return (__bitfield16 & 0xFFFFu) >> 0;
    }
    set
    {
        if(!(value <= name_13_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-65535)");
        }
        // Clears only the low 16 bits, so kachikura survives a change to name_13.
        __bitfield16 = (__bitfield16 & ~0xFFFFu) | value;
    }
}

/// <summary>
/// 主な勝ち鞍
/// </summary>
public uint kachikura
{
    get
    {
        // The upper half of word 16; a word 0x00070002 gives kachikura 7 and name_13 2.
        return (__bitfield16 & 0xFFFF0000u) >> 16;
    }
    set
    {
        if(!(value <= kachikura_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-65535)");
        }
        // Checking against 65535 first keeps value << 16 from pushing bits past the top of the
        // word.
        __bitfield16 = (__bitfield16 & ~0xFFFF0000u) | value << 16;
    }
}

public uint padding_170
{
    get
    {
        // Returns the whole last word unchanged.
        return __bitfield17 & 4294967295;
    }
    set
    {
        if(!(value <= padding_170_MAXVALUE))
        {
            throw new ArgumentException("最大値を超えてます(0-4294967295)");
        }
        __bitfield17 = value;
    }
}

/// <summary>
/// Rebuilds all eighteen raw words, starting from a zeroed array and ORing each property at its
/// setter's shift. Because every word is fully covered by fields, the result matches the words that
/// Encode stored. A new array is returned on every call.
/// </summary>
public uint[] Decode()
{
    uint[] encoded = new uint[18];
    encoded[0] |= mare_num_1;
    encoded[1] |= mare_num_2;
    encoded[2] |= mare_line_num;
    // Word 3 is rebuilt from seven fields whose widths, 13+3+3+2+1+2+8, add up to exactly 32 bits.
    encoded[3] |= birth;
    encoded[3] |= klass << 13;
    encoded[3] |= padding_30 << 16;
    encoded[3] |= joutai << 19;
    encoded[3] |= syoyuu << 21;
    encoded[3] |= gender << 22;
    encoded[3] |= padding_31 << 24;
    encoded[4] |= name_1;
    encoded[5] |= name_2;
    encoded[6] |= name_3;
    encoded[7] |= name_4;
    encoded[8] |= name_5;
    encoded[9] |= name_6;
    encoded[10] |= name_7;
    encoded[11] |= name_8;
    encoded[12] |= name_9;
    encoded[13] |= name_10;
    encoded[14] |= name_11;
    encoded[15] |= name_12;
    encoded[16] |= name_13;
    // kachikura is placed above name_13 at bit 16, mirroring its setter.
    encoded[16] |= kachikura << 16;
    encoded[17] |= padding_170;
    return encoded;
}

/// <summary>
/// ToArray and the cast both return the fresh array built by Decode.
/// </summary>
public uint[] ToArray(){return Decode();}
public static explicit operator uint[](HMareLineData obj)
{
    return obj.ToArray();
}

/// <summary>
/// Copies eighteen raw words straight into the fields, with no range checks. A length other than 18
/// throws ArgumentException before anything is written, so a bad array leaves the record unchanged.
/// </summary>
public void Encode(uint[] data)
{
    if(data.Length != 18)
    {
        throw new ArgumentException(String.Format("期待するサイズと異なるサイズの配列です({0} for 18)",data.Length));
    }
    __bitfield0 = data[0];
    __bitfield1 = data[1];
    __bitfield2 = data[2];
    __bitfield3 = data[3];
    __bitfield4 = data[4];
    __bitfield5 = data[5];
    __bitfield6 = data[6];
    __bitfield7 = data[7];
    __bitfield8 = data[8];
    __bitfield9 = data[9];
    __bitfield10 = data[10];
    __bitfield11 = data[11];
    __bitfield12 = data[12];
    __bitfield13 = data[13];
    __bitfield14 = data[14];
    __bitfield15 = data[15];
    __bitfield16 = data[16];
    __bitfield17 = data[17];
}


/// <summary>
/// Holds one inner array per word, in word order. Full-width words have a single 32-bit entry,
/// while words 3 and 16 list their fields from bit 0 upward with widths that sum to 32. Each entry
/// pairs the property found by exact name through GetProperty with its width, maximum, label and
/// legend. A misspelt name yields a null property rather than a compile error.
/// </summary>
public static DataStructPropertyInfo[][] Properties = new DataStructPropertyInfo[][]
{
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("mare_num_1"),32,HMareLineData.mare_num_1_MAXVALUE,"牝系番号1","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("mare_num_2"),32,HMareLineData.mare_num_2_MAXVALUE,"牝系番号2","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("mare_line_num"),32,HMareLineData.mare_line_num_MAXVALUE,"親の牝系図番号","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("birth"),13,HMareLineData.birth_MAXVALUE,"生年",""),
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("klass"),3,HMareLineData.klass_MAXVALUE,"クラス","0:新馬 1:未勝利 2:500万下 3:1000万下 4:1600万下 5:オープン"),
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("padding_30"),3,HMareLineData.padding_30_MAXVALUE,"",""),
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("joutai"),2,HMareLineData.joutai_MAXVALUE,"状態","0:幼駒 1:現役競争馬 2:現役繁殖馬 3:繁殖引退"),
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("syoyuu"),1,HMareLineData.syoyuu_MAXVALUE,"所有非所有",""),
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("gender"),2,HMareLineData.gender_MAXVALUE,"性別","0:牡馬 1:牝馬"),
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("padding_31"),8,HMareLineData.padding_31_MAXVALUE,"","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_1"),32,HMareLineData.name_1_MAXVALUE,"馬名領域1","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_2"),32,HMareLineData.name_2_MAXVALUE,"馬名領域2","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_3"),32,HMareLineData.name_3_MAXVALUE,"馬名領域3","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_4"),32,HMareLineData.name_4_MAXVALUE,"馬名領域4","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_5"),32,HMareLineData.name_5_MAXVALUE,"馬名領域5","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_6"),32,HMareLineData.name_6_MAXVALUE,"馬名領域6","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_7"),32,HMareLineData.name_7_MAXVALUE,"馬名領域7","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_8"),32,HMareLineData.name_8_MAXVALUE,"馬名領域8","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_9"),32,HMareLineData.name_9_MAXVALUE,"馬名領域9","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_10"),32,HMareLineData.name_10_MAXVALUE,"馬名領域10","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_11"),32,HMareLineData.name_11_MAXVALUE,"馬名領域11","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_12"),32,HMareLineData.name_12_MAXVALUE,"馬名領域12","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_13"),16,HMareLineData.name_13_MAXVALUE,"馬名領域13",""),
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("kachikura"),16,HMareLineData.kachikura_MAXVALUE,"主な勝ち鞍","")
    }
,
    new DataStructPropertyInfo[]
    {
        new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("padding_170"),32,HMareLineData.padding_170_MAXVALUE,"","")
    }
};
}
}
