/*
 * Holds one pedigree record as six 32-bit words at fixed byte offsets, and each named field is a
 * property that shifts and masks its own bits inside one word. Setters reject values above the
 * field's maximum with an ArgumentException and change only their own bits, so fields that share a
 * word stay intact. Encode loads all six raw words at once, while Decode and ToArray rebuild them
 * from the getters. The static Properties table describes the same layout word by word.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace PRITETO.WP9_2019.Datastruct
{
    /// <summary>
    /// 血統データ(6words)
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HBloodData: DatastructInterface
    {
        /// <summary>
        /// Each maximum is also the field's mask: a getter shifts its word right by the field's
        /// start bit and ANDs with this value, so the constant always equals two to the field's bit
        /// width, minus one.
        /// </summary>
        public const uint padding_1_MAXVALUE = 0x7fff_ffff;
        public const uint display_MAXVALUE = 0x1;
        public const uint padding_2_MAXVALUE = 0x1;
        public const uint family_line_num_MAXVALUE = 0xff;
        public const uint padding_3_MAXVALUE = 0x7fff;
        public const uint factor_left_MAXVALUE = 0xf;
        public const uint factor_right_MAXVALUE = 0xf;
        public const uint mare_line_num_MAXVALUE = 0xffff_ffff;
        public const uint padding_5_MAXVALUE = 0xffff;
        public const uint birth_MAXVALUE = 0xffff;
        public const uint name_left_MAXVALUE = 0xffff;
        public const uint name_right_MAXVALUE = 0xffff;
        public const uint father_num_MAXVALUE = 0xffff;
        public const uint mother_num_MAXVALUE = 0xffff;
        /// <summary>
        /// Byte size of the record: six uint words of 4 bytes each, matching the explicit offsets 0
        /// through 20 below.
        /// </summary>
        public const uint __SIZE__ = 24;
        /// <summary>
        /// These six words are the only storage; every property below reads and writes slices of
        /// them, and Encode replaces them all at once.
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
        public uint padding_1
        {
            get { return (__bitfield0 >> 0) & padding_1_MAXVALUE; }
            // padding_1 fills bits 0 to 30 of word 0, leaving bit 31 for display; the setter
            // clears those 31 bits and ORs in the new value.
            set { if (value > padding_1_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-2147483647)"); } __bitfield0 = (__bitfield0 & ~(0x7fff_ffffU << 0)) | ((value << 0)); }
        }
        public uint display
        {
            get { return (__bitfield0 >> 31) & display_MAXVALUE; }
            // display is the top bit of word 0, so only 0 or 1 passes the check; setting 1 ORs in
            // 0x8000_0000.
            set { if (value > display_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-1)"); } __bitfield0 = (__bitfield0 & ~(0x1U << 31)) | ((value << 31)); }
        }
        public uint padding_2
        {
            get { return (__bitfield1 >> 0) & padding_2_MAXVALUE; }
            set { if (value > padding_2_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-1)"); } __bitfield1 = (__bitfield1 & ~(0x1U << 0)) | ((value << 0)); }
        }
        public uint family_line_num
        {
            get { return (__bitfield1 >> 1) & family_line_num_MAXVALUE; }
            // Example: setting 5 clears the mask 0xff<<1 = 0x1FE, then ORs in 5<<1 = 0xA, leaving
            // bit 0 (padding_2) and bits 9 upward untouched; the getter shifts right by 1 and
            // masks with 0xff to return 5.
            set { if (value > family_line_num_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-255)"); } __bitfield1 = (__bitfield1 & ~(0xffU << 1)) | ((value << 1)); }
        }
        public uint padding_3
        {
            // padding_3 spans bits 9 to 23 of word 1, between family_line_num and the two factor
            // nibbles.
            get { return (__bitfield1 >> 9) & padding_3_MAXVALUE; }
            set { if (value > padding_3_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-32767)"); } __bitfield1 = (__bitfield1 & ~(0x7fffU << 9)) | ((value << 9)); }
        }
        /// <summary>
        /// 0=スピード 1=スタミナ 2=パワー 3=瞬発力 4=勝負根性
        /// 5=柔軟性 6=早熟 7=晩成 8=気性灘 9=無し
        /// </summary>
        public uint factor_left
        {
            // factor_left is bits 24 to 27 and factor_right bits 28 to 31, so with left 3 and
            // right 9 the top byte of word 1 reads 0x93. The 4-bit field accepts up to 15 although
            // the listed codes stop at 9.
            get { return (__bitfield1 >> 24) & factor_left_MAXVALUE; }
            set { if (value > factor_left_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-15)"); } __bitfield1 = (__bitfield1 & ~(0xfU << 24)) | ((value << 24)); }
        }
        /// <summary>
        /// 0=スピード 1=スタミナ 2=パワー 3=瞬発力 4=勝負根性
        /// 5=柔軟性 6=早熟 7=晩成 8=気性灘 9=無し
        /// </summary>
        public uint factor_right
        {
            get { return (__bitfield1 >> 28) & factor_right_MAXVALUE; }
            set { if (value > factor_right_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-15)"); } __bitfield1 = (__bitfield1 & ~(0xfU << 28)) | ((value << 28)); }
        }
        public uint mare_line_num
        {
            get { return (__bitfield2 >> 0) & mare_line_num_MAXVALUE; }
            // mare_line_num takes all of word 2, so the setter assigns the whole word directly
            // instead of masking.
            set { if (value > mare_line_num_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield2 = (value << 0); }
        }
        public uint padding_5
        {
            get { return (__bitfield3 >> 0) & padding_5_MAXVALUE; }
            set { if (value > padding_5_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-65535)"); } __bitfield3 = (__bitfield3 & ~(0xffffU << 0)) | ((value << 0)); }
        }
        public uint birth
        {
            get { return (__bitfield3 >> 16) & birth_MAXVALUE; }
            // birth is the upper half of word 3 and padding_5 the lower half, so setting birth to
            // 1 puts 0x0001_0000 in that word alongside whatever padding_5 held.
            set { if (value > birth_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-65535)"); } __bitfield3 = (__bitfield3 & ~(0xffffU << 16)) | ((value << 16)); }
        }
        public uint name_left
        {
            get { return (__bitfield4 >> 0) & name_left_MAXVALUE; }
            // The name is kept as two 16-bit numbers in word 4, name_left in the low half and
            // name_right in the high half.
            set { if (value > name_left_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-65535)"); } __bitfield4 = (__bitfield4 & ~(0xffffU << 0)) | ((value << 0)); }
        }
        public uint name_right
        {
            get { return (__bitfield4 >> 16) & name_right_MAXVALUE; }
            set { if (value > name_right_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-65535)"); } __bitfield4 = (__bitfield4 & ~(0xffffU << 16)) | ((value << 16)); }
        }
        /// <summary>
        /// 父馬の血統番号
        /// </summary>
        public uint father_num
        {
            get { return (__bitfield5 >> 0) & father_num_MAXVALUE; }
            // father_num and mother_num share word 5 as its low and high halves, and each setter
            // leaves the other half unchanged.
            set { if (value > father_num_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-65535)"); } __bitfield5 = (__bitfield5 & ~(0xffffU << 0)) | ((value << 0)); }
        }
        /// <summary>
        /// 母馬の血統番号
        /// </summary>
        public uint mother_num
        {
            get { return (__bitfield5 >> 16) & mother_num_MAXVALUE; }
            set { if (value > mother_num_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-65535)"); } __bitfield5 = (__bitfield5 & ~(0xffffU << 16)) | ((value << 16)); }
        }

        /// <summary>
        /// Rebuilds each word by ORing every field getter back at its bit offset into a fresh
        /// zeroed array. The fields of each word cover all 32 bits without overlap, so the result
        /// equals the six stored words. A new array is made on each call, so changing it does not
        /// affect the struct.
        /// </summary>
        public uint[] Decode()
        {
            var outputArray = new uint[6];
            outputArray[0] |= this.padding_1;
            outputArray[0] |= this.display << 31;
            outputArray[1] |= this.padding_2;
            outputArray[1] |= this.family_line_num << 1;
            outputArray[1] |= this.padding_3 << 9;
            outputArray[1] |= this.factor_left << 24;
            outputArray[1] |= this.factor_right << 28;
            outputArray[2] |= this.mare_line_num;
            outputArray[3] |= this.padding_5;
            outputArray[3] |= this.birth << 16;
            outputArray[4] |= this.name_left;
            outputArray[4] |= this.name_right << 16;
            outputArray[5] |= this.father_num;
            outputArray[5] |= this.mother_num << 16;
            return outputArray;
        }

        /// <summary>
        /// uint[6]へデコードします
        /// </summary>
        public uint[] ToArray()
        {
            // Gives the same result as Decode; the explicit cast below goes through this method.
            return Decode();
        }

        /// <summary>
        /// uint[6]へデコードします
        /// </summary>
        public static explicit operator uint[](HBloodData obj)
        {
            // The struct is passed by value, so the cast reads a copy and returns a fresh array of
            // six words.
            return obj.ToArray();
        }
        public void Encode(uint[] data)
        {
            // Only an array of exactly six words is accepted; any other length throws before a
            // word is written, so the record is never half loaded. A null array fails at the
            // Length read.
            if (data.Length != 6)
            {
                throw new ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 6)", data.Length));
            }
            // Words are copied raw with no per-field range checks. None are needed, because each
            // field is cut from a full word by its mask and so cannot exceed its maximum.
            this.__bitfield0 = data[0];
            this.__bitfield1 = data[1];
            this.__bitfield2 = data[2];
            this.__bitfield3 = data[3];
            this.__bitfield4 = data[4];
            this.__bitfield5 = data[5];
        }
        /// <summary>
        /// One inner array per word, in word order, and within each word the fields run from the
        /// lowest bit to the highest. Each entry gives a property, its bit width, its maximum, a
        /// label and a description, and the widths in each inner array add up to 32.
        /// </summary>
        public static DataStructPropertyInfo[][] Properties = new[] {
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HBloodData).GetProperty("padding_1"), 31, 2147483647, "", ""),
                new DataStructPropertyInfo(typeof(HBloodData).GetProperty("display"), 1, 1, "馬名表示(0カナ,1英字)", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HBloodData).GetProperty("padding_2"), 1, 1, "", ""),
                new DataStructPropertyInfo(typeof(HBloodData).GetProperty("family_line_num"), 8, 255, "子系統", "系統番号"),
                new DataStructPropertyInfo(typeof(HBloodData).GetProperty("padding_3"), 15, 32767, "", ""),
                new DataStructPropertyInfo(typeof(HBloodData).GetProperty("factor_left"), 4, 15, "因子左", "0=スピード 1=スタミナ 2=パワー 3=瞬発力 4=勝負根性\r\n5=柔軟性 6=早熟 7=晩成 8=気性灘 9=無し"),
                new DataStructPropertyInfo(typeof(HBloodData).GetProperty("factor_right"), 4, 15, "因子右", "0=スピード 1=スタミナ 2=パワー 3=瞬発力 4=勝負根性\r\n5=柔軟性 6=早熟 7=晩成 8=気性灘 9=無し"),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HBloodData).GetProperty("mare_line_num"), 32, 0xffff_ffff, "牝系図番号", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HBloodData).GetProperty("padding_5"), 16, 65535, "", ""),
                new DataStructPropertyInfo(typeof(HBloodData).GetProperty("birth"), 16, 65535, "生年", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HBloodData).GetProperty("name_left"), 16, 65535, "馬名前半番号", ""),
                new DataStructPropertyInfo(typeof(HBloodData).GetProperty("name_right"), 16, 65535, "馬名後半番号", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(HBloodData).GetProperty("father_num"), 16, 65535, "父馬血統番号", "父馬の血統番号"),
                new DataStructPropertyInfo(typeof(HBloodData).GetProperty("mother_num"), 16, 65535, "母馬血統番号", "母馬の血統番号"),
            },
        };
    }
}
