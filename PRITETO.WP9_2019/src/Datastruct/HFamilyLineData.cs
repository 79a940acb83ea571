/*
 * One family-line (系統) record, 11 words: the line's name (20 bytes of Shift-JIS text in the
 * first five words), its parent line, the trait it passes on, whether it is a parent line
 * (親系統) in each breeding area and the line it forms a nick with; the remaining words are not
 * decoded.
 */
using System;
using System.Runtime.InteropServices;

namespace PRITETO.WP9_2019.Datastruct
{
    /// <summary>
    /// Explicit layout pins the eleven uint words at byte offsets 0, 4 and so on up to 40, with no
    /// gaps, which gives the 44 bytes of __SIZE__; the struct's memory matches the record word for
    /// word.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HFamilyLineData : DatastructInterface
    {
        /// <summary>
        /// For the five name words and the padding words the maximum equals uint.MaxValue, so the
        /// range checks in their setters can never throw.
        /// </summary>
        public const uint name_1_MAXVALUE = 0xffffffff;
        public const uint name_2_MAXVALUE = 0xffffffff;
        public const uint name_3_MAXVALUE = 0xffffffff;
        public const uint name_4_MAXVALUE = 0xffffffff;
        public const uint name_5_MAXVALUE = 0xffffffff;
        /// <summary>
        /// For the fields of word 5 each maximum is also the mask: the getter shifts the word right
        /// by the field's start bit and ANDs with it, so the constant is two to the field's width,
        /// minus one.
        /// </summary>
        public const uint parent_line_num_MAXVALUE = 0xff;
        public const uint family_line_attr_MAXVALUE = 0xf;
        public const uint oya_japan_MAXVALUE = 0x1;
        public const uint oya_usa_MAXVALUE = 0x1;
        public const uint oya_euro_MAXVALUE = 0x1;
        public const uint nicks_line_num_MAXVALUE = 0xff;
        /// <summary>
        /// padding_1 takes the last 9 bits, 23 to 31, so the widths in word 5 add up as 8 + 4 + 1 +
        /// 1 + 1 + 8 + 9 = 32.
        /// </summary>
        public const uint padding_1_MAXVALUE = 0x1ff;
        public const uint padding_w6_MAXVALUE = 0xffffffff;
        public const uint padding_w7_MAXVALUE = 0xffffffff;
        public const uint padding_w8_MAXVALUE = 0xffffffff;
        public const uint padding_w9_MAXVALUE = 0xffffffff;
        public const uint padding_w10_MAXVALUE = 0xffffffff;
        public const uint __SIZE__ = 44;
        /// <summary>
        /// These eleven words are the only storage; the properties read and write slices of them,
        /// and Encode replaces them all at once.
        /// </summary>
        [FieldOffset(0)]
        uint __bitfield0;
        [FieldOffset(4)]
        uint __bitfield1;
        [FieldOffset(8)]
        uint __bitfield2;
        [FieldOffset(12)]
        uint __bitfield3;
        [FieldOffset(16)]
        uint __bitfield4;
        [FieldOffset(20)]
        uint __bitfield5;
        [FieldOffset(24)]
        uint __bitfield6;
        [FieldOffset(28)]
        uint __bitfield7;
        [FieldOffset(32)]
        uint __bitfield8;
        [FieldOffset(36)]
        uint __bitfield9;
        [FieldOffset(40)]
        uint __bitfield10;
        /// <summary>
        /// Each name word is a whole uint, so one setter call replaces four bytes of the name
        /// together.
        /// </summary>
        public uint name_1
        {
            get { return (__bitfield0 >> 0) & name_1_MAXVALUE; }
            // A field filling the whole word needs no mask, so the setter assigns the word
            // directly.
            set { if (value > name_1_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield0 = value; }
        }
        public uint name_2
        {
            get { return (__bitfield1 >> 0) & name_2_MAXVALUE; }
            set { if (value > name_2_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield1 = value; }
        }
        public uint name_3
        {
            get { return (__bitfield2 >> 0) & name_3_MAXVALUE; }
            set { if (value > name_3_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield2 = value; }
        }
        public uint name_4
        {
            get { return (__bitfield3 >> 0) & name_4_MAXVALUE; }
            set { if (value > name_4_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield3 = value; }
        }
        public uint name_5
        {
            get { return (__bitfield4 >> 0) & name_5_MAXVALUE; }
            set { if (value > name_5_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield4 = value; }
        }
        public uint parent_line_num
        {
            get { return (__bitfield5 >> 0) & parent_line_num_MAXVALUE; }
            // parent_line_num is bits 0 to 7 of word 5; the setter clears mask 0xff, then ORs in
            // the value, leaving bits 8 upward alone. Because the range check runs first, the
            // value can never spill into a neighbouring field.
            set { if (value > parent_line_num_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-255)"); } __bitfield5 = (__bitfield5 & ~(0xffU << 0)) | (value << 0); }
        }
        /// <summary>
        /// family_line_attr is bits 8 to 11. Example: setting 7 clears 0xf &lt;&lt; 8 = 0xF00 and
        /// ORs in 0x700; the getter shifts right by 8 and masks with 0xf to return 7. The field
        /// accepts up to 15 although the legend in Properties stops at 9.
        /// </summary>
        public uint family_line_attr
        {
            get { return (__bitfield5 >> 8) & family_line_attr_MAXVALUE; }
            set { if (value > family_line_attr_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-15)"); } __bitfield5 = (__bitfield5 & ~(0xfU << 8)) | (value << 8); }
        }
        /// <summary>
        /// The three flags are bits 12, 13 and 14 in that order; setting all three to 1 leaves
        /// 0x7000 in those bits, and each setter changes only its own bit.
        /// </summary>
        public uint oya_japan
        {
            get { return (__bitfield5 >> 12) & oya_japan_MAXVALUE; }
            set { if (value > oya_japan_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-1)"); } __bitfield5 = (__bitfield5 & ~(0x1U << 12)) | (value << 12); }
        }
        public uint oya_usa
        {
            get { return (__bitfield5 >> 13) & oya_usa_MAXVALUE; }
            set { if (value > oya_usa_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-1)"); } __bitfield5 = (__bitfield5 & ~(0x1U << 13)) | (value << 13); }
        }
        public uint oya_euro
        {
            get { return (__bitfield5 >> 14) & oya_euro_MAXVALUE; }
            set { if (value > oya_euro_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-1)"); } __bitfield5 = (__bitfield5 & ~(0x1U << 14)) | (value << 14); }
        }
        /// <summary>
        /// nicks_line_num spans bits 15 to 22, so it straddles the second and third bytes of the
        /// word. Example: 3 becomes 3 &lt;&lt; 15 = 0x18000 under the mask 0xff &lt;&lt; 15 =
        /// 0x7F8000; the Properties legend gives 0 as no partner line.
        /// </summary>
        public uint nicks_line_num
        {
            get { return (__bitfield5 >> 15) & nicks_line_num_MAXVALUE; }
            set { if (value > nicks_line_num_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-255)"); } __bitfield5 = (__bitfield5 & ~(0xffU << 15)) | (value << 15); }
        }
        public uint padding_1
        {
            get { return (__bitfield5 >> 23) & padding_1_MAXVALUE; }
            // The mask 0x1ff << 23 is 0xFF800000, the top nine bits; 511 shifted there still fits
            // in 32 bits, so the top field loses nothing.
            set { if (value > padding_1_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-511)"); } __bitfield5 = (__bitfield5 & ~(0x1ffU << 23)) | (value << 23); }
        }
        /// <summary>
        /// padding_w6 to padding_w10 each expose a whole word, 6 to 10, with no shifting or
        /// masking; no named field is decoded from them.
        /// </summary>
        public uint padding_w6
        {
            get { return (__bitfield6 >> 0) & padding_w6_MAXVALUE; }
            set { if (value > padding_w6_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield6 = value; }
        }
        public uint padding_w7
        {
            get { return (__bitfield7 >> 0) & padding_w7_MAXVALUE; }
            set { if (value > padding_w7_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield7 = value; }
        }
        public uint padding_w8
        {
            get { return (__bitfield8 >> 0) & padding_w8_MAXVALUE; }
            set { if (value > padding_w8_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield8 = value; }
        }
        public uint padding_w9
        {
            get { return (__bitfield9 >> 0) & padding_w9_MAXVALUE; }
            set { if (value > padding_w9_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield9 = value; }
        }
        public uint padding_w10
        {
            get { return (__bitfield10 >> 0) & padding_w10_MAXVALUE; }
            set { if (value > padding_w10_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield10 = value; }
        }

        /// <summary>
        /// Copies the eleven stored words into a new array rather than rebuilding them from the
        /// getters. The fields of every word cover all 32 bits, so both ways give the same result,
        /// and changing the array leaves the struct untouched.
        /// </summary>
        public uint[] Decode()
        {
            return new uint[] { __bitfield0, __bitfield1, __bitfield2, __bitfield3, __bitfield4, __bitfield5, __bitfield6, __bitfield7, __bitfield8, __bitfield9, __bitfield10 };
        }
        public void Encode(uint[] data)
        {
            // Only an array of exactly eleven words passes. Any other length, such as a six-word
            // pedigree record, throws before a word is written, with the actual length in the
            // message. A null array fails at the Length read.
            if (data.Length != 11)
            {
                throw new ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 11)", data.Length));
            }
            // Words are copied raw with no per-field checks. None are needed, since every getter
            // masks its field out of a full word and so cannot exceed its maximum.
            this.__bitfield0 = data[0];
            this.__bitfield1 = data[1];
            this.__bitfield2 = data[2];
            this.__bitfield3 = data[3];
            this.__bitfield4 = data[4];
            this.__bitfield5 = data[5];
            this.__bitfield6 = data[6];
            this.__bitfield7 = data[7];
            this.__bitfield8 = data[8];
            this.__bitfield9 = data[9];
            this.__bitfield10 = data[10];
        }
        /// <summary>
        /// One inner array per word, fields from the lowest bit to the highest.
        /// </summary>
        public static DataStructPropertyInfo[][] Properties = new[] {
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("name_1"), 32, 4294967295, "系統名1", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("name_2"), 32, 4294967295, "系統名2", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("name_3"), 32, 4294967295, "系統名3", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("name_4"), 32, 4294967295, "系統名4", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("name_5"), 32, 4294967295, "系統名5", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("parent_line_num"), 8, 255, "親系統番号", ""),
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("family_line_attr"), 4, 15, "系統特性", "0=スピード 1=スタミナ 2=パワー 3=瞬発力 4=勝負根性\r\n5=柔軟性 6=早熟 7=晩成 8=気性灘 9=無し"),
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("oya_japan"), 1, 1, "親系統(日本)", ""),
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("oya_usa"), 1, 1, "親系統(米国)", ""),
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("oya_euro"), 1, 1, "親系統(欧州)", ""),
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("nicks_line_num"), 8, 255, "ニックス系統番号", "ニックスになる相手の系統番号 0=なし"),
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("padding_1"), 9, 511, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("padding_w6"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("padding_w7"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("padding_w8"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("padding_w9"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HFamilyLineData).GetProperty("padding_w10"), 32, 4294967295, "", ""),
            },
        };
    }
}
