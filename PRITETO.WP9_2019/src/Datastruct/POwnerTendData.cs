/*
 * Maps a 24-byte record onto six 32-bit words and exposes each word's bit fields as uint
 * properties. Each getter shifts and masks its word. Each setter range-checks the value, then
 * splices it back in. The fields of every word, padding included, cover all 32 bits, so Decode
 * (which rebuilds the words from the getters) returns exactly the stored words, and Encode loads
 * six words back with no per-field checks. The static Properties table lists the same fields per
 * word, in bit order. As a struct it is copied on assignment, so setting a property on a copy
 * leaves the original unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace PRITETO.WP9_2019.Datastruct
{
	/// <summary>
	/// Explicit layout pins the six words at byte offsets 0, 4, 8, 12, 16 and 20, so the struct's
	/// memory image is those words in order, 24 bytes in all, matching __SIZE__.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public unsafe struct POwnerTendData : DatastructInterface
	{
		/// <summary>
		/// Each maximum is 2 to the field width, minus one, with the width written as end bit minus
		/// start bit: 4 - 0 gives (1 &lt;&lt; 4) - 1 = 15. The shift runs on int before the cast,
		/// which is exact for every width used here; the widest is 24 bits.
		/// </summary>
		public const uint jikaseisan_MAXVALUE = (uint)((1 << (4 - 0))      ) - 1;
		/// <summary>
		/// Each _SHIFT value is the field's lowest bit within its word and equals the literal shift
		/// written in its property and in Decode, so moving a field means changing all three
		/// together.
		/// </summary>
		private const int  jikaseisan_SHIFT = 0;
		public const uint niwasaki_MAXVALUE = (uint)((1 << (8 - 4))      ) - 1;
		private const int  niwasaki_SHIFT = 4;
		public const uint kokunaiseisan_MAXVALUE = (uint)((1 << (12 - 8))      ) - 1;
		private const int  kokunaiseisan_SHIFT = 8;
		public const uint kaigaiseisan_MAXVALUE = (uint)((1 << (16 - 12))      ) - 1;
		private const int  kaigaiseisan_SHIFT = 12;
		/// <summary>
		/// Padding bits are exposed as ordinary fields, so unnamed bits can be read, edited and
		/// carried through Decode and the Properties table like any other field.
		/// </summary>
		public const uint padding_0_0_MAXVALUE = (uint)((1 << (20 - 16))      ) - 1;
		private const int  padding_0_0_SHIFT = 16;
		public const uint soubagan_child_MAXVALUE = (uint)((1 << (24 - 20))      ) - 1;
		private const int  soubagan_child_SHIFT = 20;
		public const uint soubagan_dam_MAXVALUE = (uint)((1 << (28 - 24))      ) - 1;
		private const int  soubagan_dam_SHIFT = 24;
		public const uint padding_0_1_MAXVALUE = (uint)((1 << (32 - 28))      ) - 1;
		private const int  padding_0_1_SHIFT = 28;
		/// <summary>
		/// Fields of the second word restart at bit 0 because each word is addressed on its own; no
		/// field crosses a word boundary.
		/// </summary>
		public const uint haigou_riron_MAXVALUE = (uint)((1 << (4 - 0))      ) - 1;
		private const int  haigou_riron_SHIFT = 0;
		public const uint haigou_health_MAXVALUE = (uint)((1 << (8 - 4))      ) - 1;
		private const int  haigou_health_SHIFT = 4;
		public const uint haigou_nix_MAXVALUE = (uint)((1 << (12 - 8))      ) - 1;
		private const int  haigou_nix_SHIFT = 8;
		public const uint haigou_inbreed_MAXVALUE = (uint)((1 << (16 - 12))      ) - 1;
		private const int  haigou_inbreed_SHIFT = 12;
		public const uint padding_1_0_MAXVALUE = (uint)((1 << (20 - 16))      ) - 1;
		private const int  padding_1_0_SHIFT = 16;
		public const uint haigou_distance_MAXVALUE = (uint)((1 << (24 - 20))      ) - 1;
		private const int  haigou_distance_SHIFT = 20;
		public const uint haigou_tanetsuke_MAXVALUE = (uint)((1 << (28 - 24))      ) - 1;
		private const int  haigou_tanetsuke_SHIFT = 24;
		public const uint haigou_blood_MAXVALUE = (uint)((1 << (32 - 28))      ) - 1;
		private const int  haigou_blood_SHIFT = 28;
		/// <summary>
		/// The third word holds eight 4-bit fields, the last of which (dam_distance, bits 28-31)
		/// belongs with the dam fields that continue in the fourth word.
		/// </summary>
		public const uint child_baba_MAXVALUE = (uint)((1 << (4 - 0))      ) - 1;
		private const int  child_baba_SHIFT = 0;
		public const uint child_distance_MAXVALUE = (uint)((1 << (8 - 4))      ) - 1;
		private const int  child_distance_SHIFT = 4;
		public const uint child_gender_MAXVALUE = (uint)((1 << (12 - 8))      ) - 1;
		private const int  child_gender_SHIFT = 8;
		public const uint child_price_MAXVALUE = (uint)((1 << (16 - 12))      ) - 1;
		private const int  child_price_SHIFT = 12;
		public const uint child_blood_MAXVALUE = (uint)((1 << (20 - 16))      ) - 1;
		private const int  child_blood_SHIFT = 16;
		public const uint padding_2_0_MAXVALUE = (uint)((1 << (24 - 20))      ) - 1;
		private const int  padding_2_0_SHIFT = 20;
		public const uint child_health_MAXVALUE = (uint)((1 << (28 - 24))      ) - 1;
		private const int  child_health_SHIFT = 24;
		public const uint dam_distance_MAXVALUE = (uint)((1 << (32 - 28))      ) - 1;
		private const int  dam_distance_SHIFT = 28;
		public const uint dam_price_MAXVALUE = (uint)((1 << (4 - 0))      ) - 1;
		private const int  dam_price_SHIFT = 0;
		public const uint dam_blood_MAXVALUE = (uint)((1 << (8 - 4))      ) - 1;
		private const int  dam_blood_SHIFT = 4;
		public const uint padding_3_0_MAXVALUE = (uint)((1 << (12 - 8))      ) - 1;
		private const int  padding_3_0_SHIFT = 8;
		public const uint dam_health_MAXVALUE = (uint)((1 << (16 - 12))      ) - 1;
		private const int  dam_health_SHIFT = 12;
		/// <summary>
		/// From bit 16 the fourth word switches to 2-bit fields, so these four maximums are (1
		/// &lt;&lt; 2) - 1 = 3 and their getters mask with 0x3 instead of 0xF.
		/// </summary>
		public const uint kurige_MAXVALUE = (uint)((1 << (18 - 16))      ) - 1;
		private const int  kurige_SHIFT = 16;
		public const uint kage_MAXVALUE = (uint)((1 << (20 - 18))      ) - 1;
		private const int  kage_SHIFT = 18;
		public const uint kurokage_MAXVALUE = (uint)((1 << (22 - 20))      ) - 1;
		private const int  kurokage_SHIFT = 20;
		public const uint asige_MAXVALUE = (uint)((1 << (24 - 22))      ) - 1;
		private const int  asige_SHIFT = 22;
		/// <summary>
		/// The top 8 bits of the fourth word form one padding field whose maximum is (1 &lt;&lt; 8)
		/// - 1 = 255.
		/// </summary>
		public const uint padding_3_1_MAXVALUE = (uint)((1 << (32 - 24))      ) - 1;
		private const int  padding_3_1_SHIFT = 24;
		public const uint padding_4_0_MAXVALUE = (uint)((1 << (4 - 0))      ) - 1;
		private const int  padding_4_0_SHIFT = 0;
		/// <summary>
		/// Two-bit fields at bits 4-5 and 6-7 of the fifth word, each holding 0 to 3.
		/// </summary>
		public const uint syozisuu_MAXVALUE = (uint)((1 << (6 - 4))      ) - 1;
		private const int  syozisuu_SHIFT = 4;
		public const uint intaiziki_MAXVALUE = (uint)((1 << (8 - 6))      ) - 1;
		private const int  intaiziki_SHIFT = 6;
		/// <summary>
		/// The remaining 24 bits of the fifth word give (1 &lt;&lt; 24) - 1 = 16777215, the same
		/// value as the getter's mask 0x00FFFFFF.
		/// </summary>
		public const uint padding_4_1_MAXVALUE = (uint)((1 << (32 - 8))      ) - 1;
		private const int  padding_4_1_SHIFT = 8;
		public const uint race_syussou_MAXVALUE = (uint)((1 << (4 - 0))      ) - 1;
		private const int  race_syussou_SHIFT = 0;
		public const uint race_ensei_MAXVALUE = (uint)((1 << (8 - 4))      ) - 1;
		private const int  race_ensei_SHIFT = 4;
		public const uint haigou_seichou_MAXVALUE = (uint)((1 << (12 - 8))      ) - 1;
		private const int  haigou_seichou_SHIFT = 8;
		public const uint haigou_kisyou_MAXVALUE = (uint)((1 << (16 - 12))      ) - 1;
		private const int  haigou_kisyou_SHIFT = 12;
		public const uint haigou_baba_MAXVALUE = (uint)((1 << (20 - 16))      ) - 1;
		private const int  haigou_baba_SHIFT = 16;
		/// <summary>
		/// The last 12 bits of the sixth word give a maximum of 4095, matching the getter's mask
		/// 0x00000FFF.
		/// </summary>
		public const uint padding_5_0_MAXVALUE = (uint)((1 << (32 - 20))      ) - 1;
		private const int  padding_5_0_SHIFT = 20;
		/// <summary>
		/// Six words of four bytes each: 6 × 4 = 24, the span covered by the FieldOffset values
		/// below.
		/// </summary>
		public const uint __SIZE__ = 24;

		/// <summary>
		/// These six words hold all of the struct's state; every property reads and writes one of
		/// them, and Encode overwrites all of them at once.
		/// </summary>
		[FieldOffset(0)]         private uint __bitfield0;
		[FieldOffset(4)]         private uint __bitfield1;
		[FieldOffset(8)]         private uint __bitfield2;
		[FieldOffset(12)]        private uint __bitfield3;
		[FieldOffset(16)]        private uint __bitfield4;
		[FieldOffset(20)]        private uint __bitfield5;

		/// <summary>
		/// Every property follows one pattern. The getter shifts its word right by the field's
		/// start bit and masks to the field width. The setter rejects values above the maximum,
		/// clears the field's bits with the inverted mask and ORs in the shifted value, leaving
		/// every other field untouched.
		/// </summary>
		public uint jikaseisan {
			get { 
				return __bitfield0 & 0x0000000F;
			}
			set {
				// The check keeps the value inside its field: writing 0x1F here would otherwise
				// set bit 4 and spill into niwasaki. The exception message shows the permitted
				// range, 0 to the maximum.
				if(value > jikaseisan_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+jikaseisan_MAXVALUE+")");
				}
				// With no shift the value lands straight in the low nibble; & binds tighter than
				// |, so the old nibble is cleared before the new one is ORed in.
				__bitfield0 = __bitfield0 & 0xFFFFFFF0 | (value);
			}
		}
		public uint niwasaki {
			get { 
				// Worked example: if __bitfield0 is 0x12345678, shifting right 4 gives 0x01234567,
				// and masking with 0xF yields 7.
				return __bitfield0 >> 4 & 0x0000000F;
			}
			set {
				if(value > niwasaki_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+niwasaki_MAXVALUE+")");
				}
				// Continuing the example, setting 0xA: 0x12345678 & 0xFFFFFF0F = 0x12345608, then
				// ORing 0xA0 gives 0x123456A8; only bits 4-7 change.
				__bitfield0 = __bitfield0 & 0xFFFFFF0F | (value << 4);
			}
		}
		public uint kokunaiseisan {
			get { 
				return __bitfield0 >> 8 & 0x0000000F;
			}
			set {
				if(value > kokunaiseisan_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+kokunaiseisan_MAXVALUE+")");
				}
				__bitfield0 = __bitfield0 & 0xFFFFF0FF | (value << 8);
			}
		}
		public uint kaigaiseisan {
			get { 
				return __bitfield0 >> 12 & 0x0000000F;
			}
			set {
				if(value > kaigaiseisan_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+kaigaiseisan_MAXVALUE+")");
				}
				__bitfield0 = __bitfield0 & 0xFFFF0FFF | (value << 12);
			}
		}
		public uint padding_0_0 {
			get { 
				// Nothing forces padding bits to zero, so whatever the loaded record held is read
				// back here and preserved on output.
				return __bitfield0 >> 16 & 0x0000000F;
			}
			set {
				if(value > padding_0_0_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+padding_0_0_MAXVALUE+")");
				}
				__bitfield0 = __bitfield0 & 0xFFF0FFFF | (value << 16);
			}
		}
		public uint soubagan_child {
			get { 
				return __bitfield0 >> 20 & 0x0000000F;
			}
			set {
				if(value > soubagan_child_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+soubagan_child_MAXVALUE+")");
				}
				__bitfield0 = __bitfield0 & 0xFF0FFFFF | (value << 20);
			}
		}
		public uint soubagan_dam {
			get { 
				return __bitfield0 >> 24 & 0x0000000F;
			}
			set {
				if(value > soubagan_dam_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+soubagan_dam_MAXVALUE+")");
				}
				__bitfield0 = __bitfield0 & 0xF0FFFFFF | (value << 24);
			}
		}
		public uint padding_0_1 {
			get { 
				return __bitfield0 >> 28 & 0x0000000F;
			}
			set {
				if(value > padding_0_1_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+padding_0_1_MAXVALUE+")");
				}
				// The range check caps the value at 15, so value << 28 stays within 32 bits and
				// cannot wrap into lower fields.
				__bitfield0 = __bitfield0 & 0x0FFFFFFF | (value << 28);
			}
		}
		public uint haigou_riron {
			get { 
				// The second word has the same 4-bit layout as the first: eight nibbles, one of
				// them padding at bits 16-19.
				return __bitfield1 & 0x0000000F;
			}
			set {
				if(value > haigou_riron_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+haigou_riron_MAXVALUE+")");
				}
				__bitfield1 = __bitfield1 & 0xFFFFFFF0 | (value);
			}
		}
		public uint haigou_health {
			get { 
				return __bitfield1 >> 4 & 0x0000000F;
			}
			set {
				if(value > haigou_health_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+haigou_health_MAXVALUE+")");
				}
				__bitfield1 = __bitfield1 & 0xFFFFFF0F | (value << 4);
			}
		}
		public uint haigou_nix {
			get { 
				return __bitfield1 >> 8 & 0x0000000F;
			}
			set {
				if(value > haigou_nix_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+haigou_nix_MAXVALUE+")");
				}
				__bitfield1 = __bitfield1 & 0xFFFFF0FF | (value << 8);
			}
		}
		public uint haigou_inbreed {
			get { 
				return __bitfield1 >> 12 & 0x0000000F;
			}
			set {
				if(value > haigou_inbreed_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+haigou_inbreed_MAXVALUE+")");
				}
				__bitfield1 = __bitfield1 & 0xFFFF0FFF | (value << 12);
			}
		}
		public uint padding_1_0 {
			get { 
				return __bitfield1 >> 16 & 0x0000000F;
			}
			set {
				if(value > padding_1_0_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+padding_1_0_MAXVALUE+")");
				}
				__bitfield1 = __bitfield1 & 0xFFF0FFFF | (value << 16);
			}
		}
		public uint haigou_distance {
			get { 
				return __bitfield1 >> 20 & 0x0000000F;
			}
			set {
				if(value > haigou_distance_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+haigou_distance_MAXVALUE+")");
				}
				__bitfield1 = __bitfield1 & 0xFF0FFFFF | (value << 20);
			}
		}
		public uint haigou_tanetsuke {
			get { 
				return __bitfield1 >> 24 & 0x0000000F;
			}
			set {
				if(value > haigou_tanetsuke_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+haigou_tanetsuke_MAXVALUE+")");
				}
				__bitfield1 = __bitfield1 & 0xF0FFFFFF | (value << 24);
			}
		}
		public uint haigou_blood {
			get { 
				return __bitfield1 >> 28 & 0x0000000F;
			}
			set {
				if(value > haigou_blood_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+haigou_blood_MAXVALUE+")");
				}
				__bitfield1 = __bitfield1 & 0x0FFFFFFF | (value << 28);
			}
		}
		public uint child_baba {
			get { 
				// The third word's fields are all 4 bits wide, so the masks below step by one
				// nibble each.
				return __bitfield2 & 0x0000000F;
			}
			set {
				if(value > child_baba_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+child_baba_MAXVALUE+")");
				}
				__bitfield2 = __bitfield2 & 0xFFFFFFF0 | (value);
			}
		}
		public uint child_distance {
			get { 
				return __bitfield2 >> 4 & 0x0000000F;
			}
			set {
				if(value > child_distance_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+child_distance_MAXVALUE+")");
				}
				__bitfield2 = __bitfield2 & 0xFFFFFF0F | (value << 4);
			}
		}
		public uint child_gender {
			get { 
				return __bitfield2 >> 8 & 0x0000000F;
			}
			set {
				if(value > child_gender_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+child_gender_MAXVALUE+")");
				}
				__bitfield2 = __bitfield2 & 0xFFFFF0FF | (value << 8);
			}
		}
		public uint child_price {
			get { 
				return __bitfield2 >> 12 & 0x0000000F;
			}
			set {
				if(value > child_price_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+child_price_MAXVALUE+")");
				}
				__bitfield2 = __bitfield2 & 0xFFFF0FFF | (value << 12);
			}
		}
		public uint child_blood {
			get { 
				return __bitfield2 >> 16 & 0x0000000F;
			}
			set {
				if(value > child_blood_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+child_blood_MAXVALUE+")");
				}
				__bitfield2 = __bitfield2 & 0xFFF0FFFF | (value << 16);
			}
		}
		public uint padding_2_0 {
			get { 
				return __bitfield2 >> 20 & 0x0000000F;
			}
			set {
				if(value > padding_2_0_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+padding_2_0_MAXVALUE+")");
				}
				__bitfield2 = __bitfield2 & 0xFF0FFFFF | (value << 20);
			}
		}
		public uint child_health {
			get { 
				return __bitfield2 >> 24 & 0x0000000F;
			}
			set {
				if(value > child_health_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+child_health_MAXVALUE+")");
				}
				__bitfield2 = __bitfield2 & 0xF0FFFFFF | (value << 24);
			}
		}
		public uint dam_distance {
			get { 
				return __bitfield2 >> 28 & 0x0000000F;
			}
			set {
				if(value > dam_distance_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+dam_distance_MAXVALUE+")");
				}
				// dam_distance sits in the top nibble of the third word, while the remaining dam
				// fields are in the fourth word.
				__bitfield2 = __bitfield2 & 0x0FFFFFFF | (value << 28);
			}
		}
		public uint dam_price {
			get { 
				return __bitfield3 & 0x0000000F;
			}
			set {
				if(value > dam_price_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+dam_price_MAXVALUE+")");
				}
				__bitfield3 = __bitfield3 & 0xFFFFFFF0 | (value);
			}
		}
		public uint dam_blood {
			get { 
				return __bitfield3 >> 4 & 0x0000000F;
			}
			set {
				if(value > dam_blood_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+dam_blood_MAXVALUE+")");
				}
				__bitfield3 = __bitfield3 & 0xFFFFFF0F | (value << 4);
			}
		}
		public uint padding_3_0 {
			get { 
				return __bitfield3 >> 8 & 0x0000000F;
			}
			set {
				if(value > padding_3_0_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+padding_3_0_MAXVALUE+")");
				}
				__bitfield3 = __bitfield3 & 0xFFFFF0FF | (value << 8);
			}
		}
		public uint dam_health {
			get { 
				return __bitfield3 >> 12 & 0x0000000F;
			}
			set {
				if(value > dam_health_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+dam_health_MAXVALUE+")");
				}
				__bitfield3 = __bitfield3 & 0xFFFF0FFF | (value << 12);
			}
		}
		public uint kurige {
			get { 
				// The 2-bit mask makes the getter return 0 to 3, whatever the higher bits of the
				// word hold.
				return __bitfield3 >> 16 & 0x00000003;
			}
			set {
				if(value > kurige_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+kurige_MAXVALUE+")");
				}
				// 0xFFFCFFFF clears only bits 16 and 17; for example, value 2 becomes 0x00020000
				// after the shift.
				__bitfield3 = __bitfield3 & 0xFFFCFFFF | (value << 16);
			}
		}
		public uint kage {
			get { 
				return __bitfield3 >> 18 & 0x00000003;
			}
			set {
				if(value > kage_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+kage_MAXVALUE+")");
				}
				__bitfield3 = __bitfield3 & 0xFFF3FFFF | (value << 18);
			}
		}
		public uint kurokage {
			get { 
				return __bitfield3 >> 20 & 0x00000003;
			}
			set {
				if(value > kurokage_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+kurokage_MAXVALUE+")");
				}
				__bitfield3 = __bitfield3 & 0xFFCFFFFF | (value << 20);
			}
		}
		public uint asige {
			get { 
				return __bitfield3 >> 22 & 0x00000003;
			}
			set {
				if(value > asige_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+asige_MAXVALUE+")");
				}
				__bitfield3 = __bitfield3 & 0xFF3FFFFF | (value << 22);
			}
		}
		public uint padding_3_1 {
			get { 
				// Shifting by 24 and masking with 0xFF returns the whole top byte as one number.
				return __bitfield3 >> 24 & 0x000000FF;
			}
			set {
				if(value > padding_3_1_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+padding_3_1_MAXVALUE+")");
				}
				// 0x00FFFFFF keeps the lower 24 bits, which hold the eight smaller fields of this
				// word.
				__bitfield3 = __bitfield3 & 0x00FFFFFF | (value << 24);
			}
		}
		public uint padding_4_0 {
			get { 
				return __bitfield4 & 0x0000000F;
			}
			set {
				if(value > padding_4_0_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+padding_4_0_MAXVALUE+")");
				}
				__bitfield4 = __bitfield4 & 0xFFFFFFF0 | (value);
			}
		}
		public uint syozisuu {
			get { 
				return __bitfield4 >> 4 & 0x00000003;
			}
			set {
				if(value > syozisuu_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+syozisuu_MAXVALUE+")");
				}
				__bitfield4 = __bitfield4 & 0xFFFFFFCF | (value << 4);
			}
		}
		public uint intaiziki {
			get { 
				// Shifting by 6 with mask 3 picks bits 6-7: a word of 0xC0 reads 3 here and 0 from
				// syozisuu.
				return __bitfield4 >> 6 & 0x00000003;
			}
			set {
				if(value > intaiziki_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+intaiziki_MAXVALUE+")");
				}
				__bitfield4 = __bitfield4 & 0xFFFFFF3F | (value << 6);
			}
		}
		public uint padding_4_1 {
			get { 
				// Shifting by 8 and masking with 0x00FFFFFF returns bits 8-31 as one number.
				return __bitfield4 >> 8 & 0x00FFFFFF;
			}
			set {
				if(value > padding_4_1_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+padding_4_1_MAXVALUE+")");
				}
				// The range check limits the value to 24 bits, so value << 8 fills bits 8-31
				// exactly. The mask keeps only the low byte, which holds the three smaller fields.
				__bitfield4 = __bitfield4 & 0x000000FF | (value << 8);
			}
		}
		public uint race_syussou {
			get { 
				// The sixth word holds five 4-bit fields in bits 0-19, with a 12-bit padding field
				// above them.
				return __bitfield5 & 0x0000000F;
			}
			set {
				if(value > race_syussou_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+race_syussou_MAXVALUE+")");
				}
				__bitfield5 = __bitfield5 & 0xFFFFFFF0 | (value);
			}
		}
		public uint race_ensei {
			get { 
				return __bitfield5 >> 4 & 0x0000000F;
			}
			set {
				if(value > race_ensei_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+race_ensei_MAXVALUE+")");
				}
				__bitfield5 = __bitfield5 & 0xFFFFFF0F | (value << 4);
			}
		}
		public uint haigou_seichou {
			get { 
				return __bitfield5 >> 8 & 0x0000000F;
			}
			set {
				if(value > haigou_seichou_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+haigou_seichou_MAXVALUE+")");
				}
				__bitfield5 = __bitfield5 & 0xFFFFF0FF | (value << 8);
			}
		}
		public uint haigou_kisyou {
			get { 
				return __bitfield5 >> 12 & 0x0000000F;
			}
			set {
				if(value > haigou_kisyou_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+haigou_kisyou_MAXVALUE+")");
				}
				__bitfield5 = __bitfield5 & 0xFFFF0FFF | (value << 12);
			}
		}
		public uint haigou_baba {
			get { 
				return __bitfield5 >> 16 & 0x0000000F;
			}
			set {
				if(value > haigou_baba_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+haigou_baba_MAXVALUE+")");
				}
				__bitfield5 = __bitfield5 & 0xFFF0FFFF | (value << 16);
			}
		}
		public uint padding_5_0 {
			get { 
				return __bitfield5 >> 20 & 0x00000FFF;
			}
			set {
				if(value > padding_5_0_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-"+padding_5_0_MAXVALUE+")");
				}
				// 0x000FFFFF keeps bits 0-19, the five fields below; any value up to 4095 shifted
				// by 20 fills bits 20-31 exactly.
				__bitfield5 = __bitfield5 & 0x000FFFFF | (value << 20);
			}
		}

		/// <summary>
		/// Builds a new array by ORing each getter's value back to its start bit. The fields of
		/// each word cover all 32 bits without overlapping, so each element equals the stored word
		/// and the result is a copy of the raw record, which Encode can reload unchanged.
		/// </summary>
		public uint[] Decode()
		{
			// Elements start at zero, so ORing the fields in turn assembles each word; the order
			// within a word does not matter because no two fields overlap.
			var array = new uint[6];
			array[0] |= jikaseisan<<0;
			array[0] |= niwasaki<<4;
			array[0] |= kokunaiseisan<<8;
			array[0] |= kaigaiseisan<<12;
			array[0] |= padding_0_0<<16;
			array[0] |= soubagan_child<<20;
			array[0] |= soubagan_dam<<24;
			// Padding fields are included so unnamed bits round-trip; leaving them out would zero
			// those bits in the output.
			array[0] |= padding_0_1<<28;
			array[1] |= haigou_riron<<0;
			array[1] |= haigou_health<<4;
			array[1] |= haigou_nix<<8;
			array[1] |= haigou_inbreed<<12;
			array[1] |= padding_1_0<<16;
			array[1] |= haigou_distance<<20;
			array[1] |= haigou_tanetsuke<<24;
			array[1] |= haigou_blood<<28;
			array[2] |= child_baba<<0;
			array[2] |= child_distance<<4;
			array[2] |= child_gender<<8;
			array[2] |= child_price<<12;
			array[2] |= child_blood<<16;
			array[2] |= padding_2_0<<20;
			array[2] |= child_health<<24;
			array[2] |= dam_distance<<28;
			array[3] |= dam_price<<0;
			array[3] |= dam_blood<<4;
			array[3] |= padding_3_0<<8;
			array[3] |= dam_health<<12;
			// From here the shifts step by 2 to match the 2-bit fields of the fourth word.
			array[3] |= kurige<<16;
			array[3] |= kage<<18;
			array[3] |= kurokage<<20;
			array[3] |= asige<<22;
			array[3] |= padding_3_1<<24;
			array[4] |= padding_4_0<<0;
			array[4] |= syozisuu<<4;
			array[4] |= intaiziki<<6;
			// A 24-bit value shifted by 8 fills bits 8-31 of the fifth word.
			array[4] |= padding_4_1<<8;
			array[5] |= race_syussou<<0;
			array[5] |= race_ensei<<4;
			array[5] |= haigou_seichou<<8;
			array[5] |= haigou_kisyou<<12;
			array[5] |= haigou_baba<<16;
			// A 12-bit value shifted by 20 fills bits 20-31, completing the sixth word.
			array[5] |= padding_5_0<<20;
			// The array is newly allocated on every call, so changing it does not affect this
			// struct.
			return array;
		}

		/// <summary>
		/// Gives the same result as Decode; the explicit cast below goes through here.
		/// </summary>
		public uint[] ToArray ()
		{
			return Decode ();
		}

		/// <summary>
		/// The struct is passed by value, so the cast reads a copy and returns a new six-element
		/// array of raw words.
		/// </summary>
		public static explicit operator uint[](POwnerTendData obj)
		{
			return obj.ToArray();
		}

		/// <summary>
		/// Replaces all six words at once from data[0] to data[5]. No per-field range checks run,
		/// and none are needed: the fields tile each word exactly, so every uint is a valid
		/// combination of field values.
		/// </summary>
		public void Encode(uint[] data)
		{
			// Rejects any array whose length is not exactly 6; the message reports the actual
			// length against the expected 6.
			if (data.Length != 6) {
				throw new ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 6)", data.Length));
			}
			// Each element is copied as is into the word with the same index, the same order in
			// which Decode produces them.
			__bitfield0 = data[0];
			__bitfield1 = data[1];
			__bitfield2 = data[2];
			__bitfield3 = data[3];
			__bitfield4 = data[4];
			__bitfield5 = data[5];
		}

		/// <summary>
		/// Static metadata: one inner array per word, in word order, and within each array one
		/// entry per field in ascending bit order, giving the property looked up by name, its bit
		/// width and its maximum. Widths in each row add up to 32, e.g. 4+4+4+4+2+2+2+2+8 for the
		/// fourth word. GetProperty returns null for an unknown name, so each string must match its
		/// property name exactly.
		/// </summary>
		public static DataStructPropertyInfo[][] Properties = new DataStructPropertyInfo[][] {
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("jikaseisan"), 4, jikaseisan_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("niwasaki"), 4, niwasaki_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("kokunaiseisan"), 4, kokunaiseisan_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("kaigaiseisan"), 4, kaigaiseisan_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("padding_0_0"), 4, padding_0_0_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("soubagan_child"), 4, soubagan_child_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("soubagan_dam"), 4, soubagan_dam_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("padding_0_1"), 4, padding_0_1_MAXVALUE, "", ""),
			},
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("haigou_riron"), 4, haigou_riron_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("haigou_health"), 4, haigou_health_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("haigou_nix"), 4, haigou_nix_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("haigou_inbreed"), 4, haigou_inbreed_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("padding_1_0"), 4, padding_1_0_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("haigou_distance"), 4, haigou_distance_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("haigou_tanetsuke"), 4, haigou_tanetsuke_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("haigou_blood"), 4, haigou_blood_MAXVALUE, "", ""),
			},
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("child_baba"), 4, child_baba_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("child_distance"), 4, child_distance_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("child_gender"), 4, child_gender_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("child_price"), 4, child_price_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("child_blood"), 4, child_blood_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("padding_2_0"), 4, padding_2_0_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("child_health"), 4, child_health_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("dam_distance"), 4, dam_distance_MAXVALUE, "", ""),
			},
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("dam_price"), 4, dam_price_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("dam_blood"), 4, dam_blood_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("padding_3_0"), 4, padding_3_0_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("dam_health"), 4, dam_health_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("kurige"), 2, kurige_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("kage"), 2, kage_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("kurokage"), 2, kurokage_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("asige"), 2, asige_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("padding_3_1"), 8, padding_3_1_MAXVALUE, "", ""),
			},
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("padding_4_0"), 4, padding_4_0_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("syozisuu"), 2, syozisuu_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("intaiziki"), 2, intaiziki_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("padding_4_1"), 24, padding_4_1_MAXVALUE, "", ""),
			},
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("race_syussou"), 4, race_syussou_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("race_ensei"), 4, race_ensei_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("haigou_seichou"), 4, haigou_seichou_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("haigou_kisyou"), 4, haigou_kisyou_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("haigou_baba"), 4, haigou_baba_MAXVALUE, "", ""),
				new DataStructPropertyInfo(typeof(POwnerTendData).GetProperty("padding_5_0"), 12, padding_5_0_MAXVALUE, "", ""),
			},
		};
	}
}
