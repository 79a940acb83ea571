/*
 * Holds one 228-byte record as 57 unsigned 32-bit words laid end to end, and exposes each
 * bit-packed field inside those words as a range-checked uint property. A property reads its field
 * by shifting the word right by the field's SHIFT and masking with its MAXVALUE. It writes by
 * clearing those bits and OR-ing in the new value, so other fields in the same word are left
 * alone. Encode loads all 57 words from an array, and Decode, ToArray and the explicit cast
 * rebuild an equal array from the properties. The static Properties table lists every field word
 * by word, in rising bit order, with its width and maximum. Because this is a struct, an edit made
 * through a copy never reaches the original value.
 */
using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace PRITETO.WP9_2019.Datastruct{
#region "POwnerData : data"
/// <summary>
/// Explicit layout puts each private backing word at a byte offset of four times its index, from 0
/// for __bitfield0 up to 224 for __bitfield56. The 57 words therefore never overlap and fill
/// exactly __SIZE__ bytes. A word's index is also its position in the arrays that Encode reads and
/// Decode writes, so offsets, field numbers and array indexes must all move together if a word is
/// added or removed.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct POwnerData : DatastructInterface{
	// <0:オーナー視点 レコードゲート1着 回数?// 4:bit

	public const uint record_win_g1_MAXVALUE = 16383;
	/// <summary>
	/// SHIFT is the bit position of the field's lowest bit within its word. A shift of 0 places
	/// record_win_g1 in bits 0 to 13 of word 0, directly below meisei.
	/// </summary>
	private const int record_win_g1_SHIFT = 0;
	/// <summary>
	/// Word 0, at byte offset 0, holds record_win_g1 in bits 0 to 13 and meisei in bits 14 to 31.
	/// The two widths, 14 + 18, use all 32 bits of the word.
	/// </summary>
	[FieldOffset(0)]private uint __bitfield0;	// オーナー視点 レコードゲート1着 回数?
	/// <summary>
	/// The getter shifts the field down and then masks away everything above it. A word of 81923
	/// gives 81923 &amp; 16383 = 3 for this field, because the bits from meisei lie above bit 13
	/// and are cut off by the mask.
	/// </summary>
	public uint record_win_g1{
		get{ return ( __bitfield0 >> record_win_g1_SHIFT ) & record_win_g1_MAXVALUE; }
		set{
			// A value above the maximum throws ArgumentException before the word is touched, so a
			// rejected write leaves every field unchanged and nothing is silently truncated. The
			// message text includes the permitted range, from 0 to MAXVALUE.
			if( value > record_win_g1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + record_win_g1_MAXVALUE + ")" ); }
			// The write clears and then sets. ~(16383 << 0) zeroes only bits 0 to 13, and the new
			// value is OR-ed into that gap. On a word holding 81920 (meisei = 5), writing 3 gives
			// 81923, and meisei still reads 5.
			__bitfield0 = ( __bitfield0 & ~( record_win_g1_MAXVALUE << record_win_g1_SHIFT ) ) | ( value << record_win_g1_SHIFT );
		}
	}

	/// <summary>
	/// 262143 is 2^18 - 1. Starting at bit 14, 18 bits reach exactly bit 31, so the shifted mask
	/// 262143 &lt;&lt; 14 is 0xFFFFC000 and no bit is pushed out of the top of the word.
	/// </summary>
	public const uint meisei_MAXVALUE = 262143;
	private const int meisei_SHIFT = 14;
	public uint meisei{
		// Shifting right by 14 discards record_win_g1 before the mask is applied. For the word
		// 81923, 81923 >> 14 = 5, and 5 & 262143 = 5.
		get{ return ( __bitfield0 >> meisei_SHIFT ) & meisei_MAXVALUE; }
		set{
			if( value > meisei_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + meisei_MAXVALUE + ")" ); }
			// When record_win_g1 = 3 is already stored, writing meisei = 5 computes (3 &
			// ~0xFFFFC000) | (5 << 14) = 3 | 81920 = 81923, which is the same word the two getters
			// above read back.
			__bitfield0 = ( __bitfield0 & ~( meisei_MAXVALUE << meisei_SHIFT ) ) | ( value << meisei_SHIFT );
		}
	}

	// 0	unsigned short	padding_1:16;	バイナリ作成ツールで使うのでデータ部では使わない

	public const uint padding_1_0_MAXVALUE = 65535;
	/// <summary>
	/// padding_1_0 starts at bit 0 of word 1 and takes its low 16 bits, 0 to 15.
	/// </summary>
	private const int padding_1_0_SHIFT = 0;
	/// <summary>
	/// Word 1, at offset 4, divides into padding_1_0 in bits 0 to 15, face_num in bits 16 to 26 and
	/// sleeve_pattern in bits 27 to 31, and 16 + 11 + 5 = 32.
	/// </summary>
	[FieldOffset(4)]private uint __bitfield1;
	/// <summary>
	/// A padding field can be read and written like any other. Encode and Decode also copy it, so
	/// whatever its bits hold survives a round trip through an array.
	/// </summary>
	public uint padding_1_0{
		get{ return ( __bitfield1 >> padding_1_0_SHIFT ) & padding_1_0_MAXVALUE; }
		set{
			if( value > padding_1_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_1_0_MAXVALUE + ")" ); }
			__bitfield1 = ( __bitfield1 & ~( padding_1_0_MAXVALUE << padding_1_0_SHIFT ) ) | ( value << padding_1_0_SHIFT );
		}
	}

	/// <summary>
	/// 2047 is the 11-bit mask 2^11 - 1. At shift 16 it covers bits 16 to 26, which end one bit
	/// below sleeve_pattern.
	/// </summary>
	public const uint face_num_MAXVALUE = 2047;
	private const int face_num_SHIFT = 16;
	public uint face_num{
		// If face_num is 100 and the other fields are zero, the word is 100 << 16 = 6553600, and
		// the getter returns 6553600 >> 16 & 2047 = 100.
		get{ return ( __bitfield1 >> face_num_SHIFT ) & face_num_MAXVALUE; }
		set{
			if( value > face_num_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + face_num_MAXVALUE + ")" ); }
			// Clearing with ~(2047 << 16) leaves padding_1_0 in the low half and sleeve_pattern in
			// the top five bits exactly as they were.
			__bitfield1 = ( __bitfield1 & ~( face_num_MAXVALUE << face_num_SHIFT ) ) | ( value << face_num_SHIFT );
		}
	}

	/// <summary>
	/// 31 is a 5-bit mask, so this field accepts 0 to 31.
	/// </summary>
	public const uint sleeve_pattern_MAXVALUE = 31;
	/// <summary>
	/// A shift of 27 with 5 bits covers bits 27 to 31. The shifted mask 31 &lt;&lt; 27 is
	/// 0xF8000000, the top five bits of the word.
	/// </summary>
	private const int sleeve_pattern_SHIFT = 27;
	public uint sleeve_pattern{
		// After >> 27, uint arithmetic brings in zeros from the left, so only the five field bits
		// are left before the mask is applied.
		get{ return ( __bitfield1 >> sleeve_pattern_SHIFT ) & sleeve_pattern_MAXVALUE; }
		set{
			if( value > sleeve_pattern_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + sleeve_pattern_MAXVALUE + ")" ); }
			__bitfield1 = ( __bitfield1 & ~( sleeve_pattern_MAXVALUE << sleeve_pattern_SHIFT ) ) | ( value << sleeve_pattern_SHIFT );
		}
	}

	/// <summary>
	/// 131071 is 2^17 - 1, which makes record_win the widest count field in word 2, with a range of
	/// 0 to 131071.
	/// </summary>
	public const uint record_win_MAXVALUE = 131071;
	private const int record_win_SHIFT = 0;
	/// <summary>
	/// Word 2, at offset 8, holds record_win in bits 0 to 16, record_win_g1_overseas in bits 17 to
	/// 30 and the one-bit padding_20 in bit 31, and 17 + 14 + 1 = 32.
	/// </summary>
	[FieldOffset(8)]private uint __bitfield2;
	public uint record_win{
		get{ return ( __bitfield2 >> record_win_SHIFT ) & record_win_MAXVALUE; }
		set{
			if( value > record_win_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + record_win_MAXVALUE + ")" ); }
			// With shift 0 the mask ~131071 keeps bits 17 to 31, so the overseas count and
			// padding_20 are unchanged by this write.
			__bitfield2 = ( __bitfield2 & ~( record_win_MAXVALUE << record_win_SHIFT ) ) | ( value << record_win_SHIFT );
		}
	}

	/// <summary>
	/// 16383 is a 14-bit mask, the same range as record_win_g1 in word 0, but this field sits at a
	/// different position in a different word.
	/// </summary>
	public const uint record_win_g1_overseas_MAXVALUE = 16383;
	/// <summary>
	/// Starting at bit 17, 14 bits end at bit 30, which leaves bit 31 for padding_20.
	/// </summary>
	private const int record_win_g1_overseas_SHIFT = 17;
	public uint record_win_g1_overseas{
		get{ return ( __bitfield2 >> record_win_g1_overseas_SHIFT ) & record_win_g1_overseas_MAXVALUE; }
		set{
			if( value > record_win_g1_overseas_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + record_win_g1_overseas_MAXVALUE + ")" ); }
			// Writing 2 here adds 2 << 17 = 262144 to the cleared word. A word whose record_win is
			// 10 becomes 262154, and the overseas getter reads 262154 >> 17 & 16383 = 2.
			__bitfield2 = ( __bitfield2 & ~( record_win_g1_overseas_MAXVALUE << record_win_g1_overseas_SHIFT ) ) | ( value << record_win_g1_overseas_SHIFT );
		}
	}

	/// <summary>
	/// A one-bit field: only 0 and 1 pass the setter.
	/// </summary>
	public const uint padding_20_MAXVALUE = 1;
	private const int padding_20_SHIFT = 31;
	public uint padding_20{
		// Because the word is a uint, >> 31 is a logical shift, so reading the top bit returns 0
		// or 1 and never a sign-extended value.
		get{ return ( __bitfield2 >> padding_20_SHIFT ) & padding_20_MAXVALUE; }
		set{
			if( value > padding_20_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_20_MAXVALUE + ")" ); }
			// 1 << 31 is 2147483648, so setting this bit adds that amount to the word without
			// changing bits 0 to 30.
			__bitfield2 = ( __bitfield2 & ~( padding_20_MAXVALUE << padding_20_SHIFT ) ) | ( value << padding_20_SHIFT );
		}
	}

	/// <summary>
	/// 16777215 is 2^24 - 1, so syoukin accepts 0 to 16777215. A larger value throws instead of
	/// spilling into kanmuri_name1 at bit 24.
	/// </summary>
	public const uint syoukin_MAXVALUE = 16777215;
	private const int syoukin_SHIFT = 0;
	/// <summary>
	/// Word 3, at offset 12, holds syoukin in bits 0 to 23, followed by four 2-bit fields at shifts
	/// 24, 26, 28 and 30, and 24 + 2 + 2 + 2 + 2 = 32.
	/// </summary>
	[FieldOffset(12)]private uint __bitfield3;
	public uint syoukin{
		get{ return ( __bitfield3 >> syoukin_SHIFT ) & syoukin_MAXVALUE; }
		set{
			if( value > syoukin_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + syoukin_MAXVALUE + ")" ); }
			// At shift 0 the clearing mask ~16777215 is 0xFF000000, which keeps the four 2-bit
			// fields in the top byte exactly as they were.
			__bitfield3 = ( __bitfield3 & ~( syoukin_MAXVALUE << syoukin_SHIFT ) ) | ( value << syoukin_SHIFT );
		}
	}

	/// <summary>
	/// Each of the four 2-bit fields in the top byte of word 3 accepts 0 to 3. Writing 4 or more
	/// throws.
	/// </summary>
	public const uint kanmuri_name1_MAXVALUE = 3;
	private const int kanmuri_name1_SHIFT = 24;
	public uint kanmuri_name1{
		// kanmuri_name1 occupies bits 24 and 25. A top byte of 0b10_01_11_10 (= 0x9E) reads as
		// kanmuri_name1 = 2 (bits 24 and 25 are 10), kanmuri_name2 = 3, kanmuri_split = 1 and
		// owner_scale = 2.
		get{ return ( __bitfield3 >> kanmuri_name1_SHIFT ) & kanmuri_name1_MAXVALUE; }
		set{
			if( value > kanmuri_name1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + kanmuri_name1_MAXVALUE + ")" ); }
			__bitfield3 = ( __bitfield3 & ~( kanmuri_name1_MAXVALUE << kanmuri_name1_SHIFT ) ) | ( value << kanmuri_name1_SHIFT );
		}
	}

	public const uint kanmuri_name2_MAXVALUE = 3;
	/// <summary>
	/// Shift 26 puts kanmuri_name2 in bits 26 and 27, directly above kanmuri_name1.
	/// </summary>
	private const int kanmuri_name2_SHIFT = 26;
	public uint kanmuri_name2{
		get{ return ( __bitfield3 >> kanmuri_name2_SHIFT ) & kanmuri_name2_MAXVALUE; }
		set{
			if( value > kanmuri_name2_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + kanmuri_name2_MAXVALUE + ")" ); }
			__bitfield3 = ( __bitfield3 & ~( kanmuri_name2_MAXVALUE << kanmuri_name2_SHIFT ) ) | ( value << kanmuri_name2_SHIFT );
		}
	}

	public const uint kanmuri_split_MAXVALUE = 3;
	/// <summary>
	/// Shift 28 puts kanmuri_split in bits 28 and 29.
	/// </summary>
	private const int kanmuri_split_SHIFT = 28;
	public uint kanmuri_split{
		get{ return ( __bitfield3 >> kanmuri_split_SHIFT ) & kanmuri_split_MAXVALUE; }
		set{
			if( value > kanmuri_split_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + kanmuri_split_MAXVALUE + ")" ); }
			__bitfield3 = ( __bitfield3 & ~( kanmuri_split_MAXVALUE << kanmuri_split_SHIFT ) ) | ( value << kanmuri_split_SHIFT );
		}
	}

	public const uint owner_scale_MAXVALUE = 3;
	/// <summary>
	/// Shift 30 plus 2 bits ends at bit 31, the last field of word 3.
	/// </summary>
	private const int owner_scale_SHIFT = 30;
	public uint owner_scale{
		get{ return ( __bitfield3 >> owner_scale_SHIFT ) & owner_scale_MAXVALUE; }
		set{
			if( value > owner_scale_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + owner_scale_MAXVALUE + ")" ); }
			// With syoukin = 1000000, writing owner_scale = 2 gives 1000000 | (2 << 30) = 1000000
			// + 2147483648 = 2148483648. syoukin still reads 1000000 after the write.
			__bitfield3 = ( __bitfield3 & ~( owner_scale_MAXVALUE << owner_scale_SHIFT ) ) | ( value << owner_scale_SHIFT );
		}
	}

	/// <summary>
	/// A 24-bit padding range, 0 to 16777215, in bits 0 to 23 of word 4.
	/// </summary>
	public const uint padding_4_0_MAXVALUE = 16777215;
	private const int padding_4_0_SHIFT = 0;
	/// <summary>
	/// Word 4, at offset 16, holds padding_4_0 in bits 0 to 23, friendship in bits 24 to 30 and
	/// gender in bit 31, and 24 + 7 + 1 = 32.
	/// </summary>
	[FieldOffset(16)]private uint __bitfield4;
	public uint padding_4_0{
		get{ return ( __bitfield4 >> padding_4_0_SHIFT ) & padding_4_0_MAXVALUE; }
		set{
			if( value > padding_4_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_4_0_MAXVALUE + ")" ); }
			__bitfield4 = ( __bitfield4 & ~( padding_4_0_MAXVALUE << padding_4_0_SHIFT ) ) | ( value << padding_4_0_SHIFT );
		}
	}

	/// <summary>
	/// 127 is a 7-bit mask, so friendship accepts 0 to 127. Writing 128 throws instead of changing
	/// gender in bit 31.
	/// </summary>
	public const uint friendship_MAXVALUE = 127;
	private const int friendship_SHIFT = 24;
	public uint friendship{
		get{ return ( __bitfield4 >> friendship_SHIFT ) & friendship_MAXVALUE; }
		set{
			if( value > friendship_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + friendship_MAXVALUE + ")" ); }
			// Writing 100 puts 100 << 24 = 1677721600 into bits 24 to 30. The clearing mask ~(127
			// << 24) keeps padding_4_0 and gender.
			__bitfield4 = ( __bitfield4 & ~( friendship_MAXVALUE << friendship_SHIFT ) ) | ( value << friendship_SHIFT );
		}
	}

	/// <summary>
	/// A one-bit field that accepts only 0 or 1.
	/// </summary>
	public const uint gender_MAXVALUE = 1;
	private const int gender_SHIFT = 31;
	public uint gender{
		get{ return ( __bitfield4 >> gender_SHIFT ) & gender_MAXVALUE; }
		set{
			if( value > gender_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + gender_MAXVALUE + ")" ); }
			// Writing 1 sets bit 31, which adds 2147483648 to the word. Writing 0 clears only that
			// bit.
			__bitfield4 = ( __bitfield4 & ~( gender_MAXVALUE << gender_SHIFT ) ) | ( value << gender_SHIFT );
		}
	}

	/// <summary>
	/// 1023 is 2^10 - 1. trainer1_num, trainer2_num and current_win each use this 10-bit range of 0
	/// to 1023.
	/// </summary>
	public const uint trainer1_num_MAXVALUE = 1023;
	private const int trainer1_num_SHIFT = 0;
	/// <summary>
	/// Word 5, at offset 20, packs three 10-bit fields at shifts 0, 10 and 20, with padding_5_0 in
	/// bits 30 and 31, and 10 + 10 + 10 + 2 = 32.
	/// </summary>
	[FieldOffset(20)]private uint __bitfield5;
	public uint trainer1_num{
		get{ return ( __bitfield5 >> trainer1_num_SHIFT ) & trainer1_num_MAXVALUE; }
		set{
			if( value > trainer1_num_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + trainer1_num_MAXVALUE + ")" ); }
			__bitfield5 = ( __bitfield5 & ~( trainer1_num_MAXVALUE << trainer1_num_SHIFT ) ) | ( value << trainer1_num_SHIFT );
		}
	}

	public const uint trainer2_num_MAXVALUE = 1023;
	private const int trainer2_num_SHIFT = 10;
	public uint trainer2_num{
		// For a word of 7168 + 5 = 7173, this getter returns 7173 >> 10 & 1023 = 7 and
		// trainer1_num returns 7173 & 1023 = 5.
		get{ return ( __bitfield5 >> trainer2_num_SHIFT ) & trainer2_num_MAXVALUE; }
		set{
			if( value > trainer2_num_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + trainer2_num_MAXVALUE + ")" ); }
			// Writing 7 first clears bits 10 to 19 with ~(1023 << 10) and then ORs in 7 << 10 =
			// 7168, so trainer1_num in bits 0 to 9 is kept.
			__bitfield5 = ( __bitfield5 & ~( trainer2_num_MAXVALUE << trainer2_num_SHIFT ) ) | ( value << trainer2_num_SHIFT );
		}
	}

	public const uint current_win_MAXVALUE = 1023;
	/// <summary>
	/// Shift 20 with 10 bits covers bits 20 to 29, which leaves only the top two bits for
	/// padding_5_0.
	/// </summary>
	private const int current_win_SHIFT = 20;
	public uint current_win{
		get{ return ( __bitfield5 >> current_win_SHIFT ) & current_win_MAXVALUE; }
		set{
			if( value > current_win_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + current_win_MAXVALUE + ")" ); }
			__bitfield5 = ( __bitfield5 & ~( current_win_MAXVALUE << current_win_SHIFT ) ) | ( value << current_win_SHIFT );
		}
	}

	/// <summary>
	/// A 2-bit padding field, 0 to 3, in bits 30 and 31 of word 5.
	/// </summary>
	public const uint padding_5_0_MAXVALUE = 3;
	private const int padding_5_0_SHIFT = 30;
	public uint padding_5_0{
		get{ return ( __bitfield5 >> padding_5_0_SHIFT ) & padding_5_0_MAXVALUE; }
		set{
			if( value > padding_5_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_5_0_MAXVALUE + ")" ); }
			__bitfield5 = ( __bitfield5 & ~( padding_5_0_MAXVALUE << padding_5_0_SHIFT ) ) | ( value << padding_5_0_SHIFT );
		}
	}

	/// <summary>
	/// 511 is a 9-bit mask, so bokuzyou_num accepts 0 to 511.
	/// </summary>
	public const uint bokuzyou_num_MAXVALUE = 511;
	private const int bokuzyou_num_SHIFT = 0;
	/// <summary>
	/// Word 6, at offset 24, holds bokuzyou_num in bits 0 to 8, padding_6_0 in bits 9 to 23 and
	/// chest_pattern in bits 24 to 31, and 9 + 15 + 8 = 32.
	/// </summary>
	[FieldOffset(24)]private uint __bitfield6;
	public uint bokuzyou_num{
		get{ return ( __bitfield6 >> bokuzyou_num_SHIFT ) & bokuzyou_num_MAXVALUE; }
		set{
			if( value > bokuzyou_num_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + bokuzyou_num_MAXVALUE + ")" ); }
			__bitfield6 = ( __bitfield6 & ~( bokuzyou_num_MAXVALUE << bokuzyou_num_SHIFT ) ) | ( value << bokuzyou_num_SHIFT );
		}
	}

	/// <summary>
	/// 32767 is a 15-bit mask. Starting at bit 9 it ends at bit 23, directly below chest_pattern.
	/// </summary>
	public const uint padding_6_0_MAXVALUE = 32767;
	private const int padding_6_0_SHIFT = 9;
	public uint padding_6_0{
		get{ return ( __bitfield6 >> padding_6_0_SHIFT ) & padding_6_0_MAXVALUE; }
		set{
			if( value > padding_6_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_6_0_MAXVALUE + ")" ); }
			// The clearing mask ~(32767 << 9) keeps bits 0 to 8 and 24 to 31, so bokuzyou_num and
			// chest_pattern are unchanged.
			__bitfield6 = ( __bitfield6 & ~( padding_6_0_MAXVALUE << padding_6_0_SHIFT ) ) | ( value << padding_6_0_SHIFT );
		}
	}

	/// <summary>
	/// 255 is an 8-bit mask. At shift 24 chest_pattern takes the whole top byte of word 6.
	/// </summary>
	public const uint chest_pattern_MAXVALUE = 255;
	private const int chest_pattern_SHIFT = 24;
	public uint chest_pattern{
		get{ return ( __bitfield6 >> chest_pattern_SHIFT ) & chest_pattern_MAXVALUE; }
		set{
			if( value > chest_pattern_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + chest_pattern_MAXVALUE + ")" ); }
			// Writing 200 puts 200 << 24 = 3355443200 into the top byte of the word.
			__bitfield6 = ( __bitfield6 & ~( chest_pattern_MAXVALUE << chest_pattern_SHIFT ) ) | ( value << chest_pattern_SHIFT );
		}
	}

	/// <summary>
	/// 4294967295 equals uint.MaxValue, so every uint passes this setter's check and the getter's
	/// mask changes nothing.
	/// </summary>
	public const uint padding_70_MAXVALUE = 4294967295;
	/// <summary>
	/// Word 7, at offset 28, is one full-width field, and Properties gives it 32 bits.
	/// </summary>
	[FieldOffset(28)]private uint __bitfield7;	// 同期ずれ
	public uint padding_70{
		get{ return __bitfield7 & padding_70_MAXVALUE; }
		set{
			if( value > padding_70_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_70_MAXVALUE + ")" ); }
			// A full-width field needs no shift or clearing mask, so the setter replaces the whole
			// word.
			__bitfield7 = value;
		}
	}

	/// <summary>
	/// 15 is a 4-bit mask. Each of the four 4-bit fields in word 8 accepts 0 to 15.
	/// </summary>
	public const uint body_pattern_MAXVALUE = 15;
	private const int body_pattern_SHIFT = 0;
	/// <summary>
	/// Word 8, at offset 32, holds four 4-bit fields at shifts 0, 4, 8 and 12, with
	/// kanmuri_name1_num in the upper 16 bits, and 4 × 4 + 16 = 32.
	/// </summary>
	[FieldOffset(32)]private uint __bitfield8;
	public uint body_pattern{
		get{ return ( __bitfield8 >> body_pattern_SHIFT ) & body_pattern_MAXVALUE; }
		set{
			if( value > body_pattern_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + body_pattern_MAXVALUE + ")" ); }
			__bitfield8 = ( __bitfield8 & ~( body_pattern_MAXVALUE << body_pattern_SHIFT ) ) | ( value << body_pattern_SHIFT );
		}
	}

	public const uint sleeve_color_MAXVALUE = 15;
	private const int sleeve_color_SHIFT = 4;
	public uint sleeve_color{
		// With body_pattern = 2 and sleeve_color = 3, the low byte is 2 | 3 << 4 = 50. This getter
		// returns 50 >> 4 & 15 = 3.
		get{ return ( __bitfield8 >> sleeve_color_SHIFT ) & sleeve_color_MAXVALUE; }
		set{
			if( value > sleeve_color_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + sleeve_color_MAXVALUE + ")" ); }
			__bitfield8 = ( __bitfield8 & ~( sleeve_color_MAXVALUE << sleeve_color_SHIFT ) ) | ( value << sleeve_color_SHIFT );
		}
	}

	public const uint body_backgroundcolor_MAXVALUE = 15;
	private const int body_backgroundcolor_SHIFT = 8;
	public uint body_backgroundcolor{
		// Shift 8 places this field in bits 8 to 11. Adding 9 here contributes 9 << 8 = 2304 to
		// the word.
		get{ return ( __bitfield8 >> body_backgroundcolor_SHIFT ) & body_backgroundcolor_MAXVALUE; }
		set{
			if( value > body_backgroundcolor_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + body_backgroundcolor_MAXVALUE + ")" ); }
			__bitfield8 = ( __bitfield8 & ~( body_backgroundcolor_MAXVALUE << body_backgroundcolor_SHIFT ) ) | ( value << body_backgroundcolor_SHIFT );
		}
	}

	public const uint sleeve_backgroundcolor_MAXVALUE = 15;
	/// <summary>
	/// Shift 12 places this field in bits 12 to 15, which ends the low half of word 8.
	/// </summary>
	private const int sleeve_backgroundcolor_SHIFT = 12;
	public uint sleeve_backgroundcolor{
		get{ return ( __bitfield8 >> sleeve_backgroundcolor_SHIFT ) & sleeve_backgroundcolor_MAXVALUE; }
		set{
			if( value > sleeve_backgroundcolor_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + sleeve_backgroundcolor_MAXVALUE + ")" ); }
			__bitfield8 = ( __bitfield8 & ~( sleeve_backgroundcolor_MAXVALUE << sleeve_backgroundcolor_SHIFT ) ) | ( value << sleeve_backgroundcolor_SHIFT );
		}
	}

	/// <summary>
	/// 65535 is a 16-bit mask. At shift 16 it takes the whole upper half of word 8.
	/// </summary>
	public const uint kanmuri_name1_num_MAXVALUE = 65535;
	private const int kanmuri_name1_num_SHIFT = 16;
	public uint kanmuri_name1_num{
		get{ return ( __bitfield8 >> kanmuri_name1_num_SHIFT ) & kanmuri_name1_num_MAXVALUE; }
		set{
			if( value > kanmuri_name1_num_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + kanmuri_name1_num_MAXVALUE + ")" ); }
			// The clearing mask ~(65535 << 16) is 0x0000FFFF, so the four 4-bit fields in the low
			// half are kept. Writing 65535 sets the word's upper half to 0xFFFF0000.
			__bitfield8 = ( __bitfield8 & ~( kanmuri_name1_num_MAXVALUE << kanmuri_name1_num_SHIFT ) ) | ( value << kanmuri_name1_num_SHIFT );
		}
	}

	/// <summary>
	/// This field has the same 16-bit range as kanmuri_name1_num but sits in the low half of the
	/// next word.
	/// </summary>
	public const uint kanmuri_name2_num_MAXVALUE = 65535;
	private const int kanmuri_name2_num_SHIFT = 0;
	/// <summary>
	/// Word 9, at offset 36, holds kanmuri_name2_num in bits 0 to 15, with the two bytes of the
	/// first family-name part at shifts 16 and 24.
	/// </summary>
	[FieldOffset(36)]private uint __bitfield9;
	public uint kanmuri_name2_num{
		get{ return ( __bitfield9 >> kanmuri_name2_num_SHIFT ) & kanmuri_name2_num_MAXVALUE; }
		set{
			if( value > kanmuri_name2_num_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + kanmuri_name2_num_MAXVALUE + ")" ); }
			__bitfield9 = ( __bitfield9 & ~( kanmuri_name2_num_MAXVALUE << kanmuri_name2_num_SHIFT ) ) | ( value << kanmuri_name2_num_SHIFT );
		}
	}

	/// <summary>
	/// Each name character slot is an 8-bit field, 0 to 255. Each name part is split into a _0 byte
	/// and a _1 byte, and Properties tags both bytes with the same group string, such as family1.
	/// </summary>
	public const uint family_name1_0_MAXVALUE = 255;
	private const int family_name1_0_SHIFT = 16;
	public uint family_name1_0{
		get{ return ( __bitfield9 >> family_name1_0_SHIFT ) & family_name1_0_MAXVALUE; }
		set{
			if( value > family_name1_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name1_0_MAXVALUE + ")" ); }
			__bitfield9 = ( __bitfield9 & ~( family_name1_0_MAXVALUE << family_name1_0_SHIFT ) ) | ( value << family_name1_0_SHIFT );
		}
	}

	public const uint family_name1_1_MAXVALUE = 255;
	private const int family_name1_1_SHIFT = 24;
	public uint family_name1_1{
		get{ return ( __bitfield9 >> family_name1_1_SHIFT ) & family_name1_1_MAXVALUE; }
		set{
			if( value > family_name1_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name1_1_MAXVALUE + ")" ); }
			// family_name1_1 takes the top byte of word 9, right after family_name1_0 in bits 16
			// to 23.
			__bitfield9 = ( __bitfield9 & ~( family_name1_1_MAXVALUE << family_name1_1_SHIFT ) ) | ( value << family_name1_1_SHIFT );
		}
	}

	public const uint family_name2_0_MAXVALUE = 255;
	private const int family_name2_0_SHIFT = 0;
	/// <summary>
	/// Word 10, at offset 40, holds family-name parts 2 and 3 as four bytes at shifts 0, 8, 16 and
	/// 24.
	/// </summary>
	[FieldOffset(40)]private uint __bitfield10;
	public uint family_name2_0{
		get{ return ( __bitfield10 >> family_name2_0_SHIFT ) & family_name2_0_MAXVALUE; }
		set{
			if( value > family_name2_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name2_0_MAXVALUE + ")" ); }
			__bitfield10 = ( __bitfield10 & ~( family_name2_0_MAXVALUE << family_name2_0_SHIFT ) ) | ( value << family_name2_0_SHIFT );
		}
	}

	public const uint family_name2_1_MAXVALUE = 255;
	private const int family_name2_1_SHIFT = 8;
	/// <summary>
	/// The two halves of one part are adjacent bytes: family_name2_0 is in bits 0 to 7 and
	/// family_name2_1 in bits 8 to 15. A word of 0x0000_0201 therefore reads 1 and 2 for the two
	/// halves.
	/// </summary>
	public uint family_name2_1{
		get{ return ( __bitfield10 >> family_name2_1_SHIFT ) & family_name2_1_MAXVALUE; }
		set{
			if( value > family_name2_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name2_1_MAXVALUE + ")" ); }
			__bitfield10 = ( __bitfield10 & ~( family_name2_1_MAXVALUE << family_name2_1_SHIFT ) ) | ( value << family_name2_1_SHIFT );
		}
	}

	public const uint family_name3_0_MAXVALUE = 255;
	private const int family_name3_0_SHIFT = 16;
	public uint family_name3_0{
		get{ return ( __bitfield10 >> family_name3_0_SHIFT ) & family_name3_0_MAXVALUE; }
		set{
			if( value > family_name3_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name3_0_MAXVALUE + ")" ); }
			__bitfield10 = ( __bitfield10 & ~( family_name3_0_MAXVALUE << family_name3_0_SHIFT ) ) | ( value << family_name3_0_SHIFT );
		}
	}

	public const uint family_name3_1_MAXVALUE = 255;
	private const int family_name3_1_SHIFT = 24;
	public uint family_name3_1{
		get{ return ( __bitfield10 >> family_name3_1_SHIFT ) & family_name3_1_MAXVALUE; }
		set{
			if( value > family_name3_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name3_1_MAXVALUE + ")" ); }
			__bitfield10 = ( __bitfield10 & ~( family_name3_1_MAXVALUE << family_name3_1_SHIFT ) ) | ( value << family_name3_1_SHIFT );
		}
	}

	public const uint family_name4_0_MAXVALUE = 255;
	private const int family_name4_0_SHIFT = 0;
	/// <summary>
	/// Word 11, at offset 44, holds family-name parts 4 and 5 in the same byte order as word 10.
	/// </summary>
	[FieldOffset(44)]private uint __bitfield11;
	public uint family_name4_0{
		get{ return ( __bitfield11 >> family_name4_0_SHIFT ) & family_name4_0_MAXVALUE; }
		set{
			if( value > family_name4_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name4_0_MAXVALUE + ")" ); }
			__bitfield11 = ( __bitfield11 & ~( family_name4_0_MAXVALUE << family_name4_0_SHIFT ) ) | ( value << family_name4_0_SHIFT );
		}
	}

	public const uint family_name4_1_MAXVALUE = 255;
	private const int family_name4_1_SHIFT = 8;
	public uint family_name4_1{
		get{ return ( __bitfield11 >> family_name4_1_SHIFT ) & family_name4_1_MAXVALUE; }
		set{
			if( value > family_name4_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name4_1_MAXVALUE + ")" ); }
			__bitfield11 = ( __bitfield11 & ~( family_name4_1_MAXVALUE << family_name4_1_SHIFT ) ) | ( value << family_name4_1_SHIFT );
		}
	}

	public const uint family_name5_0_MAXVALUE = 255;
	private const int family_name5_0_SHIFT = 16;
	public uint family_name5_0{
		get{ return ( __bitfield11 >> family_name5_0_SHIFT ) & family_name5_0_MAXVALUE; }
		set{
			if( value > family_name5_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name5_0_MAXVALUE + ")" ); }
			__bitfield11 = ( __bitfield11 & ~( family_name5_0_MAXVALUE << family_name5_0_SHIFT ) ) | ( value << family_name5_0_SHIFT );
		}
	}

	public const uint family_name5_1_MAXVALUE = 255;
	private const int family_name5_1_SHIFT = 24;
	public uint family_name5_1{
		get{ return ( __bitfield11 >> family_name5_1_SHIFT ) & family_name5_1_MAXVALUE; }
		set{
			if( value > family_name5_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name5_1_MAXVALUE + ")" ); }
			__bitfield11 = ( __bitfield11 & ~( family_name5_1_MAXVALUE << family_name5_1_SHIFT ) ) | ( value << family_name5_1_SHIFT );
		}
	}

	public const uint family_name6_0_MAXVALUE = 255;
	private const int family_name6_0_SHIFT = 0;
	/// <summary>
	/// Word 12, at offset 48, holds fields from more than one group. family_name6 fills the low two
	/// bytes, padding_11_0 takes bits 16 to 23 and the first half of given_name1 takes the top
	/// byte.
	/// </summary>
	[FieldOffset(48)]private uint __bitfield12;
	public uint family_name6_0{
		get{ return ( __bitfield12 >> family_name6_0_SHIFT ) & family_name6_0_MAXVALUE; }
		set{
			if( value > family_name6_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name6_0_MAXVALUE + ")" ); }
			__bitfield12 = ( __bitfield12 & ~( family_name6_0_MAXVALUE << family_name6_0_SHIFT ) ) | ( value << family_name6_0_SHIFT );
		}
	}

	public const uint family_name6_1_MAXVALUE = 255;
	private const int family_name6_1_SHIFT = 8;
	public uint family_name6_1{
		get{ return ( __bitfield12 >> family_name6_1_SHIFT ) & family_name6_1_MAXVALUE; }
		set{
			if( value > family_name6_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name6_1_MAXVALUE + ")" ); }
			__bitfield12 = ( __bitfield12 & ~( family_name6_1_MAXVALUE << family_name6_1_SHIFT ) ) | ( value << family_name6_1_SHIFT );
		}
	}

	public const uint padding_11_0_MAXVALUE = 255;
	private const int padding_11_0_SHIFT = 16;
	public uint padding_11_0{
		// A padding byte in the middle of word 12. Its getter and setter work like those of the
		// name bytes around it.
		get{ return ( __bitfield12 >> padding_11_0_SHIFT ) & padding_11_0_MAXVALUE; }
		set{
			if( value > padding_11_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_11_0_MAXVALUE + ")" ); }
			__bitfield12 = ( __bitfield12 & ~( padding_11_0_MAXVALUE << padding_11_0_SHIFT ) ) | ( value << padding_11_0_SHIFT );
		}
	}

	public const uint given_name1_0_MAXVALUE = 255;
	private const int given_name1_0_SHIFT = 24;
	/// <summary>
	/// given_name1 crosses a word boundary. Its _0 half is the top byte of word 12 and its _1 half
	/// is the bottom byte of word 13, so writing both halves changes two different backing words.
	/// </summary>
	public uint given_name1_0{
		get{ return ( __bitfield12 >> given_name1_0_SHIFT ) & given_name1_0_MAXVALUE; }
		set{
			if( value > given_name1_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name1_0_MAXVALUE + ")" ); }
			__bitfield12 = ( __bitfield12 & ~( given_name1_0_MAXVALUE << given_name1_0_SHIFT ) ) | ( value << given_name1_0_SHIFT );
		}
	}

	public const uint given_name1_1_MAXVALUE = 255;
	private const int given_name1_1_SHIFT = 0;
	/// <summary>
	/// Word 13, at offset 52, holds given_name1_1, given_name2_0, given_name2_1 and given_name3_0
	/// in byte order from bit 0.
	/// </summary>
	[FieldOffset(52)]private uint __bitfield13;
	public uint given_name1_1{
		get{ return ( __bitfield13 >> given_name1_1_SHIFT ) & given_name1_1_MAXVALUE; }
		set{
			if( value > given_name1_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name1_1_MAXVALUE + ")" ); }
			// At shift 0 the clearing mask ~255 keeps bits 8 to 31, so given_name2 and
			// given_name3_0 are unchanged by this write.
			__bitfield13 = ( __bitfield13 & ~( given_name1_1_MAXVALUE << given_name1_1_SHIFT ) ) | ( value << given_name1_1_SHIFT );
		}
	}

	public const uint given_name2_0_MAXVALUE = 255;
	private const int given_name2_0_SHIFT = 8;
	public uint given_name2_0{
		get{ return ( __bitfield13 >> given_name2_0_SHIFT ) & given_name2_0_MAXVALUE; }
		set{
			if( value > given_name2_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name2_0_MAXVALUE + ")" ); }
			__bitfield13 = ( __bitfield13 & ~( given_name2_0_MAXVALUE << given_name2_0_SHIFT ) ) | ( value << given_name2_0_SHIFT );
		}
	}

	public const uint given_name2_1_MAXVALUE = 255;
	private const int given_name2_1_SHIFT = 16;
	public uint given_name2_1{
		get{ return ( __bitfield13 >> given_name2_1_SHIFT ) & given_name2_1_MAXVALUE; }
		set{
			if( value > given_name2_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name2_1_MAXVALUE + ")" ); }
			__bitfield13 = ( __bitfield13 & ~( given_name2_1_MAXVALUE << given_name2_1_SHIFT ) ) | ( value << given_name2_1_SHIFT );
		}
	}

	public const uint given_name3_0_MAXVALUE = 255;
	private const int given_name3_0_SHIFT = 24;
	public uint given_name3_0{
		get{ return ( __bitfield13 >> given_name3_0_SHIFT ) & given_name3_0_MAXVALUE; }
		set{
			if( value > given_name3_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name3_0_MAXVALUE + ")" ); }
			__bitfield13 = ( __bitfield13 & ~( given_name3_0_MAXVALUE << given_name3_0_SHIFT ) ) | ( value << given_name3_0_SHIFT );
		}
	}

	public const uint given_name3_1_MAXVALUE = 255;
	private const int given_name3_1_SHIFT = 0;
	/// <summary>
	/// Word 14, at offset 56, holds given_name3_1, given_name4_0, given_name4_1 and given_name5_0.
	/// given_name3 and given_name5 again each cross into a neighbouring word.
	/// </summary>
	[FieldOffset(56)]private uint __bitfield14;
	public uint given_name3_1{
		get{ return ( __bitfield14 >> given_name3_1_SHIFT ) & given_name3_1_MAXVALUE; }
		set{
			if( value > given_name3_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name3_1_MAXVALUE + ")" ); }
			__bitfield14 = ( __bitfield14 & ~( given_name3_1_MAXVALUE << given_name3_1_SHIFT ) ) | ( value << given_name3_1_SHIFT );
		}
	}

	public const uint given_name4_0_MAXVALUE = 255;
	private const int given_name4_0_SHIFT = 8;
	public uint given_name4_0{
		get{ return ( __bitfield14 >> given_name4_0_SHIFT ) & given_name4_0_MAXVALUE; }
		set{
			if( value > given_name4_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name4_0_MAXVALUE + ")" ); }
			__bitfield14 = ( __bitfield14 & ~( given_name4_0_MAXVALUE << given_name4_0_SHIFT ) ) | ( value << given_name4_0_SHIFT );
		}
	}

	public const uint given_name4_1_MAXVALUE = 255;
	private const int given_name4_1_SHIFT = 16;
	public uint given_name4_1{
		get{ return ( __bitfield14 >> given_name4_1_SHIFT ) & given_name4_1_MAXVALUE; }
		set{
			if( value > given_name4_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name4_1_MAXVALUE + ")" ); }
			__bitfield14 = ( __bitfield14 & ~( given_name4_1_MAXVALUE << given_name4_1_SHIFT ) ) | ( value << given_name4_1_SHIFT );
		}
	}

	public const uint given_name5_0_MAXVALUE = 255;
	private const int given_name5_0_SHIFT = 24;
	public uint given_name5_0{
		get{ return ( __bitfield14 >> given_name5_0_SHIFT ) & given_name5_0_MAXVALUE; }
		set{
			if( value > given_name5_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name5_0_MAXVALUE + ")" ); }
			__bitfield14 = ( __bitfield14 & ~( given_name5_0_MAXVALUE << given_name5_0_SHIFT ) ) | ( value << given_name5_0_SHIFT );
		}
	}

	public const uint given_name5_1_MAXVALUE = 255;
	private const int given_name5_1_SHIFT = 0;
	/// <summary>
	/// Word 15, at offset 60, holds given_name5_1, both halves of given_name6 and padding_14_0 in
	/// the top byte.
	/// </summary>
	[FieldOffset(60)]private uint __bitfield15;
	public uint given_name5_1{
		get{ return ( __bitfield15 >> given_name5_1_SHIFT ) & given_name5_1_MAXVALUE; }
		set{
			if( value > given_name5_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name5_1_MAXVALUE + ")" ); }
			__bitfield15 = ( __bitfield15 & ~( given_name5_1_MAXVALUE << given_name5_1_SHIFT ) ) | ( value << given_name5_1_SHIFT );
		}
	}

	public const uint given_name6_0_MAXVALUE = 255;
	private const int given_name6_0_SHIFT = 8;
	public uint given_name6_0{
		get{ return ( __bitfield15 >> given_name6_0_SHIFT ) & given_name6_0_MAXVALUE; }
		set{
			if( value > given_name6_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name6_0_MAXVALUE + ")" ); }
			__bitfield15 = ( __bitfield15 & ~( given_name6_0_MAXVALUE << given_name6_0_SHIFT ) ) | ( value << given_name6_0_SHIFT );
		}
	}

	public const uint given_name6_1_MAXVALUE = 255;
	private const int given_name6_1_SHIFT = 16;
	public uint given_name6_1{
		get{ return ( __bitfield15 >> given_name6_1_SHIFT ) & given_name6_1_MAXVALUE; }
		set{
			if( value > given_name6_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name6_1_MAXVALUE + ")" ); }
			__bitfield15 = ( __bitfield15 & ~( given_name6_1_MAXVALUE << given_name6_1_SHIFT ) ) | ( value << given_name6_1_SHIFT );
		}
	}

	public const uint padding_14_0_MAXVALUE = 255;
	private const int padding_14_0_SHIFT = 24;
	public uint padding_14_0{
		get{ return ( __bitfield15 >> padding_14_0_SHIFT ) & padding_14_0_MAXVALUE; }
		set{
			if( value > padding_14_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_14_0_MAXVALUE + ")" ); }
			// padding_14_0 occupies bits 24 to 31. Writing 255 here sets 0xFF000000 and leaves the
			// three name bytes below it unchanged.
			__bitfield15 = ( __bitfield15 & ~( padding_14_0_MAXVALUE << padding_14_0_SHIFT ) ) | ( value << padding_14_0_SHIFT );
		}
	}

	public const uint furigana1_MAXVALUE = 255;
	private const int furigana1_SHIFT = 0;
	/// <summary>
	/// Words 16 to 18, at offsets 64, 68 and 72, hold the twelve 8-bit furigana fields, four per
	/// word. furiganaN is in word 16 + (N - 1) / 4 at shift 8 × ((N - 1) mod 4), so furigana6 falls
	/// in word 17 at shift 8.
	/// </summary>
	[FieldOffset(64)]private uint __bitfield16;
	public uint furigana1{
		get{ return ( __bitfield16 >> furigana1_SHIFT ) & furigana1_MAXVALUE; }
		set{
			if( value > furigana1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana1_MAXVALUE + ")" ); }
			// Writing 65 to furigana1 on a word holding 0x0000FF00 clears bits 0 to 7 and gives
			// 0x0000FF41, so furigana2 still reads 255.
			__bitfield16 = ( __bitfield16 & ~( furigana1_MAXVALUE << furigana1_SHIFT ) ) | ( value << furigana1_SHIFT );
		}
	}

	public const uint furigana2_MAXVALUE = 255;
	private const int furigana2_SHIFT = 8;
	public uint furigana2{
		get{ return ( __bitfield16 >> furigana2_SHIFT ) & furigana2_MAXVALUE; }
		set{
			if( value > furigana2_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana2_MAXVALUE + ")" ); }
			__bitfield16 = ( __bitfield16 & ~( furigana2_MAXVALUE << furigana2_SHIFT ) ) | ( value << furigana2_SHIFT );
		}
	}

	public const uint furigana3_MAXVALUE = 255;
	private const int furigana3_SHIFT = 16;
	public uint furigana3{
		get{ return ( __bitfield16 >> furigana3_SHIFT ) & furigana3_MAXVALUE; }
		set{
			if( value > furigana3_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana3_MAXVALUE + ")" ); }
			__bitfield16 = ( __bitfield16 & ~( furigana3_MAXVALUE << furigana3_SHIFT ) ) | ( value << furigana3_SHIFT );
		}
	}

	public const uint furigana4_MAXVALUE = 255;
	private const int furigana4_SHIFT = 24;
	public uint furigana4{
		get{ return ( __bitfield16 >> furigana4_SHIFT ) & furigana4_MAXVALUE; }
		set{
			if( value > furigana4_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana4_MAXVALUE + ")" ); }
			__bitfield16 = ( __bitfield16 & ~( furigana4_MAXVALUE << furigana4_SHIFT ) ) | ( value << furigana4_SHIFT );
		}
	}

	public const uint furigana5_MAXVALUE = 255;
	private const int furigana5_SHIFT = 0;
	/// <summary>
	/// Word 17, at offset 68, holds furigana5 to furigana8. By the same formula, furigana7 is at
	/// shift 8 × ((7 - 1) mod 4) = 16.
	/// </summary>
	[FieldOffset(68)]private uint __bitfield17;
	public uint furigana5{
		get{ return ( __bitfield17 >> furigana5_SHIFT ) & furigana5_MAXVALUE; }
		set{
			if( value > furigana5_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana5_MAXVALUE + ")" ); }
			__bitfield17 = ( __bitfield17 & ~( furigana5_MAXVALUE << furigana5_SHIFT ) ) | ( value << furigana5_SHIFT );
		}
	}

	public const uint furigana6_MAXVALUE = 255;
	private const int furigana6_SHIFT = 8;
	public uint furigana6{
		get{ return ( __bitfield17 >> furigana6_SHIFT ) & furigana6_MAXVALUE; }
		set{
			if( value > furigana6_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana6_MAXVALUE + ")" ); }
			__bitfield17 = ( __bitfield17 & ~( furigana6_MAXVALUE << furigana6_SHIFT ) ) | ( value << furigana6_SHIFT );
		}
	}

	public const uint furigana7_MAXVALUE = 255;
	private const int furigana7_SHIFT = 16;
	public uint furigana7{
		get{ return ( __bitfield17 >> furigana7_SHIFT ) & furigana7_MAXVALUE; }
		set{
			if( value > furigana7_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana7_MAXVALUE + ")" ); }
			__bitfield17 = ( __bitfield17 & ~( furigana7_MAXVALUE << furigana7_SHIFT ) ) | ( value << furigana7_SHIFT );
		}
	}

	public const uint furigana8_MAXVALUE = 255;
	private const int furigana8_SHIFT = 24;
	public uint furigana8{
		get{ return ( __bitfield17 >> furigana8_SHIFT ) & furigana8_MAXVALUE; }
		set{
			if( value > furigana8_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana8_MAXVALUE + ")" ); }
			__bitfield17 = ( __bitfield17 & ~( furigana8_MAXVALUE << furigana8_SHIFT ) ) | ( value << furigana8_SHIFT );
		}
	}

	public const uint furigana9_MAXVALUE = 255;
	private const int furigana9_SHIFT = 0;
	/// <summary>
	/// Word 18, at offset 72, is the last furigana word. furigana12 is at shift 8 × (11 mod 4) =
	/// 24, the top byte.
	/// </summary>
	[FieldOffset(72)]private uint __bitfield18;
	public uint furigana9{
		get{ return ( __bitfield18 >> furigana9_SHIFT ) & furigana9_MAXVALUE; }
		set{
			if( value > furigana9_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana9_MAXVALUE + ")" ); }
			__bitfield18 = ( __bitfield18 & ~( furigana9_MAXVALUE << furigana9_SHIFT ) ) | ( value << furigana9_SHIFT );
		}
	}

	public const uint furigana10_MAXVALUE = 255;
	private const int furigana10_SHIFT = 8;
	public uint furigana10{
		get{ return ( __bitfield18 >> furigana10_SHIFT ) & furigana10_MAXVALUE; }
		set{
			if( value > furigana10_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana10_MAXVALUE + ")" ); }
			__bitfield18 = ( __bitfield18 & ~( furigana10_MAXVALUE << furigana10_SHIFT ) ) | ( value << furigana10_SHIFT );
		}
	}

	public const uint furigana11_MAXVALUE = 255;
	private const int furigana11_SHIFT = 16;
	public uint furigana11{
		get{ return ( __bitfield18 >> furigana11_SHIFT ) & furigana11_MAXVALUE; }
		set{
			if( value > furigana11_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana11_MAXVALUE + ")" ); }
			__bitfield18 = ( __bitfield18 & ~( furigana11_MAXVALUE << furigana11_SHIFT ) ) | ( value << furigana11_SHIFT );
		}
	}

	public const uint furigana12_MAXVALUE = 255;
	private const int furigana12_SHIFT = 24;
	public uint furigana12{
		get{ return ( __bitfield18 >> furigana12_SHIFT ) & furigana12_MAXVALUE; }
		set{
			if( value > furigana12_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana12_MAXVALUE + ")" ); }
			__bitfield18 = ( __bitfield18 & ~( furigana12_MAXVALUE << furigana12_SHIFT ) ) | ( value << furigana12_SHIFT );
		}
	}

	public const uint padding_190_0_MAXVALUE = 255;
	private const int padding_190_0_SHIFT = 0;
	/// <summary>
	/// Word 19, at offset 76, starts with the 8-bit padding_190_0 in bits 0 to 7. That moves
	/// club_name1 to shifts 8 and 16 and leaves club_name2_0 as the top byte.
	/// </summary>
	[FieldOffset(76)]private uint __bitfield19;
	public uint padding_190_0{
		get{ return ( __bitfield19 >> padding_190_0_SHIFT ) & padding_190_0_MAXVALUE; }
		set{
			if( value > padding_190_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_190_0_MAXVALUE + ")" ); }
			__bitfield19 = ( __bitfield19 & ~( padding_190_0_MAXVALUE << padding_190_0_SHIFT ) ) | ( value << padding_190_0_SHIFT );
		}
	}

	public const uint club_name1_0_MAXVALUE = 255;
	private const int club_name1_0_SHIFT = 8;
	public uint club_name1_0{
		get{ return ( __bitfield19 >> club_name1_0_SHIFT ) & club_name1_0_MAXVALUE; }
		set{
			if( value > club_name1_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name1_0_MAXVALUE + ")" ); }
			// club_name1_0 is at shift 8, not 0, because the padding byte comes first in this
			// word.
			__bitfield19 = ( __bitfield19 & ~( club_name1_0_MAXVALUE << club_name1_0_SHIFT ) ) | ( value << club_name1_0_SHIFT );
		}
	}

	public const uint club_name1_1_MAXVALUE = 255;
	private const int club_name1_1_SHIFT = 16;
	public uint club_name1_1{
		get{ return ( __bitfield19 >> club_name1_1_SHIFT ) & club_name1_1_MAXVALUE; }
		set{
			if( value > club_name1_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name1_1_MAXVALUE + ")" ); }
			__bitfield19 = ( __bitfield19 & ~( club_name1_1_MAXVALUE << club_name1_1_SHIFT ) ) | ( value << club_name1_1_SHIFT );
		}
	}

	public const uint club_name2_0_MAXVALUE = 255;
	private const int club_name2_0_SHIFT = 24;
	public uint club_name2_0{
		get{ return ( __bitfield19 >> club_name2_0_SHIFT ) & club_name2_0_MAXVALUE; }
		set{
			if( value > club_name2_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name2_0_MAXVALUE + ")" ); }
			__bitfield19 = ( __bitfield19 & ~( club_name2_0_MAXVALUE << club_name2_0_SHIFT ) ) | ( value << club_name2_0_SHIFT );
		}
	}

	public const uint club_name2_1_MAXVALUE = 255;
	private const int club_name2_1_SHIFT = 0;
	/// <summary>
	/// Word 20, at offset 80, starts with club_name2_1 in the low byte, which completes the part
	/// begun at the top of word 19. club_name3 and club_name4_0 follow.
	/// </summary>
	[FieldOffset(80)]private uint __bitfield20;
	public uint club_name2_1{
		get{ return ( __bitfield20 >> club_name2_1_SHIFT ) & club_name2_1_MAXVALUE; }
		set{
			if( value > club_name2_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name2_1_MAXVALUE + ")" ); }
			__bitfield20 = ( __bitfield20 & ~( club_name2_1_MAXVALUE << club_name2_1_SHIFT ) ) | ( value << club_name2_1_SHIFT );
		}
	}

	public const uint club_name3_0_MAXVALUE = 255;
	private const int club_name3_0_SHIFT = 8;
	public uint club_name3_0{
		get{ return ( __bitfield20 >> club_name3_0_SHIFT ) & club_name3_0_MAXVALUE; }
		set{
			if( value > club_name3_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name3_0_MAXVALUE + ")" ); }
			__bitfield20 = ( __bitfield20 & ~( club_name3_0_MAXVALUE << club_name3_0_SHIFT ) ) | ( value << club_name3_0_SHIFT );
		}
	}

	public const uint club_name3_1_MAXVALUE = 255;
	private const int club_name3_1_SHIFT = 16;
	public uint club_name3_1{
		get{ return ( __bitfield20 >> club_name3_1_SHIFT ) & club_name3_1_MAXVALUE; }
		set{
			if( value > club_name3_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name3_1_MAXVALUE + ")" ); }
			__bitfield20 = ( __bitfield20 & ~( club_name3_1_MAXVALUE << club_name3_1_SHIFT ) ) | ( value << club_name3_1_SHIFT );
		}
	}

	public const uint club_name4_0_MAXVALUE = 255;
	private const int club_name4_0_SHIFT = 24;
	public uint club_name4_0{
		get{ return ( __bitfield20 >> club_name4_0_SHIFT ) & club_name4_0_MAXVALUE; }
		set{
			if( value > club_name4_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name4_0_MAXVALUE + ")" ); }
			__bitfield20 = ( __bitfield20 & ~( club_name4_0_MAXVALUE << club_name4_0_SHIFT ) ) | ( value << club_name4_0_SHIFT );
		}
	}

	public const uint club_name4_1_MAXVALUE = 255;
	private const int club_name4_1_SHIFT = 0;
	/// <summary>
	/// Word 21, at offset 84, holds club_name4_1, both halves of club_name5 and club_name6_0.
	/// </summary>
	[FieldOffset(84)]private uint __bitfield21;
	public uint club_name4_1{
		get{ return ( __bitfield21 >> club_name4_1_SHIFT ) & club_name4_1_MAXVALUE; }
		set{
			if( value > club_name4_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name4_1_MAXVALUE + ")" ); }
			__bitfield21 = ( __bitfield21 & ~( club_name4_1_MAXVALUE << club_name4_1_SHIFT ) ) | ( value << club_name4_1_SHIFT );
		}
	}

	public const uint club_name5_0_MAXVALUE = 255;
	private const int club_name5_0_SHIFT = 8;
	public uint club_name5_0{
		get{ return ( __bitfield21 >> club_name5_0_SHIFT ) & club_name5_0_MAXVALUE; }
		set{
			if( value > club_name5_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name5_0_MAXVALUE + ")" ); }
			__bitfield21 = ( __bitfield21 & ~( club_name5_0_MAXVALUE << club_name5_0_SHIFT ) ) | ( value << club_name5_0_SHIFT );
		}
	}

	public const uint club_name5_1_MAXVALUE = 255;
	private const int club_name5_1_SHIFT = 16;
	public uint club_name5_1{
		get{ return ( __bitfield21 >> club_name5_1_SHIFT ) & club_name5_1_MAXVALUE; }
		set{
			if( value > club_name5_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name5_1_MAXVALUE + ")" ); }
			__bitfield21 = ( __bitfield21 & ~( club_name5_1_MAXVALUE << club_name5_1_SHIFT ) ) | ( value << club_name5_1_SHIFT );
		}
	}

	public const uint club_name6_0_MAXVALUE = 255;
	private const int club_name6_0_SHIFT = 24;
	public uint club_name6_0{
		get{ return ( __bitfield21 >> club_name6_0_SHIFT ) & club_name6_0_MAXVALUE; }
		set{
			if( value > club_name6_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name6_0_MAXVALUE + ")" ); }
			__bitfield21 = ( __bitfield21 & ~( club_name6_0_MAXVALUE << club_name6_0_SHIFT ) ) | ( value << club_name6_0_SHIFT );
		}
	}

	public const uint club_name6_1_MAXVALUE = 255;
	private const int club_name6_1_SHIFT = 0;
	/// <summary>
	/// Word 22, at offset 88, holds club_name6_1 in the low byte and a 24-bit padding field above
	/// it. It is the last word divided into several fields.
	/// </summary>
	[FieldOffset(88)]private uint __bitfield22;
	public uint club_name6_1{
		get{ return ( __bitfield22 >> club_name6_1_SHIFT ) & club_name6_1_MAXVALUE; }
		set{
			if( value > club_name6_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name6_1_MAXVALUE + ")" ); }
			__bitfield22 = ( __bitfield22 & ~( club_name6_1_MAXVALUE << club_name6_1_SHIFT ) ) | ( value << club_name6_1_SHIFT );
		}
	}

	/// <summary>
	/// 16777215 at shift 8 covers bits 8 to 31, and the shifted mask 16777215 &lt;&lt; 8 is
	/// 0xFFFFFF00.
	/// </summary>
	public const uint padding_220_0_MAXVALUE = 16777215;
	private const int padding_220_0_SHIFT = 8;
	public uint padding_220_0{
		get{ return ( __bitfield22 >> padding_220_0_SHIFT ) & padding_220_0_MAXVALUE; }
		set{
			if( value > padding_220_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_220_0_MAXVALUE + ")" ); }
			// The clearing mask ~0xFFFFFF00 keeps only bits 0 to 7, so club_name6_1 is unchanged
			// when the padding is rewritten.
			__bitfield22 = ( __bitfield22 & ~( padding_220_0_MAXVALUE << padding_220_0_SHIFT ) ) | ( value << padding_220_0_SHIFT );
		}
	}

	public const uint padding_230_MAXVALUE = 4294967295;
	/// <summary>
	/// Words 23 to 56, at offsets 92 to 224, are each one full-width field. They use the same
	/// direct read and whole-word write as word 7.
	/// </summary>
	[FieldOffset(92)]private uint __bitfield23;
	public uint padding_230{
		// Masking with uint.MaxValue returns the word exactly as stored.
		get{ return __bitfield23 & padding_230_MAXVALUE; }
		set{
			if( value > padding_230_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_230_MAXVALUE + ")" ); }
			// The range check before this line accepts every uint, so the write always happens.
			__bitfield23 = value;
		}
	}

	public const uint padding_240_MAXVALUE = 4294967295;
	/// <summary>
	/// Word 24, at offset 96 = 4 × 24, matches result[24] in Decode and data[24] in Encode.
	/// </summary>
	[FieldOffset(96)]private uint __bitfield24;
	public uint padding_240{
		get{ return __bitfield24 & padding_240_MAXVALUE; }
		set{
			if( value > padding_240_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_240_MAXVALUE + ")" ); }
			__bitfield24 = value;
		}
	}

	public const uint padding_250_MAXVALUE = 4294967295;
	[FieldOffset(100)]private uint __bitfield25;
	public uint padding_250{
		get{ return __bitfield25 & padding_250_MAXVALUE; }
		set{
			if( value > padding_250_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_250_MAXVALUE + ")" ); }
			__bitfield25 = value;
		}
	}

	public const uint padding_260_MAXVALUE = 4294967295;
	[FieldOffset(104)]private uint __bitfield26;
	public uint padding_260{
		get{ return __bitfield26 & padding_260_MAXVALUE; }
		set{
			if( value > padding_260_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_260_MAXVALUE + ")" ); }
			__bitfield26 = value;
		}
	}

	public const uint padding_270_MAXVALUE = 4294967295;
	[FieldOffset(108)]private uint __bitfield27;
	public uint padding_270{
		get{ return __bitfield27 & padding_270_MAXVALUE; }
		set{
			if( value > padding_270_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_270_MAXVALUE + ")" ); }
			__bitfield27 = value;
		}
	}

	public const uint padding_280_MAXVALUE = 4294967295;
	[FieldOffset(112)]private uint __bitfield28;
	public uint padding_280{
		get{ return __bitfield28 & padding_280_MAXVALUE; }
		set{
			if( value > padding_280_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_280_MAXVALUE + ")" ); }
			__bitfield28 = value;
		}
	}

	public const uint padding_290_MAXVALUE = 4294967295;
	[FieldOffset(116)]private uint __bitfield29;
	public uint padding_290{
		get{ return __bitfield29 & padding_290_MAXVALUE; }
		set{
			if( value > padding_290_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_290_MAXVALUE + ")" ); }
			__bitfield29 = value;
		}
	}

	public const uint padding_300_MAXVALUE = 4294967295;
	/// <summary>
	/// Word 30, at offset 120 = 4 × 30, is read from data[30] and written to result[30].
	/// </summary>
	[FieldOffset(120)]private uint __bitfield30;
	public uint padding_300{
		get{ return __bitfield30 & padding_300_MAXVALUE; }
		set{
			if( value > padding_300_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_300_MAXVALUE + ")" ); }
			__bitfield30 = value;
		}
	}

	public const uint padding_310_MAXVALUE = 4294967295;
	[FieldOffset(124)]private uint __bitfield31;
	public uint padding_310{
		get{ return __bitfield31 & padding_310_MAXVALUE; }
		set{
			if( value > padding_310_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_310_MAXVALUE + ")" ); }
			__bitfield31 = value;
		}
	}

	public const uint padding_320_MAXVALUE = 4294967295;
	[FieldOffset(128)]private uint __bitfield32;
	public uint padding_320{
		get{ return __bitfield32 & padding_320_MAXVALUE; }
		set{
			if( value > padding_320_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_320_MAXVALUE + ")" ); }
			__bitfield32 = value;
		}
	}

	public const uint padding_330_MAXVALUE = 4294967295;
	[FieldOffset(132)]private uint __bitfield33;
	public uint padding_330{
		get{ return __bitfield33 & padding_330_MAXVALUE; }
		set{
			if( value > padding_330_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_330_MAXVALUE + ")" ); }
			__bitfield33 = value;
		}
	}

	public const uint padding_340_MAXVALUE = 4294967295;
	[FieldOffset(136)]private uint __bitfield34;
	public uint padding_340{
		get{ return __bitfield34 & padding_340_MAXVALUE; }
		set{
			if( value > padding_340_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_340_MAXVALUE + ")" ); }
			__bitfield34 = value;
		}
	}

	public const uint padding_350_MAXVALUE = 4294967295;
	[FieldOffset(140)]private uint __bitfield35;
	public uint padding_350{
		get{ return __bitfield35 & padding_350_MAXVALUE; }
		set{
			if( value > padding_350_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_350_MAXVALUE + ")" ); }
			__bitfield35 = value;
		}
	}

	public const uint padding_360_MAXVALUE = 4294967295;
	[FieldOffset(144)]private uint __bitfield36;
	public uint padding_360{
		get{ return __bitfield36 & padding_360_MAXVALUE; }
		set{
			if( value > padding_360_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_360_MAXVALUE + ")" ); }
			__bitfield36 = value;
		}
	}

	public const uint padding_370_MAXVALUE = 4294967295;
	[FieldOffset(148)]private uint __bitfield37;
	public uint padding_370{
		get{ return __bitfield37 & padding_370_MAXVALUE; }
		set{
			if( value > padding_370_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_370_MAXVALUE + ")" ); }
			__bitfield37 = value;
		}
	}

	public const uint padding_380_MAXVALUE = 4294967295;
	[FieldOffset(152)]private uint __bitfield38;
	public uint padding_380{
		get{ return __bitfield38 & padding_380_MAXVALUE; }
		set{
			if( value > padding_380_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_380_MAXVALUE + ")" ); }
			__bitfield38 = value;
		}
	}

	public const uint padding_390_MAXVALUE = 4294967295;
	[FieldOffset(156)]private uint __bitfield39;
	public uint padding_390{
		get{ return __bitfield39 & padding_390_MAXVALUE; }
		set{
			if( value > padding_390_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_390_MAXVALUE + ")" ); }
			__bitfield39 = value;
		}
	}

	public const uint padding_400_MAXVALUE = 4294967295;
	/// <summary>
	/// Word 40, at offset 160 = 4 × 40. Like every full-width word, its Properties entry gives a
	/// width of 32.
	/// </summary>
	[FieldOffset(160)]private uint __bitfield40;
	public uint padding_400{
		get{ return __bitfield40 & padding_400_MAXVALUE; }
		set{
			if( value > padding_400_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_400_MAXVALUE + ")" ); }
			__bitfield40 = value;
		}
	}

	public const uint padding_410_MAXVALUE = 4294967295;
	[FieldOffset(164)]private uint __bitfield41;
	public uint padding_410{
		get{ return __bitfield41 & padding_410_MAXVALUE; }
		set{
			if( value > padding_410_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_410_MAXVALUE + ")" ); }
			__bitfield41 = value;
		}
	}

	public const uint padding_420_MAXVALUE = 4294967295;
	[FieldOffset(168)]private uint __bitfield42;
	public uint padding_420{
		get{ return __bitfield42 & padding_420_MAXVALUE; }
		set{
			if( value > padding_420_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_420_MAXVALUE + ")" ); }
			__bitfield42 = value;
		}
	}

	public const uint padding_430_MAXVALUE = 4294967295;
	[FieldOffset(172)]private uint __bitfield43;
	public uint padding_430{
		get{ return __bitfield43 & padding_430_MAXVALUE; }
		set{
			if( value > padding_430_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_430_MAXVALUE + ")" ); }
			__bitfield43 = value;
		}
	}

	public const uint padding_440_MAXVALUE = 4294967295;
	[FieldOffset(176)]private uint __bitfield44;
	public uint padding_440{
		get{ return __bitfield44 & padding_440_MAXVALUE; }
		set{
			if( value > padding_440_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_440_MAXVALUE + ")" ); }
			__bitfield44 = value;
		}
	}

	public const uint padding_450_MAXVALUE = 4294967295;
	[FieldOffset(180)]private uint __bitfield45;
	public uint padding_450{
		get{ return __bitfield45 & padding_450_MAXVALUE; }
		set{
			if( value > padding_450_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_450_MAXVALUE + ")" ); }
			__bitfield45 = value;
		}
	}

	public const uint padding_460_MAXVALUE = 4294967295;
	[FieldOffset(184)]private uint __bitfield46;
	public uint padding_460{
		get{ return __bitfield46 & padding_460_MAXVALUE; }
		set{
			if( value > padding_460_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_460_MAXVALUE + ")" ); }
			__bitfield46 = value;
		}
	}

	public const uint padding_470_MAXVALUE = 4294967295;
	[FieldOffset(188)]private uint __bitfield47;
	public uint padding_470{
		get{ return __bitfield47 & padding_470_MAXVALUE; }
		set{
			if( value > padding_470_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_470_MAXVALUE + ")" ); }
			__bitfield47 = value;
		}
	}

	public const uint padding_480_MAXVALUE = 4294967295;
	[FieldOffset(192)]private uint __bitfield48;
	public uint padding_480{
		get{ return __bitfield48 & padding_480_MAXVALUE; }
		set{
			if( value > padding_480_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_480_MAXVALUE + ")" ); }
			__bitfield48 = value;
		}
	}

	public const uint padding_490_MAXVALUE = 4294967295;
	[FieldOffset(196)]private uint __bitfield49;
	public uint padding_490{
		get{ return __bitfield49 & padding_490_MAXVALUE; }
		set{
			if( value > padding_490_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_490_MAXVALUE + ")" ); }
			__bitfield49 = value;
		}
	}

	public const uint padding_500_MAXVALUE = 4294967295;
	/// <summary>
	/// Word 50, at offset 200 = 4 × 50.
	/// </summary>
	[FieldOffset(200)]private uint __bitfield50;
	public uint padding_500{
		get{ return __bitfield50 & padding_500_MAXVALUE; }
		set{
			if( value > padding_500_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_500_MAXVALUE + ")" ); }
			__bitfield50 = value;
		}
	}

	public const uint padding_510_MAXVALUE = 4294967295;
	[FieldOffset(204)]private uint __bitfield51;
	public uint padding_510{
		get{ return __bitfield51 & padding_510_MAXVALUE; }
		set{
			if( value > padding_510_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_510_MAXVALUE + ")" ); }
			__bitfield51 = value;
		}
	}

	public const uint padding_520_MAXVALUE = 4294967295;
	[FieldOffset(208)]private uint __bitfield52;
	public uint padding_520{
		get{ return __bitfield52 & padding_520_MAXVALUE; }
		set{
			if( value > padding_520_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_520_MAXVALUE + ")" ); }
			__bitfield52 = value;
		}
	}

	public const uint padding_530_MAXVALUE = 4294967295;
	[FieldOffset(212)]private uint __bitfield53;
	public uint padding_530{
		get{ return __bitfield53 & padding_530_MAXVALUE; }
		set{
			if( value > padding_530_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_530_MAXVALUE + ")" ); }
			__bitfield53 = value;
		}
	}

	public const uint padding_540_MAXVALUE = 4294967295;
	[FieldOffset(216)]private uint __bitfield54;
	public uint padding_540{
		get{ return __bitfield54 & padding_540_MAXVALUE; }
		set{
			if( value > padding_540_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_540_MAXVALUE + ")" ); }
			__bitfield54 = value;
		}
	}

	public const uint padding_550_MAXVALUE = 4294967295;
	[FieldOffset(220)]private uint __bitfield55;
	public uint padding_550{
		get{ return __bitfield55 & padding_550_MAXVALUE; }
		set{
			if( value > padding_550_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_550_MAXVALUE + ")" ); }
			__bitfield55 = value;
		}
	}

	public const uint padding_560_MAXVALUE = 4294967295;
	/// <summary>
	/// Word 56, at offset 224, is the last word. Its four bytes end at byte 228, which equals
	/// __SIZE__.
	/// </summary>
	[FieldOffset(224)]private uint __bitfield56;
	public uint padding_560{
		get{ return __bitfield56 & padding_560_MAXVALUE; }
		set{
			if( value > padding_560_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_560_MAXVALUE + ")" ); }
			__bitfield56 = value;
		}
	}

	/// <summary>
	/// Builds a new 57-word array from the properties instead of copying the backing words
	/// directly. Each value read through a getter is already masked to its width, so OR-ing it in
	/// at its SHIFT cannot disturb the other fields of that word. The fields of every word together
	/// cover all 32 bits, so the result equals the backing words exactly.
	/// </summary>
	public uint[] Decode(){
		// A new zeroed array is made on every call, so a caller can change the returned array
		// without affecting this struct. Every element starts at 0, and the |= operations below
		// fill each element only once per field.
		var result = new uint[57];
		// Fields at shift 0 are OR-ed in as read, and the other fields are shifted back up. With
		// record_win_g1 = 3 and meisei = 5, result[0] = 3 | (5 << 14) = 81923.
		result[0]	|=	record_win_g1;
		result[0]	|=	meisei	<< meisei_SHIFT;
		result[1]	|=	padding_1_0;
		result[1]	|=	face_num	<< face_num_SHIFT;
		result[1]	|=	sleeve_pattern	<< sleeve_pattern_SHIFT;
		result[2]	|=	record_win;
		result[2]	|=	record_win_g1_overseas	<< record_win_g1_overseas_SHIFT;
		result[2]	|=	padding_20	<< padding_20_SHIFT;
		// With syoukin = 1000000, owner_scale = 2 and the other 2-bit fields at 0, result[3] ends up
		// as 1000000 | 2147483648 = 2148483648.
		result[3]	|=	syoukin;
		result[3]	|=	kanmuri_name1	<< kanmuri_name1_SHIFT;
		result[3]	|=	kanmuri_name2	<< kanmuri_name2_SHIFT;
		result[3]	|=	kanmuri_split	<< kanmuri_split_SHIFT;
		result[3]	|=	owner_scale	<< owner_scale_SHIFT;
		result[4]	|=	padding_4_0;
		result[4]	|=	friendship	<< friendship_SHIFT;
		result[4]	|=	gender	<< gender_SHIFT;
		result[5]	|=	trainer1_num;
		result[5]	|=	trainer2_num	<< trainer2_num_SHIFT;
		result[5]	|=	current_win	<< current_win_SHIFT;
		result[5]	|=	padding_5_0	<< padding_5_0_SHIFT;
		result[6]	|=	bokuzyou_num;
		result[6]	|=	padding_6_0	<< padding_6_0_SHIFT;
		result[6]	|=	chest_pattern	<< chest_pattern_SHIFT;
		// Full-width fields need no shift, so the value is placed into the array unchanged.
		result[7]	|=	padding_70;
		result[8]	|=	body_pattern;
		result[8]	|=	sleeve_color	<< sleeve_color_SHIFT;
		result[8]	|=	body_backgroundcolor	<< body_backgroundcolor_SHIFT;
		result[8]	|=	sleeve_backgroundcolor	<< sleeve_backgroundcolor_SHIFT;
		result[8]	|=	kanmuri_name1_num	<< kanmuri_name1_num_SHIFT;
		result[9]	|=	kanmuri_name2_num;
		result[9]	|=	family_name1_0	<< family_name1_0_SHIFT;
		result[9]	|=	family_name1_1	<< family_name1_1_SHIFT;
		result[10]	|=	family_name2_0;
		result[10]	|=	family_name2_1	<< family_name2_1_SHIFT;
		result[10]	|=	family_name3_0	<< family_name3_0_SHIFT;
		result[10]	|=	family_name3_1	<< family_name3_1_SHIFT;
		result[11]	|=	family_name4_0;
		result[11]	|=	family_name4_1	<< family_name4_1_SHIFT;
		result[11]	|=	family_name5_0	<< family_name5_0_SHIFT;
		result[11]	|=	family_name5_1	<< family_name5_1_SHIFT;
		result[12]	|=	family_name6_0;
		result[12]	|=	family_name6_1	<< family_name6_1_SHIFT;
		result[12]	|=	padding_11_0	<< padding_11_0_SHIFT;
		result[12]	|=	given_name1_0	<< given_name1_0_SHIFT;
		result[13]	|=	given_name1_1;
		result[13]	|=	given_name2_0	<< given_name2_0_SHIFT;
		result[13]	|=	given_name2_1	<< given_name2_1_SHIFT;
		result[13]	|=	given_name3_0	<< given_name3_0_SHIFT;
		result[14]	|=	given_name3_1;
		result[14]	|=	given_name4_0	<< given_name4_0_SHIFT;
		result[14]	|=	given_name4_1	<< given_name4_1_SHIFT;
		result[14]	|=	given_name5_0	<< given_name5_0_SHIFT;
		result[15]	|=	given_name5_1;
		result[15]	|=	given_name6_0	<< given_name6_0_SHIFT;
		result[15]	|=	given_name6_1	<< given_name6_1_SHIFT;
		result[15]	|=	padding_14_0	<< padding_14_0_SHIFT;
		result[16]	|=	furigana1;
		result[16]	|=	furigana2	<< furigana2_SHIFT;
		result[16]	|=	furigana3	<< furigana3_SHIFT;
		result[16]	|=	furigana4	<< furigana4_SHIFT;
		result[17]	|=	furigana5;
		result[17]	|=	furigana6	<< furigana6_SHIFT;
		result[17]	|=	furigana7	<< furigana7_SHIFT;
		result[17]	|=	furigana8	<< furigana8_SHIFT;
		result[18]	|=	furigana9;
		result[18]	|=	furigana10	<< furigana10_SHIFT;
		result[18]	|=	furigana11	<< furigana11_SHIFT;
		result[18]	|=	furigana12	<< furigana12_SHIFT;
		result[19]	|=	padding_190_0;
		result[19]	|=	club_name1_0	<< club_name1_0_SHIFT;
		result[19]	|=	club_name1_1	<< club_name1_1_SHIFT;
		result[19]	|=	club_name2_0	<< club_name2_0_SHIFT;
		result[20]	|=	club_name2_1;
		result[20]	|=	club_name3_0	<< club_name3_0_SHIFT;
		result[20]	|=	club_name3_1	<< club_name3_1_SHIFT;
		result[20]	|=	club_name4_0	<< club_name4_0_SHIFT;
		result[21]	|=	club_name4_1;
		result[21]	|=	club_name5_0	<< club_name5_0_SHIFT;
		result[21]	|=	club_name5_1	<< club_name5_1_SHIFT;
		result[21]	|=	club_name6_0	<< club_name6_0_SHIFT;
		result[22]	|=	club_name6_1;
		result[22]	|=	padding_220_0	<< padding_220_0_SHIFT;
		// From index 23 onward, each element is a single full-width padding property, in offset
		// order up to result[56].
		result[23]	|=	padding_230;
		result[24]	|=	padding_240;
		result[25]	|=	padding_250;
		result[26]	|=	padding_260;
		result[27]	|=	padding_270;
		result[28]	|=	padding_280;
		result[29]	|=	padding_290;
		result[30]	|=	padding_300;
		result[31]	|=	padding_310;
		result[32]	|=	padding_320;
		result[33]	|=	padding_330;
		result[34]	|=	padding_340;
		result[35]	|=	padding_350;
		result[36]	|=	padding_360;
		result[37]	|=	padding_370;
		result[38]	|=	padding_380;
		result[39]	|=	padding_390;
		result[40]	|=	padding_400;
		result[41]	|=	padding_410;
		result[42]	|=	padding_420;
		result[43]	|=	padding_430;
		result[44]	|=	padding_440;
		result[45]	|=	padding_450;
		result[46]	|=	padding_460;
		result[47]	|=	padding_470;
		result[48]	|=	padding_480;
		result[49]	|=	padding_490;
		result[50]	|=	padding_500;
		result[51]	|=	padding_510;
		result[52]	|=	padding_520;
		result[53]	|=	padding_530;
		result[54]	|=	padding_540;
		result[55]	|=	padding_550;
		// result[56] is the last element. An array of 57 elements times 4 bytes matches __SIZE__ =
		// 228.
		result[56]	|=	padding_560;
		return result;
	}

	/// <summary>
	/// Returns the same contents as Decode, and a new array on every call.
	/// </summary>
	public uint[] ToArray(){
		return Decode();
	}

	/// <summary>
	/// The explicit cast to uint[] only calls ToArray, so (uint[])record and record.Decode() give
	/// equal arrays. The struct is passed by value, so the cast reads a copy.
	/// </summary>
	public static explicit operator uint[](POwnerData obj){
		return obj.ToArray();
	}

	/// <summary>
	/// Loads raw words directly into the backing fields and skips the property setters, so no
	/// per-field range check runs and any bit pattern is accepted. Each getter still masks its
	/// field, so a value read afterwards never exceeds its MAXVALUE. All 57 words are replaced,
	/// which overwrites every earlier field.
	/// </summary>
	public void Encode(uint[] data){
		// A length other than 57 throws before any field is assigned, so a rejected call leaves
		// the struct unchanged. The message reports the length received alongside the expected 57.
		if(data.Length != 57){ throw new ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 57)",data.Length)); }
		// data[i] goes into the word at byte offset 4 × i, the same index that Decode writes back
		// to. Encode followed by Decode therefore returns an array equal to the input.
		__bitfield0	=	data[0];
		__bitfield1	=	data[1];
		__bitfield2	=	data[2];
		__bitfield3	=	data[3];
		__bitfield4	=	data[4];
		__bitfield5	=	data[5];
		__bitfield6	=	data[6];
		__bitfield7	=	data[7];
		__bitfield8	=	data[8];
		__bitfield9	=	data[9];
		__bitfield10	=	data[10];
		__bitfield11	=	data[11];
		__bitfield12	=	data[12];
		__bitfield13	=	data[13];
		__bitfield14	=	data[14];
		__bitfield15	=	data[15];
		__bitfield16	=	data[16];
		__bitfield17	=	data[17];
		__bitfield18	=	data[18];
		__bitfield19	=	data[19];
		__bitfield20	=	data[20];
		__bitfield21	=	data[21];
		__bitfield22	=	data[22];
		__bitfield23	=	data[23];
		__bitfield24	=	data[24];
		__bitfield25	=	data[25];
		__bitfield26	=	data[26];
		__bitfield27	=	data[27];
		__bitfield28	=	data[28];
		__bitfield29	=	data[29];
		__bitfield30	=	data[30];
		__bitfield31	=	data[31];
		__bitfield32	=	data[32];
		__bitfield33	=	data[33];
		__bitfield34	=	data[34];
		__bitfield35	=	data[35];
		__bitfield36	=	data[36];
		__bitfield37	=	data[37];
		__bitfield38	=	data[38];
		__bitfield39	=	data[39];
		__bitfield40	=	data[40];
		__bitfield41	=	data[41];
		__bitfield42	=	data[42];
		__bitfield43	=	data[43];
		__bitfield44	=	data[44];
		__bitfield45	=	data[45];
		__bitfield46	=	data[46];
		__bitfield47	=	data[47];
		__bitfield48	=	data[48];
		__bitfield49	=	data[49];
		__bitfield50	=	data[50];
		__bitfield51	=	data[51];
		__bitfield52	=	data[52];
		__bitfield53	=	data[53];
		__bitfield54	=	data[54];
		__bitfield55	=	data[55];
		__bitfield56	=	data[56];
	}
	/// <summary>
	/// 228 is 57 words × 4 bytes, the span covered by FieldOffset 0 through 224 plus the four bytes
	/// of the last word.
	/// </summary>
	public const uint __SIZE__ = 228;
	/// <summary>
	/// Holds one inner array per backing word, in word order, with one entry per field in rising
	/// bit order. The widths in each inner array add up to 32, for example 14 + 18 for word 0 and
	/// 24 + 2 + 2 + 2 + 2 for word 3. Each property is found by its name string through reflection,
	/// and Type.GetProperty returns null for a name that does not exist, so renaming a property
	/// also means changing its string here. Name bytes carry two extra strings, such as
	/// family1_string1 and family1, that pair the _0 and _1 halves. All other entries leave both
	/// strings empty.
	/// </summary>
	public static DataStructPropertyInfo[][] Properties = {
	// 0	unsigned short	record_win_g1:14;	<0:オーナー視点 レコードゲート1着 回数?// 4:bit

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("record_win_g1"), 14, record_win_g1_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("meisei"), 18, meisei_MAXVALUE, "", "" ),
		},
	// 0	unsigned short	padding_1:16;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_1_0"), 16, padding_1_0_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("face_num"), 11, face_num_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("sleeve_pattern"), 5, sleeve_pattern_MAXVALUE, "", "" ),
		},
	// 0	unsigned short	record_win:17;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("record_win"), 17, record_win_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("record_win_g1_overseas"), 14, record_win_g1_overseas_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_20"), 1, padding_20_MAXVALUE, "", "" ),
		},
	// 0	unsigned int	syoukin:24;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("syoukin"), 24, syoukin_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("kanmuri_name1"), 2, kanmuri_name1_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("kanmuri_name2"), 2, kanmuri_name2_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("kanmuri_split"), 2, kanmuri_split_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("owner_scale"), 2, owner_scale_MAXVALUE, "", "" ),
		},
	// 0	unsigned int	padding_4_0:24;
	// 0	unsigned int	friendship:7;
	// 0	unsigned int	gender:1;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_4_0"), 24, padding_4_0_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("friendship"), 7, friendship_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("gender"), 1, gender_MAXVALUE, "", "" ),
		},
	// 0	unsigned int	trainer1_num:10;
	// 0	unsigned int	trainer2_num:10;
	// 0	unsigned int	current_win:10;
	// 0	unsigned int	padding_5_0:2;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("trainer1_num"), 10, trainer1_num_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("trainer2_num"), 10, trainer2_num_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("current_win"), 10, current_win_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_5_0"), 2, padding_5_0_MAXVALUE, "", "" ),
		},
	// 0	unsigned short	bokuzyou_num:9;
	// 0	unsigned short	padding_6_0:15;
	// 0	unsigned short	chest_pattern:8;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("bokuzyou_num"), 9, bokuzyou_num_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_6_0"), 15, padding_6_0_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("chest_pattern"), 8, chest_pattern_MAXVALUE, "", "" ),
		},
	// 0	unsigned int	padding_7_0;	// 同期ずれ

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_70"), 32, padding_70_MAXVALUE, "", "" ),
		},
	// 0	unsigned greenes_short	body_pattern:4;
	// 1	unsigned greenes_short	sleeve_color:4;
	// 0	unsigned greenes_short	body_backgroundcolor:4;
	// 1	unsigned greenes_short	sleeve_backgroundcolor:4;
	// 1	unsigned greenes_short	kanmuri_name1_num:16;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("body_pattern"), 4, body_pattern_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("sleeve_color"), 4, sleeve_color_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("body_backgroundcolor"), 4, body_backgroundcolor_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("sleeve_backgroundcolor"), 4, sleeve_backgroundcolor_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("kanmuri_name1_num"), 16, kanmuri_name1_num_MAXVALUE, "", "" ),
		},
	// 0	unsigned short	kanmuri_name2_num;
	// 0	unsigned short	family_name1_0;
	// 1	unsigned short	family_name1_1;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("kanmuri_name2_num"), 16, kanmuri_name2_num_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("family_name1_0"), 8, family_name1_0_MAXVALUE, "family1_string1", "family1" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("family_name1_1"), 8, family_name1_1_MAXVALUE, "family1_string2", "family1" ),
		},
	// 0	unsigned short	family_name2_0;
	// 1	unsigned short	family_name2_1;
	// 0	unsigned short	family_name3_0;
	// 1	unsigned short	family_name3_1;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("family_name2_0"), 8, family_name2_0_MAXVALUE, "family2_string1", "family2" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("family_name2_1"), 8, family_name2_1_MAXVALUE, "family2_string2", "family2" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("family_name3_0"), 8, family_name3_0_MAXVALUE, "family3_string1", "family3" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("family_name3_1"), 8, family_name3_1_MAXVALUE, "family3_string2", "family3" ),
		},
	// 0	unsigned short	family_name4_0;
	// 1	unsigned short	family_name4_1;
	// 0	unsigned short	family_name5_0;
	// 1	unsigned short	family_name5_1;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("family_name4_0"), 8, family_name4_0_MAXVALUE, "family4_string1", "family4" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("family_name4_1"), 8, family_name4_1_MAXVALUE, "family4_string2", "family4" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("family_name5_0"), 8, family_name5_0_MAXVALUE, "family5_string1", "family5" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("family_name5_1"), 8, family_name5_1_MAXVALUE, "family5_string2", "family5" ),
		},
	// 0	unsigned short	family_name6_0;
	// 1	unsigned short	family_name6_1;
	// 1	unsigned short	padding_11_0:8;	バイナリ作成ツールで使うのでデータ部では使わない
	// 1	unsigned short	given_name1_0:8;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("family_name6_0"), 8, family_name6_0_MAXVALUE, "family6_string1", "family6" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("family_name6_1"), 8, family_name6_1_MAXVALUE, "family6_string2", "family6" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_11_0"), 8, padding_11_0_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("given_name1_0"), 8, given_name1_0_MAXVALUE, "given1_string1", "given1" ),
		},
	// 0	unsigned short	given_name1_1:8;
	// 1	unsigned short	given_name2_0:8;
	// 0	unsigned short	given_name2_1:8;
	// 0	unsigned short	given_name3_0:8;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("given_name1_1"), 8, given_name1_1_MAXVALUE, "given1_string2", "given1" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("given_name2_0"), 8, given_name2_0_MAXVALUE, "given2_string1", "given2" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("given_name2_1"), 8, given_name2_1_MAXVALUE, "given2_string2", "given2" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("given_name3_0"), 8, given_name3_0_MAXVALUE, "given3_string1", "given3" ),
		},
	// 1	unsigned short	given_name3_1:8;
	// 1	unsigned short	given_name4_0:8;
	// 1	unsigned short	given_name4_1:8;
	// 0	unsigned short	given_name5_0:8;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("given_name3_1"), 8, given_name3_1_MAXVALUE, "given3_string2", "given3" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("given_name4_0"), 8, given_name4_0_MAXVALUE, "given4_string1", "given4" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("given_name4_1"), 8, given_name4_1_MAXVALUE, "given4_string2", "given4" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("given_name5_0"), 8, given_name5_0_MAXVALUE, "given5_string1", "given5" ),
		},
	// 0	unsigned short	given_name5_1:8;
	// 1	unsigned short	given_name6_0:8;
	// 0	unsigned short	given_name6_1:8;
	// 1	unsigned short	padding_14_0:8;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("given_name5_1"), 8, given_name5_1_MAXVALUE, "given5_string2", "given5" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("given_name6_0"), 8, given_name6_0_MAXVALUE, "given6_string1", "given6" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("given_name6_1"), 8, given_name6_1_MAXVALUE, "given6_string2", "given6" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_14_0"), 8, padding_14_0_MAXVALUE, "", "" ),
		},
	// 0	unsigned greenes_short	furigana1:8;
	// 0	unsigned greenes_short	furigana2:8;
	// 0	unsigned greenes_short	furigana3:8;
	// 0	unsigned greenes_short	furigana4:8;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("furigana1"), 8, furigana1_MAXVALUE, "furigana1", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("furigana2"), 8, furigana2_MAXVALUE, "furigana2", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("furigana3"), 8, furigana3_MAXVALUE, "furigana3", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("furigana4"), 8, furigana4_MAXVALUE, "furigana4", "" ),
		},
	// 0	unsigned greenes_short	furigana5:8;
	// 0	unsigned greenes_short	furigana6:8;
	// 0	unsigned greenes_short	furigana7:8;
	// 0	unsigned greenes_short	furigana8:8;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("furigana5"), 8, furigana5_MAXVALUE, "furigana5", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("furigana6"), 8, furigana6_MAXVALUE, "furigana6", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("furigana7"), 8, furigana7_MAXVALUE, "furigana7", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("furigana8"), 8, furigana8_MAXVALUE, "furigana8", "" ),
		},
	// 0	unsigned greenes_short	furigana9:8;
	// 0	unsigned greenes_short	furigana10:8;
	// 0	unsigned greenes_short	furigana11:8;
	// 0	unsigned greenes_short	furigana12:8;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("furigana9"), 8, furigana9_MAXVALUE, "furigana9", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("furigana10"), 8, furigana10_MAXVALUE, "furigana10", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("furigana11"), 8, furigana11_MAXVALUE, "furigana11", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("furigana12"), 8, furigana12_MAXVALUE, "furigana12", "" ),
		},
	// 0	unsigned greenes_short	padding_190_0:8;	バイナリ作成ツールで使うのでデータ部では使わない
	// 0	unsigned greenes_short	club_name1_0:8;
	// 1	unsigned greenes_short	club_name1_1:8;
	// 0	unsigned greenes_short	club_name2_0:8;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_190_0"), 8, padding_190_0_MAXVALUE, "", "" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("club_name1_0"), 8, club_name1_0_MAXVALUE, "club1_string1", "club1" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("club_name1_1"), 8, club_name1_1_MAXVALUE, "club1_string2", "club1" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("club_name2_0"), 8, club_name2_0_MAXVALUE, "club2_string1", "club2" ),
		},
	// 1	unsigned greenes_short	club_name2_1:8;
	// 0	unsigned greenes_short	club_name3_0:8;
	// 1	unsigned greenes_short	club_name3_1:8;
	// 0	unsigned greenes_short	club_name4_0:8;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("club_name2_1"), 8, club_name2_1_MAXVALUE, "club2_string2", "club2" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("club_name3_0"), 8, club_name3_0_MAXVALUE, "club3_string1", "club3" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("club_name3_1"), 8, club_name3_1_MAXVALUE, "club3_string2", "club3" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("club_name4_0"), 8, club_name4_0_MAXVALUE, "club4_string1", "club4" ),
		},
	// 1	unsigned greenes_short	club_name4_1:8;
	// 0	unsigned greenes_short	club_name5_0:8;
	// 0	unsigned greenes_short	club_name5_1:8;
	// 0	unsigned greenes_short	club_name6_0:8;

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("club_name4_1"), 8, club_name4_1_MAXVALUE, "club4_string2", "club4" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("club_name5_0"), 8, club_name5_0_MAXVALUE, "club5_string1", "club5" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("club_name5_1"), 8, club_name5_1_MAXVALUE, "club5_string2", "club5" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("club_name6_0"), 8, club_name6_0_MAXVALUE, "club6_string1", "club6" ),
		},
	// 1	unsigned greenes_short	club_name6_1:8;
	// 1	unsigned greenes_short	padding_220_0:24;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("club_name6_1"), 8, club_name6_1_MAXVALUE, "club6_string2", "club6" ),
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_220_0"), 24, padding_220_0_MAXVALUE, "", "" ),
		},
	// 0	int	padding_23;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_230"), 32, padding_230_MAXVALUE, "", "" ),
		},
	// 0	int	padding_24;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_240"), 32, padding_240_MAXVALUE, "", "" ),
		},
	// 0	int	padding_25;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_250"), 32, padding_250_MAXVALUE, "", "" ),
		},
	// 0	int	padding_26;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_260"), 32, padding_260_MAXVALUE, "", "" ),
		},
	// 0	int	padding_27;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_270"), 32, padding_270_MAXVALUE, "", "" ),
		},
	// 0	int	padding_28;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_280"), 32, padding_280_MAXVALUE, "", "" ),
		},
	// 0	int	padding_29;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_290"), 32, padding_290_MAXVALUE, "", "" ),
		},
	// 0	int	padding_30;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_300"), 32, padding_300_MAXVALUE, "", "" ),
		},
	// 0	int	padding_31;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_310"), 32, padding_310_MAXVALUE, "", "" ),
		},
	// 0	int	padding_32;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_320"), 32, padding_320_MAXVALUE, "", "" ),
		},
	// 0	int	padding_33;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_330"), 32, padding_330_MAXVALUE, "", "" ),
		},
	// 0	int	padding_34;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_340"), 32, padding_340_MAXVALUE, "", "" ),
		},
	// 0	int	padding_35;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_350"), 32, padding_350_MAXVALUE, "", "" ),
		},
	// 0	int	padding_36;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_360"), 32, padding_360_MAXVALUE, "", "" ),
		},
	// 0	int	padding_37;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_370"), 32, padding_370_MAXVALUE, "", "" ),
		},
	// 0	int	padding_38;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_380"), 32, padding_380_MAXVALUE, "", "" ),
		},
	// 0	int	padding_39;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_390"), 32, padding_390_MAXVALUE, "", "" ),
		},
	// 0	int	padding_40;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_400"), 32, padding_400_MAXVALUE, "", "" ),
		},
	// 0	int	padding_41;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_410"), 32, padding_410_MAXVALUE, "", "" ),
		},
	// 0	int	padding_42;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_420"), 32, padding_420_MAXVALUE, "", "" ),
		},
	// 0	int	padding_43;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_430"), 32, padding_430_MAXVALUE, "", "" ),
		},
	// 0	int	padding_44;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_440"), 32, padding_440_MAXVALUE, "", "" ),
		},
	// 0	int	padding_45;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_450"), 32, padding_450_MAXVALUE, "", "" ),
		},
	// 0	int	padding_46;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_460"), 32, padding_460_MAXVALUE, "", "" ),
		},
	// 0	int	padding_47;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_470"), 32, padding_470_MAXVALUE, "", "" ),
		},
	// 0	int	padding_48;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_480"), 32, padding_480_MAXVALUE, "", "" ),
		},
	// 0	int	padding_49;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_490"), 32, padding_490_MAXVALUE, "", "" ),
		},
	// 0	int	padding_50;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_500"), 32, padding_500_MAXVALUE, "", "" ),
		},
	// 0	int	padding_51;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_510"), 32, padding_510_MAXVALUE, "", "" ),
		},
	// 0	int	padding_52;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_520"), 32, padding_520_MAXVALUE, "", "" ),
		},
	// 0	int	padding_53;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_530"), 32, padding_530_MAXVALUE, "", "" ),
		},
	// 0	int	padding_54;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_540"), 32, padding_540_MAXVALUE, "", "" ),
		},
	// 0	int	padding_55;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_550"), 32, padding_550_MAXVALUE, "", "" ),
		},
	// 0	int	padding_56;	バイナリ作成ツールで使うのでデータ部では使わない

		new DataStructPropertyInfo[]{
			new DataStructPropertyInfo( typeof(POwnerData).GetProperty("padding_560"), 32, padding_560_MAXVALUE, "", "" ),
		},
	};
}
#endregion
}
