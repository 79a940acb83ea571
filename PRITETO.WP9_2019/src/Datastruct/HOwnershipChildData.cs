/*
 * Maps a 292-byte record onto 73 consecutive 32-bit words and exposes each packed bit field as a
 * range-checked uint property. Every getter shifts its word right by the field's start bit, then
 * masks the result with the field's MAXVALUE constant. Every setter rejects values above that
 * constant, clears the field's bits and ORs in the new value, so other fields in the same word
 * keep their bits. The static Properties table lists the fields word by word with their bit
 * widths, for code that works through reflection. Decode rebuilds the words from the getters, and
 * Encode copies a 73-word array straight back into the private words.
 */
using System;
using System.Linq;

using System.Runtime.InteropServices;

namespace PRITETO.WP9_2019.Datastruct
{
    /// <summary>
    /// Explicit layout pins each private word at a fixed byte offset, four bytes apart from 0 to
    /// 288, so no two words overlap and the struct spans 72 * 4 + 4 = 292 bytes. Because this is a
    /// struct, assignment copies all 73 words. A setter or Encode called on a copy therefore leaves
    /// the original unchanged, which matters when the value is read from a collection or a property
    /// before it is modified.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HOwnershipChildData : DatastructInterface
    {
        /// <summary>
        /// Each MAXVALUE constant is 2^width − 1 and serves as both the setter's upper bound and
        /// the unshifted bit mask. Here 16383 is fourteen one-bits, so horse_num owns bits 0–13 of
        /// word 0. Changing a width means changing this constant together with the shifts of later
        /// fields in the same word, the width passed in Properties and the shifts in Decode.
        /// Otherwise fields start to overlap.
        /// </summary>
        public const uint horse_num_MAXVALUE = 16383;   //0-16383
        /// <summary>
        /// 262143 is eighteen one-bits covering bits 14–31 of word 0. Since 14 + 18 = 32, word 0
        /// has no bit outside a field, and Decode can rebuild it exactly from the two properties.
        /// </summary>
        public const uint padding_0_MAXVALUE = 262143;  //0-262143
        /// <summary>
        /// 127 is seven one-bits. training_yellow sits at bits 0–6 of word 1, and training_green
        /// and seichou_speed reuse the same seven-bit width at shifts 7 and 14, so the three fields
        /// together fill bits 0–20.
        /// </summary>
        public const uint training_yellow_MAXVALUE = 127;   //0-127
        public const uint training_green_MAXVALUE = 127;    //0-127
        public const uint seichou_speed_MAXVALUE = 127; //0-127
        /// <summary>
        /// 31 is five one-bits. The five-bit growth values sit at shifts 21 and 26 of word 1 and at
        /// shifts 0, 5, 10, 15 and 20 of word 2. Word 1 totals 7 + 7 + 7 + 5 + 5 + 1 = 32 bits, the
        /// last bit going to memo_open_1.
        /// </summary>
        public const uint seichou_konzyou_MAXVALUE = 31;    //0-31
        public const uint seichou_syunpatsu_MAXVALUE = 31;  //0-31
        /// <summary>
        /// A maximum of 1 makes a field a single flag bit whose setter accepts only 0 or 1. The
        /// numbers in the flag names do not follow bit order: memo_open_29 sits between memo_open_4
        /// and mark in word 2, and memo_open_30 is the top bit of word 3.
        /// </summary>
        public const uint memo_open_1_MAXVALUE = 1; //0-1
        public const uint seichou_power_MAXVALUE = 31;  //0-31
        public const uint seichou_zyuunan_MAXVALUE = 31;    //0-31
        public const uint seichou_seishin_MAXVALUE = 31;    //0-31
        public const uint seichou_kashikosa_MAXVALUE = 31;  //0-31
        public const uint seichou_health_MAXVALUE = 31; //0-31
        public const uint memo_open_2_MAXVALUE = 1; //0-1
        public const uint memo_open_3_MAXVALUE = 1; //0-1
        public const uint memo_open_4_MAXVALUE = 1; //0-1
        public const uint memo_open_29_MAXVALUE = 1;    //0-1
        /// <summary>
        /// mark is three bits wide at shifts 29–31 of word 2, so its setter accepts 0 through 7.
        /// The description text given for mark in Properties labels only the values 0 through 4,
        /// while values 5–7 also pass the range check and are stored as given.
        /// </summary>
        public const uint mark_MAXVALUE = 7;    //0-7
        public const uint memo_open_5_MAXVALUE = 1; //0-1
        public const uint memo_open_6_MAXVALUE = 1; //0-1
        public const uint memo_open_7_MAXVALUE = 1; //0-1
        public const uint memo_open_8_MAXVALUE = 1; //0-1
        public const uint memo_open_9_MAXVALUE = 1; //0-1
        public const uint memo_open_10_MAXVALUE = 1;    //0-1
        public const uint memo_open_11_MAXVALUE = 1;    //0-1
        public const uint memo_open_12_MAXVALUE = 1;    //0-1
        public const uint memo_open_13_MAXVALUE = 1;    //0-1
        public const uint memo_open_14_MAXVALUE = 1;    //0-1
        public const uint memo_open_15_MAXVALUE = 1;    //0-1
        public const uint memo_open_16_MAXVALUE = 1;    //0-1
        public const uint memo_open_17_MAXVALUE = 1;    //0-1
        public const uint memo_open_18_MAXVALUE = 1;    //0-1
        public const uint memo_open_19_MAXVALUE = 1;    //0-1
        public const uint memo_open_20_MAXVALUE = 1;    //0-1
        /// <summary>
        /// padding_30 takes twelve bits, 16–27 of word 3, directly after the sixteen one-bit flags
        /// at bits 0–15. With padding_31 at bit 28, padding_32 at bits 29–30 and memo_open_30 at
        /// bit 31, word 3 sums to 16 + 12 + 1 + 2 + 1 = 32 bits.
        /// </summary>
        public const uint padding_30_MAXVALUE = 4095;   //0-4095
        public const uint padding_31_MAXVALUE = 1;  //0-1
        /// <summary>
        /// 3 is two one-bits, giving padding_32 the range 0–3 at bits 29–30 of word 3. Its in-place
        /// mask is therefore 3 &lt;&lt; 29 = 0x60000000.
        /// </summary>
        public const uint padding_32_MAXVALUE = 3;  //0-3
        public const uint memo_open_30_MAXVALUE = 1;    //0-1
        /// <summary>
        /// 4294967295 equals uint.MaxValue, so every padding field with this maximum owns a whole
        /// 32-bit word and accepts any uint. Its getter's mask keeps every bit, which means the
        /// property reads back the raw word.
        /// </summary>
        public const uint padding_40_MAXVALUE = 4294967295; //0-4294967295
        public const uint padding_50_MAXVALUE = 4294967295; //0-4294967295
        public const uint padding_60_MAXVALUE = 4294967295; //0-4294967295
        public const uint padding_70_MAXVALUE = 4294967295; //0-4294967295
        public const uint padding_80_MAXVALUE = 4294967295; //0-4294967295
        public const uint padding_90_MAXVALUE = 4294967295; //0-4294967295
        public const uint padding_100_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_110_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_120_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_130_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_140_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_150_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_160_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_170_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_180_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_190_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_200_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_210_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_220_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_230_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_240_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_250_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_260_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_270_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_280_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_290_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_300_MAXVALUE = 4294967295;    //0-4294967295
        /// <summary>
        /// Word 31 is split into three byte-aligned pieces: padding_310 in bits 0–7, sinpai in bits
        /// 8–15 and padding_311 in bits 16–31. That gives 8 + 8 + 16 = 32 bits, the same widths
        /// passed for word 31 in Properties.
        /// </summary>
        public const uint padding_310_MAXVALUE = 255;   //0-255
        /// <summary>
        /// 255 is eight one-bits, so sinpai holds 0–255 in the second byte of word 31. Its in-place
        /// mask is 255 &lt;&lt; 8 = 0xFF00.
        /// </summary>
        public const uint sinpai_MAXVALUE = 255;    //0-255
        /// <summary>
        /// 65535 is sixteen one-bits, the upper half of word 31. Shifted by 16 it becomes
        /// 0xFFFF0000, and its complement 0x0000FFFF is what the setter ANDs with to keep
        /// padding_310 and sinpai intact.
        /// </summary>
        public const uint padding_311_MAXVALUE = 65535; //0-65535
        public const uint padding_320_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_330_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_340_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_350_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_360_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_370_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_380_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_390_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_400_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_410_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_420_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_430_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_440_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_450_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_460_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_470_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_480_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_490_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_500_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_510_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_520_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_530_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_540_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_550_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_560_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_570_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_580_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_590_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_600_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_610_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_620_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_630_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_640_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_650_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_660_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_670_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_680_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_690_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_700_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_710_MAXVALUE = 4294967295;    //0-4294967295
        public const uint padding_720_MAXVALUE = 4294967295;    //0-4294967295
        /// <summary>
        /// __SIZE__ is 73 words × 4 bytes = 292, which matches the last FieldOffset of 288 plus one
        /// four-byte word and the array length of 73 that Encode requires. No member of this struct
        /// reads __SIZE__. It agrees with the layout only while it is updated together with the
        /// offsets, Properties, Decode and Encode.
        /// </summary>
        public const uint __SIZE__ = 292;   //目安: 292Byte
        /// <summary>
        /// __bitfield0 holds horse_num in its low 14 bits and padding_0 in the upper 18. All words
        /// are private, so outside code changes bits only through the range-checked properties or
        /// wholesale through Encode.
        /// </summary>
        [FieldOffset(0)]
        private uint __bitfield0;
        /// <summary>
        /// __bitfield1 packs training_yellow at bits 0–6, training_green at 7–13, seichou_speed at
        /// 14–20, seichou_konzyou at 21–25, seichou_syunpatsu at 26–30 and memo_open_1 at bit 31.
        /// </summary>
        [FieldOffset(4)]
        private uint __bitfield1;
        /// <summary>
        /// __bitfield2 packs seichou_power, seichou_zyuunan, seichou_seishin, seichou_kashikosa and
        /// seichou_health in five-bit slots at 0, 5, 10, 15 and 20. The flags memo_open_2,
        /// memo_open_3, memo_open_4 and memo_open_29 follow at bits 25–28, and mark takes bits
        /// 29–31.
        /// </summary>
        [FieldOffset(8)]
        private uint __bitfield2;
        /// <summary>
        /// __bitfield3 is mostly flags. memo_open_5 through memo_open_20 take bits 0–15 one each in
        /// name order, followed by padding_30, padding_31, padding_32 and memo_open_30.
        /// </summary>
        [FieldOffset(12)]
        private uint __bitfield3;
        /// <summary>
        /// Words 4 through 30 each back exactly one whole-word padding property, padding_40 through
        /// padding_300. The number in each of those names is ten times the word index, so
        /// padding_40 is word 4 at byte offset 16.
        /// </summary>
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
        [FieldOffset(72)]
        private uint __bitfield18;
        [FieldOffset(76)]
        private uint __bitfield19;
        [FieldOffset(80)]
        private uint __bitfield20;
        [FieldOffset(84)]
        private uint __bitfield21;
        [FieldOffset(88)]
        private uint __bitfield22;
        [FieldOffset(92)]
        private uint __bitfield23;
        [FieldOffset(96)]
        private uint __bitfield24;
        [FieldOffset(100)]
        private uint __bitfield25;
        [FieldOffset(104)]
        private uint __bitfield26;
        [FieldOffset(108)]
        private uint __bitfield27;
        [FieldOffset(112)]
        private uint __bitfield28;
        [FieldOffset(116)]
        private uint __bitfield29;
        [FieldOffset(120)]
        private uint __bitfield30;
        /// <summary>
        /// __bitfield31 is the only word after word 3 that is split into several fields. It carries
        /// sinpai between padding_310 below and padding_311 above.
        /// </summary>
        [FieldOffset(124)]
        private uint __bitfield31;
        /// <summary>
        /// Words 32 through 72 again back one whole-word padding property each, padding_320 through
        /// padding_720, following the same ten-times-index naming.
        /// </summary>
        [FieldOffset(128)]
        private uint __bitfield32;
        [FieldOffset(132)]
        private uint __bitfield33;
        [FieldOffset(136)]
        private uint __bitfield34;
        [FieldOffset(140)]
        private uint __bitfield35;
        [FieldOffset(144)]
        private uint __bitfield36;
        [FieldOffset(148)]
        private uint __bitfield37;
        [FieldOffset(152)]
        private uint __bitfield38;
        [FieldOffset(156)]
        private uint __bitfield39;
        [FieldOffset(160)]
        private uint __bitfield40;
        [FieldOffset(164)]
        private uint __bitfield41;
        [FieldOffset(168)]
        private uint __bitfield42;
        [FieldOffset(172)]
        private uint __bitfield43;
        [FieldOffset(176)]
        private uint __bitfield44;
        [FieldOffset(180)]
        private uint __bitfield45;
        [FieldOffset(184)]
        private uint __bitfield46;
        [FieldOffset(188)]
        private uint __bitfield47;
        [FieldOffset(192)]
        private uint __bitfield48;
        [FieldOffset(196)]
        private uint __bitfield49;
        [FieldOffset(200)]
        private uint __bitfield50;
        [FieldOffset(204)]
        private uint __bitfield51;
        [FieldOffset(208)]
        private uint __bitfield52;
        [FieldOffset(212)]
        private uint __bitfield53;
        [FieldOffset(216)]
        private uint __bitfield54;
        [FieldOffset(220)]
        private uint __bitfield55;
        [FieldOffset(224)]
        private uint __bitfield56;
        [FieldOffset(228)]
        private uint __bitfield57;
        [FieldOffset(232)]
        private uint __bitfield58;
        [FieldOffset(236)]
        private uint __bitfield59;
        [FieldOffset(240)]
        private uint __bitfield60;
        [FieldOffset(244)]
        private uint __bitfield61;
        [FieldOffset(248)]
        private uint __bitfield62;
        [FieldOffset(252)]
        private uint __bitfield63;
        [FieldOffset(256)]
        private uint __bitfield64;
        [FieldOffset(260)]
        private uint __bitfield65;
        [FieldOffset(264)]
        private uint __bitfield66;
        [FieldOffset(268)]
        private uint __bitfield67;
        [FieldOffset(272)]
        private uint __bitfield68;
        [FieldOffset(276)]
        private uint __bitfield69;
        [FieldOffset(280)]
        private uint __bitfield70;
        [FieldOffset(284)]
        private uint __bitfield71;
        /// <summary>
        /// __bitfield72 at offset 288 is the last word. Its end at byte 292 is the size __SIZE__
        /// records, and index 72 is the last element Decode fills and Encode reads.
        /// </summary>
        [FieldOffset(288)]
        private uint __bitfield72;
        /// <summary>
        /// Properties holds one inner array per word, in word order, with one entry per field in
        /// ascending bit order. The second constructor argument is the field's bit width, and the
        /// widths in every inner array add up to 32. Each entry finds its accessor by name through
        /// Type.GetProperty, which returns null for a name that does not exist, so a renamed
        /// property would pass null here. The two trailing strings are a label and a description,
        /// and padding entries leave both empty.
        /// </summary>
        public static DataStructPropertyInfo[][] Properties = new DataStructPropertyInfo[][]
        {
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("horse_num"),14,horse_num_MAXVALUE,"馬番号","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_0"),18,padding_0_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("training_yellow"),7,training_yellow_MAXVALUE,"育成度(黄)","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("training_green"),7,training_green_MAXVALUE,"育成度(緑)","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("seichou_speed"),7,seichou_speed_MAXVALUE,"成長(SP)","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("seichou_konzyou"),5,seichou_konzyou_MAXVALUE,"成長(根性)","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("seichou_syunpatsu"),5,seichou_syunpatsu_MAXVALUE,"成長(瞬発力)","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_1"),1,memo_open_1_MAXVALUE,"メモ成長型表示","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("seichou_power"),5,seichou_power_MAXVALUE,"成長(パワー)","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("seichou_zyuunan"),5,seichou_zyuunan_MAXVALUE,"成長(柔軟性)","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("seichou_seishin"),5,seichou_seishin_MAXVALUE,"成長(精神力)","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("seichou_kashikosa"),5,seichou_kashikosa_MAXVALUE,"成長(賢さ)","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("seichou_health"),5,seichou_health_MAXVALUE,"成長(健康)","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_2"),1,memo_open_2_MAXVALUE,"メモ気性表示","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_3"),1,memo_open_3_MAXVALUE,"メモ馬場適正表示","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_4"),1,memo_open_4_MAXVALUE,"メモ重馬場適正表示","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_29"),1,memo_open_29_MAXVALUE,"メモ脚質表示","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("mark"),3,mark_MAXVALUE,"マーク表示","0無印 1春雷 2流星 3暁 4春嵐")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_5"),1,memo_open_5_MAXVALUE,"メモ回り表示(小回り)","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_6"),1,memo_open_6_MAXVALUE,"メモ回り表示(右)","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_7"),1,memo_open_7_MAXVALUE,"メモ回り表示(左)","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_8"),1,memo_open_8_MAXVALUE,"メモ走法表示","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_9"),1,memo_open_9_MAXVALUE,"メモ持病表示(喉なり)","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_10"),1,memo_open_10_MAXVALUE,"メモ持病表示(脚部不安)","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_11"),1,memo_open_11_MAXVALUE,"メモ持病表示(腰甘)","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_12"),1,memo_open_12_MAXVALUE,"メモSP表示","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_13"),1,memo_open_13_MAXVALUE,"メモ勝負根性表示","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_14"),1,memo_open_14_MAXVALUE,"メモ瞬発力表示","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_15"),1,memo_open_15_MAXVALUE,"メモパワー表示","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_16"),1,memo_open_16_MAXVALUE,"メモ柔軟性表示","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_17"),1,memo_open_17_MAXVALUE,"メモ精神力表示","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_18"),1,memo_open_18_MAXVALUE,"メモ賢さ表示","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_19"),1,memo_open_19_MAXVALUE,"メモ健康表示","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_20"),1,memo_open_20_MAXVALUE,"メモ適正距離表示","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_30"),12,padding_30_MAXVALUE,"","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_31"),1,padding_31_MAXVALUE,"","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_32"),2,padding_32_MAXVALUE,"","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("memo_open_30"),1,memo_open_30_MAXVALUE,"メモ出遅れ表示","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_40"),32,padding_40_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_50"),32,padding_50_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_60"),32,padding_60_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_70"),32,padding_70_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_80"),32,padding_80_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_90"),32,padding_90_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_100"),32,padding_100_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_110"),32,padding_110_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_120"),32,padding_120_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_130"),32,padding_130_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_140"),32,padding_140_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_150"),32,padding_150_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_160"),32,padding_160_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_170"),32,padding_170_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_180"),32,padding_180_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_190"),32,padding_190_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_200"),32,padding_200_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_210"),32,padding_210_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_220"),32,padding_220_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_230"),32,padding_230_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_240"),32,padding_240_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_250"),32,padding_250_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_260"),32,padding_260_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_270"),32,padding_270_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_280"),32,padding_280_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_290"),32,padding_290_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_300"),32,padding_300_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_310"),8,padding_310_MAXVALUE,"","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("sinpai"),8,sinpai_MAXVALUE,"心肺機能","")
                , new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_311"),16,padding_311_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_320"),32,padding_320_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_330"),32,padding_330_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_340"),32,padding_340_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_350"),32,padding_350_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_360"),32,padding_360_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_370"),32,padding_370_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_380"),32,padding_380_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_390"),32,padding_390_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_400"),32,padding_400_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_410"),32,padding_410_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_420"),32,padding_420_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_430"),32,padding_430_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_440"),32,padding_440_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_450"),32,padding_450_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_460"),32,padding_460_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_470"),32,padding_470_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_480"),32,padding_480_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_490"),32,padding_490_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_500"),32,padding_500_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_510"),32,padding_510_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_520"),32,padding_520_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_530"),32,padding_530_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_540"),32,padding_540_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_550"),32,padding_550_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_560"),32,padding_560_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_570"),32,padding_570_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_580"),32,padding_580_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_590"),32,padding_590_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_600"),32,padding_600_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_610"),32,padding_610_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_620"),32,padding_620_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_630"),32,padding_630_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_640"),32,padding_640_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_650"),32,padding_650_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_660"),32,padding_660_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_670"),32,padding_670_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_680"),32,padding_680_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_690"),32,padding_690_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_700"),32,padding_700_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_710"),32,padding_710_MAXVALUE,"","")
            },
            new DataStructPropertyInfo[] {
                new DataStructPropertyInfo(typeof(HOwnershipChildData).GetProperty("padding_720"),32,padding_720_MAXVALUE,"","")
            },
        };

        /// <summary>
        /// horse_num reads and writes bits 0–13 of word 0. Because the field starts at bit 0,
        /// neither accessor shifts: the getter masks with 16383, and the setter clears those bits
        /// with ~16383 before ORing in the checked value.
        /// </summary>
        public uint horse_num
        {
            get { return __bitfield0 & horse_num_MAXVALUE; }
            set
            {
                // The check runs before any write, so an out-of-range value throws and leaves the
                // word exactly as it was. 16384 is the first value rejected.
                if (value > horse_num_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-16383)");
                }
                else
                {
                    // Worked example: if __bitfield0 is 0xFFFFFFFF and horse_num is set to 100,
                    // masking with ~16383 leaves 0xFFFFC000, and ORing 100 gives 0xFFFFC064.
                    // padding_0 still reads 262143. The value needs no extra mask here because the
                    // check above limits it to 14 bits.
                    __bitfield0 = (__bitfield0 & ~horse_num_MAXVALUE) | value;
                }
            }
        }
        /// <summary>
        /// padding_0 covers the eighteen bits above horse_num, bits 14–31 of word 0.
        /// </summary>
        public uint padding_0
        {
            // Shifting right by 14 drops horse_num's bits, and the mask keeps 18 bits. For
            // example, 0xFFFFC064 >> 14 = 0x3FFFF = 262143. Since 14 + 18 = 32, the shift alone
            // already leaves only this field's bits.
            get { return (__bitfield0 >> 14) & padding_0_MAXVALUE; }
            set
            {
                if (value > padding_0_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-262143)");
                }
                else
                {
                    // The setter clears bits 14–31 with ~(262143 << 14) = 0x00003FFF, which keeps
                    // only horse_num, then ORs in the value shifted into place. Masking value
                    // again has no effect once the range check has passed.
                    __bitfield0 = (__bitfield0 & ~(padding_0_MAXVALUE << 14)) | ((value & padding_0_MAXVALUE) <<14);
                }
            }
        }
        /// <summary>
        /// training_yellow is bits 0–6 of word 1 and, like horse_num, is written without a shift.
        /// </summary>
        public uint training_yellow
        {
            get { return __bitfield1 & training_yellow_MAXVALUE; }
            set
            {
                if (value > training_yellow_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-127)");
                }
                else
                {
                    // Example: with __bitfield1 = 0, setting 100 stores 100. Setting 127
                    // afterwards first clears bits 0–6, so no bit of the old 100 survives beside
                    // the new value.
                    __bitfield1 = (__bitfield1 & ~training_yellow_MAXVALUE) | value;
                }
            }
        }
        /// <summary>
        /// training_green occupies bits 7–13 of word 1, directly above training_yellow.
        /// </summary>
        public uint training_green
        {
            get { return (__bitfield1 >> 7) & training_green_MAXVALUE; }
            set
            {
                if (value > training_green_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-127)");
                }
                else
                {
                    // Example: setting training_green to 5 clears bits 7–13 with ~(127 << 7) =
                    // ~0x3F80 and ORs in 5 << 7 = 640. A word holding only training_yellow = 100
                    // becomes 740, and the getter returns (740 >> 7) & 127 = 5.
                    __bitfield1 = (__bitfield1 & ~(training_green_MAXVALUE << 7)) | ((value & training_green_MAXVALUE) <<7);
                }
            }
        }
        /// <summary>
        /// seichou_speed is the last seven-bit field of word 1, at bits 14–20.
        /// </summary>
        public uint seichou_speed
        {
            get { return (__bitfield1 >> 14) & seichou_speed_MAXVALUE; }
            set
            {
                if (value > seichou_speed_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-127)");
                }
                else
                {
                    // Its in-place mask is 127 << 14 = 0x1FC000. Writing 127 sets exactly those
                    // bits without touching training_green below or seichou_konzyou above.
                    __bitfield1 = (__bitfield1 & ~(seichou_speed_MAXVALUE << 14)) | ((value & seichou_speed_MAXVALUE) <<14);
                }
            }
        }
        /// <summary>
        /// seichou_konzyou starts at bit 21 because the three seven-bit fields before it end at bit
        /// 20. It is the first five-bit field and uses bits 21–25.
        /// </summary>
        public uint seichou_konzyou
        {
            get { return (__bitfield1 >> 21) & seichou_konzyou_MAXVALUE; }
            set
            {
                if (value > seichou_konzyou_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-31)");
                }
                else
                {
                    // Example: value 31 ORs in 31 << 21 = 0x03E00000. A value of 32 never reaches
                    // this line because the check above rejects it.
                    __bitfield1 = (__bitfield1 & ~(seichou_konzyou_MAXVALUE << 21)) | ((value & seichou_konzyou_MAXVALUE) <<21);
                }
            }
        }
        /// <summary>
        /// seichou_syunpatsu uses bits 26–30 of word 1, which leaves bit 31 for memo_open_1.
        /// </summary>
        public uint seichou_syunpatsu
        {
            // Getter example: if __bitfield1 is 0x7C000000, shifting by 26 gives 31 and the mask
            // keeps it, so the field reads its maximum.
            get { return (__bitfield1 >> 26) & seichou_syunpatsu_MAXVALUE; }
            set
            {
                if (value > seichou_syunpatsu_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-31)");
                }
                else
                {
                    __bitfield1 = (__bitfield1 & ~(seichou_syunpatsu_MAXVALUE << 26)) | ((value & seichou_syunpatsu_MAXVALUE) <<26);
                }
            }
        }
        /// <summary>
        /// memo_open_1 is bit 31 of word 1. The words are unsigned, so the right shift by 31 is
        /// logical and yields 0 or 1 with no sign extension.
        /// </summary>
        public uint memo_open_1
        {
            get { return (__bitfield1 >> 31) & memo_open_1_MAXVALUE; }
            set
            {
                if (value > memo_open_1_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    // 1 << 31 is 0x80000000, so writing 1 sets only the top bit. Writing 0 clears
                    // it through the mask ~0x80000000 = 0x7FFFFFFF.
                    __bitfield1 = (__bitfield1 & ~(memo_open_1_MAXVALUE << 31)) | ((value & memo_open_1_MAXVALUE) <<31);
                }
            }
        }
        /// <summary>
        /// seichou_power starts word 2 at bits 0–4. Like the other fields at bit 0, its setter ORs
        /// the checked value in without shifting.
        /// </summary>
        public uint seichou_power
        {
            get { return __bitfield2 & seichou_power_MAXVALUE; }
            set
            {
                if (value > seichou_power_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-31)");
                }
                else
                {
                    __bitfield2 = (__bitfield2 & ~seichou_power_MAXVALUE) | value;
                }
            }
        }
        /// <summary>
        /// seichou_zyuunan uses bits 5–9 of word 2.
        /// </summary>
        public uint seichou_zyuunan
        {
            get { return (__bitfield2 >> 5) & seichou_zyuunan_MAXVALUE; }
            set
            {
                if (value > seichou_zyuunan_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-31)");
                }
                else
                {
                    // Example: value 17 becomes 17 << 5 = 544, and the getter recovers (544 >> 5)
                    // & 31 = 17.
                    __bitfield2 = (__bitfield2 & ~(seichou_zyuunan_MAXVALUE << 5)) | ((value & seichou_zyuunan_MAXVALUE) <<5);
                }
            }
        }
        /// <summary>
        /// seichou_seishin uses bits 10–14 of word 2. Its in-place mask is 31 &lt;&lt; 10 = 0x7C00.
        /// </summary>
        public uint seichou_seishin
        {
            get { return (__bitfield2 >> 10) & seichou_seishin_MAXVALUE; }
            set
            {
                if (value > seichou_seishin_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-31)");
                }
                else
                {
                    __bitfield2 = (__bitfield2 & ~(seichou_seishin_MAXVALUE << 10)) | ((value & seichou_seishin_MAXVALUE) <<10);
                }
            }
        }
        /// <summary>
        /// seichou_kashikosa uses bits 15–19 of word 2. Its setter clears 31 &lt;&lt; 15 = 0xF8000
        /// before ORing in the shifted value.
        /// </summary>
        public uint seichou_kashikosa
        {
            get { return (__bitfield2 >> 15) & seichou_kashikosa_MAXVALUE; }
            set
            {
                if (value > seichou_kashikosa_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-31)");
                }
                else
                {
                    __bitfield2 = (__bitfield2 & ~(seichou_kashikosa_MAXVALUE << 15)) | ((value & seichou_kashikosa_MAXVALUE) <<15);
                }
            }
        }
        /// <summary>
        /// seichou_health is the last five-bit field, at bits 20–24 of word 2. The single-bit flags
        /// begin right after it at bit 25.
        /// </summary>
        public uint seichou_health
        {
            get { return (__bitfield2 >> 20) & seichou_health_MAXVALUE; }
            set
            {
                if (value > seichou_health_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-31)");
                }
                else
                {
                    __bitfield2 = (__bitfield2 & ~(seichou_health_MAXVALUE << 20)) | ((value & seichou_health_MAXVALUE) <<20);
                }
            }
        }
        /// <summary>
        /// memo_open_2, memo_open_3, memo_open_4 and memo_open_29 are consecutive single bits at
        /// 25, 26, 27 and 28 of word 2. Writing memo_open_2 = 1 ORs in 1 &lt;&lt; 25 = 0x02000000.
        /// </summary>
        public uint memo_open_2
        {
            get { return (__bitfield2 >> 25) & memo_open_2_MAXVALUE; }
            set
            {
                if (value > memo_open_2_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield2 = (__bitfield2 & ~(memo_open_2_MAXVALUE << 25)) | ((value & memo_open_2_MAXVALUE) <<25);
                }
            }
        }
        public uint memo_open_3
        {
            get { return (__bitfield2 >> 26) & memo_open_3_MAXVALUE; }
            set
            {
                if (value > memo_open_3_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield2 = (__bitfield2 & ~(memo_open_3_MAXVALUE << 26)) | ((value & memo_open_3_MAXVALUE) <<26);
                }
            }
        }
        public uint memo_open_4
        {
            get { return (__bitfield2 >> 27) & memo_open_4_MAXVALUE; }
            set
            {
                if (value > memo_open_4_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield2 = (__bitfield2 & ~(memo_open_4_MAXVALUE << 27)) | ((value & memo_open_4_MAXVALUE) <<27);
                }
            }
        }
        /// <summary>
        /// memo_open_29 takes bit 28 of word 2, between memo_open_4 and mark, so its number gives
        /// no hint of its position.
        /// </summary>
        public uint memo_open_29
        {
            get { return (__bitfield2 >> 28) & memo_open_29_MAXVALUE; }
            set
            {
                if (value > memo_open_29_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield2 = (__bitfield2 & ~(memo_open_29_MAXVALUE << 28)) | ((value & memo_open_29_MAXVALUE) <<28);
                }
            }
        }
        /// <summary>
        /// mark is the only three-bit field in the record. It fills bits 29–31 of word 2.
        /// </summary>
        public uint mark
        {
            // Getter example: if __bitfield2 is 0x80000000, then (0x80000000 >> 29) & 7 = 4, so
            // mark reads 4.
            get { return (__bitfield2 >> 29) & mark_MAXVALUE; }
            set
            {
                if (value > mark_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-7)");
                }
                else
                {
                    // Setting mark clears 7 << 29 = 0xE0000000, the top three bits, so
                    // memo_open_29 at bit 28 and every lower field keep their bits.
                    __bitfield2 = (__bitfield2 & ~(mark_MAXVALUE << 29)) | ((value & mark_MAXVALUE) <<29);
                }
            }
        }
        /// <summary>
        /// memo_open_5 is bit 0 of word 3. Each later flag up to memo_open_20 sits one bit higher,
        /// so memo_open_N uses shift N − 5.
        /// </summary>
        public uint memo_open_5
        {
            get { return __bitfield3 & memo_open_5_MAXVALUE; }
            set
            {
                if (value > memo_open_5_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    // Because the check limits value to 0 or 1 and the field is at bit 0, ORing
                    // value directly is enough.
                    __bitfield3 = (__bitfield3 & ~memo_open_5_MAXVALUE) | value;
                }
            }
        }
        public uint memo_open_6
        {
            get { return (__bitfield3 >> 1) & memo_open_6_MAXVALUE; }
            set
            {
                if (value > memo_open_6_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(memo_open_6_MAXVALUE << 1)) | ((value & memo_open_6_MAXVALUE) <<1);
                }
            }
        }
        public uint memo_open_7
        {
            get { return (__bitfield3 >> 2) & memo_open_7_MAXVALUE; }
            set
            {
                if (value > memo_open_7_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(memo_open_7_MAXVALUE << 2)) | ((value & memo_open_7_MAXVALUE) <<2);
                }
            }
        }
        /// <summary>
        /// Applying the N − 5 rule, memo_open_8 uses shift 3, so setting it to 1 ORs 8 into word 3.
        /// </summary>
        public uint memo_open_8
        {
            get { return (__bitfield3 >> 3) & memo_open_8_MAXVALUE; }
            set
            {
                if (value > memo_open_8_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(memo_open_8_MAXVALUE << 3)) | ((value & memo_open_8_MAXVALUE) <<3);
                }
            }
        }
        public uint memo_open_9
        {
            get { return (__bitfield3 >> 4) & memo_open_9_MAXVALUE; }
            set
            {
                if (value > memo_open_9_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(memo_open_9_MAXVALUE << 4)) | ((value & memo_open_9_MAXVALUE) <<4);
                }
            }
        }
        public uint memo_open_10
        {
            get { return (__bitfield3 >> 5) & memo_open_10_MAXVALUE; }
            set
            {
                if (value > memo_open_10_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(memo_open_10_MAXVALUE << 5)) | ((value & memo_open_10_MAXVALUE) <<5);
                }
            }
        }
        public uint memo_open_11
        {
            get { return (__bitfield3 >> 6) & memo_open_11_MAXVALUE; }
            set
            {
                if (value > memo_open_11_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(memo_open_11_MAXVALUE << 6)) | ((value & memo_open_11_MAXVALUE) <<6);
                }
            }
        }
        public uint memo_open_12
        {
            get { return (__bitfield3 >> 7) & memo_open_12_MAXVALUE; }
            set
            {
                if (value > memo_open_12_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(memo_open_12_MAXVALUE << 7)) | ((value & memo_open_12_MAXVALUE) <<7);
                }
            }
        }
        /// <summary>
        /// memo_open_13 uses shift 8, so setting it to 1 ORs 256 into word 3, and reading it takes
        /// (word &gt;&gt; 8) &amp; 1.
        /// </summary>
        public uint memo_open_13
        {
            get { return (__bitfield3 >> 8) & memo_open_13_MAXVALUE; }
            set
            {
                if (value > memo_open_13_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(memo_open_13_MAXVALUE << 8)) | ((value & memo_open_13_MAXVALUE) <<8);
                }
            }
        }
        public uint memo_open_14
        {
            get { return (__bitfield3 >> 9) & memo_open_14_MAXVALUE; }
            set
            {
                if (value > memo_open_14_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(memo_open_14_MAXVALUE << 9)) | ((value & memo_open_14_MAXVALUE) <<9);
                }
            }
        }
        public uint memo_open_15
        {
            get { return (__bitfield3 >> 10) & memo_open_15_MAXVALUE; }
            set
            {
                if (value > memo_open_15_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(memo_open_15_MAXVALUE << 10)) | ((value & memo_open_15_MAXVALUE) <<10);
                }
            }
        }
        public uint memo_open_16
        {
            get { return (__bitfield3 >> 11) & memo_open_16_MAXVALUE; }
            set
            {
                if (value > memo_open_16_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(memo_open_16_MAXVALUE << 11)) | ((value & memo_open_16_MAXVALUE) <<11);
                }
            }
        }
        public uint memo_open_17
        {
            get { return (__bitfield3 >> 12) & memo_open_17_MAXVALUE; }
            set
            {
                if (value > memo_open_17_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(memo_open_17_MAXVALUE << 12)) | ((value & memo_open_17_MAXVALUE) <<12);
                }
            }
        }
        public uint memo_open_18
        {
            get { return (__bitfield3 >> 13) & memo_open_18_MAXVALUE; }
            set
            {
                if (value > memo_open_18_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(memo_open_18_MAXVALUE << 13)) | ((value & memo_open_18_MAXVALUE) <<13);
                }
            }
        }
        public uint memo_open_19
        {
            get { return (__bitfield3 >> 14) & memo_open_19_MAXVALUE; }
            set
            {
                if (value > memo_open_19_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(memo_open_19_MAXVALUE << 14)) | ((value & memo_open_19_MAXVALUE) <<14);
                }
            }
        }
        /// <summary>
        /// memo_open_20 at bit 15 is the last flag of the run. Bits 16 and up belong to padding_30.
        /// </summary>
        public uint memo_open_20
        {
            get { return (__bitfield3 >> 15) & memo_open_20_MAXVALUE; }
            set
            {
                if (value > memo_open_20_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(memo_open_20_MAXVALUE << 15)) | ((value & memo_open_20_MAXVALUE) <<15);
                }
            }
        }
        /// <summary>
        /// padding_30 spans bits 16–27 of word 3.
        /// </summary>
        public uint padding_30
        {
            get { return (__bitfield3 >> 16) & padding_30_MAXVALUE; }
            set
            {
                if (value > padding_30_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4095)");
                }
                else
                {
                    // Its in-place mask is 4095 << 16 = 0x0FFF0000, which leaves the sixteen flags
                    // below and the four bits above untouched.
                    __bitfield3 = (__bitfield3 & ~(padding_30_MAXVALUE << 16)) | ((value & padding_30_MAXVALUE) <<16);
                }
            }
        }
        /// <summary>
        /// padding_31 is the single bit 28 of word 3.
        /// </summary>
        public uint padding_31
        {
            get { return (__bitfield3 >> 28) & padding_31_MAXVALUE; }
            set
            {
                if (value > padding_31_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(padding_31_MAXVALUE << 28)) | ((value & padding_31_MAXVALUE) <<28);
                }
            }
        }
        /// <summary>
        /// padding_32 spans bits 29–30 of word 3.
        /// </summary>
        public uint padding_32
        {
            get { return (__bitfield3 >> 29) & padding_32_MAXVALUE; }
            set
            {
                if (value > padding_32_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-3)");
                }
                else
                {
                    // Example: value 3 ORs in 3 << 29 = 0x60000000. memo_open_30 at bit 31 lies
                    // outside that mask and keeps its value.
                    __bitfield3 = (__bitfield3 & ~(padding_32_MAXVALUE << 29)) | ((value & padding_32_MAXVALUE) <<29);
                }
            }
        }
        /// <summary>
        /// memo_open_30 is the top bit of word 3, placed after the padding fields rather than
        /// beside memo_open_5 through memo_open_20.
        /// </summary>
        public uint memo_open_30
        {
            get { return (__bitfield3 >> 31) & memo_open_30_MAXVALUE; }
            set
            {
                if (value > memo_open_30_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }
                else
                {
                    __bitfield3 = (__bitfield3 & ~(memo_open_30_MAXVALUE << 31)) | ((value & memo_open_30_MAXVALUE) <<31);
                }
            }
        }
        /// <summary>
        /// padding_40 maps all of word 4, at byte offset 16. Unlike the partial fields, its setter
        /// replaces the whole word instead of merging with existing bits.
        /// </summary>
        public uint padding_40
        {
            // ANDing with 4294967295 keeps every bit, so the getter returns the raw word.
            get { return __bitfield4 & padding_40_MAXVALUE; }
            set
            {
                if (value > padding_40_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    // Direct assignment gives the same result as the clear-and-OR used by partial
                    // fields, because this field owns all 32 bits.
                    __bitfield4 = value;
                }
            }
        }
        public uint padding_50
        {
            get { return __bitfield5 & padding_50_MAXVALUE; }
            set
            {
                if (value > padding_50_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield5 = value;
                }
            }
        }
        public uint padding_60
        {
            get { return __bitfield6 & padding_60_MAXVALUE; }
            set
            {
                if (value > padding_60_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield6 = value;
                }
            }
        }
        public uint padding_70
        {
            get { return __bitfield7 & padding_70_MAXVALUE; }
            set
            {
                if (value > padding_70_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield7 = value;
                }
            }
        }
        public uint padding_80
        {
            get { return __bitfield8 & padding_80_MAXVALUE; }
            set
            {
                if (value > padding_80_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield8 = value;
                }
            }
        }
        public uint padding_90
        {
            get { return __bitfield9 & padding_90_MAXVALUE; }
            set
            {
                if (value > padding_90_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield9 = value;
                }
            }
        }
        /// <summary>
        /// padding_100 is word 10, at byte offset 40, and reads and writes that word whole.
        /// </summary>
        public uint padding_100
        {
            get { return __bitfield10 & padding_100_MAXVALUE; }
            set
            {
                if (value > padding_100_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield10 = value;
                }
            }
        }
        public uint padding_110
        {
            get { return __bitfield11 & padding_110_MAXVALUE; }
            set
            {
                if (value > padding_110_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield11 = value;
                }
            }
        }
        public uint padding_120
        {
            get { return __bitfield12 & padding_120_MAXVALUE; }
            set
            {
                if (value > padding_120_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield12 = value;
                }
            }
        }
        public uint padding_130
        {
            get { return __bitfield13 & padding_130_MAXVALUE; }
            set
            {
                if (value > padding_130_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield13 = value;
                }
            }
        }
        public uint padding_140
        {
            get { return __bitfield14 & padding_140_MAXVALUE; }
            set
            {
                if (value > padding_140_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield14 = value;
                }
            }
        }
        public uint padding_150
        {
            get { return __bitfield15 & padding_150_MAXVALUE; }
            set
            {
                if (value > padding_150_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield15 = value;
                }
            }
        }
        public uint padding_160
        {
            get { return __bitfield16 & padding_160_MAXVALUE; }
            set
            {
                if (value > padding_160_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield16 = value;
                }
            }
        }
        public uint padding_170
        {
            get { return __bitfield17 & padding_170_MAXVALUE; }
            set
            {
                if (value > padding_170_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield17 = value;
                }
            }
        }
        public uint padding_180
        {
            get { return __bitfield18 & padding_180_MAXVALUE; }
            set
            {
                if (value > padding_180_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield18 = value;
                }
            }
        }
        public uint padding_190
        {
            get { return __bitfield19 & padding_190_MAXVALUE; }
            set
            {
                if (value > padding_190_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield19 = value;
                }
            }
        }
        public uint padding_200
        {
            get { return __bitfield20 & padding_200_MAXVALUE; }
            set
            {
                if (value > padding_200_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield20 = value;
                }
            }
        }
        public uint padding_210
        {
            get { return __bitfield21 & padding_210_MAXVALUE; }
            set
            {
                if (value > padding_210_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield21 = value;
                }
            }
        }
        public uint padding_220
        {
            get { return __bitfield22 & padding_220_MAXVALUE; }
            set
            {
                if (value > padding_220_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield22 = value;
                }
            }
        }
        public uint padding_230
        {
            get { return __bitfield23 & padding_230_MAXVALUE; }
            set
            {
                if (value > padding_230_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield23 = value;
                }
            }
        }
        public uint padding_240
        {
            get { return __bitfield24 & padding_240_MAXVALUE; }
            set
            {
                if (value > padding_240_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield24 = value;
                }
            }
        }
        public uint padding_250
        {
            get { return __bitfield25 & padding_250_MAXVALUE; }
            set
            {
                if (value > padding_250_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield25 = value;
                }
            }
        }
        public uint padding_260
        {
            get { return __bitfield26 & padding_260_MAXVALUE; }
            set
            {
                if (value > padding_260_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield26 = value;
                }
            }
        }
        public uint padding_270
        {
            get { return __bitfield27 & padding_270_MAXVALUE; }
            set
            {
                if (value > padding_270_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield27 = value;
                }
            }
        }
        public uint padding_280
        {
            get { return __bitfield28 & padding_280_MAXVALUE; }
            set
            {
                if (value > padding_280_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield28 = value;
                }
            }
        }
        public uint padding_290
        {
            get { return __bitfield29 & padding_290_MAXVALUE; }
            set
            {
                if (value > padding_290_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield29 = value;
                }
            }
        }
        /// <summary>
        /// padding_300 is word 30, at byte offset 120, the last whole-word field before the split
        /// word 31.
        /// </summary>
        public uint padding_300
        {
            get { return __bitfield30 & padding_300_MAXVALUE; }
            set
            {
                if (value > padding_300_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield30 = value;
                }
            }
        }
        /// <summary>
        /// padding_310 is the low byte of word 31, bits 0–7, and is written without a shift.
        /// </summary>
        public uint padding_310
        {
            get { return __bitfield31 & padding_310_MAXVALUE; }
            set
            {
                if (value > padding_310_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-255)");
                }
                else
                {
                    // Clearing with ~255 = 0xFFFFFF00 keeps sinpai and padding_311, and ORing in
                    // the checked byte fills bits 0–7.
                    __bitfield31 = (__bitfield31 & ~padding_310_MAXVALUE) | value;
                }
            }
        }
        /// <summary>
        /// sinpai is the second byte of word 31, bits 8–15, at byte offset 124 + 1 within the
        /// record if the words are stored little-endian.
        /// </summary>
        public uint sinpai
        {
            // Getter example: if __bitfield31 is 0x0000C800, then (0xC800 >> 8) & 255 = 200.
            get { return (__bitfield31 >> 8) & sinpai_MAXVALUE; }
            set
            {
                if (value > sinpai_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-255)");
                }
                else
                {
                    // The setter clears 0xFF00 and ORs in value << 8. For value 200 that is 51200
                    // = 0xC800, and the surrounding padding bytes are left as they were.
                    __bitfield31 = (__bitfield31 & ~(sinpai_MAXVALUE << 8)) | ((value & sinpai_MAXVALUE) <<8);
                }
            }
        }
        /// <summary>
        /// padding_311 is the upper half of word 31, bits 16–31.
        /// </summary>
        public uint padding_311
        {
            get { return (__bitfield31 >> 16) & padding_311_MAXVALUE; }
            set
            {
                if (value > padding_311_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-65535)");
                }
                else
                {
                    // Clearing with ~0xFFFF0000 = 0x0000FFFF keeps padding_310 and sinpai, and
                    // value << 16 fills the upper half. For example, 1 becomes 0x00010000.
                    __bitfield31 = (__bitfield31 & ~(padding_311_MAXVALUE << 16)) | ((value & padding_311_MAXVALUE) <<16);
                }
            }
        }
        /// <summary>
        /// padding_320 is word 32, at byte offset 128, the first whole-word field after the split
        /// word.
        /// </summary>
        public uint padding_320
        {
            get { return __bitfield32 & padding_320_MAXVALUE; }
            set
            {
                if (value > padding_320_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield32 = value;
                }
            }
        }
        public uint padding_330
        {
            get { return __bitfield33 & padding_330_MAXVALUE; }
            set
            {
                if (value > padding_330_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield33 = value;
                }
            }
        }
        public uint padding_340
        {
            get { return __bitfield34 & padding_340_MAXVALUE; }
            set
            {
                if (value > padding_340_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield34 = value;
                }
            }
        }
        public uint padding_350
        {
            get { return __bitfield35 & padding_350_MAXVALUE; }
            set
            {
                if (value > padding_350_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield35 = value;
                }
            }
        }
        public uint padding_360
        {
            get { return __bitfield36 & padding_360_MAXVALUE; }
            set
            {
                if (value > padding_360_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield36 = value;
                }
            }
        }
        public uint padding_370
        {
            get { return __bitfield37 & padding_370_MAXVALUE; }
            set
            {
                if (value > padding_370_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield37 = value;
                }
            }
        }
        public uint padding_380
        {
            get { return __bitfield38 & padding_380_MAXVALUE; }
            set
            {
                if (value > padding_380_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield38 = value;
                }
            }
        }
        public uint padding_390
        {
            get { return __bitfield39 & padding_390_MAXVALUE; }
            set
            {
                if (value > padding_390_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield39 = value;
                }
            }
        }
        public uint padding_400
        {
            get { return __bitfield40 & padding_400_MAXVALUE; }
            set
            {
                if (value > padding_400_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield40 = value;
                }
            }
        }
        public uint padding_410
        {
            get { return __bitfield41 & padding_410_MAXVALUE; }
            set
            {
                if (value > padding_410_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield41 = value;
                }
            }
        }
        public uint padding_420
        {
            get { return __bitfield42 & padding_420_MAXVALUE; }
            set
            {
                if (value > padding_420_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield42 = value;
                }
            }
        }
        public uint padding_430
        {
            get { return __bitfield43 & padding_430_MAXVALUE; }
            set
            {
                if (value > padding_430_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield43 = value;
                }
            }
        }
        public uint padding_440
        {
            get { return __bitfield44 & padding_440_MAXVALUE; }
            set
            {
                if (value > padding_440_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield44 = value;
                }
            }
        }
        public uint padding_450
        {
            get { return __bitfield45 & padding_450_MAXVALUE; }
            set
            {
                if (value > padding_450_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield45 = value;
                }
            }
        }
        public uint padding_460
        {
            get { return __bitfield46 & padding_460_MAXVALUE; }
            set
            {
                if (value > padding_460_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield46 = value;
                }
            }
        }
        public uint padding_470
        {
            get { return __bitfield47 & padding_470_MAXVALUE; }
            set
            {
                if (value > padding_470_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield47 = value;
                }
            }
        }
        public uint padding_480
        {
            get { return __bitfield48 & padding_480_MAXVALUE; }
            set
            {
                if (value > padding_480_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield48 = value;
                }
            }
        }
        public uint padding_490
        {
            get { return __bitfield49 & padding_490_MAXVALUE; }
            set
            {
                if (value > padding_490_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield49 = value;
                }
            }
        }
        /// <summary>
        /// padding_500 is word 50, at byte offset 200, and reads and writes that word whole.
        /// </summary>
        public uint padding_500
        {
            get { return __bitfield50 & padding_500_MAXVALUE; }
            set
            {
                if (value > padding_500_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield50 = value;
                }
            }
        }
        public uint padding_510
        {
            get { return __bitfield51 & padding_510_MAXVALUE; }
            set
            {
                if (value > padding_510_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield51 = value;
                }
            }
        }
        public uint padding_520
        {
            get { return __bitfield52 & padding_520_MAXVALUE; }
            set
            {
                if (value > padding_520_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield52 = value;
                }
            }
        }
        public uint padding_530
        {
            get { return __bitfield53 & padding_530_MAXVALUE; }
            set
            {
                if (value > padding_530_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield53 = value;
                }
            }
        }
        public uint padding_540
        {
            get { return __bitfield54 & padding_540_MAXVALUE; }
            set
            {
                if (value > padding_540_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield54 = value;
                }
            }
        }
        public uint padding_550
        {
            get { return __bitfield55 & padding_550_MAXVALUE; }
            set
            {
                if (value > padding_550_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield55 = value;
                }
            }
        }
        public uint padding_560
        {
            get { return __bitfield56 & padding_560_MAXVALUE; }
            set
            {
                if (value > padding_560_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield56 = value;
                }
            }
        }
        public uint padding_570
        {
            get { return __bitfield57 & padding_570_MAXVALUE; }
            set
            {
                if (value > padding_570_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield57 = value;
                }
            }
        }
        public uint padding_580
        {
            get { return __bitfield58 & padding_580_MAXVALUE; }
            set
            {
                if (value > padding_580_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield58 = value;
                }
            }
        }
        public uint padding_590
        {
            get { return __bitfield59 & padding_590_MAXVALUE; }
            set
            {
                if (value > padding_590_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield59 = value;
                }
            }
        }
        public uint padding_600
        {
            get { return __bitfield60 & padding_600_MAXVALUE; }
            set
            {
                if (value > padding_600_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield60 = value;
                }
            }
        }
        public uint padding_610
        {
            get { return __bitfield61 & padding_610_MAXVALUE; }
            set
            {
                if (value > padding_610_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield61 = value;
                }
            }
        }
        public uint padding_620
        {
            get { return __bitfield62 & padding_620_MAXVALUE; }
            set
            {
                if (value > padding_620_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield62 = value;
                }
            }
        }
        public uint padding_630
        {
            get { return __bitfield63 & padding_630_MAXVALUE; }
            set
            {
                if (value > padding_630_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield63 = value;
                }
            }
        }
        public uint padding_640
        {
            get { return __bitfield64 & padding_640_MAXVALUE; }
            set
            {
                if (value > padding_640_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield64 = value;
                }
            }
        }
        public uint padding_650
        {
            get { return __bitfield65 & padding_650_MAXVALUE; }
            set
            {
                if (value > padding_650_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield65 = value;
                }
            }
        }
        public uint padding_660
        {
            get { return __bitfield66 & padding_660_MAXVALUE; }
            set
            {
                if (value > padding_660_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield66 = value;
                }
            }
        }
        public uint padding_670
        {
            get { return __bitfield67 & padding_670_MAXVALUE; }
            set
            {
                if (value > padding_670_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield67 = value;
                }
            }
        }
        public uint padding_680
        {
            get { return __bitfield68 & padding_680_MAXVALUE; }
            set
            {
                if (value > padding_680_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield68 = value;
                }
            }
        }
        public uint padding_690
        {
            get { return __bitfield69 & padding_690_MAXVALUE; }
            set
            {
                if (value > padding_690_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield69 = value;
                }
            }
        }
        public uint padding_700
        {
            get { return __bitfield70 & padding_700_MAXVALUE; }
            set
            {
                if (value > padding_700_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield70 = value;
                }
            }
        }
        public uint padding_710
        {
            get { return __bitfield71 & padding_710_MAXVALUE; }
            set
            {
                if (value > padding_710_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield71 = value;
                }
            }
        }
        /// <summary>
        /// padding_720 is word 72, at byte offset 288, and completes the 292 bytes.
        /// </summary>
        public uint padding_720
        {
            get { return __bitfield72 & padding_720_MAXVALUE; }
            set
            {
                if (value > padding_720_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }
                else
                {
                    __bitfield72 = value;
                }
            }
        }
        /// <summary>
        /// 配列化する(Coderが対応していないメンバへ配列でアクセスするために提供しています）
        /// 配列の順番は、private __bitfield0～ の順番と同じ
        /// </summary>
        /// <returns></returns>
        public uint[] Decode()
        {
            // Decode allocates a fresh 73-element array, which starts at all zeros, and ORs each
            // field back into its element at the same shift its getter uses. The getters return
            // values already masked to their widths, so no OR can spill into a neighbouring field.
            uint[] returndata = new uint[73];
            returndata[0] |= horse_num;
            // Example: horse_num = 100 and padding_0 = 262143 give 100 | (262143 << 14) =
            // 0xFFFFC064, the same bits __bitfield0 holds. Because the widths in every word sum to
            // 32, each rebuilt element equals its stored word exactly.
            returndata[0] |= padding_0 << 14;
            returndata[1] |= training_yellow;
            returndata[1] |= training_green << 7;
            returndata[1] |= seichou_speed << 14;
            returndata[1] |= seichou_konzyou << 21;
            returndata[1] |= seichou_syunpatsu << 26;
            // memo_open_1 << 31 puts a 1 at 0x80000000. Shifting a uint does not produce a sign,
            // so the element simply gains its top bit.
            returndata[1] |= memo_open_1 << 31;
            returndata[2] |= seichou_power;
            returndata[2] |= seichou_zyuunan << 5;
            returndata[2] |= seichou_seishin << 10;
            returndata[2] |= seichou_kashikosa << 15;
            returndata[2] |= seichou_health << 20;
            returndata[2] |= memo_open_2 << 25;
            returndata[2] |= memo_open_3 << 26;
            returndata[2] |= memo_open_4 << 27;
            returndata[2] |= memo_open_29 << 28;
            // With mark = 7, mark << 29 gives 0xE0000000 and fills word 2's top three bits.
            returndata[2] |= mark << 29;
            // Word 3's flags are ORed back at shifts 0–15, following the same N − 5 rule as the
            // getters.
            returndata[3] |= memo_open_5;
            returndata[3] |= memo_open_6 << 1;
            returndata[3] |= memo_open_7 << 2;
            returndata[3] |= memo_open_8 << 3;
            returndata[3] |= memo_open_9 << 4;
            returndata[3] |= memo_open_10 << 5;
            returndata[3] |= memo_open_11 << 6;
            returndata[3] |= memo_open_12 << 7;
            returndata[3] |= memo_open_13 << 8;
            returndata[3] |= memo_open_14 << 9;
            returndata[3] |= memo_open_15 << 10;
            returndata[3] |= memo_open_16 << 11;
            returndata[3] |= memo_open_17 << 12;
            returndata[3] |= memo_open_18 << 13;
            returndata[3] |= memo_open_19 << 14;
            returndata[3] |= memo_open_20 << 15;
            // padding_30 << 16, padding_31 << 28, padding_32 << 29 and memo_open_30 << 31 fill the
            // rest of word 3.
            returndata[3] |= padding_30 << 16;
            returndata[3] |= padding_31 << 28;
            returndata[3] |= padding_32 << 29;
            returndata[3] |= memo_open_30 << 31;
            // From here, each whole-word padding property fills one element directly. The property
            // returns its word unchanged, so the element is a straight copy.
            returndata[4] |= padding_40;
            returndata[5] |= padding_50;
            returndata[6] |= padding_60;
            returndata[7] |= padding_70;
            returndata[8] |= padding_80;
            returndata[9] |= padding_90;
            returndata[10] |= padding_100;
            returndata[11] |= padding_110;
            returndata[12] |= padding_120;
            returndata[13] |= padding_130;
            returndata[14] |= padding_140;
            returndata[15] |= padding_150;
            returndata[16] |= padding_160;
            returndata[17] |= padding_170;
            returndata[18] |= padding_180;
            returndata[19] |= padding_190;
            returndata[20] |= padding_200;
            returndata[21] |= padding_210;
            returndata[22] |= padding_220;
            returndata[23] |= padding_230;
            returndata[24] |= padding_240;
            returndata[25] |= padding_250;
            returndata[26] |= padding_260;
            returndata[27] |= padding_270;
            returndata[28] |= padding_280;
            returndata[29] |= padding_290;
            returndata[30] |= padding_300;
            returndata[31] |= padding_310;
            // Word 31 is rebuilt from three pieces: padding_310 in the low byte, sinpai shifted by
            // 8 and padding_311 shifted by 16. For sinpai = 200, the middle piece contributes 200
            // << 8 = 51200.
            returndata[31] |= sinpai << 8;
            returndata[31] |= padding_311 << 16;
            returndata[32] |= padding_320;
            returndata[33] |= padding_330;
            returndata[34] |= padding_340;
            returndata[35] |= padding_350;
            returndata[36] |= padding_360;
            returndata[37] |= padding_370;
            returndata[38] |= padding_380;
            returndata[39] |= padding_390;
            returndata[40] |= padding_400;
            returndata[41] |= padding_410;
            returndata[42] |= padding_420;
            returndata[43] |= padding_430;
            returndata[44] |= padding_440;
            returndata[45] |= padding_450;
            returndata[46] |= padding_460;
            returndata[47] |= padding_470;
            returndata[48] |= padding_480;
            returndata[49] |= padding_490;
            returndata[50] |= padding_500;
            returndata[51] |= padding_510;
            returndata[52] |= padding_520;
            returndata[53] |= padding_530;
            returndata[54] |= padding_540;
            returndata[55] |= padding_550;
            returndata[56] |= padding_560;
            returndata[57] |= padding_570;
            returndata[58] |= padding_580;
            returndata[59] |= padding_590;
            returndata[60] |= padding_600;
            returndata[61] |= padding_610;
            returndata[62] |= padding_620;
            returndata[63] |= padding_630;
            returndata[64] |= padding_640;
            returndata[65] |= padding_650;
            returndata[66] |= padding_660;
            returndata[67] |= padding_670;
            returndata[68] |= padding_680;
            returndata[69] |= padding_690;
            returndata[70] |= padding_700;
            returndata[71] |= padding_710;
            returndata[72] |= padding_720;
            // The caller owns the returned array. Changing it does not alter this struct until the
            // array is passed back through Encode.
            return returndata;
        }

        /// <summary>
        /// 配列化する(Coderが対応していないメンバへ配列でアクセスするために提供しています）
        /// 配列の順番は、private __bitfield0～ の順番と同じ
        /// </summary>
        /// <returns></returns>
        public uint[] ToArray()
        {
            // ToArray forwards to Decode, so it also allocates a new 73-element array on every
            // call.
            return this.Decode();
        }
        /// <summary>
        /// 配列化する(Coderが対応していないメンバへ配列でアクセスするために提供しています）
        /// 配列の順番は、private __bitfield0～ の順番と同じ
        /// </summary>
        /// <returns></returns>
        public static explicit operator uint[](HOwnershipChildData obj)
        {
            // The explicit conversion receives the struct by value and returns its Decode array,
            // so (uint[])x and x.ToArray() give equal contents.
            return obj.ToArray();
        }
        /// <summary>
        /// 数列を構造体に変換する
        /// 配列の順番は、private __bitfield0～ の順番と同じ
        /// </summary>
        /// <param name="data"></param>
        public void Encode(uint[] data)
        {
            // Encode needs exactly 73 elements, one per word. A shorter or longer array throws
            // before any word is written, so no word changes on that path. A null array fails on
            // the Length read with a NullReferenceException instead.
            if(data.Length != 73)
            {
                // The message shows the received length before the expected 73. For example, an
                // array missing one word reports 72 for 73.
                throw new System.ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 73)", data.Length));
            }
            else
            {
                // Words are copied as they are, with no per-field range checks, so any bit pattern
                // is accepted and each property later extracts only its own bits. Encode updates
                // the variable it is called on, so calling it on a copy, such as a value returned
                // from a property or method, leaves the original unchanged.
                __bitfield0 = data[0];
                // Encode followed by Decode returns the same 73 values, because every bit of every
                // word belongs to exactly one field.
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
                __bitfield18 = data[18];
                __bitfield19 = data[19];
                __bitfield20 = data[20];
                __bitfield21 = data[21];
                __bitfield22 = data[22];
                __bitfield23 = data[23];
                __bitfield24 = data[24];
                __bitfield25 = data[25];
                __bitfield26 = data[26];
                __bitfield27 = data[27];
                __bitfield28 = data[28];
                __bitfield29 = data[29];
                __bitfield30 = data[30];
                // Word 31 is restored whole, so sinpai and its two padding neighbours all take
                // their bits from data[31].
                __bitfield31 = data[31];
                __bitfield32 = data[32];
                __bitfield33 = data[33];
                __bitfield34 = data[34];
                __bitfield35 = data[35];
                __bitfield36 = data[36];
                __bitfield37 = data[37];
                __bitfield38 = data[38];
                __bitfield39 = data[39];
                __bitfield40 = data[40];
                __bitfield41 = data[41];
                __bitfield42 = data[42];
                __bitfield43 = data[43];
                __bitfield44 = data[44];
                __bitfield45 = data[45];
                __bitfield46 = data[46];
                __bitfield47 = data[47];
                __bitfield48 = data[48];
                __bitfield49 = data[49];
                __bitfield50 = data[50];
                __bitfield51 = data[51];
                __bitfield52 = data[52];
                __bitfield53 = data[53];
                __bitfield54 = data[54];
                __bitfield55 = data[55];
                __bitfield56 = data[56];
                __bitfield57 = data[57];
                __bitfield58 = data[58];
                __bitfield59 = data[59];
                __bitfield60 = data[60];
                __bitfield61 = data[61];
                __bitfield62 = data[62];
                __bitfield63 = data[63];
                __bitfield64 = data[64];
                __bitfield65 = data[65];
                __bitfield66 = data[66];
                __bitfield67 = data[67];
                __bitfield68 = data[68];
                __bitfield69 = data[69];
                __bitfield70 = data[70];
                __bitfield71 = data[71];
                // data[72] is the last element the length check guarantees, and it fills the word
                // at byte offset 288.
                __bitfield72 = data[72];
            }
        }
    }
}
