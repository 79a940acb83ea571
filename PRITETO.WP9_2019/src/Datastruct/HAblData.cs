/*
 * Holds one horse's 32-byte ability record as eight 32-bit words at byte offsets 0, 4, 8 and so on
 * up to 28, and exposes every trait as a uint property that reads or writes its own bit range
 * inside a single word. Each getter shifts its word right and masks it to the trait's width. Each
 * setter first throws ArgumentException when the value exceeds that width's maximum, then clears
 * only the trait's bits and ORs the new value in, so the rest of the word is never disturbed.
 * Encode loads all eight words from a raw array at once, while Decode, ToArray and the explicit
 * cast rebuild such an array from the properties. The static Properties table lists the same
 * traits word by word, with width, maximum, label and legend, so an editor can drive them through
 * reflection.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
namespace PRITETO.WP9_2019.Datastruct
{
	//データ構造化クラス
	[StructLayout(LayoutKind.Explicit)]
	public struct HAblData : DatastructInterface
	{
		/// <summary>
		/// speed フィールドの最大値 = 127
		/// </summary>
		public const uint speed_MAXVALUE = 127;
		/// <summary>
		/// stamina フィールドの最大値 = 127
		/// </summary>
		public const uint stamina_MAXVALUE = 127;
		/// <summary>
		/// health_old フィールドの最大値 = 3
		/// </summary>
		public const uint health_old_MAXVALUE = 3;
		/// <summary>
		/// kodashi フィールドの最大値 = 15
		/// </summary>
		public const uint kodashi_MAXVALUE = 15;
		/// <summary>
		/// taikou フィールドの最大値 = 3
		/// </summary>
		public const uint taikou_MAXVALUE = 3;
		/// <summary>
		/// power_old フィールドの最大値 = 3
		/// </summary>
		public const uint power_old_MAXVALUE = 3;
		/// <summary>
		/// zyuunan_old フィールドの最大値 = 3
		/// </summary>
		public const uint zyuunan_old_MAXVALUE = 3;
		/// <summary>
		/// syunpatsu_old フィールドの最大値 = 3
		/// </summary>
		public const uint syunpatsu_old_MAXVALUE = 3;
		/// <summary>
		/// konzyou_old フィールドの最大値 = 3
		/// </summary>
		public const uint konzyou_old_MAXVALUE = 3;
		/// <summary>
		/// kashikosa_old フィールドの最大値 = 3
		/// </summary>
		public const uint kashikosa_old_MAXVALUE = 3;
		/// <summary>
		/// padding_10 フィールドの最大値 = 3
		/// </summary>
		public const uint padding_10_MAXVALUE = 3;
		/// <summary>
		/// seichougata フィールドの最大値 = 7
		/// </summary>
		public const uint seichougata_MAXVALUE = 7;
		/// <summary>
		/// padding_1 フィールドの最大値 = 1
		/// </summary>
		public const uint padding_1_MAXVALUE = 1;
		/// <summary>
		/// zenchou フィールドの最大値 = 3
		/// </summary>
		public const uint zenchou_MAXVALUE = 3;
		/// <summary>
		/// keiro フィールドの最大値 = 31
		/// </summary>
		public const uint keiro_MAXVALUE = 31;
		/// <summary>
		/// seikaku フィールドの最大値 = 7
		/// </summary>
		public const uint seikaku_MAXVALUE = 7;
		/// <summary>
		/// ryuusei フィールドの最大値 = 63
		/// </summary>
		public const uint ryuusei_MAXVALUE = 63;
		/// <summary>
		/// seishin_old フィールドの最大値 = 3
		/// </summary>
		public const uint seishin_old_MAXVALUE = 3;
		/// <summary>
		/// padding_7 フィールドの最大値 = 3
		/// </summary>
		public const uint padding_7_MAXVALUE = 3;
		/// <summary>
		/// seichouryoku フィールドの最大値 = 3
		/// </summary>
		public const uint seichouryoku_MAXVALUE = 3;
		/// <summary>
		/// kisyou フィールドの最大値 = 7
		/// </summary>
		public const uint kisyou_MAXVALUE = 7;
		/// <summary>
		/// padding_2 フィールドの最大値 = 1
		/// </summary>
		public const uint padding_2_MAXVALUE = 1;
		/// <summary>
		/// seisankoku フィールドの最大値 = 15
		/// </summary>
		public const uint seisankoku_MAXVALUE = 15;
		/// <summary>
		/// right_flont フィールドの最大値 = 3
		/// </summary>
		public const uint right_flont_MAXVALUE = 3;
		/// <summary>
		/// left_flont フィールドの最大値 = 3
		/// </summary>
		public const uint left_flont_MAXVALUE = 3;
		/// <summary>
		/// right_hind フィールドの最大値 = 3
		/// </summary>
		public const uint right_hind_MAXVALUE = 3;
		/// <summary>
		/// left_hinde フィールドの最大値 = 3
		/// </summary>
		public const uint left_hinde_MAXVALUE = 3;
		/// <summary>
		/// senpou フィールドの最大値 = 7
		/// </summary>
		public const uint senpou_MAXVALUE = 7;
		/// <summary>
		/// komawari_X フィールドの最大値 = 1
		/// </summary>
		public const uint komawari_X_MAXVALUE = 1;
		/// <summary>
		/// padding_3 フィールドの最大値 = 65535
		/// </summary>
		public const uint padding_3_MAXVALUE = 65535;
		/// <summary>
		/// tokusei_1 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_1_MAXVALUE = 1;
		/// <summary>
		/// tokusei_2 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_2_MAXVALUE = 1;
		/// <summary>
		/// tokusei_3 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_3_MAXVALUE = 1;
		/// <summary>
		/// tokusei_4 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_4_MAXVALUE = 1;
		/// <summary>
		/// tokusei_5 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_5_MAXVALUE = 1;
		/// <summary>
		/// tokusei_6 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_6_MAXVALUE = 1;
		/// <summary>
		/// tokusei_7 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_7_MAXVALUE = 1;
		/// <summary>
		/// tokusei_8 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_8_MAXVALUE = 1;
		/// <summary>
		/// tokusei_9 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_9_MAXVALUE = 1;
		/// <summary>
		/// tokusei_10 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_10_MAXVALUE = 1;
		/// <summary>
		/// tokusei_11 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_11_MAXVALUE = 1;
		/// <summary>
		/// tokusei_12 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_12_MAXVALUE = 1;
		/// <summary>
		/// tokusei_13 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_13_MAXVALUE = 1;
		/// <summary>
		/// tokusei_14 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_14_MAXVALUE = 1;
		/// <summary>
		/// tokusei_15 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_15_MAXVALUE = 1;
		/// <summary>
		/// tokusei_16 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_16_MAXVALUE = 1;
		/// <summary>
		/// tokusei_17 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_17_MAXVALUE = 1;
		/// <summary>
		/// tokusei_18 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_18_MAXVALUE = 1;
		/// <summary>
		/// tokusei_19 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_19_MAXVALUE = 1;
		/// <summary>
		/// tokusei_20 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_20_MAXVALUE = 1;
		/// <summary>
		/// tokusei_21 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_21_MAXVALUE = 1;
		/// <summary>
		/// tokusei_22 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_22_MAXVALUE = 1;
		/// <summary>
		/// tokusei_23 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_23_MAXVALUE = 1;
		/// <summary>
		/// tokusei_24 フィールドの最大値 = 1
		/// </summary>
		public const uint tokusei_24_MAXVALUE = 1;
		/// <summary>
		/// padding_4 フィールドの最大値 = 255
		/// </summary>
		public const uint padding_4_MAXVALUE = 255;
		/// <summary>
		/// bokuzyou フィールドの最大値 = 511
		/// </summary>
		public const uint bokuzyou_MAXVALUE = 511;
		/// <summary>
		/// padding_40 フィールドの最大値 = 1
		/// </summary>
		public const uint padding_40_MAXVALUE = 1;
		/// <summary>
		/// padding_40 フィールドのビットシフト値 = 9
		/// </summary>
		private const int padding_40_SHIFT = 9;
		/// <summary>
		/// babatekisei フィールドの最大値 = 15
		/// </summary>
		public const uint babatekisei_MAXVALUE = 15;
		/// <summary>
		/// babatekisei フィールドのビットシフト値 = 10
		/// </summary>
		private const int babatekisei_SHIFT = 10;
		/// <summary>
		/// padding_5 フィールドの最大値 = 262143
		/// </summary>
		public const uint padding_5_MAXVALUE = 262143;
		/// <summary>
		/// padding_5 フィールドのビットシフト値 = 14
		/// </summary>
		private const int padding_5_SHIFT = 14;
		/// <summary>
		/// mare_line_num フィールドの最大値 = 4294967295
		/// </summary>
		public const uint mare_line_num_MAXVALUE = 4294967295;
		/// <summary>
		/// health フィールドの最大値 = 15
		/// </summary>
		public const uint health_MAXVALUE = 15;
		/// <summary>
		/// health フィールドのビットシフト値 = 0
		/// </summary>
		private const int health_SHIFT = 0;
		/// <summary>
		/// power フィールドの最大値 = 15
		/// </summary>
		public const uint power_MAXVALUE = 15;
		/// <summary>
		/// power フィールドのビットシフト値 = 4
		/// </summary>
		private const int power_SHIFT = 4;
		/// <summary>
		/// zyuunan フィールドの最大値 = 15
		/// </summary>
		public const uint zyuunan_MAXVALUE = 15;
		/// <summary>
		/// zyuunan フィールドのビットシフト値 = 8
		/// </summary>
		private const int zyuunan_SHIFT = 8;
		/// <summary>
		/// syunpatsu フィールドの最大値 = 15
		/// </summary>
		public const uint syunpatsu_MAXVALUE = 15;
		/// <summary>
		/// syunpatsu フィールドのビットシフト値 = 12
		/// </summary>
		private const int syunpatsu_SHIFT = 12;
		/// <summary>
		/// konzyou フィールドの最大値 = 15
		/// </summary>
		public const uint konzyou_MAXVALUE = 15;
		/// <summary>
		/// konzyou フィールドのビットシフト値 = 16
		/// </summary>
		private const int konzyou_SHIFT = 16;
		/// <summary>
		/// kashikosa フィールドの最大値 = 15
		/// </summary>
		public const uint kashikosa_MAXVALUE = 15;
		/// <summary>
		/// kashikosa フィールドのビットシフト値 = 20
		/// </summary>
		private const int kashikosa_SHIFT = 20;
		/// <summary>
		/// seishin フィールドの最大値 = 15
		/// </summary>
		public const uint seishin_MAXVALUE = 15;
		/// <summary>
		/// seishin フィールドのビットシフト値 = 24
		/// </summary>
		private const int seishin_SHIFT = 24;
		/// <summary>
		/// padding_60 フィールドの最大値 = 15
		/// </summary>
		public const uint padding_60_MAXVALUE = 15;
		/// <summary>
		/// padding_60 フィールドのビットシフト値 = 28
		/// </summary>
		private const int padding_60_SHIFT = 28;
		/// <summary>
		/// padding_70 フィールドの最大値 = 4294967295
		/// </summary>
		public const uint padding_70_MAXVALUE = 4294967295;
		/// <summary>
		/// 構造体のサイズ
		/// </summary>
		public const uint __SIZE__ = 32;

		/// <summary>
		/// 各フィールドが割り当てられているビットフィールド配列0
		/// </summary>
		[FieldOffset(0)]
		private uint __bitfield0;

		/// <summary>
		/// 各フィールドが割り当てられているビットフィールド配列1
		/// </summary>
		[FieldOffset(4)]
		private uint __bitfield1;

		/// <summary>
		/// 各フィールドが割り当てられているビットフィールド配列2
		/// </summary>
		[FieldOffset(8)]
		private uint __bitfield2;

		/// <summary>
		/// 各フィールドが割り当てられているビットフィールド配列3
		/// </summary>
		[FieldOffset(12)]
		private uint __bitfield3;

		/// <summary>
		/// 各フィールドが割り当てられているビットフィールド配列4
		/// </summary>
		[FieldOffset(16)]
		private uint __bitfield4;

		/// <summary>
		/// 各フィールドが割り当てられているビットフィールド配列5
		/// </summary>
		[FieldOffset(20)]
		private uint __bitfield5;

		/// <summary>
		/// 各フィールドが割り当てられているビットフィールド配列6
		/// </summary>
		[FieldOffset(24)]
		private uint __bitfield6;

		/// <summary>
		/// 各フィールドが割り当てられているビットフィールド配列7
		/// </summary>
		[FieldOffset(28)]
		private uint __bitfield7;

		/// <summary>
		/// Bits 0 to 6 of word 0, the lowest field of the record. The mask 127 keeps exactly seven
		/// bits, so a stored word 0 of 12927 reads back as 127 here, while the bits above belong to
		/// stamina.
		/// </summary>
		public uint speed
		{
			get
			{
				return __bitfield0 & 127;
			}

			set
			{    
				// The range test runs before any write, so a rejected value leaves word 0 exactly
				// as it was: 127 is stored, 128 throws and nothing changes.
				if (value > 127)
				{
					throw new System.ArgumentException("最大値を超えてます(0-127)");
				}

				// ANDing with the inverted mask first clears the old seven bits; without that step
				// the OR would merge old and new bits, for example an old 5 and a new 2 would read
				// back as 7.
				__bitfield0 = (__bitfield0 & (~(uint)127)) | (value & 127);
			}
		}

		/// <summary>
		/// Bits 7 to 13 of word 0, directly above speed; the seven-bit width gives the same 0 to
		/// 127 range.
		/// </summary>
		public uint stamina
		{
			get
			{
				// Shifting right by 7 brings the field down to bit 0 before masking, so the result
				// never includes speed's bits.
				return (__bitfield0 >> 7) & 127;
			}

			set
			{    
				if (value > 127)
				{
					throw new System.ArgumentException("最大値を超えてます(0-127)");
				}

				// Worked example: with word 0 holding 127 and value 100, the mask ~(127 << 7)
				// clears bits 7 to 13, 100 << 7 gives 12800, and the OR yields 12927 while speed
				// still reads 127.
				__bitfield0 = (__bitfield0 & (~((uint)127 << 7))) | ((value & 127) << 7);
			}
		}

		/// <summary>
		/// サブパラ
		/// 0=C 1=B 2=A 3=S
		/// </summary>
		public uint health_old
		{
			// This reads bits 14 and 15 of word 0.
			get
			{
				return (__bitfield0 >> 14) & 3;
			}

			set
			{    
				if (value > 3)
				{
					throw new System.ArgumentException("最大値を超えてます(0-3)");
				}

				// The (uint) cast keeps the whole mask expression unsigned, so the AND stays uint
				// and assigns straight back to the word.
				__bitfield0 = (__bitfield0 & (~((uint)3 << 14))) | ((value & 3) << 14);
			}
		}

		/// <summary>
		/// 高いほど能力の高い馬が生みやすい
		/// </summary>
		public uint kodashi
		{
			// This four-bit value sits in bits 16 to 19 of word 0, and the setter accepts 0 to 15.
			get
			{
				return (__bitfield0 >> 16) & 15;
			}

			set
			{    
				if (value > 15)
				{
					throw new System.ArgumentException("最大値を超えてます(0-15)");
				}

				// Worked example: with word 0 at 0 and value 9, 9 << 16 gives 589824, which is all
				// that ends up in the word.
				__bitfield0 = (__bitfield0 & (~((uint)15 << 16))) | ((value & 15) << 16);
			}
		}

		/// <summary>
		/// 0低 1普 2高
		/// </summary>
		public uint taikou
		{
			// This two-bit value sits in bits 20 and 21 of word 0,
			// between kodashi and power_old.
			get
			{
				return (__bitfield0 >> 20) & 3;
			}

			set
			{    
				if (value > 3)
				{
					throw new System.ArgumentException("最大値を超えてます(0-3)");
				}

				__bitfield0 = (__bitfield0 & (~((uint)3 << 20))) | ((value & 3) << 20);
			}
		}

		/// <summary>
		/// サブパラ
		/// 0=C 1=B 2=A 3=S
		/// </summary>
		public uint power_old
		{
			// Bits 22 and 23 of word 0; the shift is written as a literal here rather than through
			// a named constant.
			get
			{
				return (__bitfield0 >> 22) & 3;
			}

			set
			{    
				if (value > 3)
				{
					throw new System.ArgumentException("最大値を超えてます(0-3)");
				}

				__bitfield0 = (__bitfield0 & (~((uint)3 << 22))) | ((value & 3) << 22);
			}
		}

		/// <summary>
		/// サブパラ
		/// 0=C 1=B 2=A 3=S
		/// </summary>
		public uint zyuunan_old
		{
			// This reads bits 24 and 25 of word 0.
			get
			{
				return (__bitfield0 >> 24) & 3;
			}

			set
			{    
				if (value > 3)
				{
					throw new System.ArgumentException("最大値を超えてます(0-3)");
				}

				__bitfield0 = (__bitfield0 & (~((uint)3 << 24))) | ((value & 3) << 24);
			}
		}

		/// <summary>
		/// サブパラ
		/// 0=C 1=B 2=A 3=S
		/// </summary>
		public uint syunpatsu_old
		{
			// Bits 26 and 27 of word 0, again with a literal shift.
			get
			{
				return (__bitfield0 >> 26) & 3;
			}

			set
			{    
				if (value > 3)
				{
					throw new System.ArgumentException("最大値を超えてます(0-3)");
				}

				__bitfield0 = (__bitfield0 & (~((uint)3 << 26))) | ((value & 3) << 26);
			}
		}

		/// <summary>
		/// サブパラ
		/// 0=C 1=B 2=A 3=S
		/// </summary>
		public uint konzyou_old
		{
			// This occupies bits 28 and 29 of word 0.
			get
			{
				return (__bitfield0 >> 28) & 3;
			}

			set
			{    
				if (value > 3)
				{
					throw new System.ArgumentException("最大値を超えてます(0-3)");
				}

				__bitfield0 = (__bitfield0 & (~((uint)3 << 28))) | ((value & 3) << 28);
			}
		}

		/// <summary>
		/// サブパラ
		/// 0=C 1=B 2=A 3=S
		/// </summary>
		public uint kashikosa_old
		{
			// Bits 30 and 31, the top of word 0. Together with the fields before it, every one of
			// the 32 bits of word 0 belongs to some property, which is why Decode can rebuild the
			// word from properties alone.
			get
			{
				return (__bitfield0 >> 30) & 3;
			}

			set
			{    
				if (value > 3)
				{
					throw new System.ArgumentException("最大値を超えてます(0-3)");
				}

				// 3 << 30 sets only the two highest bits, so the inverted mask keeps bits 0 to 29,
				// every other field of word 0, untouched.
				__bitfield0 = (__bitfield0 & (~((uint)3 << 30))) | ((value & 3) << 30);
			}
		}

		/// <summary>
		/// Bits 0 and 1 of word 1. It has its own property and Properties entry like any named
		/// trait, so the editor can read and write these bits and neighbouring setters never alter
		/// them.
		/// </summary>
		public uint padding_10
		{
			get
			{
				return __bitfield1 & 3;
			}

			set
			{    
				if (value > 3)
				{
					throw new System.ArgumentException("最大値を超えてます(0-3)");
				}

				__bitfield1 = (__bitfield1 & (~(uint)3)) | (value & 3);
			}
		}

		/// <summary>
		/// 0早熟 1普通早 2普通遅 3晩成 4超晩成 5早熟鍋 6普通鍋 7覚醒
		/// </summary>
		public uint seichougata
		{
			// Bits 2 to 4 of word 1; the three-bit mask gives 0 to 7, matching the eight values in
			// the legend.
			get
			{
				return (__bitfield1 >> 2) & 7;
			}

			set
			{    
				if (value > 7)
				{
					throw new System.ArgumentException("最大値を超えてます(0-7)");
				}

				__bitfield1 = (__bitfield1 & (~((uint)7 << 2))) | ((value & 7) << 2);
			}
		}

		/// <summary>
		/// Bit 5 of word 1, a single bit, so only 0 and 1 pass the setter.
		/// </summary>
		public uint padding_1
		{
			get
			{
				return (__bitfield1 >> 5) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield1 = (__bitfield1 & (~((uint)1 << 5))) | ((value & 1) << 5);
			}
		}

		/// <summary>
		/// 0=短い 1=普通 2=長い
		/// </summary>
		public uint zenchou
		{
			// Bits 6 and 7 of word 1, filling the low byte together with padding_10, seichougata
			// and padding_1.
			get
			{
				return (__bitfield1 >> 6) & 3;
			}

			set
			{    
				if (value > 3)
				{
					throw new System.ArgumentException("最大値を超えてます(0-3)");
				}

				__bitfield1 = (__bitfield1 & (~((uint)3 << 6))) | ((value & 3) << 6);
			}
		}

		/// <summary>
		/// 0鹿毛
		/// 1鹿毛
		/// 2黒鹿毛
		/// 3栗毛
		/// 4栗毛
		/// 5栃栗毛
		/// 6青鹿毛
		/// 7青毛
		/// 8芦毛黒
		/// 9芦毛灰
		/// 10芦毛白
		/// 11白毛
		/// 12尾花栗毛
		/// 13白毛斑
		/// 14鹿毛斑
		/// 15月毛
		/// 16縞毛
		/// 17赤毛
		/// 18河原
		/// 19斑毛
		/// 20斑毛
		/// 21粕毛
		/// 22斑毛
		/// 23栗毛
		/// 24斑毛
		/// </summary>
		public uint keiro
		{
			// Bits 8 to 12 of word 1. keiro_MAXVALUE (31) serves as both the range limit and the
			// five-bit mask, so the check and the mask always agree; values 25 to 31 pass the
			// check though the legend stops at 24.
			get
			{
				return (__bitfield1 >> 8) & keiro_MAXVALUE;
			}

			set
			{    
				if (value > keiro_MAXVALUE)
				{
					throw new System.ArgumentException("最大値を超えてます(0-31)");
				}

				// Worked example: setting 24 stores 24 << 8 = 6144 inside bits 8 to 12; setting 32
				// throws before any change.
				__bitfield1 = (__bitfield1 & (~(keiro_MAXVALUE << 8))) | ((value & keiro_MAXVALUE) << 8);
			}
		}

		/// <summary>
		/// 0=従順
		/// 1=臆病
		/// 2=真面目
		/// 3=普通
		/// 4=強気
		/// 5=頑固
		/// 6=熱血
		/// </summary>
		public uint seikaku
		{
			// Bits 13 to 15 of word 1; the mask allows 7 while the legend lists values up to 6.
			get
			{
				return (__bitfield1 >> 13) & 7;
			}

			set
			{    
				if (value > 7)
				{
					throw new System.ArgumentException("最大値を超えてます(0-7)");
				}

				__bitfield1 = (__bitfield1 & (~((uint)7 << 13))) | ((value & 7) << 13);
			}
		}

		/// <summary>
		/// The six-bit mask ryuusei_MAXVALUE (63) at shift 16 places this in bits 16 to 21 of word 1.
		/// </summary>
		public uint ryuusei
		{
			get
			{
				return (__bitfield1 >> 16) & ryuusei_MAXVALUE;
			}

			set
			{    
				if (value > ryuusei_MAXVALUE)
				{
					throw new System.ArgumentException("最大値を超えてます(0-63)");
				}

				// (uint)63 << 16 covers bits 16 to 21 only, so seikaku below and seishin_old above
				// survive the write.
				__bitfield1 = (__bitfield1 & (~(ryuusei_MAXVALUE << 16))) | ((value & ryuusei_MAXVALUE) << 16);
			}
		}

		/// <summary>
		/// サブパラ
		/// 0=C 1=B 2=A 3=S
		/// </summary>
		public uint seishin_old
		{
			// Bits 22 and 23 of word 1, the same positions that power_old uses in word 0.
			get
			{
				return (__bitfield1 >> 22) & 3;
			}

			set
			{    
				if (value > 3)
				{
					throw new System.ArgumentException("最大値を超えてます(0-3)");
				}

				__bitfield1 = (__bitfield1 & (~((uint)3 << 22))) | ((value & 3) << 22);
			}
		}

		/// <summary>
		/// These two bits sit at 24 and 25 of word 1.
		/// </summary>
		public uint padding_7
		{
			get
			{
				return (__bitfield1 >> 24) & 3;
			}

			set
			{    
				if (value > 3)
				{
					throw new System.ArgumentException("最大値を超えてます(0-3)");
				}

				__bitfield1 = (__bitfield1 & (~((uint)3 << 24))) | ((value & 3) << 24);
			}
		}

		/// <summary>
		/// 0=無し
		/// 1=普通
		/// 2=あり
		/// 3=持続
		/// </summary>
		public uint seichouryoku
		{
			// Bits 26 and 27 of word 1; the two-bit width exactly fits the four legend values.
			get
			{
				return (__bitfield1 >> 26) & 3;
			}

			set
			{    
				if (value > 3)
				{
					throw new System.ArgumentException("最大値を超えてます(0-3)");
				}

				__bitfield1 = (__bitfield1 & (~((uint)3 << 26))) | ((value & 3) << 26);
			}
		}

		/// <summary>
		/// 0=激2
		/// 1=激
		/// 2=荒い
		/// 3=普通
		/// 4=大人
		/// </summary>
		public uint kisyou
		{
			// Shift 28 with mask 7 covers bits 28 to 30 of word 1, leaving bit 31 to
			// padding_2. The setter accepts 5 to 7 even though the legend ends at 4.
			get
			{
				return (__bitfield1 >> 28) & 7;
			}

			set
			{    
				if (value > 7)
				{
					throw new System.ArgumentException("最大値を超えてます(0-7)");
				}

				// Clearing 7 << 28 removes only bits 28 to 30; bit 31 keeps whatever padding_2
				// holds.
				__bitfield1 = (__bitfield1 & (~((uint)7 << 28))) | ((value & 7) << 28);
			}
		}

		/// <summary>
		/// The highest bit of word 1; shifting a uint 1 by 31 stays unsigned, so the clearing mask
		/// ~(1u &lt;&lt; 31) is 0x7FFFFFFF and drops only this bit.
		/// </summary>
		public uint padding_2
		{
			get
			{
				return (__bitfield1 >> 31) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield1 = (__bitfield1 & (~((uint)1 << 31))) | ((value & 1) << 31);
			}
		}

		/// <summary>
		/// 0日本
		/// 1米国
		/// 2英国
		/// 3愛国
		/// 4仏国
		/// 5豪州
		/// 6独国
		/// 7伊国
		/// 8香港
		/// 9UAE
		/// 10加国
		/// 11南米
		/// </summary>
		public uint seisankoku
		{
			// Bits 0 to 3 of word 2; the four-bit mask accepts 0 to 15, wider than the twelve
			// legend entries.
			get
			{
				return __bitfield2 & 15;
			}

			set
			{    
				if (value > 15)
				{
					throw new System.ArgumentException("最大値を超えてます(0-15)");
				}

				// With no shift, the inverted mask ~15 clears just the low nibble before the new
				// value is ORed in.
				__bitfield2 = (__bitfield2 & (~(uint)15)) | (value & 15);
			}
		}

		/// <summary>
		/// 0=無し
		/// 1=小
		/// 2=中
		/// 3=大
		/// </summary>
		public uint right_flont
		{
			// Bits 4 and 5 of word 2. The four leg fields form a run of two-bit fields from bit 4
			// to bit 11, each using the same 0 to 3 scale.
			get
			{
				return (__bitfield2 >> 4) & 3;
			}

			set
			{    
				if (value > 3)
				{
					throw new System.ArgumentException("最大値を超えてます(0-3)");
				}

				__bitfield2 = (__bitfield2 & (~((uint)3 << 4))) | ((value & 3) << 4);
			}
		}

		/// <summary>
		/// 0=無し
		/// 1=小
		/// 2=中
		/// 3=大
		/// </summary>
		public uint left_flont
		{
			// Bits 6 and 7 of word 2, directly after right_flont.
			get
			{
				return (__bitfield2 >> 6) & 3;
			}

			set
			{    
				if (value > 3)
				{
					throw new System.ArgumentException("最大値を超えてます(0-3)");
				}

				__bitfield2 = (__bitfield2 & (~((uint)3 << 6))) | ((value & 3) << 6);
			}
		}

		/// <summary>
		/// 0=無し
		/// 1=小
		/// 2=中
		/// 3=大
		/// </summary>
		public uint right_hind
		{
			// Bits 8 and 9 of word 2.
			get
			{
				return (__bitfield2 >> 8) & 3;
			}

			set
			{    
				if (value > 3)
				{
					throw new System.ArgumentException("最大値を超えてます(0-3)");
				}

				__bitfield2 = (__bitfield2 & (~((uint)3 << 8))) | ((value & 3) << 8);
			}
		}

		/// <summary>
		/// 0=無し
		/// 1=小
		/// 2=中
		/// 3=大
		/// </summary>
		public uint left_hinde
		{
			// This reads bits 10 and 11 of word 2, ending the run of
			// leg fields.
			get
			{
				return (__bitfield2 >> 10) & 3;
			}

			set
			{    
				if (value > 3)
				{
					throw new System.ArgumentException("最大値を超えてます(0-3)");
				}

				__bitfield2 = (__bitfield2 & (~((uint)3 << 10))) | ((value & 3) << 10);
			}
		}

		/// <summary>
		/// 0大逃げ
		/// 1逃げ
		/// 2先行
		/// 3差し
		/// 4追込
		/// 5自在先行
		/// 6自在差し
		/// 7自在
		/// </summary>
		public uint senpou
		{
			// Shift 12 with a three-bit mask puts this in bits 12 to 14 of word 2, all
			// eight values from 0 to 7 being usable.
			get
			{
				return (__bitfield2 >> 12) & 7;
			}

			set
			{    
				if (value > 7)
				{
					throw new System.ArgumentException("最大値を超えてます(0-7)");
				}

				__bitfield2 = (__bitfield2 & (~((uint)7 << 12))) | ((value & 7) << 12);
			}
		}

		/// <summary>
		/// Bit 15 of word 2, a one-bit flag between senpou and padding_3.
		/// </summary>
		public uint komawari_X
		{
			get
			{
				return (__bitfield2 >> 15) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield2 = (__bitfield2 & (~((uint)1 << 15))) | ((value & 1) << 15);
			}
		}

		/// <summary>
		/// The upper half of word 2, bits 16 to 31; padding_3_MAXVALUE (65535) is the sixteen-bit
		/// mask, and 65535 &lt;&lt; 16 is 0xFFFF0000, which fits a uint exactly.
		/// </summary>
		public uint padding_3
		{
			get
			{
				return (__bitfield2 >> 16) & padding_3_MAXVALUE;
			}

			set
			{    
				if (value > padding_3_MAXVALUE)
				{
					throw new System.ArgumentException("最大値を超えてます(0-65535)");
				}

				// Worked example: with word 2 at 0x0000FFFF and value 1, the low half is kept and
				// the result is 0x0001FFFF.
				__bitfield2 = (__bitfield2 & (~(padding_3_MAXVALUE << 16))) | ((value & padding_3_MAXVALUE) << 16);
			}
		}

		/// <summary>
		/// Word 3 holds 24 one-bit flags, tokusei_N at bit N minus 1, followed by padding_4 in the
		/// top byte; this first flag is bit 0.
		/// </summary>
		public uint tokusei_1
		{
			get
			{
				return __bitfield3 & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				// Because the range test allows only 0 and 1, a value of 0 clears the bit and 1
				// sets it; any other value throws and leaves the flags unchanged.
				__bitfield3 = (__bitfield3 & (~(uint)1)) | (value & 1);
			}
		}

		/// <summary>
		/// Bit 1 of word 3; each flag getter shifts its bit down to position 0 so the result is
		/// always 0 or 1.
		/// </summary>
		public uint tokusei_2
		{
			get
			{
				return (__bitfield3 >> 1) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 1))) | ((value & 1) << 1);
			}
		}

		public uint tokusei_3
		{
			get
			{
				return (__bitfield3 >> 2) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 2))) | ((value & 1) << 2);
			}
		}

		public uint tokusei_4
		{
			get
			{
				return (__bitfield3 >> 3) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 3))) | ((value & 1) << 3);
			}
		}

		public uint tokusei_5
		{
			get
			{
				return (__bitfield3 >> 4) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 4))) | ((value & 1) << 4);
			}
		}

		public uint tokusei_6
		{
			get
			{
				return (__bitfield3 >> 5) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 5))) | ((value & 1) << 5);
			}
		}

		public uint tokusei_7
		{
			get
			{
				return (__bitfield3 >> 6) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 6))) | ((value & 1) << 6);
			}
		}

		public uint tokusei_8
		{
			get
			{
				return (__bitfield3 >> 7) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 7))) | ((value & 1) << 7);
			}
		}

		/// <summary>
		/// Bit 8 of word 3, the first flag in the second byte.
		/// </summary>
		public uint tokusei_9
		{
			get
			{
				return (__bitfield3 >> 8) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 8))) | ((value & 1) << 8);
			}
		}

		public uint tokusei_10
		{
			get
			{
				return (__bitfield3 >> 9) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 9))) | ((value & 1) << 9);
			}
		}

		/// <summary>
		/// This flag is bit 10 of word 3, in line with the N minus 1
		/// rule.
		/// </summary>
		public uint tokusei_11
		{
			get
			{
				return (__bitfield3 >> 10) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 10))) | ((value & 1) << 10);
			}
		}

		public uint tokusei_12
		{
			get
			{
				return (__bitfield3 >> 11) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 11))) | ((value & 1) << 11);
			}
		}

		/// <summary>
		/// This is bit 12 of word 3.
		/// </summary>
		public uint tokusei_13
		{
			get
			{
				return (__bitfield3 >> 12) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 12))) | ((value & 1) << 12);
			}
		}

		public uint tokusei_14
		{
			get
			{
				return (__bitfield3 >> 13) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 13))) | ((value & 1) << 13);
			}
		}

		/// <summary>
		/// This is bit 14 of word 3.
		/// </summary>
		public uint tokusei_15
		{
			get
			{
				return (__bitfield3 >> 14) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 14))) | ((value & 1) << 14);
			}
		}

		public uint tokusei_16
		{
			get
			{
				return (__bitfield3 >> 15) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 15))) | ((value & 1) << 15);
			}
		}

		/// <summary>
		/// This is bit 16 of word 3, the first flag of the third byte.
		/// </summary>
		public uint tokusei_17
		{
			get
			{
				return (__bitfield3 >> 16) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 16))) | ((value & 1) << 16);
			}
		}

		public uint tokusei_18
		{
			get
			{
				return (__bitfield3 >> 17) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 17))) | ((value & 1) << 17);
			}
		}

		public uint tokusei_19
		{
			get
			{
				return (__bitfield3 >> 18) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 18))) | ((value & 1) << 18);
			}
		}

		public uint tokusei_20
		{
			get
			{
				return (__bitfield3 >> 19) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 19))) | ((value & 1) << 19);
			}
		}

		/// <summary>
		/// This is bit 20 of word 3.
		/// </summary>
		public uint tokusei_21
		{
			get
			{
				return (__bitfield3 >> 20) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 20))) | ((value & 1) << 20);
			}
		}

		public uint tokusei_22
		{
			get
			{
				return (__bitfield3 >> 21) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 21))) | ((value & 1) << 21);
			}
		}

		public uint tokusei_23
		{
			get
			{
				return (__bitfield3 >> 22) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 22))) | ((value & 1) << 22);
			}
		}

		/// <summary>
		/// Bit 23 of word 3, the last flag; bits 24 to 31 above it belong to padding_4.
		/// </summary>
		public uint tokusei_24
		{
			get
			{
				return (__bitfield3 >> 23) & 1;
			}

			set
			{    
				if (value > 1)
				{
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}

				__bitfield3 = (__bitfield3 & (~((uint)1 << 23))) | ((value & 1) << 23);
			}
		}

		/// <summary>
		/// Shift 24 with the eight-bit mask padding_4_MAXVALUE (255) covers the top byte
		/// of word 3, bits 24 to 31.
		/// </summary>
		public uint padding_4
		{
			get
			{
				return (__bitfield3 >> 24) & padding_4_MAXVALUE;
			}

			set
			{    
				if (value > padding_4_MAXVALUE)
				{
					throw new System.ArgumentException("最大値を超えてます(0-255)");
				}

				// 255 << 24 is 0xFF000000, so the inverted mask 0x00FFFFFF keeps all 24 flags
				// while the top byte is replaced.
				__bitfield3 = (__bitfield3 & (~(padding_4_MAXVALUE << 24))) | ((value & padding_4_MAXVALUE) << 24);
			}
		}

		/// <summary>
		/// Bits 0 to 8 of word 4; the nine-bit mask bokuzyou_MAXVALUE (511) doubles as the range
		/// limit, so 300 is stored as is and 512 throws.
		/// </summary>
		public uint bokuzyou
		{
			get
			{
				return __bitfield4 & bokuzyou_MAXVALUE;
			}

			set
			{    
				if (value > bokuzyou_MAXVALUE)
				{
					throw new System.ArgumentException("最大値を超えてます(0-511)");
				}

				__bitfield4 = (__bitfield4 & (~bokuzyou_MAXVALUE)) | (value & bokuzyou_MAXVALUE);
			}
		}

		/// <summary>
		/// Bit 9 of word 4.
		/// </summary>
		public uint padding_40
		{
			get
			{
				return (__bitfield4 >> padding_40_SHIFT) & 1;
			}

			set
			{    
				if (value > 1)
				{
					// The message is concatenated at run time and reads "(0-1)", the same form as
					// the fixed messages used elsewhere.
					throw new System.ArgumentException("最大値を超えてます(0-" + 1 +")");
				}

				__bitfield4 = (__bitfield4 & (~((uint)1 << padding_40_SHIFT))) | ((value & 1) << padding_40_SHIFT);
			}
		}

		/// <summary>
		/// 0芝◎ダ×
		/// 1芝◎ダ△
		/// 2芝◎ダ○
		/// 3芝◎ダ◎
		/// 4芝○ダ◎
		/// 5芝△ダ◎
		/// 6芝×ダ◎
		/// 7芝○ダ○
		/// 8芝×ダ×
		/// </summary>
		public uint babatekisei
		{
			// babatekisei_SHIFT (10) with a four-bit mask puts this in bits 10 to 13 of word 4,
			// just above padding_40.
			get
			{
				return (__bitfield4 >> babatekisei_SHIFT) & 15;
			}

			set
			{    
				if (value > 15)
				{
					throw new System.ArgumentException("最大値を超えてます(0-" + 15 +")");
				}

				// Worked example: with word 4 at 0 and value 8, the stored word becomes 8 << 10 =
				// 8192, and bokuzyou still reads 0.
				__bitfield4 = (__bitfield4 & (~((uint)15 << babatekisei_SHIFT))) | ((value & 15) << babatekisei_SHIFT);
			}
		}

		/// <summary>
		/// padding_5_SHIFT (14) with the eighteen-bit mask 262143 covers bits 14 to 31 of word 4,
		/// the rest of the word above babatekisei.
		/// </summary>
		public uint padding_5
		{
			get
			{
				return (__bitfield4 >> padding_5_SHIFT) & padding_5_MAXVALUE;
			}

			set
			{    
				if (value > padding_5_MAXVALUE)
				{
					throw new System.ArgumentException("最大値を超えてます(0-" + padding_5_MAXVALUE +")");
				}

				// 262143 << 14 is 0xFFFFC000, so the inverted mask keeps bits 0 to 13, which hold
				// bokuzyou, padding_40 and babatekisei.
				__bitfield4 = (__bitfield4 & (~(padding_5_MAXVALUE << padding_5_SHIFT))) | ((value & padding_5_MAXVALUE) << padding_5_SHIFT);
			}
		}

		/// <summary>
		/// All of word 5. The mask 4294967295 has every bit set, so the getter returns the word
		/// unchanged and the range test cannot reject any uint.
		/// </summary>
		public uint mare_line_num
		{
			get
			{
				return __bitfield5 & 4294967295;
			}

			set
			{    
				if (value > 4294967295)
				{
					throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
				}

				// With a full-width field there are no neighbouring bits to keep, so the setter
				// replaces the word instead of merging into it.
				__bitfield5 = (value & 4294967295);
			}
		}

		/// <summary>
		/// Word 6 is split into eight four-bit fields, health through padding_60, at shifts 0, 4, 8
		/// and so on up to 28; this one is bits 0 to 3.
		/// </summary>
		public uint health
		{
			get
			{
				return __bitfield6 & 15;
			}

			set
			{    
				if (value > 15)
				{
					throw new System.ArgumentException("最大値を超えてます(0-" + 15 +")");
				}

				__bitfield6 = (__bitfield6 & (~(uint)15)) | (value & 15);
			}
		}

		/// <summary>
		/// Bits 4 to 7 of word 6.
		/// </summary>
		public uint power
		{
			get
			{
				return (__bitfield6 >> power_SHIFT) & 15;
			}

			set
			{    
				if (value > 15)
				{
					throw new System.ArgumentException("最大値を超えてます(0-" + 15 +")");
				}

				__bitfield6 = (__bitfield6 & (~((uint)15 << power_SHIFT))) | ((value & 15) << power_SHIFT);
			}
		}

		/// <summary>
		/// Bits 8 to 11 of word 6.
		/// </summary>
		public uint zyuunan
		{
			get
			{
				return (__bitfield6 >> zyuunan_SHIFT) & 15;
			}

			set
			{    
				if (value > 15)
				{
					throw new System.ArgumentException("最大値を超えてます(0-" + 15 +")");
				}

				__bitfield6 = (__bitfield6 & (~((uint)15 << zyuunan_SHIFT))) | ((value & 15) << zyuunan_SHIFT);
			}
		}

		/// <summary>
		/// syunpatsu_SHIFT (12): bits 12 to 15 of word 6.
		/// </summary>
		public uint syunpatsu
		{
			get
			{
				return (__bitfield6 >> syunpatsu_SHIFT) & 15;
			}

			set
			{    
				if (value > 15)
				{
					throw new System.ArgumentException("最大値を超えてます(0-" + 15 +")");
				}

				__bitfield6 = (__bitfield6 & (~((uint)15 << syunpatsu_SHIFT))) | ((value & 15) << syunpatsu_SHIFT);
			}
		}

		/// <summary>
		/// konzyou_SHIFT (16): bits 16 to 19 of word 6.
		/// </summary>
		public uint konzyou
		{
			get
			{
				return (__bitfield6 >> konzyou_SHIFT) & 15;
			}

			set
			{    
				if (value > 15)
				{
					throw new System.ArgumentException("最大値を超えてます(0-" + 15 +")");
				}

				// Worked example: with word 6 at 0x000000FF and value 9, bits 16 to 19 become 9
				// and the word reads 0x000900FF, leaving health and power as they were.
				__bitfield6 = (__bitfield6 & (~((uint)15 << konzyou_SHIFT))) | ((value & 15) << konzyou_SHIFT);
			}
		}

		/// <summary>
		/// kashikosa_SHIFT (20): bits 20 to 23 of word 6.
		/// </summary>
		public uint kashikosa
		{
			get
			{
				return (__bitfield6 >> kashikosa_SHIFT) & 15;
			}

			set
			{    
				if (value > 15)
				{
					throw new System.ArgumentException("最大値を超えてます(0-" + 15 +")");
				}

				__bitfield6 = (__bitfield6 & (~((uint)15 << kashikosa_SHIFT))) | ((value & 15) << kashikosa_SHIFT);
			}
		}

		/// <summary>
		/// seishin_SHIFT (24): bits 24 to 27 of word 6.
		/// </summary>
		public uint seishin
		{
			get
			{
				return (__bitfield6 >> seishin_SHIFT) & 15;
			}

			set
			{    
				if (value > 15)
				{
					throw new System.ArgumentException("最大値を超えてます(0-" + 15 +")");
				}

				__bitfield6 = (__bitfield6 & (~((uint)15 << seishin_SHIFT))) | ((value & 15) << seishin_SHIFT);
			}
		}

		/// <summary>
		/// padding_60_SHIFT (28): the top nibble of word 6, bits 28 to 31.
		/// </summary>
		public uint padding_60
		{
			get
			{
				return (__bitfield6 >> padding_60_SHIFT) & 15;
			}

			set
			{    
				if (value > 15)
				{
					throw new System.ArgumentException("最大値を超えてます(0-" + 15 +")");
				}

				__bitfield6 = (__bitfield6 & (~((uint)15 << padding_60_SHIFT))) | ((value & 15) << padding_60_SHIFT);
			}
		}

		/// <summary>
		/// All of word 7, handled like mare_line_num: any uint is accepted and stored whole.
		/// </summary>
		public uint padding_70
		{
			get
			{
				return __bitfield7 & 4294967295;
			}

			set
			{    
				if (value > 4294967295)
				{
					throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
				}

				__bitfield7 = (value & 4294967295);
			}
		}

		/// <summary>
		/// 構造体をuint配列に変換する。
		/// </summary>
		/// <returns>変換された配列</returns>
		public uint[] Decode()
		{
			// Starts from eight zero words, so every bit of the result comes from an OR of some
			// property below.
			uint[] result = new uint[8];

			{
				// Each property is read back through its getter and ORed into place with the same
				// shift and mask its setter uses. Since the getters already mask, the extra masks
				// change nothing, and because each word's fields together cover all 32 bits, the
				// array equals the eight stored words.
				result[0] = result[0] | (speed & 127);
				result[0] = result[0] | ((stamina & 127) << 7);
				result[0] = result[0] | ((health_old & 3) << 14);
				result[0] = result[0] | ((kodashi & 15) << 16);
				result[0] = result[0] | ((taikou & 3) << 20);
				result[0] = result[0] | ((power_old & 3) << 22);
				result[0] = result[0] | ((zyuunan_old & 3) << 24);
				result[0] = result[0] | ((syunpatsu_old & 3) << 26);
				result[0] = result[0] | ((konzyou_old & 3) << 28);
				result[0] = result[0] | ((kashikosa_old & 3) << 30);

				// Word 1 is rebuilt from its twelve fields in ascending bit order, from padding_10
				// at bit 0 to padding_2 at bit 31.
				result[1] = result[1] | (padding_10 & 3);
				result[1] = result[1] | ((seichougata & 7) << 2);
				result[1] = result[1] | ((padding_1 & 1) << 5);
				result[1] = result[1] | ((zenchou & 3) << 6);
				result[1] = result[1] | ((keiro & keiro_MAXVALUE) << 8);
				result[1] = result[1] | ((seikaku & 7) << 13);
				result[1] = result[1] | ((ryuusei & ryuusei_MAXVALUE) << 16);
				result[1] = result[1] | ((seishin_old & 3) << 22);
				result[1] = result[1] | ((padding_7 & 3) << 24);
				result[1] = result[1] | ((seichouryoku & 3) << 26);
				result[1] = result[1] | ((kisyou & 7) << 28);
				result[1] = result[1] | ((padding_2 & 1) << 31);

				// Word 2 is rebuilt from the production field, the leg fields, senpou, komawari_X
				// and padding_3.
				result[2] = result[2] | (seisankoku & 15);
				result[2] = result[2] | ((right_flont & 3) << 4);
				result[2] = result[2] | ((left_flont & 3) << 6);
				result[2] = result[2] | ((right_hind & 3) << 8);
				result[2] = result[2] | ((left_hinde & 3) << 10);
				result[2] = result[2] | ((senpou & 7) << 12);
				result[2] = result[2] | ((komawari_X & 1) << 15);
				result[2] = result[2] | ((padding_3 & padding_3_MAXVALUE) << 16);

				// Word 3 is rebuilt from the 24 flags at bits 0 to 23 and padding_4 in the top
				// byte.
				result[3] = result[3] | (tokusei_1 & 1);
				result[3] = result[3] | ((tokusei_2 & 1) << 1);
				result[3] = result[3] | ((tokusei_3 & 1) << 2);
				result[3] = result[3] | ((tokusei_4 & 1) << 3);
				result[3] = result[3] | ((tokusei_5 & 1) << 4);
				result[3] = result[3] | ((tokusei_6 & 1) << 5);
				result[3] = result[3] | ((tokusei_7 & 1) << 6);
				result[3] = result[3] | ((tokusei_8 & 1) << 7);
				result[3] = result[3] | ((tokusei_9 & 1) << 8);
				result[3] = result[3] | ((tokusei_10 & 1) << 9);
				result[3] = result[3] | ((tokusei_11 & 1) << 10);
				result[3] = result[3] | ((tokusei_12 & 1) << 11);
				result[3] = result[3] | ((tokusei_13 & 1) << 12);
				result[3] = result[3] | ((tokusei_14 & 1) << 13);
				result[3] = result[3] | ((tokusei_15 & 1) << 14);
				result[3] = result[3] | ((tokusei_16 & 1) << 15);
				result[3] = result[3] | ((tokusei_17 & 1) << 16);
				result[3] = result[3] | ((tokusei_18 & 1) << 17);
				result[3] = result[3] | ((tokusei_19 & 1) << 18);
				result[3] = result[3] | ((tokusei_20 & 1) << 19);
				result[3] = result[3] | ((tokusei_21 & 1) << 20);
				result[3] = result[3] | ((tokusei_22 & 1) << 21);
				result[3] = result[3] | ((tokusei_23 & 1) << 22);
				result[3] = result[3] | ((tokusei_24 & 1) << 23);
				result[3] = result[3] | ((padding_4 & padding_4_MAXVALUE) << 24);

				// Word 4 is rebuilt from its four fields, which span 9, 1, 4 and 18 bits for 32 in
				// total.
				result[4] = result[4] | (bokuzyou & bokuzyou_MAXVALUE);
				result[4] = result[4] | ((padding_40 & 1) << padding_40_SHIFT);
				result[4] = result[4] | ((babatekisei & 15) << babatekisei_SHIFT);
				result[4] = result[4] | ((padding_5 & padding_5_MAXVALUE) << padding_5_SHIFT);

				// Words 5 and 7 each come from a single full-width property, so the OR simply
				// copies them.
				result[5] = result[5] | (mare_line_num & 4294967295);

				// Word 6 is reassembled nibble by nibble, from health at shift 0 to padding_60 at
				// shift 28.
				result[6] = result[6] | (health & 15);
				result[6] = result[6] | ((power & 15) << power_SHIFT);
				result[6] = result[6] | ((zyuunan & 15) << zyuunan_SHIFT);
				result[6] = result[6] | ((syunpatsu & 15) << syunpatsu_SHIFT);
				result[6] = result[6] | ((konzyou & 15) << konzyou_SHIFT);
				result[6] = result[6] | ((kashikosa & 15) << kashikosa_SHIFT);
				result[6] = result[6] | ((seishin & 15) << seishin_SHIFT);
				result[6] = result[6] | ((padding_60 & 15) << padding_60_SHIFT);

				result[7] = result[7] | (padding_70 & 4294967295);
			}
			// A new array is returned on every call, so changing it does not affect this struct.
			return result;
		}

		/// <summary>
		/// 構造体をuint配列に変換する。
		/// </summary>
		/// <returns>変換された配列</returns>
		public uint[] ToArray()
		{
			// Returns exactly what Decode returns; it adds no behaviour of its own.
			return Decode();
		}

		/// <summary>
		/// 構造体をuint配列に変換する。
		/// </summary>
		/// <returns>変換された配列</returns>
		public static explicit operator uint[](HAblData obj)
		{
			// obj arrives as a copy of the struct, since it is a value type, and the cast returns
			// a fresh eight-word array built from it.
			return obj.ToArray();
		}

		/// <summary>
		/// uint配列を構造体に変換
		/// </summary>
		public void Encode(uint[] data)
		{
			// The length must be exactly 8; a wrong length throws before any word is assigned, so
			// the struct is never half-loaded. A null array fails on the Length read, also before
			// any change.
			if (data.Length != 8)
			{
				throw new System.ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 8)", data.Length));
			}

			// Element i goes to the word at byte offset 4 times i. No per-field range checks are
			// needed, because every field's maximum equals the full range of its bits, so any word
			// value reads back within range.
			__bitfield0 = data[0];
			__bitfield1 = data[1];
			__bitfield2 = data[2];
			__bitfield3 = data[3];
			__bitfield4 = data[4];
			__bitfield5 = data[5];
			__bitfield6 = data[6];
			__bitfield7 = data[7];
		}

		/// <summary>
		/// One inner array per word, in the order 0 to 7, each listing that word's properties from
		/// lowest bit to highest. In every entry the second and third arguments match that
		/// property's bit width and maximum, and the widths of each inner array add up to 32.
		/// Type.GetProperty returns null when no public property has the given name, so renaming a
		/// property also needs its string here changed. Entries tokusei_21 to tokusei_24 carry
		/// empty labels.
		/// </summary>
		public static DataStructPropertyInfo[][] Properties = new DataStructPropertyInfo[][] {
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("speed"),
					7,
					127,
					"スピード",
					@"C=60 B=65 A=70 S=75"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("stamina"),
					7,
					127,
					"スタミナ",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("health_old"),
					2,
					3,
					"健康（旧）",
					"サブパラ\r\n0=C 1=B 2=A 3=S"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("kodashi"),
					4,
					15,
					"仔出し",
					@"高いほど能力の高い馬が生みやすい"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("taikou"),
					2,
					3,
					"体高",
					@"0低 1普 2高"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("power_old"),
					2,
					3,
					"パワー（旧）",
					"サブパラ\r\n0=C 1=B 2=A 3=S"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("zyuunan_old"),
					2,
					3,
					"柔軟性（旧）",
					"サブパラ\r\n0=C 1=B 2=A 3=S"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("syunpatsu_old"),
					2,
					3,
					"瞬発力（旧）",
					"サブパラ\r\n0=C 1=B 2=A 3=S"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("konzyou_old"),
					2,
					3,
					"勝負根性（旧）",
					"サブパラ\r\n0=C 1=B 2=A 3=S"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("kashikosa_old"),
					2,
					3,
					"賢さ（旧）",
					"サブパラ\r\n0=C 1=B 2=A 3=S"),
			},
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_10"),
					2,
					3,
					"padding_10",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("seichougata"),
					3,
					7,
					"成長型",
					@"0早熟 1普通早 2普通遅 3晩成 4超晩成 5早熟鍋 6普通鍋 7覚醒"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_1"),
					1,
					1,
					"padding_1",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("zenchou"),
					2,
					3,
					"全長",
					@"0=短い 1=普通 2=長い"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("keiro"),
					5,
					31,
					"毛色",
					@"0鹿毛 1鹿毛 2黒鹿毛 3栗毛 4栗毛 5栃栗毛 6青鹿毛 7青毛 8芦毛黒 9芦毛灰 10芦毛白 11白毛 12尾花栗毛 13白毛斑 14鹿毛斑 15月毛 16縞毛 17赤毛 18河原 19斑毛 20斑毛 21粕毛 22斑毛 23栗毛 24斑毛"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("seikaku"),
					3,
					7,
					"性格",
					@"0従順 1臆病 2真面目 3普通 4強気 5頑固 6熱血"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("ryuusei"),
					6,
					63,
					"星・流星",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("seishin_old"),
					2,
					3,
					"精神力（旧）",
					"サブパラ\r\n0=C 1=B 2=A 3=S"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_7"),
					2,
					3,
					"padding_7",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("seichouryoku"),
					2,
					3,
					"成長力",
					@"0=無し 1=普通 2=あり 3=持続"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("kisyou"),
					3,
					7,
					"気性",
					@"0=激2 1=激 2=荒い 3=普通 4=大人"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_2"),
					1,
					1,
					"padding_2",
					@""),
			},
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("seisankoku"),
					4,
					15,
					"生産国",
					@"0日本 1米国 2英国 3愛国 4仏国 5豪州 6独国 7伊国 8香港 9UAE 10加国 11南米"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("right_flont"),
					2,
					3,
					"右前足模様",
					@"0=無し 1=小 2=中 3=大"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("left_flont"),
					2,
					3,
					"左前足模様",
					@"0=無し 1=小 2=中 3=大"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("right_hind"),
					2,
					3,
					"右後足模様",
					@"0=無し 1=小 2=中 3=大"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("left_hinde"),
					2,
					3,
					"左後足模様",
					@"0=無し 1=小 2=中 3=大"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("senpou"),
					3,
					7,
					"脚質",
					@"0大逃げ 1逃げ 2先行 3差し 4追込 5自在先行 6自在差し 7自在"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("komawari_X"),
					1,
					1,
					"小回り",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_3"),
					16,
					65535,
					"padding_3",
					@""),
			},
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_1"),
					1,
					1,
					"大舞台",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_2"),
					1,
					1,
					"ＧⅡ横綱",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_3"),
					1,
					1,
					"交流重賞",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_4"),
					1,
					1,
					"ローカル",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_5"),
					1,
					1,
					"海外遠征",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_6"),
					1,
					1,
					"根幹距離",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_7"),
					1,
					1,
					"非根幹距離",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_8"),
					1,
					1,
					"超長距離",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_9"),
					1,
					1,
					"鉄砲",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_10"),
					1,
					1,
					"叩き良化",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_11"),
					1,
					1,
					"乾坤一擲",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_12"),
					1,
					1,
					"大駆け",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_13"),
					1,
					1,
					"タフネス",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_14"),
					1,
					1,
					"牡馬混合",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_15"),
					1,
					1,
					"スタート",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_16"),
					1,
					1,
					"高速逃げ",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_17"),
					1,
					1,
					"直一気",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_18"),
					1,
					1,
					"軽ハンデ",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_19"),
					1,
					1,
					"強心臓",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_20"),
					1,
					1,
					"二の脚",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_21"),
					1,
					1,
					"",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_22"),
					1,
					1,
					"",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_23"),
					1,
					1,
					"",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_24"),
					1,
					1,
					"",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_4"),
					8,
					255,
					"padding_4",
					@""),
			},
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("bokuzyou"),
					9,
					511,
					"繋養牧場",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_40"),
					1,
					1,
					"padding_40",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("babatekisei"),
					4,
					15,
					"馬場適性",
					@"0芝◎ダ× 1芝◎ダ△ 2芝◎ダ○ 3芝◎ダ◎ 4芝○ダ◎ 5芝△ダ◎ 6芝×ダ◎ 7芝○ダ○ 8芝×ダ×"),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_5"),
					18,
					262143,
					"padding_5",
					@""),
			},
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("mare_line_num"),
					32,
					4294967295,
					"牝系図番号",
					@""),
			},
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("health"),
					4,
					15,
					"健康（16段階）",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("power"),
					4,
					15,
					"パワー（16段階）",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("zyuunan"),
					4,
					15,
					"柔軟性（16段階）",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("syunpatsu"),
					4,
					15,
					"瞬発力（16段階）",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("konzyou"),
					4,
					15,
					"勝負根性（16段階）",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("kashikosa"),
					4,
					15,
					"賢さ（16段階）",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("seishin"),
					4,
					15,
					"精神力（16段階）",
					@""),
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_60"),
					4,
					15,
					"padding_60",
					@""),
			},
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_70"),
					32,
					4294967295,
					"padding_70",
					@""),
			},
		};

	}
}
