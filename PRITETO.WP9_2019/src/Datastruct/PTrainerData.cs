/*
 * Packs a 204-byte record into 51 consecutive 32-bit words and exposes named unsigned fields, each
 * of which reads or writes a fixed run of bits inside one word. Accessors for fields narrower than
 * a word go through GetBits and SetBits with that field's SHIFT and MAXVALUE constants, and the
 * MAXVALUE doubles as the bit mask. Words 19 to 50 are read and written whole. Decode, ToArray and
 * the explicit uint[] cast copy the words out in index order, and Encode loads them back from an
 * array of exactly 51. The static Properties table lists every field by name, bit width and
 * maximum, grouped by word, and pairs each with its PropertyInfo through reflection.
 */
using System;
using System.Runtime.InteropServices;

namespace PRITETO.WP9_2019.Datastruct {
  // 構造体自体のバリューからビットフィールドを取得できるようにしておくための初期設定
  //
  [StructLayout(LayoutKind.Explicit)]
  public struct PTrainerData : DatastructInterface
  {
  /* ビットフィールドの最大値設定 */

	public const uint senzoku_jockey_MAXVALUE = 1023; /* uint:10 memb */
    /// <summary>
    /// Word 0 holds three 10-bit fields at shifts 0, 10 and 20, plus a 2-bit field at shift 30, so
    /// the widths add up to 32. Each MAXVALUE is 2 to the width minus 1. GetBits and SetBits use it
    /// directly as the mask, so it must stay an all-ones value of exactly the field's width.
    /// Widening a field without moving the next field's SHIFT would make the two fields overlap.
    /// </summary>
    private const int senzoku_jockey_SHIFT = (0);

	public const uint irai_jockey_left_MAXVALUE = 1023; /* uint:10 memb */
    /// <summary>
    /// irai_jockey_left covers bits 10 to 19. With senzoku_jockey at 5 and irai_jockey_left at 3,
    /// the word is 5 + 3 * 1024 = 3077, and shifting right by 10 and masking with 1023 gives back
    /// 3.
    /// </summary>
    private const int irai_jockey_left_SHIFT = (10);

	public const uint irai_jockey_right_MAXVALUE = 1023; /* uint:10 memb */
    /// <summary>
    /// irai_jockey_right covers bits 20 to 29. Its largest value, 1023, shifted by 20 is
    /// 1072693248, which stays below the top two bits that padding_0_0 uses.
    /// </summary>
    private const int irai_jockey_right_SHIFT = (20);

	public const uint padding_0_0_MAXVALUE = 3; /* uint:2 padd*/
    /// <summary>
    /// padding_0_0 sits in bits 30 and 31. Its mask 3 &lt;&lt; 30 is 0xC0000000, which still fits
    /// in a uint, so no shift in this struct ever goes past bit 31.
    /// </summary>
    private const int padding_0_0_SHIFT = (30);

	public const uint trainer_name_num_MAXVALUE = 2047; /* uint:11 memb */
    /// <summary>
    /// Word 1 is laid out from bit 0 as follows: trainer_name_num takes 11 bits, friendship 7,
    /// seichouryoku 3 and padding_1_0 1. Five 2-bit shinjin_ fields follow, and 11 + 7 + 3 + 1 + 5
    /// * 2 comes to exactly 32.
    /// </summary>
    private const int trainer_name_num_SHIFT = (0);

	public const uint friendship_MAXVALUE = 127; /* uint:7 memb */
    /// <summary>
    /// friendship takes bits 11 to 17, because its shift equals trainer_name_num's width of 11. Its
    /// range is 0 to 127.
    /// </summary>
    private const int friendship_SHIFT = (11);

	public const uint seichouryoku_MAXVALUE = 7; /* uint:3 memb */
    /// <summary>
    /// seichouryoku takes bits 18 to 20 and accepts 0 to 7. Setting 8 throws instead of spilling
    /// into padding_1_0.
    /// </summary>
    private const int seichouryoku_SHIFT = (18);

	public const uint padding_1_0_MAXVALUE = 1; /* uint:1 padd*/
    /// <summary>
    /// A single bit at 21 sits between seichouryoku and the run of 2-bit fields, so that those
    /// fields start on an even bit.
    /// </summary>
    private const int padding_1_0_SHIFT = (21);

	public const uint shinjin_hirameki_MAXVALUE = 3; /* uint:2 memb */
    /// <summary>
    /// The five shinjin_ fields in word 1 use shifts 22, 24, 26, 28 and 30, in steps of their 2-bit
    /// width. Each accepts 0 to 3, and shinjin_tyoukyou ends exactly at bit 31.
    /// </summary>
    private const int shinjin_hirameki_SHIFT = (22);

	public const uint shinjin_soubagan_MAXVALUE = 3; /* uint:2 memb */
    private const int shinjin_soubagan_SHIFT = (24);

	public const uint shinjin_taichoukanri_MAXVALUE = 3; /* uint:2 memb */
    private const int shinjin_taichoukanri_SHIFT = (26);

	public const uint shinjin_taizyuchousei_MAXVALUE = 3; /* uint:2 memb */
    private const int shinjin_taizyuchousei_SHIFT = (28);

	public const uint shinjin_tyoukyou_MAXVALUE = 3; /* uint:2 memb */
    private const int shinjin_tyoukyou_SHIFT = (30);

	public const uint init_tokusei_01_MAXVALUE = 1; /* uint:1 memb */
    /// <summary>
    /// Word 2 starts with twenty 1-bit fields. init_tokusei_NN sits at shift NN minus 1, so
    /// init_tokusei_01 is bit 0 and init_tokusei_20 is bit 19. Each accepts only 0 or 1, and
    /// writing 2 throws.
    /// </summary>
    private const int init_tokusei_01_SHIFT = (0);

	public const uint init_tokusei_02_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_02_SHIFT = (1);

	public const uint init_tokusei_03_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_03_SHIFT = (2);

	public const uint init_tokusei_04_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_04_SHIFT = (3);

	public const uint init_tokusei_05_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_05_SHIFT = (4);

	public const uint init_tokusei_06_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_06_SHIFT = (5);

	public const uint init_tokusei_07_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_07_SHIFT = (6);

	public const uint init_tokusei_08_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_08_SHIFT = (7);

	public const uint init_tokusei_09_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_09_SHIFT = (8);

	public const uint init_tokusei_10_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_10_SHIFT = (9);

	public const uint init_tokusei_11_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_11_SHIFT = (10);

	public const uint init_tokusei_12_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_12_SHIFT = (11);

	public const uint init_tokusei_13_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_13_SHIFT = (12);

	public const uint init_tokusei_14_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_14_SHIFT = (13);

	public const uint init_tokusei_15_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_15_SHIFT = (14);

	public const uint init_tokusei_16_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_16_SHIFT = (15);

	public const uint init_tokusei_17_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_17_SHIFT = (16);

	public const uint init_tokusei_18_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_18_SHIFT = (17);

	public const uint init_tokusei_19_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_19_SHIFT = (18);

	public const uint init_tokusei_20_MAXVALUE = 1; /* uint:1 memb */
    private const int init_tokusei_20_SHIFT = (19);

	public const uint padding_2_1_MAXVALUE = 1; /* uint:1 padd*/
    /// <summary>
    /// Bits 20 to 23 of word 2 are four single padding bits numbered 1 to 4. padding_2_0 is
    /// declared after them and takes the top byte, bits 24 to 31, so the suffix numbers do not
    /// follow bit order.
    /// </summary>
    private const int padding_2_1_SHIFT = (20);

	public const uint padding_2_2_MAXVALUE = 1; /* uint:1 padd*/
    private const int padding_2_2_SHIFT = (21);

	public const uint padding_2_3_MAXVALUE = 1; /* uint:1 padd*/
    private const int padding_2_3_SHIFT = (22);

	public const uint padding_2_4_MAXVALUE = 1; /* uint:1 padd*/
    private const int padding_2_4_SHIFT = (23);

	public const uint padding_2_0_MAXVALUE = 255; /* uint:8 padd*/
    private const int padding_2_0_SHIFT = (24);

	public const uint record_lose_MAXVALUE = 1023; /* uint:10 memb */
    /// <summary>
    /// Word 3 is laid out as record_lose in bits 0 to 9, 10 padding bits at 10 to 19, face_num in
    /// bits 20 to 30 and one padding bit at 31.
    /// </summary>
    private const int record_lose_SHIFT = (0);

	public const uint padding_3_0_MAXVALUE = 1023; /* uint:10 padd*/
    private const int padding_3_0_SHIFT = (10);

	public const uint face_num_MAXVALUE = 2047; /* uint:11 memb */
    /// <summary>
    /// face_num is 11 bits wide, the same width as trainer_name_num in word 1. It spans bits 20 to
    /// 30, and 2047 &lt;&lt; 20 leaves bit 31 free for padding_3_1.
    /// </summary>
    private const int face_num_SHIFT = (20);

	public const uint padding_3_1_MAXVALUE = 1; /* uint:1 padd*/
    private const int padding_3_1_SHIFT = (31);

	public const uint record_win_1_MAXVALUE = 1023; /* uint:10 memb */
    /// <summary>
    /// Word 4 holds three 10-bit fields at shifts 0, 10 and 20 and a 2-bit pad on top, the same
    /// shape as word 0.
    /// </summary>
    private const int record_win_1_SHIFT = (0);

	public const uint record_win_2_MAXVALUE = 1023; /* uint:10 memb */
    private const int record_win_2_SHIFT = (10);

	public const uint record_win_3_MAXVALUE = 1023; /* uint:10 memb */
    private const int record_win_3_SHIFT = (20);

	public const uint padding_4_0_MAXVALUE = 3; /* uint:2 padd*/
    private const int padding_4_0_SHIFT = (30);

	public const uint padding_5_0_MAXVALUE = 1073741823; /* uint:30 padd*/
    /// <summary>
    /// In word 5 the low 30 bits are one padding field, whose maximum 1073741823 equals 2 to the
    /// 30th power minus 1. intai has only the top two bits.
    /// </summary>
    private const int padding_5_0_SHIFT = (0);

	public const uint intai_MAXVALUE = 3; /* uint:2 memb */
    /// <summary>
    /// intai at shift 30 with maximum 3 reads the two highest bits of word 5. A raw word of
    /// 0x80000000 therefore gives intai 2 and padding_5_0 0.
    /// </summary>
    private const int intai_SHIFT = (30);

	public const uint syoukin_MAXVALUE = 16777215; /* uint:24 memb */
    /// <summary>
    /// syoukin fills the low 24 bits of word 6, so it ranges from 0 to 16777215. The top byte is a
    /// separate padding field.
    /// </summary>
    private const int syoukin_SHIFT = (0);

	public const uint padding_6_0_MAXVALUE = 255; /* uint:8 padd*/
    private const int padding_6_0_SHIFT = (24);

	public const uint record_win_MAXVALUE = 65535; /* uint:16 memb */
    /// <summary>
    /// Word 7 is laid out as record_win, a 16-bit count from 0 to 65535, in bits 0 to 15, then
    /// record_win_g1 in bits 16 to 25 and 6 padding bits. Nothing in this struct ties record_win to
    /// record_win_1, record_win_2 or record_win_3 in word 4. Each field is stored and checked on
    /// its own.
    /// </summary>
    private const int record_win_SHIFT = (0);

	public const uint record_win_g1_MAXVALUE = 1023; /* uint:10 memb */
    private const int record_win_g1_SHIFT = (16);

	public const uint padding_7_0_MAXVALUE = 63; /* uint:6 padd*/
    private const int padding_7_0_SHIFT = (26);

	public const uint kyoten_MAXVALUE = 31; /* uint:5 memb */
    /// <summary>
    /// kyoten has only the low 5 bits of word 8, so its range is 0 to 31. The remaining 27 bits
    /// form padding_8_0, whose maximum 134217727 is 2 to the 27th power minus 1.
    /// </summary>
    private const int kyoten_SHIFT = (0);

	public const uint padding_8_0_MAXVALUE = 134217727; /* uint:27 padd*/
    private const int padding_8_0_SHIFT = (5);

	public const uint padding_9_0_MAXVALUE = 131071; /* uint:17 padd*/
    /// <summary>
    /// Word 9 starts with 17 padding bits, so its four 2-bit shinjin_ fields sit at shifts 17, 19,
    /// 21 and 23. A 7-bit pad covers bits 25 to 31.
    /// </summary>
    private const int padding_9_0_SHIFT = (0);

	public const uint shinjin_tankyori_MAXVALUE = 3; /* uint:2 memb */
    private const int shinjin_tankyori_SHIFT = (17);

	public const uint shinjin_mile_MAXVALUE = 3; /* uint:2 memb */
    private const int shinjin_mile_SHIFT = (19);

	public const uint shinjin_tyukyori_MAXVALUE = 3; /* uint:2 memb */
    private const int shinjin_tyukyori_SHIFT = (21);

	public const uint shinjin_tyoukyori_MAXVALUE = 3; /* uint:2 memb */
    private const int shinjin_tyoukyori_SHIFT = (23);

	public const uint padding_9_1_MAXVALUE = 127; /* uint:7 padd*/
    private const int padding_9_1_SHIFT = (25);

	public const uint tokusei_01_MAXVALUE = 255; /* uint:8 memb */
    /// <summary>
    /// tokusei_01 through tokusei_20 are byte fields packed four to a word in words 10 to 14. For
    /// tokusei_NN, the word is 10 + (NN - 1) / 4 and the shift is 8 * ((NN - 1) % 4). For
    /// tokusei_07, (7 - 1) / 4 = 1 gives word 11 and 6 % 4 = 2 gives shift 16, which matches the
    /// constants.
    /// </summary>
    private const int tokusei_01_SHIFT = (0);

	public const uint tokusei_02_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_02_SHIFT = (8);

	public const uint tokusei_03_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_03_SHIFT = (16);

	public const uint tokusei_04_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_04_SHIFT = (24);

	public const uint tokusei_05_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_05_SHIFT = (0);

	public const uint tokusei_06_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_06_SHIFT = (8);

	public const uint tokusei_07_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_07_SHIFT = (16);

	public const uint tokusei_08_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_08_SHIFT = (24);

	public const uint tokusei_09_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_09_SHIFT = (0);

	public const uint tokusei_10_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_10_SHIFT = (8);

	public const uint tokusei_11_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_11_SHIFT = (16);

	public const uint tokusei_12_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_12_SHIFT = (24);

	public const uint tokusei_13_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_13_SHIFT = (0);

	public const uint tokusei_14_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_14_SHIFT = (8);

	public const uint tokusei_15_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_15_SHIFT = (16);

	public const uint tokusei_16_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_16_SHIFT = (24);

	public const uint tokusei_17_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_17_SHIFT = (0);

	public const uint tokusei_18_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_18_SHIFT = (8);

	public const uint tokusei_19_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_19_SHIFT = (16);

	public const uint tokusei_20_MAXVALUE = 255; /* uint:8 memb */
    private const int tokusei_20_SHIFT = (24);

	public const uint padding_15_0_MAXVALUE = 255; /* uint:8 padd*/
    /// <summary>
    /// Word 15 is four byte-wide padding fields at shifts 0, 8, 16 and 24.
    /// </summary>
    private const int padding_15_0_SHIFT = (0);

	public const uint padding_15_1_MAXVALUE = 255; /* uint:8 padd*/
    private const int padding_15_1_SHIFT = (8);

	public const uint padding_15_2_MAXVALUE = 255; /* uint:8 padd*/
    private const int padding_15_2_SHIFT = (16);

	public const uint padding_15_3_MAXVALUE = 255; /* uint:8 padd*/
    private const int padding_15_3_SHIFT = (24);

	public const uint hirameki_MAXVALUE = 255; /* uint:8 memb */
    /// <summary>
    /// Word 16 holds four byte fields. Word 1 has 2-bit shinjin_ fields with matching suffixes, but
    /// no code here copies or checks values between the two groups.
    /// </summary>
    private const int hirameki_SHIFT = (0);

	public const uint soubagan_MAXVALUE = 255; /* uint:8 memb */
    private const int soubagan_SHIFT = (8);

	public const uint taichoukanri_MAXVALUE = 255; /* uint:8 memb */
    private const int taichoukanri_SHIFT = (16);

	public const uint taizyuchousei_MAXVALUE = 255; /* uint:8 memb */
    private const int taizyuchousei_SHIFT = (24);

	public const uint tyoukyou_MAXVALUE = 255; /* uint:8 memb */
    /// <summary>
    /// Word 17 holds four more byte fields. The fifth in this series, tyoukyori, does not fit in
    /// word 17 and takes the low byte of word 18.
    /// </summary>
    private const int tyoukyou_SHIFT = (0);

	public const uint tankyori_MAXVALUE = 255; /* uint:8 memb */
    private const int tankyori_SHIFT = (8);

	public const uint mile_MAXVALUE = 255; /* uint:8 memb */
    private const int mile_SHIFT = (16);

	public const uint tyukyori_MAXVALUE = 255; /* uint:8 memb */
    private const int tyukyori_SHIFT = (24);

	public const uint tyoukyori_MAXVALUE = 255; /* uint:8 memb */
    private const int tyoukyori_SHIFT = (0);

	public const uint padding_18_0_MAXVALUE = 16777215; /* uint:24 padd*/
    /// <summary>
    /// The 24 bits above tyoukyori in word 18 are a single padding field. Its maximum 16777215 is 2
    /// to the 24th power minus 1.
    /// </summary>
    private const int padding_18_0_SHIFT = (8);

	public const uint padding_190_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_200_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_210_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_220_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_230_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_240_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_250_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_260_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_270_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_280_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_290_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_300_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_310_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_320_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_330_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_340_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_350_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_360_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_370_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_380_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_390_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_400_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_410_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_420_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_430_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_440_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_450_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_460_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_470_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_480_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_490_MAXVALUE = 4294967295; /* uint:32 padd*/

	public const uint padding_500_MAXVALUE = 4294967295; /* uint:32 padd*/

    /// <summary>
    /// 51 words of 4 bytes each make 204, which is also the last FieldOffset, 200, plus 4. Adding
    /// or removing a word means changing this value, the field list, Decode, Encode's length check
    /// and the Properties table together.
    /// </summary>
    public const uint __SIZE__ = 204;

    /// <summary>
    /// LayoutKind.Explicit puts each word at the byte offset given here. The offsets are 4 times
    /// the index with no gaps or overlaps, so the struct's memory is the 51 words back to back in
    /// index order. A default instance has every word set to zero, so every property reads 0.
    /// </summary>
    [FieldOffset(0)] private uint __bitfield0;
    [FieldOffset(4)] private uint __bitfield1;
    [FieldOffset(8)] private uint __bitfield2;
    [FieldOffset(12)] private uint __bitfield3;
    [FieldOffset(16)] private uint __bitfield4;
    [FieldOffset(20)] private uint __bitfield5;
    [FieldOffset(24)] private uint __bitfield6;
    [FieldOffset(28)] private uint __bitfield7;
    [FieldOffset(32)] private uint __bitfield8;
    [FieldOffset(36)] private uint __bitfield9;
    [FieldOffset(40)] private uint __bitfield10;
    [FieldOffset(44)] private uint __bitfield11;
    [FieldOffset(48)] private uint __bitfield12;
    [FieldOffset(52)] private uint __bitfield13;
    [FieldOffset(56)] private uint __bitfield14;
    [FieldOffset(60)] private uint __bitfield15;
    [FieldOffset(64)] private uint __bitfield16;
    [FieldOffset(68)] private uint __bitfield17;
    [FieldOffset(72)] private uint __bitfield18;
    /// <summary>
    /// From __bitfield19 to the end, each word belongs entirely to one padding_NNN property and is
    /// never split into bit ranges.
    /// </summary>
    [FieldOffset(76)] private uint __bitfield19;
    [FieldOffset(80)] private uint __bitfield20;
    [FieldOffset(84)] private uint __bitfield21;
    [FieldOffset(88)] private uint __bitfield22;
    [FieldOffset(92)] private uint __bitfield23;
    [FieldOffset(96)] private uint __bitfield24;
    [FieldOffset(100)] private uint __bitfield25;
    [FieldOffset(104)] private uint __bitfield26;
    [FieldOffset(108)] private uint __bitfield27;
    [FieldOffset(112)] private uint __bitfield28;
    [FieldOffset(116)] private uint __bitfield29;
    [FieldOffset(120)] private uint __bitfield30;
    [FieldOffset(124)] private uint __bitfield31;
    [FieldOffset(128)] private uint __bitfield32;
    [FieldOffset(132)] private uint __bitfield33;
    [FieldOffset(136)] private uint __bitfield34;
    [FieldOffset(140)] private uint __bitfield35;
    [FieldOffset(144)] private uint __bitfield36;
    [FieldOffset(148)] private uint __bitfield37;
    [FieldOffset(152)] private uint __bitfield38;
    [FieldOffset(156)] private uint __bitfield39;
    [FieldOffset(160)] private uint __bitfield40;
    [FieldOffset(164)] private uint __bitfield41;
    [FieldOffset(168)] private uint __bitfield42;
    [FieldOffset(172)] private uint __bitfield43;
    [FieldOffset(176)] private uint __bitfield44;
    [FieldOffset(180)] private uint __bitfield45;
    [FieldOffset(184)] private uint __bitfield46;
    [FieldOffset(188)] private uint __bitfield47;
    [FieldOffset(192)] private uint __bitfield48;
    [FieldOffset(196)] private uint __bitfield49;
    /// <summary>
    /// __bitfield50 at offset 200 is the last word and ends at byte 204, matching __SIZE__.
    /// </summary>
    [FieldOffset(200)] private uint __bitfield50;

    /// <summary>
    /// Extracts a field by shifting its word right so that the field starts at bit 0, then ANDing
    /// with maxValue to drop the bits of higher fields. With word 0 equal to 3148805, which is 5 +
    /// 3 * 1024 + 3 * 1048576, a shift of 20 gives 3 and masking with 1023 keeps 3. This only works
    /// because each maxValue is a contiguous low mask. The getter never throws, so whatever bit
    /// pattern Encode stored comes back in range.
    /// </summary>
    private static uint GetBits(uint field, int shift, uint maxValue)
    {
      return (field >> shift) & maxValue;
    }

    /// <summary>
    /// Replaces one field inside a word and leaves its other bits alone. The word is passed by ref
    /// so the caller's own field is updated, which a copy would not allow. No shift reaches 32, so
    /// the C# rule that uint shift counts are taken modulo 32 never changes the result.
    /// </summary>
    private static void SetBits(ref uint field, uint value, int shift, uint maxValue)
    {
      // The range check runs before the word is touched, so a value that is too large leaves the
      // struct unchanged. A value exactly equal to maxValue is accepted, and a uint cannot be
      // negative, so no lower bound is needed.
      if (value > maxValue)
      {
        // The exception message includes the field's allowed upper bound taken from maxValue.
        throw new ArgumentException("最大値を超えてます(0-" + maxValue.ToString() + ")");
      }
      // First clears the field's bits with the inverted, shifted mask, then ORs in the new value.
      // Without the clear, old 1 bits would survive: writing 1 over a 3-bit field that held 2
      // would read back 3. As a worked case, with word 1 at 2047 and friendship set to 100, the
      // mask 127 << 11 = 260096 clears nothing, 100 << 11 = 204800 is added, and the word becomes
      // 206847, leaving trainer_name_num at 2047.
      field = (field & ~(maxValue << shift)) | (value << shift);
    }

    /// <summary>
    /// Each property below passes one word and its own SHIFT and MAXVALUE constants to GetBits and
    /// SetBits. The getter cannot fail, and the setter throws ArgumentException above the maximum.
    /// Because PTrainerData is a struct, an assignment or a by-value argument copies all 51 words,
    /// and a setter called on such a copy changes only the copy.
    /// </summary>
    public uint senzoku_jockey
    {
      get { return GetBits(__bitfield0, senzoku_jockey_SHIFT, senzoku_jockey_MAXVALUE); }
      set { SetBits(ref __bitfield0, value, senzoku_jockey_SHIFT, senzoku_jockey_MAXVALUE); }
    }

    public uint irai_jockey_left
    {
      get { return GetBits(__bitfield0, irai_jockey_left_SHIFT, irai_jockey_left_MAXVALUE); }
      set { SetBits(ref __bitfield0, value, irai_jockey_left_SHIFT, irai_jockey_left_MAXVALUE); }
    }

    public uint irai_jockey_right
    {
      get { return GetBits(__bitfield0, irai_jockey_right_SHIFT, irai_jockey_right_MAXVALUE); }
      set { SetBits(ref __bitfield0, value, irai_jockey_right_SHIFT, irai_jockey_right_MAXVALUE); }
    }

    /// <summary>
    /// Padding fields go through the same checked getter and setter as named fields, so they can be
    /// read and written like any other range.
    /// </summary>
    public uint padding_0_0
    {
      get { return GetBits(__bitfield0, padding_0_0_SHIFT, padding_0_0_MAXVALUE); }
      set { SetBits(ref __bitfield0, value, padding_0_0_SHIFT, padding_0_0_MAXVALUE); }
    }

    /// <summary>
    /// Properties from here to shinjin_tyoukyou all share __bitfield1, so each setter changes only
    /// its own bit range in that shared word.
    /// </summary>
    public uint trainer_name_num
    {
      get { return GetBits(__bitfield1, trainer_name_num_SHIFT, trainer_name_num_MAXVALUE); }
      set { SetBits(ref __bitfield1, value, trainer_name_num_SHIFT, trainer_name_num_MAXVALUE); }
    }

    public uint friendship
    {
      get { return GetBits(__bitfield1, friendship_SHIFT, friendship_MAXVALUE); }
      set { SetBits(ref __bitfield1, value, friendship_SHIFT, friendship_MAXVALUE); }
    }

    public uint seichouryoku
    {
      get { return GetBits(__bitfield1, seichouryoku_SHIFT, seichouryoku_MAXVALUE); }
      set { SetBits(ref __bitfield1, value, seichouryoku_SHIFT, seichouryoku_MAXVALUE); }
    }

    public uint padding_1_0
    {
      get { return GetBits(__bitfield1, padding_1_0_SHIFT, padding_1_0_MAXVALUE); }
      set { SetBits(ref __bitfield1, value, padding_1_0_SHIFT, padding_1_0_MAXVALUE); }
    }

    public uint shinjin_hirameki
    {
      get { return GetBits(__bitfield1, shinjin_hirameki_SHIFT, shinjin_hirameki_MAXVALUE); }
      set { SetBits(ref __bitfield1, value, shinjin_hirameki_SHIFT, shinjin_hirameki_MAXVALUE); }
    }

    public uint shinjin_soubagan
    {
      get { return GetBits(__bitfield1, shinjin_soubagan_SHIFT, shinjin_soubagan_MAXVALUE); }
      set { SetBits(ref __bitfield1, value, shinjin_soubagan_SHIFT, shinjin_soubagan_MAXVALUE); }
    }

    public uint shinjin_taichoukanri
    {
      get { return GetBits(__bitfield1, shinjin_taichoukanri_SHIFT, shinjin_taichoukanri_MAXVALUE); }
      set { SetBits(ref __bitfield1, value, shinjin_taichoukanri_SHIFT, shinjin_taichoukanri_MAXVALUE); }
    }

    public uint shinjin_taizyuchousei
    {
      get { return GetBits(__bitfield1, shinjin_taizyuchousei_SHIFT, shinjin_taizyuchousei_MAXVALUE); }
      set { SetBits(ref __bitfield1, value, shinjin_taizyuchousei_SHIFT, shinjin_taizyuchousei_MAXVALUE); }
    }

    public uint shinjin_tyoukyou
    {
      get { return GetBits(__bitfield1, shinjin_tyoukyou_SHIFT, shinjin_tyoukyou_MAXVALUE); }
      set { SetBits(ref __bitfield1, value, shinjin_tyoukyou_SHIFT, shinjin_tyoukyou_MAXVALUE); }
    }

    /// <summary>
    /// The twenty init_tokusei_ properties each toggle one bit of __bitfield2. Their MAXVALUE of 1
    /// makes the setter accept only 0 or 1.
    /// </summary>
    public uint init_tokusei_01
    {
      get { return GetBits(__bitfield2, init_tokusei_01_SHIFT, init_tokusei_01_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_01_SHIFT, init_tokusei_01_MAXVALUE); }
    }

    public uint init_tokusei_02
    {
      get { return GetBits(__bitfield2, init_tokusei_02_SHIFT, init_tokusei_02_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_02_SHIFT, init_tokusei_02_MAXVALUE); }
    }

    public uint init_tokusei_03
    {
      get { return GetBits(__bitfield2, init_tokusei_03_SHIFT, init_tokusei_03_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_03_SHIFT, init_tokusei_03_MAXVALUE); }
    }

    public uint init_tokusei_04
    {
      get { return GetBits(__bitfield2, init_tokusei_04_SHIFT, init_tokusei_04_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_04_SHIFT, init_tokusei_04_MAXVALUE); }
    }

    public uint init_tokusei_05
    {
      get { return GetBits(__bitfield2, init_tokusei_05_SHIFT, init_tokusei_05_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_05_SHIFT, init_tokusei_05_MAXVALUE); }
    }

    public uint init_tokusei_06
    {
      get { return GetBits(__bitfield2, init_tokusei_06_SHIFT, init_tokusei_06_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_06_SHIFT, init_tokusei_06_MAXVALUE); }
    }

    public uint init_tokusei_07
    {
      get { return GetBits(__bitfield2, init_tokusei_07_SHIFT, init_tokusei_07_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_07_SHIFT, init_tokusei_07_MAXVALUE); }
    }

    public uint init_tokusei_08
    {
      get { return GetBits(__bitfield2, init_tokusei_08_SHIFT, init_tokusei_08_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_08_SHIFT, init_tokusei_08_MAXVALUE); }
    }

    public uint init_tokusei_09
    {
      get { return GetBits(__bitfield2, init_tokusei_09_SHIFT, init_tokusei_09_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_09_SHIFT, init_tokusei_09_MAXVALUE); }
    }

    public uint init_tokusei_10
    {
      get { return GetBits(__bitfield2, init_tokusei_10_SHIFT, init_tokusei_10_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_10_SHIFT, init_tokusei_10_MAXVALUE); }
    }

    public uint init_tokusei_11
    {
      get { return GetBits(__bitfield2, init_tokusei_11_SHIFT, init_tokusei_11_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_11_SHIFT, init_tokusei_11_MAXVALUE); }
    }

    public uint init_tokusei_12
    {
      get { return GetBits(__bitfield2, init_tokusei_12_SHIFT, init_tokusei_12_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_12_SHIFT, init_tokusei_12_MAXVALUE); }
    }

    public uint init_tokusei_13
    {
      get { return GetBits(__bitfield2, init_tokusei_13_SHIFT, init_tokusei_13_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_13_SHIFT, init_tokusei_13_MAXVALUE); }
    }

    public uint init_tokusei_14
    {
      get { return GetBits(__bitfield2, init_tokusei_14_SHIFT, init_tokusei_14_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_14_SHIFT, init_tokusei_14_MAXVALUE); }
    }

    public uint init_tokusei_15
    {
      get { return GetBits(__bitfield2, init_tokusei_15_SHIFT, init_tokusei_15_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_15_SHIFT, init_tokusei_15_MAXVALUE); }
    }

    public uint init_tokusei_16
    {
      get { return GetBits(__bitfield2, init_tokusei_16_SHIFT, init_tokusei_16_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_16_SHIFT, init_tokusei_16_MAXVALUE); }
    }

    public uint init_tokusei_17
    {
      get { return GetBits(__bitfield2, init_tokusei_17_SHIFT, init_tokusei_17_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_17_SHIFT, init_tokusei_17_MAXVALUE); }
    }

    public uint init_tokusei_18
    {
      get { return GetBits(__bitfield2, init_tokusei_18_SHIFT, init_tokusei_18_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_18_SHIFT, init_tokusei_18_MAXVALUE); }
    }

    public uint init_tokusei_19
    {
      get { return GetBits(__bitfield2, init_tokusei_19_SHIFT, init_tokusei_19_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_19_SHIFT, init_tokusei_19_MAXVALUE); }
    }

    public uint init_tokusei_20
    {
      get { return GetBits(__bitfield2, init_tokusei_20_SHIFT, init_tokusei_20_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, init_tokusei_20_SHIFT, init_tokusei_20_MAXVALUE); }
    }

    /// <summary>
    /// The four 1-bit pads and padding_2_0 cover bits 20 to 31 of __bitfield2, so together with the
    /// init_tokusei_ bits every bit of that word has a property.
    /// </summary>
    public uint padding_2_1
    {
      get { return GetBits(__bitfield2, padding_2_1_SHIFT, padding_2_1_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, padding_2_1_SHIFT, padding_2_1_MAXVALUE); }
    }

    public uint padding_2_2
    {
      get { return GetBits(__bitfield2, padding_2_2_SHIFT, padding_2_2_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, padding_2_2_SHIFT, padding_2_2_MAXVALUE); }
    }

    public uint padding_2_3
    {
      get { return GetBits(__bitfield2, padding_2_3_SHIFT, padding_2_3_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, padding_2_3_SHIFT, padding_2_3_MAXVALUE); }
    }

    public uint padding_2_4
    {
      get { return GetBits(__bitfield2, padding_2_4_SHIFT, padding_2_4_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, padding_2_4_SHIFT, padding_2_4_MAXVALUE); }
    }

    public uint padding_2_0
    {
      get { return GetBits(__bitfield2, padding_2_0_SHIFT, padding_2_0_MAXVALUE); }
      set { SetBits(ref __bitfield2, value, padding_2_0_SHIFT, padding_2_0_MAXVALUE); }
    }

    /// <summary>
    /// record_lose and face_num share __bitfield3 with two pads. Writing face_num shifts the value
    /// by 20 and cannot reach record_lose's bits 0 to 9.
    /// </summary>
    public uint record_lose
    {
      get { return GetBits(__bitfield3, record_lose_SHIFT, record_lose_MAXVALUE); }
      set { SetBits(ref __bitfield3, value, record_lose_SHIFT, record_lose_MAXVALUE); }
    }

    public uint padding_3_0
    {
      get { return GetBits(__bitfield3, padding_3_0_SHIFT, padding_3_0_MAXVALUE); }
      set { SetBits(ref __bitfield3, value, padding_3_0_SHIFT, padding_3_0_MAXVALUE); }
    }

    public uint face_num
    {
      get { return GetBits(__bitfield3, face_num_SHIFT, face_num_MAXVALUE); }
      set { SetBits(ref __bitfield3, value, face_num_SHIFT, face_num_MAXVALUE); }
    }

    public uint padding_3_1
    {
      get { return GetBits(__bitfield3, padding_3_1_SHIFT, padding_3_1_MAXVALUE); }
      set { SetBits(ref __bitfield3, value, padding_3_1_SHIFT, padding_3_1_MAXVALUE); }
    }

    /// <summary>
    /// The three record_win_ fields at shifts 0, 10 and 20 share __bitfield4 and are each capped at
    /// 1023.
    /// </summary>
    public uint record_win_1
    {
      get { return GetBits(__bitfield4, record_win_1_SHIFT, record_win_1_MAXVALUE); }
      set { SetBits(ref __bitfield4, value, record_win_1_SHIFT, record_win_1_MAXVALUE); }
    }

    public uint record_win_2
    {
      get { return GetBits(__bitfield4, record_win_2_SHIFT, record_win_2_MAXVALUE); }
      set { SetBits(ref __bitfield4, value, record_win_2_SHIFT, record_win_2_MAXVALUE); }
    }

    public uint record_win_3
    {
      get { return GetBits(__bitfield4, record_win_3_SHIFT, record_win_3_MAXVALUE); }
      set { SetBits(ref __bitfield4, value, record_win_3_SHIFT, record_win_3_MAXVALUE); }
    }

    public uint padding_4_0
    {
      get { return GetBits(__bitfield4, padding_4_0_SHIFT, padding_4_0_MAXVALUE); }
      set { SetBits(ref __bitfield4, value, padding_4_0_SHIFT, padding_4_0_MAXVALUE); }
    }

    /// <summary>
    /// padding_5_0 and intai split __bitfield5 into 30 and 2 bits. Setting intai keeps the low 30
    /// bits as they were.
    /// </summary>
    public uint padding_5_0
    {
      get { return GetBits(__bitfield5, padding_5_0_SHIFT, padding_5_0_MAXVALUE); }
      set { SetBits(ref __bitfield5, value, padding_5_0_SHIFT, padding_5_0_MAXVALUE); }
    }

    public uint intai
    {
      get { return GetBits(__bitfield5, intai_SHIFT, intai_MAXVALUE); }
      set { SetBits(ref __bitfield5, value, intai_SHIFT, intai_MAXVALUE); }
    }

    /// <summary>
    /// Writing 16777216 or more to syoukin throws rather than carrying into padding_6_0's top byte.
    /// </summary>
    public uint syoukin
    {
      get { return GetBits(__bitfield6, syoukin_SHIFT, syoukin_MAXVALUE); }
      set { SetBits(ref __bitfield6, value, syoukin_SHIFT, syoukin_MAXVALUE); }
    }

    public uint padding_6_0
    {
      get { return GetBits(__bitfield6, padding_6_0_SHIFT, padding_6_0_MAXVALUE); }
      set { SetBits(ref __bitfield6, value, padding_6_0_SHIFT, padding_6_0_MAXVALUE); }
    }

    /// <summary>
    /// record_win reads the low 16 bits of __bitfield7, so it accepts values up to 65535, while
    /// record_win_g1 above it is capped at 1023.
    /// </summary>
    public uint record_win
    {
      get { return GetBits(__bitfield7, record_win_SHIFT, record_win_MAXVALUE); }
      set { SetBits(ref __bitfield7, value, record_win_SHIFT, record_win_MAXVALUE); }
    }

    public uint record_win_g1
    {
      get { return GetBits(__bitfield7, record_win_g1_SHIFT, record_win_g1_MAXVALUE); }
      set { SetBits(ref __bitfield7, value, record_win_g1_SHIFT, record_win_g1_MAXVALUE); }
    }

    public uint padding_7_0
    {
      get { return GetBits(__bitfield7, padding_7_0_SHIFT, padding_7_0_MAXVALUE); }
      set { SetBits(ref __bitfield7, value, padding_7_0_SHIFT, padding_7_0_MAXVALUE); }
    }

    /// <summary>
    /// kyoten uses only the low 5 bits of __bitfield8, so values above 31 are rejected.
    /// </summary>
    public uint kyoten
    {
      get { return GetBits(__bitfield8, kyoten_SHIFT, kyoten_MAXVALUE); }
      set { SetBits(ref __bitfield8, value, kyoten_SHIFT, kyoten_MAXVALUE); }
    }

    public uint padding_8_0
    {
      get { return GetBits(__bitfield8, padding_8_0_SHIFT, padding_8_0_MAXVALUE); }
      set { SetBits(ref __bitfield8, value, padding_8_0_SHIFT, padding_8_0_MAXVALUE); }
    }

    /// <summary>
    /// The 17-bit pad and the four shinjin_ distance fields share __bitfield9. Each of those fields
    /// accepts 0 to 3.
    /// </summary>
    public uint padding_9_0
    {
      get { return GetBits(__bitfield9, padding_9_0_SHIFT, padding_9_0_MAXVALUE); }
      set { SetBits(ref __bitfield9, value, padding_9_0_SHIFT, padding_9_0_MAXVALUE); }
    }

    public uint shinjin_tankyori
    {
      get { return GetBits(__bitfield9, shinjin_tankyori_SHIFT, shinjin_tankyori_MAXVALUE); }
      set { SetBits(ref __bitfield9, value, shinjin_tankyori_SHIFT, shinjin_tankyori_MAXVALUE); }
    }

    public uint shinjin_mile
    {
      get { return GetBits(__bitfield9, shinjin_mile_SHIFT, shinjin_mile_MAXVALUE); }
      set { SetBits(ref __bitfield9, value, shinjin_mile_SHIFT, shinjin_mile_MAXVALUE); }
    }

    public uint shinjin_tyukyori
    {
      get { return GetBits(__bitfield9, shinjin_tyukyori_SHIFT, shinjin_tyukyori_MAXVALUE); }
      set { SetBits(ref __bitfield9, value, shinjin_tyukyori_SHIFT, shinjin_tyukyori_MAXVALUE); }
    }

    public uint shinjin_tyoukyori
    {
      get { return GetBits(__bitfield9, shinjin_tyoukyori_SHIFT, shinjin_tyoukyori_MAXVALUE); }
      set { SetBits(ref __bitfield9, value, shinjin_tyoukyori_SHIFT, shinjin_tyoukyori_MAXVALUE); }
    }

    public uint padding_9_1
    {
      get { return GetBits(__bitfield9, padding_9_1_SHIFT, padding_9_1_MAXVALUE); }
      set { SetBits(ref __bitfield9, value, padding_9_1_SHIFT, padding_9_1_MAXVALUE); }
    }

    /// <summary>
    /// tokusei_01 to tokusei_04 are the four bytes of __bitfield10, from low to high.
    /// </summary>
    public uint tokusei_01
    {
      get { return GetBits(__bitfield10, tokusei_01_SHIFT, tokusei_01_MAXVALUE); }
      set { SetBits(ref __bitfield10, value, tokusei_01_SHIFT, tokusei_01_MAXVALUE); }
    }

    public uint tokusei_02
    {
      get { return GetBits(__bitfield10, tokusei_02_SHIFT, tokusei_02_MAXVALUE); }
      set { SetBits(ref __bitfield10, value, tokusei_02_SHIFT, tokusei_02_MAXVALUE); }
    }

    public uint tokusei_03
    {
      get { return GetBits(__bitfield10, tokusei_03_SHIFT, tokusei_03_MAXVALUE); }
      set { SetBits(ref __bitfield10, value, tokusei_03_SHIFT, tokusei_03_MAXVALUE); }
    }

    public uint tokusei_04
    {
      get { return GetBits(__bitfield10, tokusei_04_SHIFT, tokusei_04_MAXVALUE); }
      set { SetBits(ref __bitfield10, value, tokusei_04_SHIFT, tokusei_04_MAXVALUE); }
    }

    /// <summary>
    /// tokusei_05 to tokusei_08 use the same byte positions in __bitfield11.
    /// </summary>
    public uint tokusei_05
    {
      get { return GetBits(__bitfield11, tokusei_05_SHIFT, tokusei_05_MAXVALUE); }
      set { SetBits(ref __bitfield11, value, tokusei_05_SHIFT, tokusei_05_MAXVALUE); }
    }

    public uint tokusei_06
    {
      get { return GetBits(__bitfield11, tokusei_06_SHIFT, tokusei_06_MAXVALUE); }
      set { SetBits(ref __bitfield11, value, tokusei_06_SHIFT, tokusei_06_MAXVALUE); }
    }

    public uint tokusei_07
    {
      get { return GetBits(__bitfield11, tokusei_07_SHIFT, tokusei_07_MAXVALUE); }
      set { SetBits(ref __bitfield11, value, tokusei_07_SHIFT, tokusei_07_MAXVALUE); }
    }

    public uint tokusei_08
    {
      get { return GetBits(__bitfield11, tokusei_08_SHIFT, tokusei_08_MAXVALUE); }
      set { SetBits(ref __bitfield11, value, tokusei_08_SHIFT, tokusei_08_MAXVALUE); }
    }

    /// <summary>
    /// tokusei_09 to tokusei_12 are the bytes of __bitfield12.
    /// </summary>
    public uint tokusei_09
    {
      get { return GetBits(__bitfield12, tokusei_09_SHIFT, tokusei_09_MAXVALUE); }
      set { SetBits(ref __bitfield12, value, tokusei_09_SHIFT, tokusei_09_MAXVALUE); }
    }

    public uint tokusei_10
    {
      get { return GetBits(__bitfield12, tokusei_10_SHIFT, tokusei_10_MAXVALUE); }
      set { SetBits(ref __bitfield12, value, tokusei_10_SHIFT, tokusei_10_MAXVALUE); }
    }

    public uint tokusei_11
    {
      get { return GetBits(__bitfield12, tokusei_11_SHIFT, tokusei_11_MAXVALUE); }
      set { SetBits(ref __bitfield12, value, tokusei_11_SHIFT, tokusei_11_MAXVALUE); }
    }

    public uint tokusei_12
    {
      get { return GetBits(__bitfield12, tokusei_12_SHIFT, tokusei_12_MAXVALUE); }
      set { SetBits(ref __bitfield12, value, tokusei_12_SHIFT, tokusei_12_MAXVALUE); }
    }

    /// <summary>
    /// tokusei_13 to tokusei_16 are the bytes of __bitfield13.
    /// </summary>
    public uint tokusei_13
    {
      get { return GetBits(__bitfield13, tokusei_13_SHIFT, tokusei_13_MAXVALUE); }
      set { SetBits(ref __bitfield13, value, tokusei_13_SHIFT, tokusei_13_MAXVALUE); }
    }

    public uint tokusei_14
    {
      get { return GetBits(__bitfield13, tokusei_14_SHIFT, tokusei_14_MAXVALUE); }
      set { SetBits(ref __bitfield13, value, tokusei_14_SHIFT, tokusei_14_MAXVALUE); }
    }

    public uint tokusei_15
    {
      get { return GetBits(__bitfield13, tokusei_15_SHIFT, tokusei_15_MAXVALUE); }
      set { SetBits(ref __bitfield13, value, tokusei_15_SHIFT, tokusei_15_MAXVALUE); }
    }

    public uint tokusei_16
    {
      get { return GetBits(__bitfield13, tokusei_16_SHIFT, tokusei_16_MAXVALUE); }
      set { SetBits(ref __bitfield13, value, tokusei_16_SHIFT, tokusei_16_MAXVALUE); }
    }

    /// <summary>
    /// tokusei_17 to tokusei_20 are the bytes of __bitfield14, and tokusei_20 reads bits 24 to 31.
    /// </summary>
    public uint tokusei_17
    {
      get { return GetBits(__bitfield14, tokusei_17_SHIFT, tokusei_17_MAXVALUE); }
      set { SetBits(ref __bitfield14, value, tokusei_17_SHIFT, tokusei_17_MAXVALUE); }
    }

    public uint tokusei_18
    {
      get { return GetBits(__bitfield14, tokusei_18_SHIFT, tokusei_18_MAXVALUE); }
      set { SetBits(ref __bitfield14, value, tokusei_18_SHIFT, tokusei_18_MAXVALUE); }
    }

    public uint tokusei_19
    {
      get { return GetBits(__bitfield14, tokusei_19_SHIFT, tokusei_19_MAXVALUE); }
      set { SetBits(ref __bitfield14, value, tokusei_19_SHIFT, tokusei_19_MAXVALUE); }
    }

    public uint tokusei_20
    {
      get { return GetBits(__bitfield14, tokusei_20_SHIFT, tokusei_20_MAXVALUE); }
      set { SetBits(ref __bitfield14, value, tokusei_20_SHIFT, tokusei_20_MAXVALUE); }
    }

    /// <summary>
    /// The four byte-wide pads cover all of __bitfield15.
    /// </summary>
    public uint padding_15_0
    {
      get { return GetBits(__bitfield15, padding_15_0_SHIFT, padding_15_0_MAXVALUE); }
      set { SetBits(ref __bitfield15, value, padding_15_0_SHIFT, padding_15_0_MAXVALUE); }
    }

    public uint padding_15_1
    {
      get { return GetBits(__bitfield15, padding_15_1_SHIFT, padding_15_1_MAXVALUE); }
      set { SetBits(ref __bitfield15, value, padding_15_1_SHIFT, padding_15_1_MAXVALUE); }
    }

    public uint padding_15_2
    {
      get { return GetBits(__bitfield15, padding_15_2_SHIFT, padding_15_2_MAXVALUE); }
      set { SetBits(ref __bitfield15, value, padding_15_2_SHIFT, padding_15_2_MAXVALUE); }
    }

    public uint padding_15_3
    {
      get { return GetBits(__bitfield15, padding_15_3_SHIFT, padding_15_3_MAXVALUE); }
      set { SetBits(ref __bitfield15, value, padding_15_3_SHIFT, padding_15_3_MAXVALUE); }
    }

    /// <summary>
    /// hirameki, soubagan, taichoukanri and taizyuchousei are the four bytes of __bitfield16, each
    /// from 0 to 255.
    /// </summary>
    public uint hirameki
    {
      get { return GetBits(__bitfield16, hirameki_SHIFT, hirameki_MAXVALUE); }
      set { SetBits(ref __bitfield16, value, hirameki_SHIFT, hirameki_MAXVALUE); }
    }

    public uint soubagan
    {
      get { return GetBits(__bitfield16, soubagan_SHIFT, soubagan_MAXVALUE); }
      set { SetBits(ref __bitfield16, value, soubagan_SHIFT, soubagan_MAXVALUE); }
    }

    public uint taichoukanri
    {
      get { return GetBits(__bitfield16, taichoukanri_SHIFT, taichoukanri_MAXVALUE); }
      set { SetBits(ref __bitfield16, value, taichoukanri_SHIFT, taichoukanri_MAXVALUE); }
    }

    public uint taizyuchousei
    {
      get { return GetBits(__bitfield16, taizyuchousei_SHIFT, taizyuchousei_MAXVALUE); }
      set { SetBits(ref __bitfield16, value, taizyuchousei_SHIFT, taizyuchousei_MAXVALUE); }
    }

    /// <summary>
    /// tyoukyou, tankyori, mile and tyukyori are the four bytes of __bitfield17.
    /// </summary>
    public uint tyoukyou
    {
      get { return GetBits(__bitfield17, tyoukyou_SHIFT, tyoukyou_MAXVALUE); }
      set { SetBits(ref __bitfield17, value, tyoukyou_SHIFT, tyoukyou_MAXVALUE); }
    }

    public uint tankyori
    {
      get { return GetBits(__bitfield17, tankyori_SHIFT, tankyori_MAXVALUE); }
      set { SetBits(ref __bitfield17, value, tankyori_SHIFT, tankyori_MAXVALUE); }
    }

    public uint mile
    {
      get { return GetBits(__bitfield17, mile_SHIFT, mile_MAXVALUE); }
      set { SetBits(ref __bitfield17, value, mile_SHIFT, mile_MAXVALUE); }
    }

    public uint tyukyori
    {
      get { return GetBits(__bitfield17, tyukyori_SHIFT, tyukyori_MAXVALUE); }
      set { SetBits(ref __bitfield17, value, tyukyori_SHIFT, tyukyori_MAXVALUE); }
    }

    /// <summary>
    /// tyoukyori is the low byte of __bitfield18, and padding_18_0 holds the remaining 24 bits.
    /// </summary>
    public uint tyoukyori
    {
      get { return GetBits(__bitfield18, tyoukyori_SHIFT, tyoukyori_MAXVALUE); }
      set { SetBits(ref __bitfield18, value, tyoukyori_SHIFT, tyoukyori_MAXVALUE); }
    }

    public uint padding_18_0
    {
      get { return GetBits(__bitfield18, padding_18_0_SHIFT, padding_18_0_MAXVALUE); }
      set { SetBits(ref __bitfield18, value, padding_18_0_SHIFT, padding_18_0_MAXVALUE); }
    }

    /// <summary>
    /// These whole-word properties skip GetBits and SetBits, because a 32-bit field needs no shift
    /// and every uint is within range. A set therefore never throws and replaces the entire word.
    /// </summary>
    public uint padding_190 { get { return __bitfield19; } set { __bitfield19 = value; } }
    public uint padding_200 { get { return __bitfield20; } set { __bitfield20 = value; } }
    public uint padding_210 { get { return __bitfield21; } set { __bitfield21 = value; } }
    public uint padding_220 { get { return __bitfield22; } set { __bitfield22 = value; } }
    public uint padding_230 { get { return __bitfield23; } set { __bitfield23 = value; } }
    public uint padding_240 { get { return __bitfield24; } set { __bitfield24 = value; } }
    public uint padding_250 { get { return __bitfield25; } set { __bitfield25 = value; } }
    public uint padding_260 { get { return __bitfield26; } set { __bitfield26 = value; } }
    public uint padding_270 { get { return __bitfield27; } set { __bitfield27 = value; } }
    public uint padding_280 { get { return __bitfield28; } set { __bitfield28 = value; } }
    public uint padding_290 { get { return __bitfield29; } set { __bitfield29 = value; } }
    public uint padding_300 { get { return __bitfield30; } set { __bitfield30 = value; } }
    public uint padding_310 { get { return __bitfield31; } set { __bitfield31 = value; } }
    public uint padding_320 { get { return __bitfield32; } set { __bitfield32 = value; } }
    public uint padding_330 { get { return __bitfield33; } set { __bitfield33 = value; } }
    public uint padding_340 { get { return __bitfield34; } set { __bitfield34 = value; } }
    public uint padding_350 { get { return __bitfield35; } set { __bitfield35 = value; } }
    public uint padding_360 { get { return __bitfield36; } set { __bitfield36 = value; } }
    public uint padding_370 { get { return __bitfield37; } set { __bitfield37 = value; } }
    public uint padding_380 { get { return __bitfield38; } set { __bitfield38 = value; } }
    public uint padding_390 { get { return __bitfield39; } set { __bitfield39 = value; } }
    public uint padding_400 { get { return __bitfield40; } set { __bitfield40 = value; } }
    public uint padding_410 { get { return __bitfield41; } set { __bitfield41 = value; } }
    public uint padding_420 { get { return __bitfield42; } set { __bitfield42 = value; } }
    public uint padding_430 { get { return __bitfield43; } set { __bitfield43 = value; } }
    public uint padding_440 { get { return __bitfield44; } set { __bitfield44 = value; } }
    public uint padding_450 { get { return __bitfield45; } set { __bitfield45 = value; } }
    public uint padding_460 { get { return __bitfield46; } set { __bitfield46 = value; } }
    public uint padding_470 { get { return __bitfield47; } set { __bitfield47 = value; } }
    public uint padding_480 { get { return __bitfield48; } set { __bitfield48 = value; } }
    public uint padding_490 { get { return __bitfield49; } set { __bitfield49 = value; } }
    /// <summary>
    /// padding_500 maps to __bitfield50, the last word in the layout.
    /// </summary>
    public uint padding_500 { get { return __bitfield50; } set { __bitfield50 = value; } }

    // 全ビットがいずれかのフィールドに割り当てられているため、各ワードをそのまま返す
    public uint[] Decode()
    {
      // Builds a new array on every call with element i equal to __bitfield i, in index order. The
      // elements are value copies, so changing the array does not affect the struct. Passing the
      // result to Encode rebuilds the same 51 words.
      return new uint[] {
        __bitfield0, __bitfield1, __bitfield2, __bitfield3, __bitfield4,
        __bitfield5, __bitfield6, __bitfield7, __bitfield8, __bitfield9,
        __bitfield10, __bitfield11, __bitfield12, __bitfield13, __bitfield14,
        __bitfield15, __bitfield16, __bitfield17, __bitfield18, __bitfield19,
        __bitfield20, __bitfield21, __bitfield22, __bitfield23, __bitfield24,
        __bitfield25, __bitfield26, __bitfield27, __bitfield28, __bitfield29,
        __bitfield30, __bitfield31, __bitfield32, __bitfield33, __bitfield34,
        __bitfield35, __bitfield36, __bitfield37, __bitfield38, __bitfield39,
        __bitfield40, __bitfield41, __bitfield42, __bitfield43, __bitfield44,
        __bitfield45, __bitfield46, __bitfield47, __bitfield48, __bitfield49,
        __bitfield50
      };
    }

    /// <summary>
    /// Returns the same result as Decode, a fresh array of the 51 raw words.
    /// </summary>
    public uint[] ToArray()
    {
      return Decode();
    }

    /// <summary>
    /// Lets code write (uint[])data. The struct is passed by value and only read, so the operand is
    /// not changed.
    /// </summary>
    public static explicit operator uint[](PTrainerData obj)
    {
      return obj.ToArray();
    }

    /// <summary>
    /// Loads all 51 words from the array by position, the reverse of Decode. It performs no
    /// per-field range checks and accepts any bit pattern, which the getters then mask into range.
    /// A null array throws NullReferenceException when Length is read.
    /// </summary>
    public void Encode(uint[] data)
    {
      // The length check runs before any word is assigned, so an array of any other size, longer
      // or shorter, leaves the struct unchanged.
      if (data.Length != 51)
      {
        // The message reports the length received next to the expected 51.
        throw new ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 51)", data.Length));
      }
      // Element k goes to __bitfield k, with the same index mapping that Decode uses, so the two
      // methods stay inverses.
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
      // After this assignment every word has been overwritten, and no earlier value survives in
      // any field.
      __bitfield50 = data[50];
    }

    /// <summary>
    /// Looks up the public instance property by its exact name through Type.GetProperty. If no
    /// property matches, for example after a rename without updating the string, that call returns
    /// null and null is what gets passed on. The bit count is supplied separately from maxValue, so
    /// the two must be kept consistent by hand. The two trailing empty strings are passed as they
    /// are.
    /// </summary>
    private static DataStructPropertyInfo CreatePropertyInfo(string name, uint bitCount, uint maxValue)
    {
      // GetProperty runs once per field while the static table is being built, not on each access.
      return new DataStructPropertyInfo(typeof(PTrainerData).GetProperty(name), bitCount, maxValue, "", "");
    }

    /// <summary>
    /// The outer index is the word index, 0 to 50, and each inner array lists that word's fields
    /// from bit 0 upward. Each row's bit counts add up to 32, for example 11 + 7 + 3 + 1 + 2 * 5 in
    /// row 1. The field order here mirrors the SHIFT constants, so reordering a row or changing a
    /// width means updating the matching SHIFT and MAXVALUE constants as well.
    /// </summary>
    public static DataStructPropertyInfo[][] Properties = new DataStructPropertyInfo[][] {
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("senzoku_jockey", 10, senzoku_jockey_MAXVALUE),
        CreatePropertyInfo("irai_jockey_left", 10, irai_jockey_left_MAXVALUE),
        CreatePropertyInfo("irai_jockey_right", 10, irai_jockey_right_MAXVALUE),
        CreatePropertyInfo("padding_0_0", 2, padding_0_0_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("trainer_name_num", 11, trainer_name_num_MAXVALUE),
        CreatePropertyInfo("friendship", 7, friendship_MAXVALUE),
        CreatePropertyInfo("seichouryoku", 3, seichouryoku_MAXVALUE),
        CreatePropertyInfo("padding_1_0", 1, padding_1_0_MAXVALUE),
        CreatePropertyInfo("shinjin_hirameki", 2, shinjin_hirameki_MAXVALUE),
        CreatePropertyInfo("shinjin_soubagan", 2, shinjin_soubagan_MAXVALUE),
        CreatePropertyInfo("shinjin_taichoukanri", 2, shinjin_taichoukanri_MAXVALUE),
        CreatePropertyInfo("shinjin_taizyuchousei", 2, shinjin_taizyuchousei_MAXVALUE),
        CreatePropertyInfo("shinjin_tyoukyou", 2, shinjin_tyoukyou_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("init_tokusei_01", 1, init_tokusei_01_MAXVALUE),
        CreatePropertyInfo("init_tokusei_02", 1, init_tokusei_02_MAXVALUE),
        CreatePropertyInfo("init_tokusei_03", 1, init_tokusei_03_MAXVALUE),
        CreatePropertyInfo("init_tokusei_04", 1, init_tokusei_04_MAXVALUE),
        CreatePropertyInfo("init_tokusei_05", 1, init_tokusei_05_MAXVALUE),
        CreatePropertyInfo("init_tokusei_06", 1, init_tokusei_06_MAXVALUE),
        CreatePropertyInfo("init_tokusei_07", 1, init_tokusei_07_MAXVALUE),
        CreatePropertyInfo("init_tokusei_08", 1, init_tokusei_08_MAXVALUE),
        CreatePropertyInfo("init_tokusei_09", 1, init_tokusei_09_MAXVALUE),
        CreatePropertyInfo("init_tokusei_10", 1, init_tokusei_10_MAXVALUE),
        CreatePropertyInfo("init_tokusei_11", 1, init_tokusei_11_MAXVALUE),
        CreatePropertyInfo("init_tokusei_12", 1, init_tokusei_12_MAXVALUE),
        CreatePropertyInfo("init_tokusei_13", 1, init_tokusei_13_MAXVALUE),
        CreatePropertyInfo("init_tokusei_14", 1, init_tokusei_14_MAXVALUE),
        CreatePropertyInfo("init_tokusei_15", 1, init_tokusei_15_MAXVALUE),
        CreatePropertyInfo("init_tokusei_16", 1, init_tokusei_16_MAXVALUE),
        CreatePropertyInfo("init_tokusei_17", 1, init_tokusei_17_MAXVALUE),
        CreatePropertyInfo("init_tokusei_18", 1, init_tokusei_18_MAXVALUE),
        CreatePropertyInfo("init_tokusei_19", 1, init_tokusei_19_MAXVALUE),
        CreatePropertyInfo("init_tokusei_20", 1, init_tokusei_20_MAXVALUE),
        CreatePropertyInfo("padding_2_1", 1, padding_2_1_MAXVALUE),
        CreatePropertyInfo("padding_2_2", 1, padding_2_2_MAXVALUE),
        CreatePropertyInfo("padding_2_3", 1, padding_2_3_MAXVALUE),
        CreatePropertyInfo("padding_2_4", 1, padding_2_4_MAXVALUE),
        CreatePropertyInfo("padding_2_0", 8, padding_2_0_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("record_lose", 10, record_lose_MAXVALUE),
        CreatePropertyInfo("padding_3_0", 10, padding_3_0_MAXVALUE),
        CreatePropertyInfo("face_num", 11, face_num_MAXVALUE),
        CreatePropertyInfo("padding_3_1", 1, padding_3_1_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("record_win_1", 10, record_win_1_MAXVALUE),
        CreatePropertyInfo("record_win_2", 10, record_win_2_MAXVALUE),
        CreatePropertyInfo("record_win_3", 10, record_win_3_MAXVALUE),
        CreatePropertyInfo("padding_4_0", 2, padding_4_0_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("padding_5_0", 30, padding_5_0_MAXVALUE),
        CreatePropertyInfo("intai", 2, intai_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("syoukin", 24, syoukin_MAXVALUE),
        CreatePropertyInfo("padding_6_0", 8, padding_6_0_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("record_win", 16, record_win_MAXVALUE),
        CreatePropertyInfo("record_win_g1", 10, record_win_g1_MAXVALUE),
        CreatePropertyInfo("padding_7_0", 6, padding_7_0_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("kyoten", 5, kyoten_MAXVALUE),
        CreatePropertyInfo("padding_8_0", 27, padding_8_0_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("padding_9_0", 17, padding_9_0_MAXVALUE),
        CreatePropertyInfo("shinjin_tankyori", 2, shinjin_tankyori_MAXVALUE),
        CreatePropertyInfo("shinjin_mile", 2, shinjin_mile_MAXVALUE),
        CreatePropertyInfo("shinjin_tyukyori", 2, shinjin_tyukyori_MAXVALUE),
        CreatePropertyInfo("shinjin_tyoukyori", 2, shinjin_tyoukyori_MAXVALUE),
        CreatePropertyInfo("padding_9_1", 7, padding_9_1_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("tokusei_01", 8, tokusei_01_MAXVALUE),
        CreatePropertyInfo("tokusei_02", 8, tokusei_02_MAXVALUE),
        CreatePropertyInfo("tokusei_03", 8, tokusei_03_MAXVALUE),
        CreatePropertyInfo("tokusei_04", 8, tokusei_04_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("tokusei_05", 8, tokusei_05_MAXVALUE),
        CreatePropertyInfo("tokusei_06", 8, tokusei_06_MAXVALUE),
        CreatePropertyInfo("tokusei_07", 8, tokusei_07_MAXVALUE),
        CreatePropertyInfo("tokusei_08", 8, tokusei_08_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("tokusei_09", 8, tokusei_09_MAXVALUE),
        CreatePropertyInfo("tokusei_10", 8, tokusei_10_MAXVALUE),
        CreatePropertyInfo("tokusei_11", 8, tokusei_11_MAXVALUE),
        CreatePropertyInfo("tokusei_12", 8, tokusei_12_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("tokusei_13", 8, tokusei_13_MAXVALUE),
        CreatePropertyInfo("tokusei_14", 8, tokusei_14_MAXVALUE),
        CreatePropertyInfo("tokusei_15", 8, tokusei_15_MAXVALUE),
        CreatePropertyInfo("tokusei_16", 8, tokusei_16_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("tokusei_17", 8, tokusei_17_MAXVALUE),
        CreatePropertyInfo("tokusei_18", 8, tokusei_18_MAXVALUE),
        CreatePropertyInfo("tokusei_19", 8, tokusei_19_MAXVALUE),
        CreatePropertyInfo("tokusei_20", 8, tokusei_20_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("padding_15_0", 8, padding_15_0_MAXVALUE),
        CreatePropertyInfo("padding_15_1", 8, padding_15_1_MAXVALUE),
        CreatePropertyInfo("padding_15_2", 8, padding_15_2_MAXVALUE),
        CreatePropertyInfo("padding_15_3", 8, padding_15_3_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("hirameki", 8, hirameki_MAXVALUE),
        CreatePropertyInfo("soubagan", 8, soubagan_MAXVALUE),
        CreatePropertyInfo("taichoukanri", 8, taichoukanri_MAXVALUE),
        CreatePropertyInfo("taizyuchousei", 8, taizyuchousei_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("tyoukyou", 8, tyoukyou_MAXVALUE),
        CreatePropertyInfo("tankyori", 8, tankyori_MAXVALUE),
        CreatePropertyInfo("mile", 8, mile_MAXVALUE),
        CreatePropertyInfo("tyukyori", 8, tyukyori_MAXVALUE)
      },
      new DataStructPropertyInfo[] {
        CreatePropertyInfo("tyoukyori", 8, tyoukyori_MAXVALUE),
        CreatePropertyInfo("padding_18_0", 24, padding_18_0_MAXVALUE)
      },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_190", 32, padding_190_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_200", 32, padding_200_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_210", 32, padding_210_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_220", 32, padding_220_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_230", 32, padding_230_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_240", 32, padding_240_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_250", 32, padding_250_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_260", 32, padding_260_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_270", 32, padding_270_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_280", 32, padding_280_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_290", 32, padding_290_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_300", 32, padding_300_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_310", 32, padding_310_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_320", 32, padding_320_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_330", 32, padding_330_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_340", 32, padding_340_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_350", 32, padding_350_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_360", 32, padding_360_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_370", 32, padding_370_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_380", 32, padding_380_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_390", 32, padding_390_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_400", 32, padding_400_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_410", 32, padding_410_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_420", 32, padding_420_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_430", 32, padding_430_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_440", 32, padding_440_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_450", 32, padding_450_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_460", 32, padding_460_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_470", 32, padding_470_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_480", 32, padding_480_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_490", 32, padding_490_MAXVALUE) },
      new DataStructPropertyInfo[] { CreatePropertyInfo("padding_500", 32, padding_500_MAXVALUE) }
    };
  }
}
