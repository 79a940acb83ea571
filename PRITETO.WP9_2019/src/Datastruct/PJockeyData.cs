/*
 * Holds one 196-byte record as 49 consecutive 32-bit words and exposes each packed bit field in
 * them as a uint property. Each getter shifts its word right and masks it to the field's width.
 * Each setter refuses values above the field's maximum with an ArgumentException, clears the
 * field's bits with an AND mask and ORs the shifted value in. Encode loads all 49 words verbatim
 * after checking the array length, and Decode (also reached through ToArray and the explicit
 * uint[] cast) rebuilds a fresh 49-word array by OR-ing every field back at its shift. Because the
 * fields of each word cover all 32 bits without overlap, Encode followed by Decode returns the
 * same words, padding included. The static Properties table names the same properties word by word
 * and must be kept in step with them and with Decode.
 */
namespace PRITETO.WP9_2019.Datastruct
{
    using System.Runtime.InteropServices;
    /// <summary>
    /// Explicit layout pins word N at byte offset 4 × N, so the 49 uint fields sit back to back
    /// from offset 0 up to offset 195, matching __SIZE__. The array form used by Encode and Decode
    /// relies on the same order, so an offset and its array index must change together.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PJockeyData
        : DatastructInterface
    {
        /// <summary>
        /// Word 0 constants: jockey_name_num takes bits 0–10 (11 bits, hence 2047), record_win_g1
        /// bits 11–20, friendship bits 21–27 and padding_0_3 bits 28–31. Each MAXVALUE is 2 to the
        /// power of the field's width, minus one. One field's SHIFT plus its width gives the next
        /// field's SHIFT, so the four fields tile the word with no gap or overlap: 11 + 10 + 7 + 4
        /// = 32.
        /// </summary>
        public const uint jockey_name_num_MAXVALUE = 2047U;
        private const int jockey_name_num_SHIFT = 0;
        public const uint record_win_g1_MAXVALUE = 1023U;
        private const int record_win_g1_SHIFT = 11;
        public const uint friendship_MAXVALUE = 127U;
        private const int friendship_SHIFT = 21;
        public const uint padding_0_3_MAXVALUE = 15U;
        private const int padding_0_3_SHIFT = 28;
        /// <summary>
        /// Word 1 constants: record_win fills bits 0–15, face_num bits 16–26, intai the single bit
        /// 27 and padding_1_3 bits 28–31. Since 16 + 11 + 1 + 4 = 32, every bit of word 1 belongs
        /// to exactly one property.
        /// </summary>
        public const uint record_win_MAXVALUE = 65535U;
        private const int record_win_SHIFT = 0;
        public const uint face_num_MAXVALUE = 2047U;
        private const int face_num_SHIFT = 16;
        public const uint intai_MAXVALUE = 1U;
        private const int intai_SHIFT = 27;
        public const uint padding_1_3_MAXVALUE = 15U;
        private const int padding_1_3_SHIFT = 28;
        /// <summary>
        /// Word 2 constants: syoukin is 24 bits wide (16777215 is 2^24 − 1) at bits 0–23. The three
        /// shinjin_ fields and padding_2_4 each take two bits from bit 24 upward: 24–25, 26–27,
        /// 28–29 and 30–31.
        /// </summary>
        public const uint syoukin_MAXVALUE = 16777215U;
        private const int syoukin_SHIFT = 0;
        public const uint shinjin_nigesaki_MAXVALUE = 3U;
        private const int shinjin_nigesaki_SHIFT = 24;
        public const uint shinjin_sakisashi_MAXVALUE = 3U;
        private const int shinjin_sakisashi_SHIFT = 26;
        public const uint shinjin_sashioi_MAXVALUE = 3U;
        private const int shinjin_sashioi_SHIFT = 28;
        public const uint padding_2_4_MAXVALUE = 3U;
        private const int padding_2_4_SHIFT = 30;
        /// <summary>
        /// Word 3 constants: record_lose holds bits 0–9 and padding_3_1 the other 22 bits, 10–31.
        /// 4194303 is 2^22 − 1, so even its largest value shifted left by 10 (0xFFFFFC00) still
        /// fits in the 32-bit word.
        /// </summary>
        public const uint record_lose_MAXVALUE = 1023U;
        private const int record_lose_SHIFT = 0;
        public const uint padding_3_1_MAXVALUE = 4194303U;
        private const int padding_3_1_SHIFT = 10;
        /// <summary>
        /// Word 4 constants: three 10-bit fields at shifts 0, 10 and 20 cover bits 0–29, and
        /// seichouryoku takes the top two bits 30–31.
        /// </summary>
        public const uint record_win_1_MAXVALUE = 1023U;
        private const int record_win_1_SHIFT = 0;
        public const uint record_win_2_MAXVALUE = 1023U;
        private const int record_win_2_SHIFT = 10;
        public const uint record_win_3_MAXVALUE = 1023U;
        private const int record_win_3_SHIFT = 20;
        public const uint seichouryoku_MAXVALUE = 3U;
        private const int seichouryoku_SHIFT = 30;
        /// <summary>
        /// padding_5_0 spans all of word 5, so its maximum is the largest uint and its shift is 0.
        /// padding_7_0 and padding_8_0 below follow the same pattern for words 7 and 8.
        /// </summary>
        public const uint padding_5_0_MAXVALUE = 4294967295U;
        private const int padding_5_0_SHIFT = 0;
        /// <summary>
        /// Word 6 constants: the 5-bit padding_6_0 comes first at bits 0–4. Single-bit fields
        /// follow: tyoukienseiU at bit 5, tyoukienseiE at 6, padding_6_1 at 7, and init_tokusei_01
        /// through init_tokusei_24 at bits 8 through 31, each one bit above the previous.
        /// </summary>
        public const uint padding_6_0_MAXVALUE = 31U;
        private const int padding_6_0_SHIFT = 0;
        public const uint tyoukienseiU_MAXVALUE = 1U;
        private const int tyoukienseiU_SHIFT = 5;
        public const uint tyoukienseiE_MAXVALUE = 1U;
        private const int tyoukienseiE_SHIFT = 6;
        public const uint padding_6_1_MAXVALUE = 1U;
        private const int padding_6_1_SHIFT = 7;
        /// <summary>
        /// Each init_tokusei_NN_SHIFT equals NN + 7, so init_tokusei_05_SHIFT is 12 and
        /// init_tokusei_24_SHIFT is 31.
        /// </summary>
        public const uint init_tokusei_01_MAXVALUE = 1U;
        private const int init_tokusei_01_SHIFT = 8;
        public const uint init_tokusei_02_MAXVALUE = 1U;
        private const int init_tokusei_02_SHIFT = 9;
        public const uint init_tokusei_03_MAXVALUE = 1U;
        private const int init_tokusei_03_SHIFT = 10;
        public const uint init_tokusei_04_MAXVALUE = 1U;
        private const int init_tokusei_04_SHIFT = 11;
        public const uint init_tokusei_05_MAXVALUE = 1U;
        private const int init_tokusei_05_SHIFT = 12;
        public const uint init_tokusei_06_MAXVALUE = 1U;
        private const int init_tokusei_06_SHIFT = 13;
        public const uint init_tokusei_07_MAXVALUE = 1U;
        private const int init_tokusei_07_SHIFT = 14;
        public const uint init_tokusei_08_MAXVALUE = 1U;
        private const int init_tokusei_08_SHIFT = 15;
        public const uint init_tokusei_09_MAXVALUE = 1U;
        private const int init_tokusei_09_SHIFT = 16;
        public const uint init_tokusei_10_MAXVALUE = 1U;
        private const int init_tokusei_10_SHIFT = 17;
        public const uint init_tokusei_11_MAXVALUE = 1U;
        private const int init_tokusei_11_SHIFT = 18;
        public const uint init_tokusei_12_MAXVALUE = 1U;
        private const int init_tokusei_12_SHIFT = 19;
        public const uint init_tokusei_13_MAXVALUE = 1U;
        private const int init_tokusei_13_SHIFT = 20;
        public const uint init_tokusei_14_MAXVALUE = 1U;
        private const int init_tokusei_14_SHIFT = 21;
        public const uint init_tokusei_15_MAXVALUE = 1U;
        private const int init_tokusei_15_SHIFT = 22;
        public const uint init_tokusei_16_MAXVALUE = 1U;
        private const int init_tokusei_16_SHIFT = 23;
        public const uint init_tokusei_17_MAXVALUE = 1U;
        private const int init_tokusei_17_SHIFT = 24;
        public const uint init_tokusei_18_MAXVALUE = 1U;
        private const int init_tokusei_18_SHIFT = 25;
        public const uint init_tokusei_19_MAXVALUE = 1U;
        private const int init_tokusei_19_SHIFT = 26;
        public const uint init_tokusei_20_MAXVALUE = 1U;
        private const int init_tokusei_20_SHIFT = 27;
        public const uint init_tokusei_21_MAXVALUE = 1U;
        private const int init_tokusei_21_SHIFT = 28;
        public const uint init_tokusei_22_MAXVALUE = 1U;
        private const int init_tokusei_22_SHIFT = 29;
        public const uint init_tokusei_23_MAXVALUE = 1U;
        private const int init_tokusei_23_SHIFT = 30;
        public const uint init_tokusei_24_MAXVALUE = 1U;
        private const int init_tokusei_24_SHIFT = 31;
        public const uint padding_7_0_MAXVALUE = 4294967295U;
        private const int padding_7_0_SHIFT = 0;
        public const uint padding_8_0_MAXVALUE = 4294967295U;
        private const int padding_8_0_SHIFT = 0;
        /// <summary>
        /// Word 9 constants: padding_9_0 at bits 0–1, padding_9_1 at bits 2–15 (14 bits, 16383),
        /// kyoten at bits 16–20 (5 bits, 31) and padding_9_2 at bits 21–31 (11 bits, 2047).
        /// Together they make 2 + 14 + 5 + 11 = 32 bits.
        /// </summary>
        public const uint padding_9_0_MAXVALUE = 3U;
        private const int padding_9_0_SHIFT = 0;
        public const uint padding_9_1_MAXVALUE = 16383U;
        private const int padding_9_1_SHIFT = 2;
        public const uint kyoten_MAXVALUE = 31U;
        private const int kyoten_SHIFT = 16;
        public const uint padding_9_2_MAXVALUE = 2047U;
        private const int padding_9_2_SHIFT = 21;
        /// <summary>
        /// tokusei_01 through tokusei_24 are byte fields packed four to a word across words 10 to
        /// 15, with the shift cycling 0, 8, 16, 24. tokusei_NN sits in word 10 + (NN − 1) / 4 using
        /// integer division, so tokusei_09 is the low byte of word 12 and tokusei_24 the top byte
        /// of word 15.
        /// </summary>
        public const uint tokusei_01_MAXVALUE = 255U;
        private const int tokusei_01_SHIFT = 0;
        public const uint tokusei_02_MAXVALUE = 255U;
        private const int tokusei_02_SHIFT = 8;
        public const uint tokusei_03_MAXVALUE = 255U;
        private const int tokusei_03_SHIFT = 16;
        public const uint tokusei_04_MAXVALUE = 255U;
        private const int tokusei_04_SHIFT = 24;
        public const uint tokusei_05_MAXVALUE = 255U;
        private const int tokusei_05_SHIFT = 0;
        public const uint tokusei_06_MAXVALUE = 255U;
        private const int tokusei_06_SHIFT = 8;
        public const uint tokusei_07_MAXVALUE = 255U;
        private const int tokusei_07_SHIFT = 16;
        public const uint tokusei_08_MAXVALUE = 255U;
        private const int tokusei_08_SHIFT = 24;
        public const uint tokusei_09_MAXVALUE = 255U;
        private const int tokusei_09_SHIFT = 0;
        public const uint tokusei_10_MAXVALUE = 255U;
        private const int tokusei_10_SHIFT = 8;
        public const uint tokusei_11_MAXVALUE = 255U;
        private const int tokusei_11_SHIFT = 16;
        public const uint tokusei_12_MAXVALUE = 255U;
        private const int tokusei_12_SHIFT = 24;
        public const uint tokusei_13_MAXVALUE = 255U;
        private const int tokusei_13_SHIFT = 0;
        public const uint tokusei_14_MAXVALUE = 255U;
        private const int tokusei_14_SHIFT = 8;
        public const uint tokusei_15_MAXVALUE = 255U;
        private const int tokusei_15_SHIFT = 16;
        public const uint tokusei_16_MAXVALUE = 255U;
        private const int tokusei_16_SHIFT = 24;
        public const uint tokusei_17_MAXVALUE = 255U;
        private const int tokusei_17_SHIFT = 0;
        public const uint tokusei_18_MAXVALUE = 255U;
        private const int tokusei_18_SHIFT = 8;
        public const uint tokusei_19_MAXVALUE = 255U;
        private const int tokusei_19_SHIFT = 16;
        public const uint tokusei_20_MAXVALUE = 255U;
        private const int tokusei_20_SHIFT = 24;
        public const uint tokusei_21_MAXVALUE = 255U;
        private const int tokusei_21_SHIFT = 0;
        public const uint tokusei_22_MAXVALUE = 255U;
        private const int tokusei_22_SHIFT = 8;
        public const uint tokusei_23_MAXVALUE = 255U;
        private const int tokusei_23_SHIFT = 16;
        public const uint tokusei_24_MAXVALUE = 255U;
        private const int tokusei_24_SHIFT = 24;
        /// <summary>
        /// Word 16 holds nigesaki, sakisashi, sashioi and tankyori as bytes at shifts 0, 8, 16 and
        /// 24. Word 17 continues with mile, tyukyori and tyoukyori in its three lower bytes and
        /// puts rank_1_ago in its top byte.
        /// </summary>
        public const uint nigesaki_MAXVALUE = 255U;
        private const int nigesaki_SHIFT = 0;
        public const uint sakisashi_MAXVALUE = 255U;
        private const int sakisashi_SHIFT = 8;
        public const uint sashioi_MAXVALUE = 255U;
        private const int sashioi_SHIFT = 16;
        public const uint tankyori_MAXVALUE = 255U;
        private const int tankyori_SHIFT = 24;
        public const uint mile_MAXVALUE = 255U;
        private const int mile_SHIFT = 0;
        public const uint tyukyori_MAXVALUE = 255U;
        private const int tyukyori_SHIFT = 8;
        public const uint tyoukyori_MAXVALUE = 255U;
        private const int tyoukyori_SHIFT = 16;
        public const uint rank_1_ago_MAXVALUE = 255U;
        private const int rank_1_ago_SHIFT = 24;
        /// <summary>
        /// rank_2_ago to rank_5_ago fill word 18 byte by byte. The five rank_N_ago bytes therefore
        /// straddle words 17 and 18 instead of sharing one word.
        /// </summary>
        public const uint rank_2_ago_MAXVALUE = 255U;
        private const int rank_2_ago_SHIFT = 0;
        public const uint rank_3_ago_MAXVALUE = 255U;
        private const int rank_3_ago_SHIFT = 8;
        public const uint rank_4_ago_MAXVALUE = 255U;
        private const int rank_4_ago_SHIFT = 16;
        public const uint rank_5_ago_MAXVALUE = 255U;
        private const int rank_5_ago_SHIFT = 24;
        /// <summary>
        /// Words 19 to 44 each belong to one whole-word property, padding_190 for word 19 through
        /// padding_440 for word 44. They have no SHIFT constants because each is read and written
        /// without any shift.
        /// </summary>
        public const uint padding_190_MAXVALUE = 4294967295U;
        public const uint padding_200_MAXVALUE = 4294967295U;
        public const uint padding_210_MAXVALUE = 4294967295U;
        public const uint padding_220_MAXVALUE = 4294967295U;
        public const uint padding_230_MAXVALUE = 4294967295U;
        public const uint padding_240_MAXVALUE = 4294967295U;
        public const uint padding_250_MAXVALUE = 4294967295U;
        public const uint padding_260_MAXVALUE = 4294967295U;
        public const uint padding_270_MAXVALUE = 4294967295U;
        public const uint padding_280_MAXVALUE = 4294967295U;
        public const uint padding_290_MAXVALUE = 4294967295U;
        public const uint padding_300_MAXVALUE = 4294967295U;
        public const uint padding_310_MAXVALUE = 4294967295U;
        public const uint padding_320_MAXVALUE = 4294967295U;
        public const uint padding_330_MAXVALUE = 4294967295U;
        public const uint padding_340_MAXVALUE = 4294967295U;
        public const uint padding_350_MAXVALUE = 4294967295U;
        public const uint padding_360_MAXVALUE = 4294967295U;
        public const uint padding_370_MAXVALUE = 4294967295U;
        public const uint padding_380_MAXVALUE = 4294967295U;
        public const uint padding_390_MAXVALUE = 4294967295U;
        public const uint padding_400_MAXVALUE = 4294967295U;
        public const uint padding_410_MAXVALUE = 4294967295U;
        public const uint padding_420_MAXVALUE = 4294967295U;
        public const uint padding_430_MAXVALUE = 4294967295U;
        public const uint padding_440_MAXVALUE = 4294967295U;
        /// <summary>
        /// Word 45 is split like word 2: padding_450 fills the low 24 bits and the four two-bit
        /// shinjin_ fields take bits 24, 26, 28 and 30 upward.
        /// </summary>
        public const uint padding_450_MAXVALUE = 16777215U;
        private const int padding_450_SHIFT = 0;
        public const uint shinjin_tankyori_MAXVALUE = 3U;
        private const int shinjin_tankyori_SHIFT = 24;
        public const uint shinjin_mile_MAXVALUE = 3U;
        private const int shinjin_mile_SHIFT = 26;
        public const uint shinjin_tyukyori_MAXVALUE = 3U;
        private const int shinjin_tyukyori_SHIFT = 28;
        public const uint shinjin_tyoukyori_MAXVALUE = 3U;
        private const int shinjin_tyoukyori_SHIFT = 30;
        /// <summary>
        /// Words 46 to 48 are whole-word padding again and close the record at 49 words.
        /// </summary>
        public const uint padding_460_MAXVALUE = 4294967295U;
        public const uint padding_470_MAXVALUE = 4294967295U;
        public const uint padding_480_MAXVALUE = 4294967295U;
        /// <summary>
        /// __SIZE__ is the record length in bytes: 49 words times 4 bytes gives 196, which is the
        /// offset of the last field (192) plus its 4 bytes. Encode checks the array length in
        /// words, 49, not this byte count.
        /// </summary>
        public const uint __SIZE__ = 196U;
        /// <summary>
        /// __bitfield0 to __bitfield48 are the struct's only state. Each property reads and writes
        /// a slice of one of them, and Encode overwrites all of them at once. A default PJockeyData
        /// has every word zero, so every property reads 0 until Encode or a setter runs.
        /// PJockeyData is a struct, so a setter called on a copy, such as a local variable the
        /// record was assigned to, changes only that copy, which must then be stored back.
        /// </summary>
        [FieldOffset(0)]
        private uint __bitfield0;
        [FieldOffset(4)]
        private uint __bitfield1;
        [FieldOffset(8)]
        private uint __bitfield2;
        [FieldOffset(12)]
        private uint __bitfield3;
        [FieldOffset(16)]
        private uint __bitfield4;
        /// <summary>
        /// __bitfield5 at offset 20 is covered only by padding_5_0, so word 5 is exposed only as
        /// one 32-bit value.
        /// </summary>
        [FieldOffset(20)]
        private uint __bitfield5;
        /// <summary>
        /// __bitfield6 is the busiest word: 28 properties share it. Every setter on it must
        /// preserve the other 27 fields' bits, which is why each one ANDs with a mask before OR-ing
        /// its own bit in.
        /// </summary>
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
        /// __bitfield18 at offset 72 is the last word with named fields before the run of
        /// whole-word padding that starts at offset 76.
        /// </summary>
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
        [FieldOffset(124)]
        private uint __bitfield31;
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
        /// <summary>
        /// __bitfield45 at offset 180 is the only word after word 18 that is divided into several
        /// fields.
        /// </summary>
        [FieldOffset(180)]
        private uint __bitfield45;
        [FieldOffset(184)]
        private uint __bitfield46;
        [FieldOffset(188)]
        private uint __bitfield47;
        [FieldOffset(192)]
        private uint __bitfield48;
        /// <summary>
        /// Bits 0–10 of word 0. The getter needs no shift, and masking with 2047 drops the 21
        /// higher bits that belong to record_win_g1, friendship and padding_0_3.
        /// </summary>
        public uint jockey_name_num
        {
            get
            {
                return (this.__bitfield0 & 2047U);
            }
            set
            {
                // The range check runs before any bit changes, so a refused value leaves the word
                // exactly as it was. The exception message is built from the maximum and ends with
                // the allowed range, here "(0-2047)"; 2048 is the first value refused.
                if ((value > 2047U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (2047U + ")")));
                }
                // 4294965248 is 0xFFFFF800, every bit except 0–10, so the AND clears the old value
                // and the OR drops the new one in. Example: word 0 = 0x00001805 (record_win_g1 3,
                // jockey_name_num 5); setting 7 gives 0x00001800 | 7 = 0x00001807, and
                // record_win_g1 still reads 3.
                this.__bitfield0 = ((this.__bitfield0 & 4294965248)
                            | value);
            }
        }
        /// <summary>
        /// Bits 11–20 of word 0, read by shifting right 11 so that bit 11 lands at bit 0, then
        /// keeping 10 bits with 1023.
        /// </summary>
        public uint record_win_g1
        {
            get
            {
                // Example: word 0 = 0x00002805 shifted right 11 gives 5, and & 1023 keeps 5. The
                // jockey_name_num value 5 in the low bits is shifted away, and any friendship bits
                // above are masked off.
                return ((this.__bitfield0 >> 11)
                            & 1023U);
            }
            set
            {
                if ((value > 1023U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1023U + ")")));
                }
                // 4292872191 is 0xFFE007FF, which clears bits 11–20 only. The value was already
                // checked to be at most 1023, so value << 11 reaches bit 20 at most and cannot
                // spill into friendship at bit 21.
                this.__bitfield0 = ((this.__bitfield0 & 4292872191)
                            | (value << 11));
            }
        }
        /// <summary>
        /// Bits 21–27 of word 0. The getter, the check and the message all read
        /// friendship_MAXVALUE, so they use the same limit of 127 as the constant.
        /// </summary>
        public uint friendship
        {
            get
            {
                return ((this.__bitfield0 >> 21)
                            & friendship_MAXVALUE);
            }
            set
            {
                if ((value > friendship_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (friendship_MAXVALUE + ")")));
                }
                // 4028628991 is 0xF01FFFFF: bits 21–27 are cleared, while bits 0–20
                // (jockey_name_num and record_win_g1) and bits 28–31 (padding_0_3) are kept.
                // Setting 127 adds 0x0FE00000.
                this.__bitfield0 = ((this.__bitfield0 & 4028628991)
                            | (value << 21));
            }
        }
        /// <summary>
        /// The top four bits of word 0, exposed as a property so that bits 28–31 can be viewed,
        /// edited and carried through Decode.
        /// </summary>
        public uint padding_0_3
        {
            get
            {
                return ((this.__bitfield0 >> 28)
                            & 15U);
            }
            set
            {
                if ((value > 15U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (15U + ")")));
                }
                // 268435455 is 0x0FFFFFFF, which keeps bits 0–27. value << 28 with value at most
                // 15 fills exactly bits 28–31; 15 << 28 is 0xF0000000.
                this.__bitfield0 = ((this.__bitfield0 & 268435455)
                            | (value << 28));
            }
        }
        /// <summary>
        /// The low 16 bits of word 1, values 0 to 65535. face_num, intai and padding_1_3 sit above
        /// it.
        /// </summary>
        public uint record_win
        {
            get
            {
                return (this.__bitfield1 & record_win_MAXVALUE);
            }
            set
            {
                if ((value > record_win_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (record_win_MAXVALUE + ")")));
                }
                // 4294901760 is 0xFFFF0000, so only the low half-word is replaced. Example: word 1
                // = 0x08010000 (intai 1, face_num 1); setting record_win to 300 (0x12C) gives
                // 0x0801012C.
                this.__bitfield1 = ((this.__bitfield1 & 4294901760)
                            | value);
            }
        }
        /// <summary>
        /// Bits 16–26 of word 1, 11 bits wide, so values run from 0 to 2047.
        /// </summary>
        public uint face_num
        {
            get
            {
                // After the shift by 16, intai and padding_1_3 still sit at bit 11 and above of
                // the result, and the 2047 mask removes them. Without the mask, a set intai bit
                // would add 2048 to face_num.
                return ((this.__bitfield1 >> 16)
                            & 2047U);
            }
            set
            {
                if ((value > 2047U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (2047U + ")")));
                }
                // 4160815103 is 0xF800FFFF: bits 16–26 are cleared, and record_win below and bits
                // 27–31 above are kept.
                this.__bitfield1 = ((this.__bitfield1 & 4160815103)
                            | (value << 16));
            }
        }
        /// <summary>
        /// A single bit, bit 27 of word 1, read and written as the number 0 or 1 rather than as a
        /// bool.
        /// </summary>
        public uint intai
        {
            get
            {
                return ((this.__bitfield1 >> 27)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4160749567 is 0xF7FFFFFF, every bit except bit 27. Any value above 1 is refused
                // by the check above; 2 << 27 would otherwise land on bit 28, which belongs to
                // padding_1_3.
                this.__bitfield1 = ((this.__bitfield1 & 4160749567)
                            | (value << 27));
            }
        }
        /// <summary>
        /// Bits 28–31 of word 1, laid out like padding_0_3 in word 0 and updated with the same
        /// 0x0FFFFFFF mask.
        /// </summary>
        public uint padding_1_3
        {
            get
            {
                return ((this.__bitfield1 >> 28)
                            & 15U);
            }
            set
            {
                if ((value > 15U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (15U + ")")));
                }
                this.__bitfield1 = ((this.__bitfield1 & 268435455)
                            | (value << 28));
            }
        }
        /// <summary>
        /// The low 24 bits of word 2, so the largest value it can store is 16777215. Anything
        /// larger is refused, not wrapped into the shinjin_ bits above.
        /// </summary>
        public uint syoukin
        {
            get
            {
                return (this.__bitfield2 & syoukin_MAXVALUE);
            }
            set
            {
                if ((value > syoukin_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (syoukin_MAXVALUE + ")")));
                }
                // 4278190080 is 0xFF000000, which keeps the four 2-bit fields in the top byte.
                // Example: a top byte of 0x1B and syoukin 1000000 (0x0F4240) give the word
                // 0x1B0F4240.
                this.__bitfield2 = ((this.__bitfield2 & 4278190080)
                            | value);
            }
        }
        /// <summary>
        /// Bits 24–25 of word 2, two bits wide, so values run from 0 to 3. With a top byte of 0x1B,
        /// shinjin_nigesaki reads 3, shinjin_sakisashi 2, shinjin_sashioi 1 and padding_2_4 0.
        /// </summary>
        public uint shinjin_nigesaki
        {
            get
            {
                // Shifting by 24 brings the top byte down, and & 3 keeps only its lowest two bits,
                // dropping the three fields above.
                return ((this.__bitfield2 >> 24)
                            & 3U);
            }
            set
            {
                if ((value > 3U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (3U + ")")));
                }
                // 4244635647 is 0xFCFFFFFF, which clears bits 24–25. shinjin_tankyori in word 45
                // uses the same mask, since both words share this layout.
                this.__bitfield2 = ((this.__bitfield2 & 4244635647)
                            | (value << 24));
            }
        }
        /// <summary>
        /// Bits 26–27 of word 2.
        /// </summary>
        public uint shinjin_sakisashi
        {
            get
            {
                // For a top byte of 0x1B, shifting the word right 26 leaves 0b000110, and & 3
                // gives 2.
                return ((this.__bitfield2 >> 26)
                            & 3U);
            }
            set
            {
                if ((value > 3U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (3U + ")")));
                }
                // 4093640703 is 0xF3FFFFFF, which clears bits 26–27 and keeps syoukin and the
                // other three 2-bit fields.
                this.__bitfield2 = ((this.__bitfield2 & 4093640703)
                            | (value << 26));
            }
        }
        /// <summary>
        /// Bits 28–29 of word 2.
        /// </summary>
        public uint shinjin_sashioi
        {
            get
            {
                return ((this.__bitfield2 >> 28)
                            & 3U);
            }
            set
            {
                if ((value > 3U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (3U + ")")));
                }
                // 3489660927 is 0xCFFFFFFF, which clears bits 28–29; setting 3 adds 0x30000000.
                this.__bitfield2 = ((this.__bitfield2 & 3489660927)
                            | (value << 28));
            }
        }
        /// <summary>
        /// The top two bits of word 2.
        /// </summary>
        public uint padding_2_4
        {
            get
            {
                return ((this.__bitfield2 >> 30)
                            & 3U);
            }
            set
            {
                if ((value > 3U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (3U + ")")));
                }
                // 1073741823 is 0x3FFFFFFF, so only bits 30–31 change. With value at most 3, value
                // << 30 stays within the word: 3 << 30 is 0xC0000000.
                this.__bitfield2 = ((this.__bitfield2 & 1073741823)
                            | (value << 30));
            }
        }
        /// <summary>
        /// The low 10 bits of word 3, values 0 to 1023.
        /// </summary>
        public uint record_lose
        {
            get
            {
                return (this.__bitfield3 & 1023U);
            }
            set
            {
                if ((value > 1023U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1023U + ")")));
                }
                // 4294966272 is 0xFFFFFC00, which keeps padding_3_1 in bits 10–31 while
                // record_lose is replaced.
                this.__bitfield3 = ((this.__bitfield3 & 4294966272)
                            | value);
            }
        }
        /// <summary>
        /// The remaining 22 bits of word 3. The getter shifts right 10 and masks with 4194303.
        /// </summary>
        public uint padding_3_1
        {
            get
            {
                return ((this.__bitfield3 >> 10)
                            & padding_3_1_MAXVALUE);
            }
            set
            {
                if ((value > padding_3_1_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_3_1_MAXVALUE + ")")));
                }
                // The AND with 1023 keeps only record_lose, and the shifted value fills bits
                // 10–31. For the maximum of 4194303, value << 10 is 0xFFFFFC00.
                this.__bitfield3 = ((this.__bitfield3 & 1023)
                            | (value << 10));
            }
        }
        /// <summary>
        /// record_win_1, record_win_2 and record_win_3 split bits 0–29 of word 4 into three equal
        /// 10-bit fields; this is the lowest one.
        /// </summary>
        public uint record_win_1
        {
            get
            {
                return (this.__bitfield4 & 1023U);
            }
            set
            {
                if ((value > 1023U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1023U + ")")));
                }
                // Uses the same 0xFFFFFC00 mask as record_lose, here preserving record_win_2,
                // record_win_3 and seichouryoku.
                this.__bitfield4 = ((this.__bitfield4 & 4294966272)
                            | value);
            }
        }
        /// <summary>
        /// Bits 10–19 of word 4.
        /// </summary>
        public uint record_win_2
        {
            get
            {
                // Example: with record_win_1 1, record_win_2 2, record_win_3 3 and seichouryoku 1,
                // word 4 is 0x40300801. Shifting right 10 gives 0x100C02, and & 1023 keeps 2.
                return ((this.__bitfield4 >> 10)
                            & 1023U);
            }
            set
            {
                if ((value > 1023U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1023U + ")")));
                }
                // 4293919743 is 0xFFF003FF, which clears bits 10–19 only.
                this.__bitfield4 = ((this.__bitfield4 & 4293919743)
                            | (value << 10));
            }
        }
        /// <summary>
        /// Bits 20–29 of word 4.
        /// </summary>
        public uint record_win_3
        {
            get
            {
                // For word 4 = 0x40300801, shifting right 20 gives 0x403. The & 1023 keeps 3 and
                // drops the seichouryoku bit that has moved down to bit 10.
                return ((this.__bitfield4 >> 20)
                            & 1023U);
            }
            set
            {
                if ((value > 1023U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1023U + ")")));
                }
                // 3222274047 is 0xC00FFFFF, which clears bits 20–29 and keeps seichouryoku in bits
                // 30–31.
                this.__bitfield4 = ((this.__bitfield4 & 3222274047)
                            | (value << 20));
            }
        }
        /// <summary>
        /// The top two bits of word 4; for word 4 = 0x40300801 it reads 1.
        /// </summary>
        public uint seichouryoku
        {
            get
            {
                return ((this.__bitfield4 >> 30)
                            & 3U);
            }
            set
            {
                if ((value > 3U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (3U + ")")));
                }
                // The same 0x3FFFFFFF mask as padding_2_4, clearing bits 30–31 of word 4.
                this.__bitfield4 = ((this.__bitfield4 & 1073741823)
                            | (value << 30));
            }
        }
        /// <summary>
        /// The whole of word 5. The getter returns the word as it is, and the setter stores the
        /// value directly, so no other field is affected.
        /// </summary>
        public uint padding_5_0
        {
            get
            {
                return (this.__bitfield5 & padding_5_0_MAXVALUE);
            }
            set
            {
                if ((value > padding_5_0_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_5_0_MAXVALUE + ")")));
                }
                this.__bitfield5 = value;
            }
        }
        /// <summary>
        /// Bits 0–4 of word 6, values 0 to 31.
        /// </summary>
        public uint padding_6_0
        {
            get
            {
                return (this.__bitfield6 & 31U);
            }
            set
            {
                if ((value > 31U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (31U + ")")));
                }
                // 4294967264 is 0xFFFFFFE0, which clears only the five low bits and keeps the 27
                // single-bit fields above.
                this.__bitfield6 = ((this.__bitfield6 & 4294967264)
                            | value);
            }
        }
        /// <summary>
        /// Bit 5 of word 6, read as 0 or 1.
        /// </summary>
        public uint tyoukienseiU
        {
            get
            {
                return ((this.__bitfield6 >> 5)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4294967263 is 0xFFFFFFDF, every bit except bit 5. Setting 1 adds 32 to the word;
                // setting 0 clears that bit.
                this.__bitfield6 = ((this.__bitfield6 & 4294967263)
                            | (value << 5));
            }
        }
        /// <summary>
        /// Bit 6 of word 6.
        /// </summary>
        public uint tyoukienseiE
        {
            get
            {
                return ((this.__bitfield6 >> 6)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4294967231 is 0xFFFFFFBF, every bit except bit 6. Setting 1 adds 64.
                this.__bitfield6 = ((this.__bitfield6 & 4294967231)
                            | (value << 6));
            }
        }
        /// <summary>
        /// Bit 7 of word 6, between the two tyoukiensei bits and the first init_tokusei flag.
        /// </summary>
        public uint padding_6_1
        {
            get
            {
                return ((this.__bitfield6 >> 7)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4294967167 is 0xFFFFFF7F, every bit except bit 7.
                this.__bitfield6 = ((this.__bitfield6 & 4294967167)
                            | (value << 7));
            }
        }
        /// <summary>
        /// init_tokusei_01 to init_tokusei_24 are 24 one-bit values. Each is read by shifting word
        /// 6 right by NN + 7 and keeping the lowest bit; init_tokusei_01 is bit 8.
        /// </summary>
        public uint init_tokusei_01
        {
            get
            {
                return ((this.__bitfield6 >> 8)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4294967039 is 0xFFFFFEFF. Example: word 6 = 0x00000300 reads 1 for both
                // init_tokusei_01 and init_tokusei_02; setting init_tokusei_01 to 0 leaves
                // 0x00000200.
                this.__bitfield6 = ((this.__bitfield6 & 4294967039)
                            | (value << 8));
            }
        }
        /// <summary>
        /// Bit 9 of word 6.
        /// </summary>
        public uint init_tokusei_02
        {
            get
            {
                return ((this.__bitfield6 >> 9)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4294966783 is 0xFFFFFDFF, every bit except bit 9.
                this.__bitfield6 = ((this.__bitfield6 & 4294966783)
                            | (value << 9));
            }
        }
        /// <summary>
        /// Bit 10 of word 6.
        /// </summary>
        public uint init_tokusei_03
        {
            get
            {
                return ((this.__bitfield6 >> 10)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4294966271 is 0xFFFFFBFF, every bit except bit 10.
                this.__bitfield6 = ((this.__bitfield6 & 4294966271)
                            | (value << 10));
            }
        }
        /// <summary>
        /// Bit 11 of word 6.
        /// </summary>
        public uint init_tokusei_04
        {
            get
            {
                return ((this.__bitfield6 >> 11)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4294965247 is 0xFFFFF7FF, every bit except bit 11.
                this.__bitfield6 = ((this.__bitfield6 & 4294965247)
                            | (value << 11));
            }
        }
        /// <summary>
        /// From here several init_tokusei properties use their SHIFT constant instead of a literal.
        /// init_tokusei_05_SHIFT is 12, the same bit 12 that the pattern NN + 7 gives.
        /// </summary>
        public uint init_tokusei_05
        {
            get
            {
                return ((this.__bitfield6 >> init_tokusei_05_SHIFT)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4294963199 is 0xFFFFEFFF, every bit except bit 12. The mask is a literal and
                // does not follow the constant, so changing init_tokusei_05_SHIFT alone would
                // shift the value but clear the old bit.
                this.__bitfield6 = ((this.__bitfield6 & 4294963199)
                            | (value << init_tokusei_05_SHIFT));
            }
        }
        /// <summary>
        /// Bit 13 of word 6, addressed through init_tokusei_06_SHIFT.
        /// </summary>
        public uint init_tokusei_06
        {
            get
            {
                return ((this.__bitfield6 >> init_tokusei_06_SHIFT)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4294959103 is 0xFFFFDFFF, every bit except bit 13.
                this.__bitfield6 = ((this.__bitfield6 & 4294959103)
                            | (value << init_tokusei_06_SHIFT));
            }
        }
        /// <summary>
        /// Bit 14 of word 6.
        /// </summary>
        public uint init_tokusei_07
        {
            get
            {
                return ((this.__bitfield6 >> init_tokusei_07_SHIFT)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4294950911 is 0xFFFFBFFF, every bit except bit 14.
                this.__bitfield6 = ((this.__bitfield6 & 4294950911)
                            | (value << init_tokusei_07_SHIFT));
            }
        }
        /// <summary>
        /// Bit 15 of word 6, the top bit of its low half-word.
        /// </summary>
        public uint init_tokusei_08
        {
            get
            {
                return ((this.__bitfield6 >> init_tokusei_08_SHIFT)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4294934527 is 0xFFFF7FFF, every bit except bit 15.
                this.__bitfield6 = ((this.__bitfield6 & 4294934527)
                            | (value << init_tokusei_08_SHIFT));
            }
        }
        /// <summary>
        /// Bit 16 of word 6, written with a literal shift even though init_tokusei_09_SHIFT is also
        /// 16.
        /// </summary>
        public uint init_tokusei_09
        {
            get
            {
                return ((this.__bitfield6 >> 16)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4294901759 is 0xFFFEFFFF; setting 1 adds 65536 to the word.
                this.__bitfield6 = ((this.__bitfield6 & 4294901759)
                            | (value << 16));
            }
        }
        /// <summary>
        /// Bit 17 of word 6.
        /// </summary>
        public uint init_tokusei_10
        {
            get
            {
                return ((this.__bitfield6 >> init_tokusei_10_SHIFT)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4294836223 is 0xFFFDFFFF, every bit except bit 17.
                this.__bitfield6 = ((this.__bitfield6 & 4294836223)
                            | (value << init_tokusei_10_SHIFT));
            }
        }
        /// <summary>
        /// Bit 18 of word 6.
        /// </summary>
        public uint init_tokusei_11
        {
            get
            {
                return ((this.__bitfield6 >> init_tokusei_11_SHIFT)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4294705151 is 0xFFFBFFFF, every bit except bit 18.
                this.__bitfield6 = ((this.__bitfield6 & 4294705151)
                            | (value << init_tokusei_11_SHIFT));
            }
        }
        /// <summary>
        /// Bit 19 of word 6.
        /// </summary>
        public uint init_tokusei_12
        {
            get
            {
                return ((this.__bitfield6 >> init_tokusei_12_SHIFT)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4294443007 is 0xFFF7FFFF, every bit except bit 19.
                this.__bitfield6 = ((this.__bitfield6 & 4294443007)
                            | (value << init_tokusei_12_SHIFT));
            }
        }
        /// <summary>
        /// Bit 20 of word 6.
        /// </summary>
        public uint init_tokusei_13
        {
            get
            {
                return ((this.__bitfield6 >> 20)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4293918719 is 0xFFEFFFFF, every bit except bit 20.
                this.__bitfield6 = ((this.__bitfield6 & 4293918719)
                            | (value << 20));
            }
        }
        /// <summary>
        /// Bit 21 of word 6.
        /// </summary>
        public uint init_tokusei_14
        {
            get
            {
                return ((this.__bitfield6 >> 21)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4292870143 is 0xFFDFFFFF, every bit except bit 21.
                this.__bitfield6 = ((this.__bitfield6 & 4292870143)
                            | (value << 21));
            }
        }
        /// <summary>
        /// Bit 22 of word 6.
        /// </summary>
        public uint init_tokusei_15
        {
            get
            {
                return ((this.__bitfield6 >> init_tokusei_15_SHIFT)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4290772991 is 0xFFBFFFFF, every bit except bit 22.
                this.__bitfield6 = ((this.__bitfield6 & 4290772991)
                            | (value << init_tokusei_15_SHIFT));
            }
        }
        /// <summary>
        /// Bit 23 of word 6.
        /// </summary>
        public uint init_tokusei_16
        {
            get
            {
                return ((this.__bitfield6 >> init_tokusei_16_SHIFT)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4286578687 is 0xFF7FFFFF, every bit except bit 23.
                this.__bitfield6 = ((this.__bitfield6 & 4286578687)
                            | (value << init_tokusei_16_SHIFT));
            }
        }
        /// <summary>
        /// Bit 24 of word 6, the lowest bit of its top byte.
        /// </summary>
        public uint init_tokusei_17
        {
            get
            {
                return ((this.__bitfield6 >> 24)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4278190079 is 0xFEFFFFFF; setting 1 adds 0x01000000.
                this.__bitfield6 = ((this.__bitfield6 & 4278190079)
                            | (value << 24));
            }
        }
        /// <summary>
        /// Bit 25 of word 6.
        /// </summary>
        public uint init_tokusei_18
        {
            get
            {
                return ((this.__bitfield6 >> init_tokusei_18_SHIFT)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4261412863 is 0xFDFFFFFF, every bit except bit 25.
                this.__bitfield6 = ((this.__bitfield6 & 4261412863)
                            | (value << init_tokusei_18_SHIFT));
            }
        }
        /// <summary>
        /// Bit 26 of word 6.
        /// </summary>
        public uint init_tokusei_19
        {
            get
            {
                return ((this.__bitfield6 >> 26)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4227858431 is 0xFBFFFFFF, every bit except bit 26.
                this.__bitfield6 = ((this.__bitfield6 & 4227858431)
                            | (value << 26));
            }
        }
        /// <summary>
        /// Bit 27 of word 6.
        /// </summary>
        public uint init_tokusei_20
        {
            get
            {
                return ((this.__bitfield6 >> 27)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4160749567 is 0xF7FFFFFF, the same mask intai uses for bit 27 of word 1.
                this.__bitfield6 = ((this.__bitfield6 & 4160749567)
                            | (value << 27));
            }
        }
        /// <summary>
        /// Bit 28 of word 6.
        /// </summary>
        public uint init_tokusei_21
        {
            get
            {
                return ((this.__bitfield6 >> 28)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 4026531839 is 0xEFFFFFFF, every bit except bit 28.
                this.__bitfield6 = ((this.__bitfield6 & 4026531839)
                            | (value << 28));
            }
        }
        /// <summary>
        /// Bit 29 of word 6.
        /// </summary>
        public uint init_tokusei_22
        {
            get
            {
                return ((this.__bitfield6 >> init_tokusei_22_SHIFT)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 3758096383 is 0xDFFFFFFF, every bit except bit 29.
                this.__bitfield6 = ((this.__bitfield6 & 3758096383)
                            | (value << init_tokusei_22_SHIFT));
            }
        }
        /// <summary>
        /// Bit 30 of word 6.
        /// </summary>
        public uint init_tokusei_23
        {
            get
            {
                return ((this.__bitfield6 >> 30)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 3221225471 is 0xBFFFFFFF, every bit except bit 30.
                this.__bitfield6 = ((this.__bitfield6 & 3221225471)
                            | (value << 30));
            }
        }
        /// <summary>
        /// Bit 31, the highest bit of word 6.
        /// </summary>
        public uint init_tokusei_24
        {
            get
            {
                // uint has no sign, so >> 31 is a logical shift that leaves exactly the top bit as
                // 0 or 1.
                return ((this.__bitfield6 >> init_tokusei_24_SHIFT)
                            & 1U);
            }
            set
            {
                if ((value > 1U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (1U + ")")));
                }
                // 2147483647 is 0x7FFFFFFF, which clears only bit 31. 1 << 31 is simply 2147483648
                // for a uint.
                this.__bitfield6 = ((this.__bitfield6 & 2147483647)
                            | (value << init_tokusei_24_SHIFT));
            }
        }
        /// <summary>
        /// Stores the whole of word 7, with no shift and no neighbouring field.
        /// </summary>
        public uint padding_7_0
        {
            get
            {
                return (this.__bitfield7 & padding_7_0_MAXVALUE);
            }
            set
            {
                if ((value > padding_7_0_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_7_0_MAXVALUE + ")")));
                }
                this.__bitfield7 = value;
            }
        }
        /// <summary>
        /// Stores the whole of word 8, in the same way as padding_7_0.
        /// </summary>
        public uint padding_8_0
        {
            get
            {
                return (this.__bitfield8 & padding_8_0_MAXVALUE);
            }
            set
            {
                if ((value > padding_8_0_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_8_0_MAXVALUE + ")")));
                }
                this.__bitfield8 = value;
            }
        }
        /// <summary>
        /// Bits 0–1 of word 9.
        /// </summary>
        public uint padding_9_0
        {
            get
            {
                return (this.__bitfield9 & 3U);
            }
            set
            {
                if ((value > 3U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (3U + ")")));
                }
                // 4294967292 is 0xFFFFFFFC, which clears only the two low bits.
                this.__bitfield9 = ((this.__bitfield9 & 4294967292)
                            | value);
            }
        }
        /// <summary>
        /// Bits 2–15 of word 9, 14 bits wide, so values run from 0 to 16383.
        /// </summary>
        public uint padding_9_1
        {
            get
            {
                return ((this.__bitfield9 >> 2)
                            & padding_9_1_MAXVALUE);
            }
            set
            {
                if ((value > padding_9_1_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_9_1_MAXVALUE + ")")));
                }
                // 4294901763 is 0xFFFF0003: bits 2–15 are cleared, while padding_9_0 below and
                // kyoten and padding_9_2 above are kept.
                this.__bitfield9 = ((this.__bitfield9 & 4294901763)
                            | (value << 2));
            }
        }
        /// <summary>
        /// Bits 16–20 of word 9, 5 bits wide, so values run from 0 to 31.
        /// </summary>
        public uint kyoten
        {
            get
            {
                // Example: word 9 = 0x00130000 shifted right 16 gives 0x13, and & 31 keeps 19. Any
                // padding_9_2 bits from bit 21 upward would have been masked off.
                return ((this.__bitfield9 >> 16)
                            & 31U);
            }
            set
            {
                if ((value > 31U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (31U + ")")));
                }
                // 4292935679 is 0xFFE0FFFF, which clears bits 16–20; 31 << 16 is 0x001F0000.
                this.__bitfield9 = ((this.__bitfield9 & 4292935679)
                            | (value << 16));
            }
        }
        /// <summary>
        /// Bits 21–31 of word 9, 11 bits wide.
        /// </summary>
        public uint padding_9_2
        {
            get
            {
                return ((this.__bitfield9 >> 21)
                            & 2047U);
            }
            set
            {
                if ((value > 2047U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (2047U + ")")));
                }
                // 2097151 is 0x001FFFFF, which keeps bits 0–20 so that kyoten and the lower fields
                // survive the write.
                this.__bitfield9 = ((this.__bitfield9 & 2097151)
                            | (value << 21));
            }
        }
        /// <summary>
        /// The low byte of word 10, the first of 36 byte fields that fill words 10 to 18.
        /// </summary>
        public uint tokusei_01
        {
            get
            {
                return (this.__bitfield10 & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                // The byte fields in words 10 to 18 all use four masks: 0xFFFFFF00 for the low
                // byte, then 0xFFFF00FF, 0xFF00FFFF and 0x00FFFFFF for the bytes at shifts 8, 16
                // and 24. 4294967040 is the first of these.
                this.__bitfield10 = ((this.__bitfield10 & 4294967040)
                            | value);
            }
        }
        /// <summary>
        /// The second byte of word 10.
        /// </summary>
        public uint tokusei_02
        {
            get
            {
                // Example: word 10 = 0x04030201 shifted right 8 gives 0x040302, and & 255 keeps 2.
                // With the same word, tokusei_01 reads 1, tokusei_03 reads 3 and tokusei_04 reads
                // 4.
                return ((this.__bitfield10 >> 8)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                // 4294902015 is 0xFFFF00FF, which clears bits 8–15 only.
                this.__bitfield10 = ((this.__bitfield10 & 4294902015)
                            | (value << 8));
            }
        }
        /// <summary>
        /// The third byte of word 10, bits 16–23.
        /// </summary>
        public uint tokusei_03
        {
            get
            {
                return ((this.__bitfield10 >> 16)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                // 4278255615 is 0xFF00FFFF, which clears bits 16–23.
                this.__bitfield10 = ((this.__bitfield10 & 4278255615)
                            | (value << 16));
            }
        }
        /// <summary>
        /// The top byte of word 10, bits 24–31.
        /// </summary>
        public uint tokusei_04
        {
            get
            {
                return ((this.__bitfield10 >> 24)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                // 16777215 is 0x00FFFFFF, which keeps the three lower bytes. value << 24 with
                // value at most 255 fills only the top byte.
                this.__bitfield10 = ((this.__bitfield10 & 16777215)
                            | (value << 24));
            }
        }
        /// <summary>
        /// Word 11 repeats word 10's layout for tokusei_05 to tokusei_08, starting with the low
        /// byte.
        /// </summary>
        public uint tokusei_05
        {
            get
            {
                return (this.__bitfield11 & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                // The low-byte mask 0xFFFFFF00, here applied to word 11.
                this.__bitfield11 = ((this.__bitfield11 & 4294967040)
                            | value);
            }
        }
        /// <summary>
        /// The second byte of word 11.
        /// </summary>
        public uint tokusei_06
        {
            get
            {
                return ((this.__bitfield11 >> 8)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield11 = ((this.__bitfield11 & 4294902015)
                            | (value << 8));
            }
        }
        /// <summary>
        /// The third byte of word 11.
        /// </summary>
        public uint tokusei_07
        {
            get
            {
                return ((this.__bitfield11 >> 16)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield11 = ((this.__bitfield11 & 4278255615)
                            | (value << 16));
            }
        }
        /// <summary>
        /// The top byte of word 11.
        /// </summary>
        public uint tokusei_08
        {
            get
            {
                return ((this.__bitfield11 >> 24)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield11 = ((this.__bitfield11 & 16777215)
                            | (value << 24));
            }
        }
        /// <summary>
        /// tokusei_09 to tokusei_12 sit in word 12.
        /// </summary>
        public uint tokusei_09
        {
            get
            {
                return (this.__bitfield12 & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                // The low byte of word 12 is replaced, and tokusei_10 to tokusei_12 in the upper
                // three bytes are kept.
                this.__bitfield12 = ((this.__bitfield12 & 4294967040)
                            | value);
            }
        }
        public uint tokusei_10
        {
            get
            {
                return ((this.__bitfield12 >> 8)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield12 = ((this.__bitfield12 & 4294902015)
                            | (value << 8));
            }
        }
        public uint tokusei_11
        {
            get
            {
                return ((this.__bitfield12 >> 16)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield12 = ((this.__bitfield12 & 4278255615)
                            | (value << 16));
            }
        }
        public uint tokusei_12
        {
            get
            {
                return ((this.__bitfield12 >> 24)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield12 = ((this.__bitfield12 & 16777215)
                            | (value << 24));
            }
        }
        /// <summary>
        /// tokusei_13 to tokusei_16 sit in word 13.
        /// </summary>
        public uint tokusei_13
        {
            get
            {
                return (this.__bitfield13 & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield13 = ((this.__bitfield13 & 4294967040)
                            | value);
            }
        }
        public uint tokusei_14
        {
            get
            {
                return ((this.__bitfield13 >> 8)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield13 = ((this.__bitfield13 & 4294902015)
                            | (value << 8));
            }
        }
        public uint tokusei_15
        {
            get
            {
                return ((this.__bitfield13 >> 16)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield13 = ((this.__bitfield13 & 4278255615)
                            | (value << 16));
            }
        }
        public uint tokusei_16
        {
            get
            {
                return ((this.__bitfield13 >> 24)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield13 = ((this.__bitfield13 & 16777215)
                            | (value << 24));
            }
        }
        /// <summary>
        /// tokusei_17 to tokusei_20 sit in word 14.
        /// </summary>
        public uint tokusei_17
        {
            get
            {
                return (this.__bitfield14 & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield14 = ((this.__bitfield14 & 4294967040)
                            | value);
            }
        }
        public uint tokusei_18
        {
            get
            {
                return ((this.__bitfield14 >> 8)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield14 = ((this.__bitfield14 & 4294902015)
                            | (value << 8));
            }
        }
        public uint tokusei_19
        {
            get
            {
                return ((this.__bitfield14 >> 16)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield14 = ((this.__bitfield14 & 4278255615)
                            | (value << 16));
            }
        }
        public uint tokusei_20
        {
            get
            {
                return ((this.__bitfield14 >> 24)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield14 = ((this.__bitfield14 & 16777215)
                            | (value << 24));
            }
        }
        /// <summary>
        /// tokusei_21 to tokusei_24 sit in word 15.
        /// </summary>
        public uint tokusei_21
        {
            get
            {
                return (this.__bitfield15 & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield15 = ((this.__bitfield15 & 4294967040)
                            | value);
            }
        }
        public uint tokusei_22
        {
            get
            {
                return ((this.__bitfield15 >> 8)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield15 = ((this.__bitfield15 & 4294902015)
                            | (value << 8));
            }
        }
        public uint tokusei_23
        {
            get
            {
                return ((this.__bitfield15 >> 16)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield15 = ((this.__bitfield15 & 4278255615)
                            | (value << 16));
            }
        }
        /// <summary>
        /// The top byte of word 15, the last of the tokusei_ bytes.
        /// </summary>
        public uint tokusei_24
        {
            get
            {
                return ((this.__bitfield15 >> 24)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                // Keeps tokusei_21 to tokusei_23 in the lower three bytes of word 15.
                this.__bitfield15 = ((this.__bitfield15 & 16777215)
                            | (value << 24));
            }
        }
        /// <summary>
        /// The low byte of word 16.
        /// </summary>
        public uint nigesaki
        {
            get
            {
                return (this.__bitfield16 & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                // Only bits 0–7 of word 16 change, and sakisashi, sashioi and tankyori above are
                // kept.
                this.__bitfield16 = ((this.__bitfield16 & 4294967040)
                            | value);
            }
        }
        /// <summary>
        /// The second byte of word 16.
        /// </summary>
        public uint sakisashi
        {
            get
            {
                return ((this.__bitfield16 >> 8)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield16 = ((this.__bitfield16 & 4294902015)
                            | (value << 8));
            }
        }
        /// <summary>
        /// The third byte of word 16.
        /// </summary>
        public uint sashioi
        {
            get
            {
                return ((this.__bitfield16 >> 16)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield16 = ((this.__bitfield16 & 4278255615)
                            | (value << 16));
            }
        }
        /// <summary>
        /// The top byte of word 16.
        /// </summary>
        public uint tankyori
        {
            get
            {
                // Example: word 16 = 0x3C000000 shifted right 24 gives 0x3C, so tankyori reads 60
                // and the three lower bytes read 0.
                return ((this.__bitfield16 >> 24)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield16 = ((this.__bitfield16 & 16777215)
                            | (value << 24));
            }
        }
        /// <summary>
        /// The low byte of word 17.
        /// </summary>
        public uint mile
        {
            get
            {
                return (this.__bitfield17 & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield17 = ((this.__bitfield17 & 4294967040)
                            | value);
            }
        }
        /// <summary>
        /// The second byte of word 17.
        /// </summary>
        public uint tyukyori
        {
            get
            {
                return ((this.__bitfield17 >> 8)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield17 = ((this.__bitfield17 & 4294902015)
                            | (value << 8));
            }
        }
        /// <summary>
        /// The third byte of word 17.
        /// </summary>
        public uint tyoukyori
        {
            get
            {
                return ((this.__bitfield17 >> 16)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield17 = ((this.__bitfield17 & 4278255615)
                            | (value << 16));
            }
        }
        /// <summary>
        /// The top byte of word 17; the other four rank_N_ago bytes continue in word 18.
        /// </summary>
        public uint rank_1_ago
        {
            get
            {
                return ((this.__bitfield17 >> 24)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                // The 0x00FFFFFF mask keeps mile, tyukyori and tyoukyori while the top byte is
                // replaced.
                this.__bitfield17 = ((this.__bitfield17 & 16777215)
                            | (value << 24));
            }
        }
        /// <summary>
        /// The low byte of word 18.
        /// </summary>
        public uint rank_2_ago
        {
            get
            {
                return (this.__bitfield18 & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield18 = ((this.__bitfield18 & 4294967040)
                            | value);
            }
        }
        /// <summary>
        /// The second byte of word 18.
        /// </summary>
        public uint rank_3_ago
        {
            get
            {
                return ((this.__bitfield18 >> 8)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield18 = ((this.__bitfield18 & 4294902015)
                            | (value << 8));
            }
        }
        /// <summary>
        /// The third byte of word 18.
        /// </summary>
        public uint rank_4_ago
        {
            get
            {
                return ((this.__bitfield18 >> 16)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                this.__bitfield18 = ((this.__bitfield18 & 4278255615)
                            | (value << 16));
            }
        }
        /// <summary>
        /// The top byte of word 18.
        /// </summary>
        public uint rank_5_ago
        {
            get
            {
                return ((this.__bitfield18 >> 24)
                            & 255U);
            }
            set
            {
                if ((value > 255U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (255U + ")")));
                }
                // Keeps rank_2_ago to rank_4_ago in the lower three bytes of word 18.
                this.__bitfield18 = ((this.__bitfield18 & 16777215)
                            | (value << 24));
            }
        }
        /// <summary>
        /// The first of the whole-word properties for words 19 to 44.
        /// </summary>
        public uint padding_190
        {
            get
            {
                return (this.__bitfield19 & padding_190_MAXVALUE);
            }
            set
            {
                if ((value > padding_190_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_190_MAXVALUE + ")")));
                }
                // Replaces the whole word, because no other field shares word 19.
                this.__bitfield19 = value;
            }
        }
        /// <summary>
        /// The whole of word 20.
        /// </summary>
        public uint padding_200
        {
            get
            {
                return (this.__bitfield20 & padding_200_MAXVALUE);
            }
            set
            {
                if ((value > padding_200_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_200_MAXVALUE + ")")));
                }
                this.__bitfield20 = value;
            }
        }
        public uint padding_210
        {
            get
            {
                return (this.__bitfield21 & padding_210_MAXVALUE);
            }
            set
            {
                if ((value > padding_210_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_210_MAXVALUE + ")")));
                }
                this.__bitfield21 = value;
            }
        }
        /// <summary>
        /// The whole of word 22.
        /// </summary>
        public uint padding_220
        {
            get
            {
                return (this.__bitfield22 & padding_220_MAXVALUE);
            }
            set
            {
                if ((value > padding_220_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_220_MAXVALUE + ")")));
                }
                this.__bitfield22 = value;
            }
        }
        /// <summary>
        /// The whole of word 23.
        /// </summary>
        public uint padding_230
        {
            get
            {
                return (this.__bitfield23 & padding_230_MAXVALUE);
            }
            set
            {
                if ((value > padding_230_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_230_MAXVALUE + ")")));
                }
                this.__bitfield23 = value;
            }
        }
        public uint padding_240
        {
            get
            {
                return (this.__bitfield24 & padding_240_MAXVALUE);
            }
            set
            {
                if ((value > padding_240_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_240_MAXVALUE + ")")));
                }
                this.__bitfield24 = value;
            }
        }
        /// <summary>
        /// The whole of word 25.
        /// </summary>
        public uint padding_250
        {
            get
            {
                return (this.__bitfield25 & padding_250_MAXVALUE);
            }
            set
            {
                if ((value > padding_250_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_250_MAXVALUE + ")")));
                }
                this.__bitfield25 = value;
            }
        }
        public uint padding_260
        {
            get
            {
                return (this.__bitfield26 & padding_260_MAXVALUE);
            }
            set
            {
                if ((value > padding_260_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_260_MAXVALUE + ")")));
                }
                this.__bitfield26 = value;
            }
        }
        public uint padding_270
        {
            get
            {
                return (this.__bitfield27 & padding_270_MAXVALUE);
            }
            set
            {
                if ((value > padding_270_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_270_MAXVALUE + ")")));
                }
                this.__bitfield27 = value;
            }
        }
        public uint padding_280
        {
            get
            {
                return (this.__bitfield28 & padding_280_MAXVALUE);
            }
            set
            {
                if ((value > padding_280_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_280_MAXVALUE + ")")));
                }
                this.__bitfield28 = value;
            }
        }
        /// <summary>
        /// The whole of word 29.
        /// </summary>
        public uint padding_290
        {
            get
            {
                return (this.__bitfield29 & padding_290_MAXVALUE);
            }
            set
            {
                if ((value > padding_290_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_290_MAXVALUE + ")")));
                }
                this.__bitfield29 = value;
            }
        }
        public uint padding_300
        {
            get
            {
                return (this.__bitfield30 & padding_300_MAXVALUE);
            }
            set
            {
                if ((value > padding_300_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_300_MAXVALUE + ")")));
                }
                this.__bitfield30 = value;
            }
        }
        /// <summary>
        /// The whole of word 31.
        /// </summary>
        public uint padding_310
        {
            get
            {
                return (this.__bitfield31 & padding_310_MAXVALUE);
            }
            set
            {
                if ((value > padding_310_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_310_MAXVALUE + ")")));
                }
                this.__bitfield31 = value;
            }
        }
        public uint padding_320
        {
            get
            {
                return (this.__bitfield32 & padding_320_MAXVALUE);
            }
            set
            {
                if ((value > padding_320_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_320_MAXVALUE + ")")));
                }
                this.__bitfield32 = value;
            }
        }
        public uint padding_330
        {
            get
            {
                return (this.__bitfield33 & padding_330_MAXVALUE);
            }
            set
            {
                if ((value > padding_330_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_330_MAXVALUE + ")")));
                }
                this.__bitfield33 = value;
            }
        }
        public uint padding_340
        {
            get
            {
                return (this.__bitfield34 & padding_340_MAXVALUE);
            }
            set
            {
                if ((value > padding_340_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_340_MAXVALUE + ")")));
                }
                this.__bitfield34 = value;
            }
        }
        public uint padding_350
        {
            get
            {
                return (this.__bitfield35 & padding_350_MAXVALUE);
            }
            set
            {
                if ((value > padding_350_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_350_MAXVALUE + ")")));
                }
                this.__bitfield35 = value;
            }
        }
        public uint padding_360
        {
            get
            {
                return (this.__bitfield36 & padding_360_MAXVALUE);
            }
            set
            {
                if ((value > padding_360_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_360_MAXVALUE + ")")));
                }
                this.__bitfield36 = value;
            }
        }
        public uint padding_370
        {
            get
            {
                return (this.__bitfield37 & padding_370_MAXVALUE);
            }
            set
            {
                if ((value > padding_370_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_370_MAXVALUE + ")")));
                }
                this.__bitfield37 = value;
            }
        }
        public uint padding_380
        {
            get
            {
                return (this.__bitfield38 & padding_380_MAXVALUE);
            }
            set
            {
                if ((value > padding_380_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_380_MAXVALUE + ")")));
                }
                this.__bitfield38 = value;
            }
        }
        public uint padding_390
        {
            get
            {
                return (this.__bitfield39 & padding_390_MAXVALUE);
            }
            set
            {
                if ((value > padding_390_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_390_MAXVALUE + ")")));
                }
                this.__bitfield39 = value;
            }
        }
        public uint padding_400
        {
            get
            {
                return (this.__bitfield40 & padding_400_MAXVALUE);
            }
            set
            {
                if ((value > padding_400_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_400_MAXVALUE + ")")));
                }
                this.__bitfield40 = value;
            }
        }
        public uint padding_410
        {
            get
            {
                return (this.__bitfield41 & padding_410_MAXVALUE);
            }
            set
            {
                if ((value > padding_410_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_410_MAXVALUE + ")")));
                }
                this.__bitfield41 = value;
            }
        }
        public uint padding_420
        {
            get
            {
                return (this.__bitfield42 & padding_420_MAXVALUE);
            }
            set
            {
                if ((value > padding_420_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_420_MAXVALUE + ")")));
                }
                this.__bitfield42 = value;
            }
        }
        public uint padding_430
        {
            get
            {
                return (this.__bitfield43 & padding_430_MAXVALUE);
            }
            set
            {
                if ((value > padding_430_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_430_MAXVALUE + ")")));
                }
                this.__bitfield43 = value;
            }
        }
        /// <summary>
        /// The whole of word 44, the last whole-word property before the divided word 45.
        /// </summary>
        public uint padding_440
        {
            get
            {
                return (this.__bitfield44 & padding_440_MAXVALUE);
            }
            set
            {
                if ((value > padding_440_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_440_MAXVALUE + ")")));
                }
                this.__bitfield44 = value;
            }
        }
        /// <summary>
        /// The low 24 bits of word 45, laid out like syoukin in word 2.
        /// </summary>
        public uint padding_450
        {
            get
            {
                return (this.__bitfield45 & padding_450_MAXVALUE);
            }
            set
            {
                if ((value > padding_450_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_450_MAXVALUE + ")")));
                }
                // 4278190080 is 0xFF000000, which keeps the four shinjin_ fields in the top byte
                // of word 45.
                this.__bitfield45 = ((this.__bitfield45 & 4278190080)
                            | value);
            }
        }
        /// <summary>
        /// Bits 24–25 of word 45. Example: with a top byte of 0xE4, shinjin_tankyori reads 0,
        /// shinjin_mile 1, shinjin_tyukyori 2 and shinjin_tyoukyori 3.
        /// </summary>
        public uint shinjin_tankyori
        {
            get
            {
                return ((this.__bitfield45 >> 24)
                            & 3U);
            }
            set
            {
                if ((value > 3U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (3U + ")")));
                }
                // 0xFCFFFFFF clears bits 24–25 and keeps padding_450 and the other three distance
                // fields.
                this.__bitfield45 = ((this.__bitfield45 & 4244635647)
                            | (value << 24));
            }
        }
        /// <summary>
        /// Bits 26–27 of word 45.
        /// </summary>
        public uint shinjin_mile
        {
            get
            {
                // For a top byte of 0xE4, shifting right 26 leaves 0b111001, and & 3 gives 1.
                return ((this.__bitfield45 >> 26)
                            & 3U);
            }
            set
            {
                if ((value > 3U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (3U + ")")));
                }
                this.__bitfield45 = ((this.__bitfield45 & 4093640703)
                            | (value << 26));
            }
        }
        /// <summary>
        /// Bits 28–29 of word 45.
        /// </summary>
        public uint shinjin_tyukyori
        {
            get
            {
                return ((this.__bitfield45 >> 28)
                            & 3U);
            }
            set
            {
                if ((value > 3U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (3U + ")")));
                }
                // 0xCFFFFFFF clears bits 28–29; setting 2 adds 0x20000000.
                this.__bitfield45 = ((this.__bitfield45 & 3489660927)
                            | (value << 28));
            }
        }
        /// <summary>
        /// The top two bits of word 45.
        /// </summary>
        public uint shinjin_tyoukyori
        {
            get
            {
                return ((this.__bitfield45 >> 30)
                            & 3U);
            }
            set
            {
                if ((value > 3U))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (3U + ")")));
                }
                // 0x3FFFFFFF clears bits 30–31; setting 3 adds 0xC0000000.
                this.__bitfield45 = ((this.__bitfield45 & 1073741823)
                            | (value << 30));
            }
        }
        /// <summary>
        /// The whole of word 46; it and the two properties below are the last three words of the
        /// record.
        /// </summary>
        public uint padding_460
        {
            get
            {
                return (this.__bitfield46 & padding_460_MAXVALUE);
            }
            set
            {
                if ((value > padding_460_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_460_MAXVALUE + ")")));
                }
                this.__bitfield46 = value;
            }
        }
        public uint padding_470
        {
            get
            {
                return (this.__bitfield47 & padding_470_MAXVALUE);
            }
            set
            {
                if ((value > padding_470_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_470_MAXVALUE + ")")));
                }
                this.__bitfield47 = value;
            }
        }
        /// <summary>
        /// The whole of word 48, the final word at byte offset 192.
        /// </summary>
        public uint padding_480
        {
            get
            {
                return (this.__bitfield48 & padding_480_MAXVALUE);
            }
            set
            {
                if ((value > padding_480_MAXVALUE))
                {
                    throw new System.ArgumentException(("最大値を超えてます(0-" 
                                    + (padding_480_MAXVALUE + ")")));
                }
                this.__bitfield48 = value;
            }
        }
        /// <summary>
        /// Builds a new 49-word array instead of returning the private words, so callers can modify
        /// the result without touching this record. Each word starts at 0 and every field of that
        /// word is OR-ed in at its shift. Each getter returns a value already masked to its width,
        /// so the ORs never collide, and the result equals __bitfield0 to __bitfield48 bit for bit.
        /// </summary>
        public uint[] Decode()
        {
            // 49 is the word count. It must equal the length Encode requires and the number of
            // __bitfield fields.
            uint[] data = new uint[49];
            // Word 0 example: jockey_name_num 5, record_win_g1 3, friendship 0 and padding_0_3 0
            // give 5 | 0x1800 = 0x1805, the same value the setters stored.
            data[0] = (data[0] | this.jockey_name_num);
            data[0] = (data[0] | (this.record_win_g1 << 11));
            data[0] = (data[0] | (this.friendship << 21));
            data[0] = (data[0] | (this.padding_0_3 << 28));
            data[1] = (data[1] | this.record_win);
            data[1] = (data[1] | (this.face_num << 16));
            data[1] = (data[1] | (this.intai << 27));
            data[1] = (data[1] | (this.padding_1_3 << 28));
            data[2] = (data[2] | this.syoukin);
            data[2] = (data[2] | (this.shinjin_nigesaki << 24));
            data[2] = (data[2] | (this.shinjin_sakisashi << 26));
            data[2] = (data[2] | (this.shinjin_sashioi << 28));
            data[2] = (data[2] | (this.padding_2_4 << 30));
            data[3] = (data[3] | this.record_lose);
            data[3] = (data[3] | (this.padding_3_1 << 10));
            data[4] = (data[4] | this.record_win_1);
            data[4] = (data[4] | (this.record_win_2 << 10));
            data[4] = (data[4] | (this.record_win_3 << 20));
            data[4] = (data[4] | (this.seichouryoku << 30));
            // Whole-word padding such as padding_5_0 is copied as it is, so whatever these words
            // held when Encode loaded them comes back unchanged.
            data[5] = (data[5] | this.padding_5_0);
            // 28 ORs rebuild word 6: padding_6_0 fills bits 0–4, then one bit for each flag up to
            // bit 31.
            data[6] = (data[6] | this.padding_6_0);
            data[6] = (data[6] | (this.tyoukienseiU << 5));
            data[6] = (data[6] | (this.tyoukienseiE << 6));
            data[6] = (data[6] | (this.padding_6_1 << 7));
            data[6] = (data[6] | (this.init_tokusei_01 << 8));
            data[6] = (data[6] | (this.init_tokusei_02 << 9));
            data[6] = (data[6] | (this.init_tokusei_03 << 10));
            data[6] = (data[6] | (this.init_tokusei_04 << 11));
            data[6] = (data[6] | (this.init_tokusei_05 << init_tokusei_05_SHIFT));
            data[6] = (data[6] | (this.init_tokusei_06 << init_tokusei_06_SHIFT));
            data[6] = (data[6] | (this.init_tokusei_07 << init_tokusei_07_SHIFT));
            data[6] = (data[6] | (this.init_tokusei_08 << init_tokusei_08_SHIFT));
            data[6] = (data[6] | (this.init_tokusei_09 << 16));
            data[6] = (data[6] | (this.init_tokusei_10 << init_tokusei_10_SHIFT));
            data[6] = (data[6] | (this.init_tokusei_11 << init_tokusei_11_SHIFT));
            data[6] = (data[6] | (this.init_tokusei_12 << init_tokusei_12_SHIFT));
            data[6] = (data[6] | (this.init_tokusei_13 << 20));
            data[6] = (data[6] | (this.init_tokusei_14 << 21));
            data[6] = (data[6] | (this.init_tokusei_15 << init_tokusei_15_SHIFT));
            data[6] = (data[6] | (this.init_tokusei_16 << init_tokusei_16_SHIFT));
            data[6] = (data[6] | (this.init_tokusei_17 << 24));
            data[6] = (data[6] | (this.init_tokusei_18 << init_tokusei_18_SHIFT));
            data[6] = (data[6] | (this.init_tokusei_19 << 26));
            data[6] = (data[6] | (this.init_tokusei_20 << 27));
            data[6] = (data[6] | (this.init_tokusei_21 << 28));
            data[6] = (data[6] | (this.init_tokusei_22 << init_tokusei_22_SHIFT));
            data[6] = (data[6] | (this.init_tokusei_23 << 30));
            data[6] = (data[6] | (this.init_tokusei_24 << init_tokusei_24_SHIFT));
            data[7] = (data[7] | this.padding_7_0);
            data[8] = (data[8] | this.padding_8_0);
            data[9] = (data[9] | this.padding_9_0);
            data[9] = (data[9] | (this.padding_9_1 << 2));
            data[9] = (data[9] | (this.kyoten << 16));
            data[9] = (data[9] | (this.padding_9_2 << 21));
            data[10] = (data[10] | this.tokusei_01);
            data[10] = (data[10] | (this.tokusei_02 << 8));
            data[10] = (data[10] | (this.tokusei_03 << 16));
            data[10] = (data[10] | (this.tokusei_04 << 24));
            data[11] = (data[11] | this.tokusei_05);
            data[11] = (data[11] | (this.tokusei_06 << 8));
            data[11] = (data[11] | (this.tokusei_07 << 16));
            data[11] = (data[11] | (this.tokusei_08 << 24));
            // These four lines fill data[12] from tokusei_09 to tokusei_12, matching __bitfield12.
            data[12] = (data[12] | this.tokusei_09);
            data[12] = (data[12] | (this.tokusei_10 << 8));
            data[12] = (data[12] | (this.tokusei_11 << 16));
            data[12] = (data[12] | (this.tokusei_12 << 24));
            // This group rebuilds word 13 from tokusei_13 to tokusei_16.
            data[13] = (data[13] | this.tokusei_13);
            data[13] = (data[13] | (this.tokusei_14 << 8));
            data[13] = (data[13] | (this.tokusei_15 << 16));
            data[13] = (data[13] | (this.tokusei_16 << 24));
            // This group rebuilds word 14 from tokusei_17 to tokusei_20.
            data[14] = (data[14] | this.tokusei_17);
            data[14] = (data[14] | (this.tokusei_18 << 8));
            data[14] = (data[14] | (this.tokusei_19 << 16));
            data[14] = (data[14] | (this.tokusei_20 << 24));
            // This group rebuilds word 15 from tokusei_21 to tokusei_24.
            data[15] = (data[15] | this.tokusei_21);
            data[15] = (data[15] | (this.tokusei_22 << 8));
            data[15] = (data[15] | (this.tokusei_23 << 16));
            data[15] = (data[15] | (this.tokusei_24 << 24));
            // Word 16 is rebuilt from nigesaki, sakisashi, sashioi and tankyori at shifts 0, 8, 16
            // and 24.
            data[16] = (data[16] | this.nigesaki);
            data[16] = (data[16] | (this.sakisashi << 8));
            data[16] = (data[16] | (this.sashioi << 16));
            data[16] = (data[16] | (this.tankyori << 24));
            // mile, tyukyori, tyoukyori and rank_1_ago rebuild word 17.
            data[17] = (data[17] | this.mile);
            data[17] = (data[17] | (this.tyukyori << 8));
            data[17] = (data[17] | (this.tyoukyori << 16));
            data[17] = (data[17] | (this.rank_1_ago << 24));
            // rank_2_ago to rank_5_ago rebuild word 18.
            data[18] = (data[18] | this.rank_2_ago);
            data[18] = (data[18] | (this.rank_3_ago << 8));
            data[18] = (data[18] | (this.rank_4_ago << 16));
            data[18] = (data[18] | (this.rank_5_ago << 24));
            // From word 19 to word 44, each word comes from one whole-word property.
            data[19] = (data[19] | this.padding_190);
            data[20] = (data[20] | this.padding_200);
            data[21] = (data[21] | this.padding_210);
            data[22] = (data[22] | this.padding_220);
            data[23] = (data[23] | this.padding_230);
            data[24] = (data[24] | this.padding_240);
            data[25] = (data[25] | this.padding_250);
            data[26] = (data[26] | this.padding_260);
            data[27] = (data[27] | this.padding_270);
            data[28] = (data[28] | this.padding_280);
            data[29] = (data[29] | this.padding_290);
            data[30] = (data[30] | this.padding_300);
            data[31] = (data[31] | this.padding_310);
            data[32] = (data[32] | this.padding_320);
            data[33] = (data[33] | this.padding_330);
            data[34] = (data[34] | this.padding_340);
            data[35] = (data[35] | this.padding_350);
            data[36] = (data[36] | this.padding_360);
            data[37] = (data[37] | this.padding_370);
            data[38] = (data[38] | this.padding_380);
            data[39] = (data[39] | this.padding_390);
            data[40] = (data[40] | this.padding_400);
            data[41] = (data[41] | this.padding_410);
            data[42] = (data[42] | this.padding_420);
            data[43] = (data[43] | this.padding_430);
            data[44] = (data[44] | this.padding_440);
            // Word 45 is rebuilt from padding_450 in bits 0–23 plus the four two-bit shinjin_
            // fields in bits 24–31.
            data[45] = (data[45] | this.padding_450);
            data[45] = (data[45] | (this.shinjin_tankyori << 24));
            data[45] = (data[45] | (this.shinjin_mile << 26));
            data[45] = (data[45] | (this.shinjin_tyukyori << 28));
            data[45] = (data[45] | (this.shinjin_tyoukyori << 30));
            // The last three words, 46 to 48, complete the 49-word array.
            data[46] = (data[46] | this.padding_460);
            data[47] = (data[47] | this.padding_470);
            data[48] = (data[48] | this.padding_480);
            // Round-trip example: after Encode with data[45] = 0xE4000000, Decode gives data[45] =
            // 0xE4000000 again. The four shinjin_ getters read 0, 1, 2 and 3, and OR-ing them back
            // at shifts 24, 26, 28 and 30 restores the byte.
            return data;
        }

        /// <summary>
        /// Returns the same new array as Decode; the explicit cast below goes through this method.
        /// </summary>
        public uint[] ToArray()
        {
            return Decode();
        }

        /// <summary>
        /// The explicit cast to uint[] receives obj as a copy of the struct, passed by value, and
        /// returns a new array. Neither the cast nor later edits to that array change the record it
        /// came from.
        /// </summary>
        public static explicit operator uint [](PJockeyData obj)
        {
            return obj.ToArray();
        }
        
        /// <summary>
        /// Replaces all 49 words from data in one pass, taking each word whole with no per-field
        /// range check; the properties mask what they read. The length is checked before any word
        /// changes, so an array of the wrong size leaves the record untouched. A null array fails
        /// at data.Length with a NullReferenceException.
        /// </summary>
        public void Encode(uint[] data)
        {
            // Only exactly 49 words are accepted. The message includes the length received, for
            // example "(48 for 49)".
            if ((data.Length != 49))
            {
                throw new System.ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 49)", data.Length));
            }
            // Words are copied in index order. The data array itself is not kept, so later changes
            // to the caller's array do not reach the record.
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
            this.__bitfield19 = data[19];
            this.__bitfield20 = data[20];
            this.__bitfield21 = data[21];
            this.__bitfield22 = data[22];
            this.__bitfield23 = data[23];
            this.__bitfield24 = data[24];
            this.__bitfield25 = data[25];
            this.__bitfield26 = data[26];
            this.__bitfield27 = data[27];
            this.__bitfield28 = data[28];
            this.__bitfield29 = data[29];
            this.__bitfield30 = data[30];
            this.__bitfield31 = data[31];
            this.__bitfield32 = data[32];
            this.__bitfield33 = data[33];
            this.__bitfield34 = data[34];
            this.__bitfield35 = data[35];
            this.__bitfield36 = data[36];
            this.__bitfield37 = data[37];
            this.__bitfield38 = data[38];
            this.__bitfield39 = data[39];
            this.__bitfield40 = data[40];
            this.__bitfield41 = data[41];
            this.__bitfield42 = data[42];
            this.__bitfield43 = data[43];
            this.__bitfield44 = data[44];
            // data[45] carries padding_450 and the four shinjin_ fields together in one word.
            this.__bitfield45 = data[45];
            this.__bitfield46 = data[46];
            this.__bitfield47 = data[47];
            this.__bitfield48 = data[48];
        }

        /// <summary>
        /// A static table with one inner array per word, in word order; each inner array lists that
        /// word's properties from bit 0 upward. Each entry passes the PropertyInfo found by name,
        /// followed by numbers matching that field's width in bits and its maximum.
        /// Type.GetProperty returns null for a name that does not exist, so renaming a property
        /// requires changing its string here too. A field that moves to another word must also move
        /// to that word's inner array.
        /// </summary>
        public static DataStructPropertyInfo[][] Properties = new DataStructPropertyInfo [][] {
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("jockey_name_num"), 11, 2047, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("record_win_g1"), 10, 1023, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("friendship"), 7, 127, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_0_3"), 4, 15, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("record_win"), 16, 65535, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("face_num"), 11, 2047, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("intai"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_1_3"), 4, 15, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("syoukin"), 24, 16777215, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("shinjin_nigesaki"), 2, 3, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("shinjin_sakisashi"), 2, 3, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("shinjin_sashioi"), 2, 3, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_2_4"), 2, 3, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("record_lose"), 10, 1023, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_3_1"), 22, 4194303, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("record_win_1"), 10, 1023, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("record_win_2"), 10, 1023, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("record_win_3"), 10, 1023, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("seichouryoku"), 2, 3, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_5_0"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_6_0"), 5, 31, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tyoukienseiU"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tyoukienseiE"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_6_1"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_01"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_02"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_03"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_04"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_05"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_06"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_07"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_08"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_09"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_10"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_11"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_12"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_13"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_14"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_15"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_16"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_17"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_18"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_19"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_20"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_21"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_22"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_23"), 1, 1, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("init_tokusei_24"), 1, 1, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_7_0"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_8_0"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_9_0"), 2, 3, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_9_1"), 14, 16383, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("kyoten"), 5, 31, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_9_2"), 11, 2047, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_01"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_02"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_03"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_04"), 8, 255, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_05"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_06"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_07"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_08"), 8, 255, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_09"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_10"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_11"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_12"), 8, 255, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_13"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_14"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_15"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_16"), 8, 255, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_17"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_18"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_19"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_20"), 8, 255, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_21"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_22"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_23"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tokusei_24"), 8, 255, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("nigesaki"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("sakisashi"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("sashioi"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tankyori"), 8, 255, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("mile"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tyukyori"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("tyoukyori"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("rank_1_ago"), 8, 255, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("rank_2_ago"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("rank_3_ago"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("rank_4_ago"), 8, 255, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("rank_5_ago"), 8, 255, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_190"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_200"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_210"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_220"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_230"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_240"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_250"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_260"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_270"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_280"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_290"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_300"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_310"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_320"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_330"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_340"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_350"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_360"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_370"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_380"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_390"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_400"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_410"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_420"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_430"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_440"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_450"), 24, 16777215, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("shinjin_tankyori"), 2, 3, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("shinjin_mile"), 2, 3, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("shinjin_tyukyori"), 2, 3, "", ""				),
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("shinjin_tyoukyori"), 2, 3, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_460"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_470"), 32, 4294967295, "", ""				),
				},
				new DataStructPropertyInfo[] {
                    new DataStructPropertyInfo(typeof(PJockeyData).GetProperty("padding_480"), 32, 4294967295, "", ""				),
				},
				};
    }
}
