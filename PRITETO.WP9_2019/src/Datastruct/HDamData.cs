/*
 * Holds one record as twelve 32-bit words, with each named value packed into a fixed bit range of
 * one word. Each getter shifts its word right and masks with the field's maximum. Each setter
 * rejects a value above that maximum with an ArgumentException, clears its own bit range, and ORs
 * the new bits in, so the other fields in the word keep their values. Encode loads all twelve
 * words from an array, and Decode rebuilds an array from the property values. Because the fields
 * in every word fill all 32 bits, Encode followed by Decode gives back the same words.
 */
using System ;
using System.Runtime.InteropServices ;

namespace PRITETO.WP9_2019.Datastruct
{
	/// <summary>
	/// Explicit layout puts the twelve words at byte offsets 0, 4, … 44 with no overlap, so the
	/// struct spans the 48 bytes that __SIZE__ states.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HDamData : DatastructInterface
	{
		/// <summary>
		/// Each maximum has the form 2^n−1, so it is both the top allowed value and the mask for an
		/// n-bit field; for example, price 1023 means 10 bits. The widths in word 0 sum to
		/// 10+11+7+3+1 = 32, and those in word 1 to 5+5+4+2+1+1+8+5+1 = 32.
		/// </summary>
		public const uint
		price_MAXVALUE = 1023 ,
		tanetsuke_sire_MAXVALUE = 2047 ,
		padding_1_MAXVALUE = 127 ,
		fuda_color_MAXVALUE = 7 ,
		padding_2_MAXVALUE = 1 ,
		career_years_MAXVALUE = 31 ,
		keiyou_years_MAXVALUE = 31 ,
		career_count_MAXVALUE = 15 ,
		status_MAXVALUE = 3 ,
		intai_MAXVALUE = 1 ,
		padding_4_MAXVALUE = 1 ,
		g1_win_count_MAXVALUE = 255 ,
		age_MAXVALUE = 31 ,
		padding_5_MAXVALUE = 1 ,
		abl_num_MAXVALUE = 32767 ,
		padding_6_MAXVALUE = 2047 ;
		/// <summary>
		/// padding_6 starts at bit 15 because abl_num takes bits 0–14 of word 2.
		/// </summary>
		private const int padding_6_SHIFT = 15 ;

		/// <summary>
		/// mark takes bits 26–28, directly above padding_6, whose 11 bits run from bit 15 to bit
		/// 25.
		/// </summary>
		public const uint mark_MAXVALUE = 7 ;
		private const int mark_SHIFT = 26 ;
		/// <summary>
		/// spring_flg is the single bit 29 of word 2.
		/// </summary>
		public const uint spring_flg_MAXVALUE = 1 ;
		private const int spring_flg_SHIFT = 29 ;

		/// <summary>
		/// padding_20 takes the top bits 30–31, so word 2 totals 15+11+3+1+2 = 32 bits.
		/// </summary>
		public const uint padding_20_MAXVALUE = 3 ;
		private const int padding_20_SHIFT = 30 ;
		/// <summary>
		/// Word 3 is laid out as kachikura at bits 0–11, record_len at 12–19, record_win at 20–27
		/// and padding_7 at 28–31, which is 12+8+8+4 = 32 bits. shizitsu_num opens word 4.
		/// </summary>
		public const uint
		kachikura_MAXVALUE = 4095 ,
		record_len_MAXVALUE = 255 ,
		record_win_MAXVALUE = 255 ,
		padding_7_MAXVALUE = 15 ,
		shizitsu_num_MAXVALUE = 32767 ;
		/// <summary>
		/// In word 4, shizitsu_num takes bits 0–14, preg_shizitsu_num bits 15–29 and padding_9 bits
		/// 30–31.
		/// </summary>
		private const int shizitsu_num_SHIFT = 0 ;
		public const uint preg_shizitsu_num_MAXVALUE = 32767 ;
		private const int preg_shizitsu_num_SHIFT = 15 ;
		public const uint padding_9_MAXVALUE = 3 ;
		private const int padding_9_SHIFT = 30 ;
		/// <summary>
		/// 4294967295 is uint.MaxValue, so padding_10 to padding_15 each fill a whole word.
		/// blood_num and padding_16 split word 11 into a low half and a high half. __SIZE__ is 12
		/// words × 4 bytes.
		/// </summary>
		public const uint
		padding_10_MAXVALUE = 4294967295 ,
		padding_11_MAXVALUE = 4294967295 ,
		padding_12_MAXVALUE = 4294967295 ,
		padding_13_MAXVALUE = 4294967295 ,
		padding_14_MAXVALUE = 4294967295 ,
		padding_15_MAXVALUE = 4294967295 ,
		blood_num_MAXVALUE = 65535 ,
		padding_16_MAXVALUE = 65535 ,
		__SIZE__ = 48 ;

		/// <summary>
		/// Word 0 holds price, tanetsuke_sire, padding_1, fuda_color and padding_2, from the low
		/// bits up.
		/// </summary>
		[FieldOffset(0)]
		private uint __bitfield0 ;

		/// <summary>
		/// Word 1 holds career_years, keiyou_years, career_count, status, intai, padding_4,
		/// g1_win_count, age and padding_5.
		/// </summary>
		[FieldOffset(1*4)]
		private uint __bitfield1 ;

		/// <summary>
		/// Word 2 holds abl_num, padding_6, mark, spring_flg and padding_20.
		/// </summary>
		[FieldOffset(2*4)]
		private uint __bitfield2 ;

		[FieldOffset(3*4)]
		private uint __bitfield3 ;

		/// <summary>
		/// Word 4 holds shizitsu_num, preg_shizitsu_num and padding_9. Words 5 to 10 each hold one
		/// full-width value.
		/// </summary>
		[FieldOffset(4*4)]
		private uint __bitfield4 ;

		[FieldOffset(5*4)]
		private uint __bitfield5 ;

		[FieldOffset(6*4)]
		private uint __bitfield6 ;

		[FieldOffset(7*4)]
		private uint __bitfield7 ;

		[FieldOffset(8*4)]
		private uint __bitfield8 ;

		[FieldOffset(9*4)]
		private uint __bitfield9 ;

		[FieldOffset(10*4)]
		private uint __bitfield10 ;

		/// <summary>
		/// Word 11 holds blood_num in bits 0–15 and padding_16 in bits 16–31.
		/// </summary>
		[FieldOffset(11*4)]
		private uint __bitfield11 ;

		/// <summary>
		/// price is bits 0–9 of word 0. For example, with word 0x12345678, setting price to 5 ANDs
		/// with ~0x3FF = 0xFFFFFC00 to get 0x12345400, then ORs to get 0x12345405. Reading it back
		/// gives 0x405 &amp; 0x3FF = 5.
		/// </summary>
		public uint price
		{
			get { return (__bitfield0 >> 0) & price_MAXVALUE ; }
			set { 
				// The range check must come before the OR, because the value is shifted but not
				// masked. A value above 1023 would otherwise spill into the bits of
				// tanetsuke_sire.
				if( value > price_MAXVALUE )
					{
						// This message hard-codes the range, so it must be edited by hand if
						// price_MAXVALUE changes. The constant-based messages below follow the
						// constant automatically.
						throw new System.ArgumentException( "最大値を超えてます(0-1023)" );
					}
				__bitfield0 = (__bitfield0 & ~(price_MAXVALUE<<0)) | value << 0 ; 
				}
		}

		/// <summary>
		/// tanetsuke_sire is bits 10–20. For example, its largest value 2047 shifted left by 10
		/// gives 0x001FFC00.
		/// </summary>
		public uint tanetsuke_sire
		{
			get { return (__bitfield0 >> 10) & tanetsuke_sire_MAXVALUE ; }
			set { 
				if( value > tanetsuke_sire_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-2047)" );
					}
				__bitfield0 = (__bitfield0 & ~(tanetsuke_sire_MAXVALUE<<10)) | value << 10 ; 
				}
		}

		public uint padding_1
		{
			get { return (__bitfield0 >> 21) & padding_1_MAXVALUE ; }
			set { 
				if( value > padding_1_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-127)" );
					}
				__bitfield0 = (__bitfield0 & ~(padding_1_MAXVALUE<<21)) | value << 21 ; 
				}
		}

		/// <summary>
		/// fuda_color is bits 28–30, so the shift of 28 leaves three bits that are masked by 7.
		/// </summary>
		public uint fuda_color
		{
			get { return (__bitfield0 >> 28) & fuda_color_MAXVALUE ; }
			set { 
				if( value > fuda_color_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-7)" );
					}
				__bitfield0 = (__bitfield0 & ~(fuda_color_MAXVALUE<<28)) | value << 28 ; 
				}
		}

		/// <summary>
		/// padding_2 is the top bit 31. Its clear mask is ~0x80000000 = 0x7FFFFFFF.
		/// </summary>
		public uint padding_2
		{
			get { return (__bitfield0 >> 31) & padding_2_MAXVALUE ; }
			set { 
				if( value > padding_2_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-1)" );
					}
				__bitfield0 = (__bitfield0 & ~(padding_2_MAXVALUE<<31)) | value << 31 ; 
				}
		}

		/// <summary>
		/// career_years is bits 0–4 of word 1. Each setter in this word rewrites only its own bits,
		/// so fields can be set in any order.
		/// </summary>
		public uint career_years
		{
			get { return (__bitfield1 >> 0) & career_years_MAXVALUE ; }
			set { 
				if( value > career_years_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-31)" );
					}
				__bitfield1 = (__bitfield1 & ~(career_years_MAXVALUE<<0)) | value << 0 ; 
				}
		}

		public uint keiyou_years
		{
			get { return (__bitfield1 >> 5) & keiyou_years_MAXVALUE ; }
			set { 
				if( value > keiyou_years_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-31)" );
					}
				__bitfield1 = (__bitfield1 & ~(keiyou_years_MAXVALUE<<5)) | value << 5 ; 
				}
		}

		public uint career_count
		{
			get { return (__bitfield1 >> 10) & career_count_MAXVALUE ; }
			set { 
				if( value > career_count_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-15)" );
					}
				__bitfield1 = (__bitfield1 & ~(career_count_MAXVALUE<<10)) | value << 10 ; 
				}
		}

		/// <summary>
		/// status is bits 14–15, so values 0–3 are accepted; the Properties entry lists four
		/// labeled states.
		/// </summary>
		public uint status
		{
			get { return (__bitfield1 >> 14) & status_MAXVALUE ; }
			set { 
				if( value > status_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-3)" );
					}
				__bitfield1 = (__bitfield1 & ~(status_MAXVALUE<<14)) | value << 14 ; 
				}
		}

		/// <summary>
		/// intai is the single bit 16; any value other than 0 or 1 throws.
		/// </summary>
		public uint intai
		{
			get { return (__bitfield1 >> 16) & intai_MAXVALUE ; }
			set { 
				if( value > intai_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-1)" );
					}
				__bitfield1 = (__bitfield1 & ~(intai_MAXVALUE<<16)) | value << 16 ; 
				}
		}

		public uint padding_4
		{
			get { return (__bitfield1 >> 17) & padding_4_MAXVALUE ; }
			set { 
				if( value > padding_4_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-1)" );
					}
				__bitfield1 = (__bitfield1 & ~(padding_4_MAXVALUE<<17)) | value << 17 ; 
				}
		}

		/// <summary>
		/// g1_win_count is bits 18–25. For example, 12 is stored as 12 &lt;&lt; 18 = 0x00300000.
		/// </summary>
		public uint g1_win_count
		{
			get { return (__bitfield1 >> 18) & g1_win_count_MAXVALUE ; }
			set { 
				if( value > g1_win_count_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-255)" );
					}
				__bitfield1 = (__bitfield1 & ~(g1_win_count_MAXVALUE<<18)) | value << 18 ; 
				}
		}

		/// <summary>
		/// age is bits 26–30. It stops below bit 31, which belongs to padding_5.
		/// </summary>
		public uint age
		{
			get { return (__bitfield1 >> 26) & age_MAXVALUE ; }
			set { 
				if( value > age_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-31)" );
					}
				__bitfield1 = (__bitfield1 & ~(age_MAXVALUE<<26)) | value << 26 ; 
				}
		}

		public uint padding_5
		{
			get { return (__bitfield1 >> 31) & padding_5_MAXVALUE ; }
			set { 
				if( value > padding_5_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-1)" );
					}
				__bitfield1 = (__bitfield1 & ~(padding_5_MAXVALUE<<31)) | value << 31 ; 
				}
		}

		/// <summary>
		/// abl_num is bits 0–14 of word 2, with a 15-bit maximum of 32767.
		/// </summary>
		public uint abl_num
		{
			get { return (__bitfield2 >> 0) & abl_num_MAXVALUE ; }
			set { 
				if( value > abl_num_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-32767)" );
					}
				__bitfield2 = (__bitfield2 & ~(abl_num_MAXVALUE<<0)) | value << 0 ; 
				}
		}

		/// <summary>
		/// padding_6, mark, spring_flg and padding_20 take their offsets from the _SHIFT constants.
		/// The getter, the clear mask and the OR all stay in step when a shift constant changes.
		/// </summary>
		public uint padding_6
		{
			get { return (__bitfield2 >> padding_6_SHIFT) & padding_6_MAXVALUE ; }
			set { 
				if( value > padding_6_MAXVALUE )
					{
						// The upper bound in this message is built from the constant, so it always
						// matches the check above it.
						throw new System.ArgumentException( "最大値を超えてます(0-" + padding_6_MAXVALUE + ")" );
					}
				__bitfield2 = (__bitfield2 & ~(padding_6_MAXVALUE<<padding_6_SHIFT)) | value << padding_6_SHIFT ; 
				}
		}

		public uint mark
		{
			get { return (__bitfield2 >> mark_SHIFT) & mark_MAXVALUE ; }
			set { 
				if( value > mark_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-" + mark_MAXVALUE + ")" );
					}
				__bitfield2 = (__bitfield2 & ~(mark_MAXVALUE<<mark_SHIFT)) | value << mark_SHIFT ; 
				}
		}

		/// <summary>
		/// spring_flg is the single bit 29. Its clear mask is ~(1 &lt;&lt; 29) = 0xDFFFFFFF.
		/// </summary>
		public uint spring_flg
		{
			get { return (__bitfield2 >> spring_flg_SHIFT) & spring_flg_MAXVALUE ; }
			set { 
				if( value > spring_flg_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-" + spring_flg_MAXVALUE + ")" );
					}
				__bitfield2 = (__bitfield2 & ~(spring_flg_MAXVALUE<<spring_flg_SHIFT)) | value << spring_flg_SHIFT ; 
				}
		}

		public uint padding_20
		{
			get { return (__bitfield2 >> padding_20_SHIFT) & padding_20_MAXVALUE ; }
			set { 
				if( value > padding_20_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-" + padding_20_MAXVALUE + ")" );
					}
				__bitfield2 = (__bitfield2 & ~(padding_20_MAXVALUE<<padding_20_SHIFT)) | value << padding_20_SHIFT ; 
				}
		}

		/// <summary>
		/// kachikura is bits 0–11 of word 3, with a maximum of 4095.
		/// </summary>
		public uint kachikura
		{
			get { return (__bitfield3 >> 0) & kachikura_MAXVALUE ; }
			set { 
				if( value > kachikura_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-4095)" );
					}
				__bitfield3 = (__bitfield3 & ~(kachikura_MAXVALUE<<0)) | value << 0 ; 
				}
		}

		public uint record_len
		{
			get { return (__bitfield3 >> 12) & record_len_MAXVALUE ; }
			set { 
				if( value > record_len_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-255)" );
					}
				__bitfield3 = (__bitfield3 & ~(record_len_MAXVALUE<<12)) | value << 12 ; 
				}
		}

		/// <summary>
		/// record_win is bits 20–27. Nothing in the code ties it to record_len, so any pair of
		/// values within 0–255 is accepted.
		/// </summary>
		public uint record_win
		{
			get { return (__bitfield3 >> 20) & record_win_MAXVALUE ; }
			set { 
				if( value > record_win_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-255)" );
					}
				__bitfield3 = (__bitfield3 & ~(record_win_MAXVALUE<<20)) | value << 20 ; 
				}
		}

		public uint padding_7
		{
			get { return (__bitfield3 >> 28) & padding_7_MAXVALUE ; }
			set { 
				if( value > padding_7_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-15)" );
					}
				__bitfield3 = (__bitfield3 & ~(padding_7_MAXVALUE<<28)) | value << 28 ; 
				}
		}

		/// <summary>
		/// shizitsu_num and preg_shizitsu_num are each 15 bits in word 4. Setting one clears and
		/// rewrites only its own range, so the other keeps its value.
		/// </summary>
		public uint shizitsu_num
		{
			get { return (__bitfield4 >> shizitsu_num_SHIFT) & shizitsu_num_MAXVALUE ; }
			set { 
				if( value > shizitsu_num_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-" + shizitsu_num_MAXVALUE + ")" );
					}
				__bitfield4 = (__bitfield4 & ~(shizitsu_num_MAXVALUE<<shizitsu_num_SHIFT)) | value << shizitsu_num_SHIFT ; 
				}
		}

		/// <summary>
		/// preg_shizitsu_num is bits 15–29. For example, 100 is stored as 100 &lt;&lt; 15 =
		/// 0x00320000.
		/// </summary>
		public uint preg_shizitsu_num
		{
			get { return (__bitfield4 >> preg_shizitsu_num_SHIFT) & preg_shizitsu_num_MAXVALUE ; }
			set { 
				if( value > preg_shizitsu_num_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-" + preg_shizitsu_num_MAXVALUE + ")" );
					}
				__bitfield4 = (__bitfield4 & ~(preg_shizitsu_num_MAXVALUE<<preg_shizitsu_num_SHIFT)) | value << preg_shizitsu_num_SHIFT ; 
				}
		}

		public uint padding_9
		{
			get { return (__bitfield4 >> padding_9_SHIFT) & padding_9_MAXVALUE ; }
			set { 
				if( value > padding_9_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-" + padding_9_MAXVALUE + ")" );
					}
				__bitfield4 = (__bitfield4 & ~(padding_9_MAXVALUE<<padding_9_SHIFT)) | value << padding_9_SHIFT ; 
				}
		}

		/// <summary>
		/// This field fills word 5. The getter's shift of 0 and full mask return the word
		/// unchanged, and the setter assigns the whole word directly.
		/// </summary>
		public uint padding_10
		{
			get { return (__bitfield5 >> 0) & padding_10_MAXVALUE ; }
			set { 
				if( value > padding_10_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
					}
				// Plain assignment is enough here because no other field shares word 5.
				__bitfield5 = value ; 
				}
		}

		public uint padding_11
		{
			get { return (__bitfield6 >> 0) & padding_11_MAXVALUE ; }
			set { 
				if( value > padding_11_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
					}
				__bitfield6 = value ; 
				}
		}

		public uint padding_12
		{
			get { return (__bitfield7 >> 0) & padding_12_MAXVALUE ; }
			set { 
				if( value > padding_12_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
					}
				__bitfield7 = value ; 
				}
		}

		public uint padding_13
		{
			get { return (__bitfield8 >> 0) & padding_13_MAXVALUE ; }
			set { 
				if( value > padding_13_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
					}
				__bitfield8 = value ; 
				}
		}

		public uint padding_14
		{
			get { return (__bitfield9 >> 0) & padding_14_MAXVALUE ; }
			set { 
				if( value > padding_14_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
					}
				__bitfield9 = value ; 
				}
		}

		public uint padding_15
		{
			get { return (__bitfield10 >> 0) & padding_15_MAXVALUE ; }
			set { 
				if( value > padding_15_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
					}
				__bitfield10 = value ; 
				}
		}

		/// <summary>
		/// blood_num is the low 16 bits of word 11. Its clear mask ~0xFFFF keeps padding_16 in the
		/// high half.
		/// </summary>
		public uint blood_num
		{
			get { return (__bitfield11 >> 0) & blood_num_MAXVALUE ; }
			set { 
				if( value > blood_num_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-65535)" );
					}
				__bitfield11 = (__bitfield11 & ~(blood_num_MAXVALUE<<0)) | value << 0 ; 
				}
		}

		/// <summary>
		/// padding_16 is the high 16 bits of word 11. For example, 1 is stored as 0x00010000.
		/// </summary>
		public uint padding_16
		{
			get { return (__bitfield11 >> 16) & padding_16_MAXVALUE ; }
			set { 
				if( value > padding_16_MAXVALUE )
					{
						throw new System.ArgumentException( "最大値を超えてます(0-65535)" );
					}
				__bitfield11 = (__bitfield11 & ~(padding_16_MAXVALUE<<16)) | value << 16 ; 
				}
		}

		/// <summary>
		/// Decode starts from a zeroed array and ORs each getter's result back at the field's own
		/// offset. Getters are already masked, so no field overlaps another, and each element ends
		/// up equal to the matching word. Each call returns a new array, so changing it does not
		/// change the struct.
		/// </summary>
		public uint [ ] Decode( )
		{
			// A fresh uint array is all zeros, so ORing is the same as placing each field.
			uint[] result = new uint[12] ;
			result[0] |= price << 0 ;
			result[0] |= tanetsuke_sire << 10 ;
			result[0] |= padding_1 << 21 ;
			result[0] |= fuda_color << 28 ;
			result[0] |= padding_2 << 31 ;
			result[1] |= career_years << 0 ;
			result[1] |= keiyou_years << 5 ;
			result[1] |= career_count << 10 ;
			result[1] |= status << 14 ;
			result[1] |= intai << 16 ;
			result[1] |= padding_4 << 17 ;
			result[1] |= g1_win_count << 18 ;
			result[1] |= age << 26 ;
			result[1] |= padding_5 << 31 ;
			result[2] |= abl_num << 0 ;
			result[2] |= padding_6 << padding_6_SHIFT ;
			result[2] |= mark << mark_SHIFT ;
			result[2] |= spring_flg << spring_flg_SHIFT ;
			result[2] |= padding_20 << padding_20_SHIFT ;
			result[3] |= kachikura << 0 ;
			result[3] |= record_len << 12 ;
			result[3] |= record_win << 20 ;
			result[3] |= padding_7 << 28 ;
			result[4] |= shizitsu_num << 0 ;
			result[4] |= preg_shizitsu_num << preg_shizitsu_num_SHIFT ;
			result[4] |= padding_9 << padding_9_SHIFT ;
			result[5] |= padding_10 << 0 ;
			result[6] |= padding_11 << 0 ;
			result[7] |= padding_12 << 0 ;
			result[8] |= padding_13 << 0 ;
			result[9] |= padding_14 << 0 ;
			result[10] |= padding_15 << 0 ;
			result[11] |= blood_num << 0 ;
			result[11] |= padding_16 << 16 ;
			return result ;
		}

		/// <summary>
		/// ToArray gives the same result as Decode.
		/// </summary>
		public uint[ ] ToArray ()
		{
			return Decode() ;
		}

		/// <summary>
		/// The operand arrives as a copy of the struct, so the cast reads that copy's words and
		/// changes nothing in the caller's value.
		/// </summary>
		public static explicit operator uint[ ]( HDamData obj )
		{
			return obj.ToArray() ;
		}

		/// <summary>
		/// Encode copies the twelve words as they are, with no per-field range checks. Every field
		/// is masked on read, so any bit pattern is accepted. Encode and Decode are inverses word
		/// for word.
		/// </summary>
		public void Encode( uint[ ] data )
		{
			// Only a length of exactly 12 is accepted, and any other length throws an
			// ArgumentException that reports the size received. A null array throws a
			// NullReferenceException when its Length is read.
			if( data.Length != 12 )
			{
				throw new System.ArgumentException( string.Format( "期待するサイズと異なるサイズの配列です({0} for 12)" , data.Length ) );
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
		}

		/// <summary>
		/// There is one inner array per word, in word order, and each entry follows ascending bit
		/// order, matching Decode. In each entry, the second argument equals the field's bit width
		/// and the third equals its _MAXVALUE constant. The string passed to GetProperty must match
		/// a property name exactly, because Type.GetProperty returns null for a name that does not
		/// exist.
		/// </summary>
		public static DataStructPropertyInfo[][ ] Properties = new DataStructPropertyInfo[ ][ ]
		{
			new DataStructPropertyInfo[ ]
			{
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "price" ) , 10 , 1023 , "評価額" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "tanetsuke_sire" ) , 11 , 2047 , "種付け種牡馬番号" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "padding_1" ) , 7 , 127 , "" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "fuda_color" ) , 3 , 7 , "札" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "padding_2" ) , 1 , 1 , "" , "" ) ,
			} ,
			new DataStructPropertyInfo[ ]
			{
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "career_years" ) , 5 , 31 , "繁殖年数" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "keiyou_years" ) , 5 , 31 , "繋養年数" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "career_count" ) , 4 , 15 , "出産頭数" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "status" ) , 2 , 3 , "受胎確認" , "0空胎 1受胎 2不受胎 3未確認" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "intai" ) , 1 , 1 , "引退？" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "padding_4" ) , 1 , 1 , "" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "g1_win_count" ) , 8 , 255 , "現役時代G1勝ち数" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "age" ) , 5 , 31 , "+2歳" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "padding_5" ) , 1 , 1 , "" , "" ) ,
			} ,
			new DataStructPropertyInfo[ ]
			{
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "abl_num" ) , 15 , 32767 , "能力番号" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "padding_6" ) , 11 , 2047 , "" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "mark" ) , 3 , 7 , "マーク" , "0なし 1春雷 2流星 3暁 4春嵐" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "spring_flg" ) , 1 , 1 , "春雷イベントを最後までこなしたかのフラグ" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "padding_20" ) , 2 , 3 , "" , "" ) ,
			} ,
			new DataStructPropertyInfo[ ]
			{
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "kachikura" ) , 12 , 4095 , "主な勝ち鞍" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "record_len" ) , 8 , 255 , "競走成績 戦数" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "record_win" ) , 8 , 255 , "競走成績 勝数" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "padding_7" ) , 4 , 15 , "" , "" ) ,
			} ,
			new DataStructPropertyInfo[ ]
			{
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "shizitsu_num" ) , 15 , 32767 , "史実番号" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "preg_shizitsu_num" ) , 15 , 32767 , "受胎中の史実番号" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "padding_9" ) , 2 , 3 , "" , "" ) ,
			} ,
			new DataStructPropertyInfo[ ]
			{
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "padding_10" ) , 32 , 4294967295 , "" , "" ) ,
			} ,
			new DataStructPropertyInfo[ ]
			{
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "padding_11" ) , 32 , 4294967295 , "" , "" ) ,
			} ,
			new DataStructPropertyInfo[ ]
			{
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "padding_12" ) , 32 , 4294967295 , "" , "" ) ,
			} ,
			new DataStructPropertyInfo[ ]
			{
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "padding_13" ) , 32 , 4294967295 , "" , "" ) ,
			} ,
			new DataStructPropertyInfo[ ]
			{
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "padding_14" ) , 32 , 4294967295 , "" , "" ) ,
			} ,
			new DataStructPropertyInfo[ ]
			{
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "padding_15" ) , 32 , 4294967295 , "" , "" ) ,
			} ,
			new DataStructPropertyInfo[ ]
			{
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "blood_num" ) , 16 , 65535 , "血統番号" , "" ) ,
				new DataStructPropertyInfo(typeof (HDamData).GetProperty( "padding_16" ) , 16 , 65535 , "" , "" ) ,
			}
		} ;
	}
}
