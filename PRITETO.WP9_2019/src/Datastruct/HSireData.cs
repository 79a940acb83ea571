/*
 * One stallion record of the sire table, 19 words: its ability and bloodline numbers, age and
 * retirement, the stud fee and book, race record and prize money; the remaining words are not
 * decoded. Each property shifts and masks its bits inside one word, like the other records.
 */
using System;
using System.Runtime.InteropServices;

namespace PRITETO.WP9_2019.Datastruct
{
    /// <summary>
    /// Explicit layout pins nineteen uint words at byte offsets 0 to 72, four bytes apart, which
    /// gives the 76 bytes of __SIZE__ (19 × 4).
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HSireData : DatastructInterface
    {
        /// <summary>
        /// Each maximum is also its field's mask, two to the field's width minus one: getters shift
        /// the word right by the field's start bit and AND with it, and setters reject anything
        /// larger with an ArgumentException.
        /// </summary>
        public const uint abl_num_MAXVALUE = 0x7fff;
        public const uint padding_1_MAXVALUE = 0x1;
        public const uint blood_num_MAXVALUE = 0xffff;
        /// <summary>
        /// age has 5 bits, so 0 to 31 can be stored. The Properties label marks the shown age as
        /// the stored value plus two, so a stored 3 reads as 5.
        /// </summary>
        public const uint age_MAXVALUE = 0x1f;
        public const uint intai_MAXVALUE = 0x1;
        public const uint padding_2_MAXVALUE = 0x3ff;
        public const uint shizitsu_num_MAXVALUE = 0x7fff;
        public const uint padding_3_MAXVALUE = 0x1;
        public const uint record_len_MAXVALUE = 0xff;
        public const uint record_win_MAXVALUE = 0xff;
        public const uint win_grade_count_MAXVALUE = 0xff;
        public const uint win_g1_count_MAXVALUE = 0xff;
        /// <summary>
        /// tanetsuke has 10 bits, 0 to 1023, and the Properties description gives its unit as
        /// 500,000 yen, so a stored 20 is a fee of 10,000,000 yen.
        /// </summary>
        public const uint tanetsuke_MAXVALUE = 0x3ff;
        public const uint bookfull_MAXVALUE = 0x1;
        public const uint syndicate_MAXVALUE = 0x1;
        /// <summary>
        /// The four ranks are 5 bits each. Their Properties description marks them as offset by
        /// one, so a stored 0 is first place and a stored 4 is fifth.
        /// </summary>
        public const uint rank_1_ago_MAXVALUE = 0x1f;
        public const uint rank_2_ago_MAXVALUE = 0x1f;
        public const uint rank_3_ago_MAXVALUE = 0x1f;
        public const uint rank_4_ago_MAXVALUE = 0x1f;
        /// <summary>
        /// The three prize-money words and the padding words have maximum uint.MaxValue, so their
        /// range checks can never throw.
        /// </summary>
        public const uint syoukin_MAXVALUE = 0xffffffff;
        public const uint syoukin_us_MAXVALUE = 0xffffffff;
        public const uint syoukin_eu_MAXVALUE = 0xffffffff;
        public const uint padding_w7_MAXVALUE = 0xffffffff;
        public const uint padding_w8_MAXVALUE = 0xffffffff;
        public const uint padding_w9_MAXVALUE = 0xffffffff;
        public const uint padding_w10_MAXVALUE = 0xffffffff;
        public const uint padding_w11_MAXVALUE = 0xffffffff;
        public const uint padding_w12_MAXVALUE = 0xffffffff;
        public const uint padding_w13_MAXVALUE = 0xffffffff;
        public const uint padding_w14_MAXVALUE = 0xffffffff;
        public const uint padding_w15_MAXVALUE = 0xffffffff;
        public const uint padding_w16_MAXVALUE = 0xffffffff;
        public const uint padding_w17_MAXVALUE = 0xffffffff;
        public const uint padding_w18_MAXVALUE = 0xffffffff;
        public const uint __SIZE__ = 76;
        /// <summary>
        /// These nineteen words are the only storage; each property reads and writes a slice of one
        /// of them, and Encode replaces them all at once.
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
        [FieldOffset(44)]
        uint __bitfield11;
        [FieldOffset(48)]
        uint __bitfield12;
        [FieldOffset(52)]
        uint __bitfield13;
        [FieldOffset(56)]
        uint __bitfield14;
        [FieldOffset(60)]
        uint __bitfield15;
        [FieldOffset(64)]
        uint __bitfield16;
        [FieldOffset(68)]
        uint __bitfield17;
        [FieldOffset(72)]
        uint __bitfield18;
        /// <summary>
        /// Word 0 splits as abl_num in bits 0 to 14, padding_1 in bit 15 and blood_num in bits 16
        /// to 31, so 15 + 1 + 16 = 32 bits.
        /// </summary>
        public uint abl_num
        {
            get { return (__bitfield0 >> 0) & abl_num_MAXVALUE; }
            // Example: setting abl_num to 100 clears 0x7fff and ORs in 0x64, leaving bit 15 and
            // the upper half untouched. The range check comes first, so the value cannot spill
            // into bit 15.
            set { if (value > abl_num_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-32767)"); } __bitfield0 = (__bitfield0 & ~(0x7fffU << 0)) | (value << 0); }
        }
        public uint padding_1
        {
            get { return (__bitfield0 >> 15) & padding_1_MAXVALUE; }
            set { if (value > padding_1_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-1)"); } __bitfield0 = (__bitfield0 & ~(0x1U << 15)) | (value << 15); }
        }
        public uint blood_num
        {
            get { return (__bitfield0 >> 16) & blood_num_MAXVALUE; }
            // blood_num is the whole upper half, so setting 0x0102 puts 0x01020000 into the word
            // beside abl_num and padding_1.
            set { if (value > blood_num_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-65535)"); } __bitfield0 = (__bitfield0 & ~(0xffffU << 16)) | (value << 16); }
        }
        /// <summary>
        /// Word 1 splits as age in bits 0 to 4, intai in bit 5, padding_2 in bits 6 to 15,
        /// shizitsu_num in bits 16 to 30 and padding_3 in bit 31, so 5 + 1 + 10 + 15 + 1 = 32 bits.
        /// </summary>
        public uint age
        {
            get { return (__bitfield1 >> 0) & age_MAXVALUE; }
            // Setting age clears only bits 0 to 4 with mask 0x1f, so intai in bit 5 keeps its
            // value; 32 or more throws.
            set { if (value > age_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-31)"); } __bitfield1 = (__bitfield1 & ~(0x1fU << 0)) | (value << 0); }
        }
        public uint intai
        {
            get { return (__bitfield1 >> 5) & intai_MAXVALUE; }
            // intai is a single bit, so only 0 or 1 passes the check; setting 1 ORs in 1 << 5 =
            // 0x20.
            set { if (value > intai_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-1)"); } __bitfield1 = (__bitfield1 & ~(0x1U << 5)) | (value << 5); }
        }
        public uint padding_2
        {
            get { return (__bitfield1 >> 6) & padding_2_MAXVALUE; }
            // padding_2 is 10 bits, 6 to 15; its mask 0x3ff << 6 = 0xFFC0 sits between intai and
            // shizitsu_num.
            set { if (value > padding_2_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-1023)"); } __bitfield1 = (__bitfield1 & ~(0x3ffU << 6)) | (value << 6); }
        }
        public uint shizitsu_num
        {
            get { return (__bitfield1 >> 16) & shizitsu_num_MAXVALUE; }
            // The mask 0x7fff << 16 = 0x7FFF0000 covers bits 16 to 30 only, so changing
            // shizitsu_num leaves padding_3 in bit 31 as it was.
            set { if (value > shizitsu_num_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-32767)"); } __bitfield1 = (__bitfield1 & ~(0x7fffU << 16)) | (value << 16); }
        }
        /// <summary>
        /// padding_3 is the top bit of word 1, and Properties labels it SSH with 0 and 1 as its two
        /// codes. Setting 1 ORs in 0x80000000, which raises no sign issue because the word is
        /// unsigned.
        /// </summary>
        public uint padding_3
        {
            get { return (__bitfield1 >> 31) & padding_3_MAXVALUE; }
            set { if (value > padding_3_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-1)"); } __bitfield1 = (__bitfield1 & ~(0x1U << 31)) | (value << 31); }
        }
        /// <summary>
        /// Word 2 is four whole bytes: record_len in the lowest, then record_win, win_grade_count
        /// and win_g1_count. Example: 10 races, 3 wins, 1 graded win and no G1 wins give the word
        /// 0x0001030A.
        /// </summary>
        public uint record_len
        {
            get { return (__bitfield2 >> 0) & record_len_MAXVALUE; }
            set { if (value > record_len_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-255)"); } __bitfield2 = (__bitfield2 & ~(0xffU << 0)) | (value << 0); }
        }
        public uint record_win
        {
            get { return (__bitfield2 >> 8) & record_win_MAXVALUE; }
            // record_win is bits 8 to 15; the mask 0xff << 8 = 0xFF00 keeps record_len and the
            // upper bytes.
            set { if (value > record_win_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-255)"); } __bitfield2 = (__bitfield2 & ~(0xffU << 8)) | (value << 8); }
        }
        public uint win_grade_count
        {
            get { return (__bitfield2 >> 16) & win_grade_count_MAXVALUE; }
            set { if (value > win_grade_count_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-255)"); } __bitfield2 = (__bitfield2 & ~(0xffU << 16)) | (value << 16); }
        }
        public uint win_g1_count
        {
            get { return (__bitfield2 >> 24) & win_g1_count_MAXVALUE; }
            // win_g1_count is the top byte; even 255 shifted by 24 gives 0xFF000000, which fits
            // without overflow.
            set { if (value > win_g1_count_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-255)"); } __bitfield2 = (__bitfield2 & ~(0xffU << 24)) | (value << 24); }
        }
        /// <summary>
        /// Word 3 splits as tanetsuke in bits 0 to 9, bookfull in bit 10, syndicate in bit 11 and
        /// the four 5-bit ranks from bit 12 upward, so 10 + 1 + 1 + 4 × 5 = 32 bits.
        /// </summary>
        public uint tanetsuke
        {
            get { return (__bitfield3 >> 0) & tanetsuke_MAXVALUE; }
            // Example: a fee of 20 clears 0x3ff and ORs in 0x14, leaving bookfull, syndicate and
            // the ranks as they were.
            set { if (value > tanetsuke_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-1023)"); } __bitfield3 = (__bitfield3 & ~(0x3ffU << 0)) | (value << 0); }
        }
        public uint bookfull
        {
            get { return (__bitfield3 >> 10) & bookfull_MAXVALUE; }
            // bookfull and syndicate are single bits 10 and 11; setting both to 1 ORs in 0xC00
            // beside the fee.
            set { if (value > bookfull_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-1)"); } __bitfield3 = (__bitfield3 & ~(0x1U << 10)) | (value << 10); }
        }
        public uint syndicate
        {
            get { return (__bitfield3 >> 11) & syndicate_MAXVALUE; }
            set { if (value > syndicate_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-1)"); } __bitfield3 = (__bitfield3 & ~(0x1U << 11)) | (value << 11); }
        }
        public uint rank_1_ago
        {
            get { return (__bitfield3 >> 12) & rank_1_ago_MAXVALUE; }
            // The ranks start at bits 12, 17, 22 and 27. Example: setting rank_1_ago to 4 clears
            // 0x1f << 12 = 0x1F000 and ORs in 0x4000, leaving the other ranks and the fee
            // unchanged.
            set { if (value > rank_1_ago_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-31)"); } __bitfield3 = (__bitfield3 & ~(0x1fU << 12)) | (value << 12); }
        }
        public uint rank_2_ago
        {
            get { return (__bitfield3 >> 17) & rank_2_ago_MAXVALUE; }
            set { if (value > rank_2_ago_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-31)"); } __bitfield3 = (__bitfield3 & ~(0x1fU << 17)) | (value << 17); }
        }
        public uint rank_3_ago
        {
            get { return (__bitfield3 >> 22) & rank_3_ago_MAXVALUE; }
            set { if (value > rank_3_ago_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-31)"); } __bitfield3 = (__bitfield3 & ~(0x1fU << 22)) | (value << 22); }
        }
        public uint rank_4_ago
        {
            get { return (__bitfield3 >> 27) & rank_4_ago_MAXVALUE; }
            // rank_4_ago fills bits 27 to 31 exactly; its mask 0x1f << 27 is 0xF8000000, so 31 is
            // the largest value that fits.
            set { if (value > rank_4_ago_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-31)"); } __bitfield3 = (__bitfield3 & ~(0x1fU << 27)) | (value << 27); }
        }
        /// <summary>
        /// syoukin, syoukin_us and syoukin_eu take whole words 4, 5 and 6, and Properties labels
        /// the last two as the American and European prize totals.
        /// </summary>
        public uint syoukin
        {
            get { return (__bitfield4 >> 0) & syoukin_MAXVALUE; }
            // A whole-word field needs no mask, so the setter assigns the word directly.
            set { if (value > syoukin_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield4 = value; }
        }
        public uint syoukin_us
        {
            get { return (__bitfield5 >> 0) & syoukin_us_MAXVALUE; }
            set { if (value > syoukin_us_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield5 = value; }
        }
        public uint syoukin_eu
        {
            get { return (__bitfield6 >> 0) & syoukin_eu_MAXVALUE; }
            set { if (value > syoukin_eu_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield6 = value; }
        }
        /// <summary>
        /// padding_w7 to padding_w18 expose words 7 to 18 whole, with no shifting; no named field
        /// is decoded from them.
        /// </summary>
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
        public uint padding_w11
        {
            get { return (__bitfield11 >> 0) & padding_w11_MAXVALUE; }
            set { if (value > padding_w11_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield11 = value; }
        }
        public uint padding_w12
        {
            get { return (__bitfield12 >> 0) & padding_w12_MAXVALUE; }
            set { if (value > padding_w12_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield12 = value; }
        }
        public uint padding_w13
        {
            get { return (__bitfield13 >> 0) & padding_w13_MAXVALUE; }
            set { if (value > padding_w13_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield13 = value; }
        }
        public uint padding_w14
        {
            get { return (__bitfield14 >> 0) & padding_w14_MAXVALUE; }
            set { if (value > padding_w14_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield14 = value; }
        }
        public uint padding_w15
        {
            get { return (__bitfield15 >> 0) & padding_w15_MAXVALUE; }
            set { if (value > padding_w15_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield15 = value; }
        }
        public uint padding_w16
        {
            get { return (__bitfield16 >> 0) & padding_w16_MAXVALUE; }
            set { if (value > padding_w16_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield16 = value; }
        }
        public uint padding_w17
        {
            get { return (__bitfield17 >> 0) & padding_w17_MAXVALUE; }
            set { if (value > padding_w17_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield17 = value; }
        }
        public uint padding_w18
        {
            get { return (__bitfield18 >> 0) & padding_w18_MAXVALUE; }
            set { if (value > padding_w18_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield18 = value; }
        }

        /// <summary>
        /// Copies the nineteen stored words into a new array instead of rebuilding them from the
        /// getters. The fields of every word cover all 32 bits, so both ways give the same words,
        /// and changing the array leaves the struct untouched.
        /// </summary>
        public uint[] Decode()
        {
            return new uint[] { __bitfield0, __bitfield1, __bitfield2, __bitfield3, __bitfield4, __bitfield5, __bitfield6, __bitfield7, __bitfield8, __bitfield9, __bitfield10, __bitfield11, __bitfield12, __bitfield13, __bitfield14, __bitfield15, __bitfield16, __bitfield17, __bitfield18 };
        }
        public void Encode(uint[] data)
        {
            // Only an array of exactly nineteen words passes. Any other length throws before a
            // word is written, with the actual length in the message, so the record is never half
            // loaded. A null array fails at the Length read.
            if (data.Length != 19)
            {
                throw new ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 19)", data.Length));
            }
            // Words are copied raw without per-field checks; each getter masks its field out of
            // its word, so no field can read back above its maximum.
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
            this.__bitfield11 = data[11];
            this.__bitfield12 = data[12];
            this.__bitfield13 = data[13];
            this.__bitfield14 = data[14];
            this.__bitfield15 = data[15];
            this.__bitfield16 = data[16];
            this.__bitfield17 = data[17];
            this.__bitfield18 = data[18];
        }
        /// <summary>
        /// One inner array per word, fields from the lowest bit to the highest.
        /// </summary>
        public static DataStructPropertyInfo[][] Properties = new[] {
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("abl_num"), 15, 32767, "能力番号", ""),
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_1"), 1, 1, "", ""),
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("blood_num"), 16, 65535, "血統番号", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("age"), 5, 31, "+2歳", ""),
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("intai"), 1, 1, "引退？", ""),
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_2"), 10, 1023, "", ""),
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("shizitsu_num"), 15, 32767, "史実番号", ""),
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_3"), 1, 1, "SSH", "0=その他 1=SSH"),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("record_len"), 8, 255, "競走成績 戦数", ""),
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("record_win"), 8, 255, "競走成績 勝数", ""),
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("win_grade_count"), 8, 255, "重賞勝ち数", ""),
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("win_g1_count"), 8, 255, "G1勝ち数", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("tanetsuke"), 10, 1023, "種付け料", "50万円単位"),
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("bookfull"), 1, 1, "満口", ""),
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("syndicate"), 1, 1, "シンジケート", ""),
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("rank_1_ago"), 5, 31, "1年前順位", "+1位"),
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("rank_2_ago"), 5, 31, "2年前順位", "+1位"),
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("rank_3_ago"), 5, 31, "3年前順位", "+1位"),
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("rank_4_ago"), 5, 31, "4年前順位", "+1位"),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("syoukin"), 32, 4294967295, "獲得賞金", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("syoukin_us"), 32, 4294967295, "獲得賞金(米)", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("syoukin_eu"), 32, 4294967295, "獲得賞金(欧)", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_w7"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_w8"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_w9"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_w10"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_w11"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_w12"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_w13"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_w14"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_w15"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_w16"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_w17"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_w18"), 32, 4294967295, "", ""),
            },
        };
    }
}
