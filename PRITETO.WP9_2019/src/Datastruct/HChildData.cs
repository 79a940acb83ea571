/*
 * Holds one foal record as six packed 32-bit words and exposes each bit field as a uint property.
 * Each getter shifts and masks the word that holds the field; each setter range-checks the value,
 * clears the field's bits and ORs in the shifted value. Within each word the field widths add up
 * to exactly 32, so the properties together cover all 192 bits with no gaps or overlaps. Encode
 * loads the six raw words from an array and Decode rebuilds the same six words from the getters,
 * so the two round-trip unchanged. The static Properties table gives each field's width, maximum
 * and label, grouped by word, for code that walks the fields by reflection.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
namespace PRITETO.WP9_2019.Datastruct
{
    /// <summary>
    /// Explicit layout places word N at byte offset 4*N, so the instance data is exactly the 24
    /// bytes counted by __SIZE__; the constants take no space in an instance.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]  
    public struct HChildData:DatastructInterface
    { 
        /// <summary>
        /// Each MAXVALUE is 2^width − 1 and also serves as the getter's mask; price uses the 14
        /// bits 0-13.
        /// </summary>
        public const uint price_MAXVALUE = 16383u;
				
        /// <summary>
        /// Word 0 layout from bit 0 upward: price 14 bits, mother_num 14, weak_point_3 2, age 1,
        /// gender 1.
        /// </summary>
        [FieldOffset(0)]        
        private uint __bitfield0;
		public uint price{
			get{
				// Bits 0-13 need no shift; the mask alone drops mother_num and everything above
				// it.
				return __bitfield0 & price_MAXVALUE;
			}
			set{
				// Rejecting values above the maximum keeps a write from spilling into the next
				// field; the message says the maximum was exceeded and shows the allowed range.
				// Because value is a uint, no lower-bound check is needed.
				if(value > price_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+price_MAXVALUE+")");
				}
                // 0xffffc000 keeps bits 14-31 and clears bits 0-13, so the old price is erased
                // before the new one is ORed in; without the clear, old and new bits would merge,
                // e.g. writing 2 over 5 would leave 7.
                __bitfield0 = (__bitfield0 & 0xffffc000)|value;
			}
		}		
        
        public const uint mother_num_MAXVALUE = 16383u;
				
		public uint mother_num{
			get{
				// Shifting right by 14 moves bits 14-27 down to 0-13, and the mask discards
				// weak_point_3, age and gender above them.
				return (__bitfield0>> 14) & mother_num_MAXVALUE;
			}
			set{
				if(value > mother_num_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+mother_num_MAXVALUE+")");
				}
                // 0xf0003fff clears bits 14-27. Example: mother_num = 100 becomes 100 << 14 =
                // 0x190000, which lies wholly inside that cleared range.
                __bitfield0 = (__bitfield0 & 0xf0003fff)|(value << 14);
			}
		}		
        
        /// <summary>
        /// weak_point_3 is a 2-bit field at bits 28-29, so it holds values 0-3.
        /// </summary>
        public const uint weak_point_3_MAXVALUE = 3u;
				
		public uint weak_point_3{
			get{
				return (__bitfield0>> 28) & weak_point_3_MAXVALUE;
			}
			set{
				if(value > weak_point_3_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+weak_point_3_MAXVALUE+")");
				}
                // 0xcfffffff clears bits 28-29 and nothing else.
                __bitfield0 = (__bitfield0 & 0xcfffffff)|(value << 28);
			}
		}		
        
        /// <summary>
        /// age is a single bit at position 30; 1 is the only nonzero value accepted.
        /// </summary>
        public const uint age_MAXVALUE = 1u;
				
		public uint age{
			get{
				return (__bitfield0>> 30) & age_MAXVALUE;
			}
			set{
				if(value > age_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+age_MAXVALUE+")");
				}
                // 0xbfffffff clears bit 30 alone.
                __bitfield0 = (__bitfield0 & 0xbfffffff)|(value << 30);
			}
		}		
        
        /// <summary>
        /// gender takes the top bit, 31, of word 0.
        /// </summary>
        public const uint gender_MAXVALUE = 1u;
				
		public uint gender{
			get{
				return (__bitfield0>> 31) & gender_MAXVALUE;
			}
			set{
				if(value > gender_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+gender_MAXVALUE+")");
				}
                // Shifting 1 left by 31 sets the high bit; because the field is uint, the getter's
                // right shift is unsigned and brings it back as 0 or 1.
                __bitfield0 = (__bitfield0 & 0x7fffffff)|(value << 31);
			}
		}		
        
        /// <summary>
        /// Word 1 layout: padding_1 bits 0-6, weak_point_1 7-8, padding_2 9-16, hyouban 17-23,
        /// zyumyou 24-30, migimawari_X 31.
        /// </summary>
        [FieldOffset(4)]        
        private uint __bitfield1;
        public const uint padding_1_MAXVALUE = 127u;
				
		public uint padding_1{
			get{
				return __bitfield1 & padding_1_MAXVALUE;
			}
			set{
				if(value > padding_1_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+padding_1_MAXVALUE+")");
				}
                // Padding bits are exposed as ordinary fields, so whatever they hold is kept and
                // can be edited rather than forced to zero.
                __bitfield1 = (__bitfield1 & 0xffffff80)|value;
			}
		}		
        
        public const uint weak_point_1_MAXVALUE = 3u;
				
		public uint weak_point_1{
			get{
				return (__bitfield1>> 7) & weak_point_1_MAXVALUE;
			}
			set{
				if(value > weak_point_1_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+weak_point_1_MAXVALUE+")");
				}
                // 0xfffffe7f clears bits 7-8 (0x180).
                __bitfield1 = (__bitfield1 & 0xfffffe7f)|(value << 7);
			}
		}		
        
        public const uint padding_2_MAXVALUE = 255u;
        private const int padding_2_SHIFT = 9;
				
		public uint padding_2{
			get{
				return (__bitfield1>> 9) & padding_2_MAXVALUE;
			}
			set{
				if(value > padding_2_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+padding_2_MAXVALUE+")");
				}
                // 0xfffe01ff clears the eight bits 9-16 (0x1fe00).
                __bitfield1 = (__bitfield1 & 0xfffe01ff)|(value << 9);
			}
		}		
        
        public const uint hyouban_MAXVALUE = 127u;
        private const int hyouban_SHIFT = 17;
				
		public uint hyouban{
			get{
				return (__bitfield1>> 17) & hyouban_MAXVALUE;
			}
			set{
				if(value > hyouban_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+hyouban_MAXVALUE+")");
				}
                // 0xff01ffff clears bits 17-23; 127 << 17 = 0xfe0000 fills exactly that gap.
                __bitfield1 = (__bitfield1 & 0xff01ffff)|(value << 17);
			}
		}		
        
        public const uint zyumyou_MAXVALUE = 127u;
				
		public uint zyumyou{
			get{
				return (__bitfield1>> 24) & zyumyou_MAXVALUE;
			}
			set{
				if(value > zyumyou_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+zyumyou_MAXVALUE+")");
				}
                // 0x80ffffff clears bits 24-30 and leaves bit 31, migimawari_X, intact.
                __bitfield1 = (__bitfield1 & 0x80ffffff)|(value << 24);
			}
		}		
        
        public const uint migimawari_X_MAXVALUE = 1u;
				
		public uint migimawari_X{
			get{
				return (__bitfield1>> 31) & migimawari_X_MAXVALUE;
			}
			set{
				if(value > migimawari_X_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+migimawari_X_MAXVALUE+")");
				}
                // The same top-bit pattern as gender, here in word 1.
                __bitfield1 = (__bitfield1 & 0x7fffffff)|(value << 31);
			}
		}		
        
        /// <summary>
        /// Word 2 layout: price2 bits 0-9, seichou 10-16, weak_point_2 17-18, father_num 19-29,
        /// padding_4 30-31.
        /// </summary>
        [FieldOffset(8)]        
        private uint __bitfield2;
        public const uint price2_MAXVALUE = 1023u;
				
		public uint price2{
			get{
				return __bitfield2 & price2_MAXVALUE;
			}
			set{
				if(value > price2_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+price2_MAXVALUE+")");
				}
                // 0xfffffc00 clears bits 0-9, so price2 tops out at 1023, well below price's
                // 16383.
                __bitfield2 = (__bitfield2 & 0xfffffc00)|value;
			}
		}		
        
        public const uint seichou_MAXVALUE = 127u;
				
		public uint seichou{
			get{
				return (__bitfield2>> 10) & seichou_MAXVALUE;
			}
			set{
				if(value > seichou_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+seichou_MAXVALUE+")");
				}
                // 0xfffe03ff clears bits 10-16.
                __bitfield2 = (__bitfield2 & 0xfffe03ff)|(value << 10);
			}
		}		
        
        public const uint weak_point_2_MAXVALUE = 3u;
				
		public uint weak_point_2{
			get{
				return (__bitfield2>> 17) & weak_point_2_MAXVALUE;
			}
			set{
				if(value > weak_point_2_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+weak_point_2_MAXVALUE+")");
				}
                // 0xfff9ffff clears bits 17-18.
                __bitfield2 = (__bitfield2 & 0xfff9ffff)|(value << 17);
			}
		}		
        
        public const uint father_num_MAXVALUE = 2047u;
				
		public uint father_num{
			get{
				return (__bitfield2>> 19) & father_num_MAXVALUE;
			}
			set{
				if(value > father_num_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+father_num_MAXVALUE+")");
				}
                // father_num is 11 bits wide, and 0xc007ffff clears bits 19-29. Example: 2047 <<
                // 19 = 0x3ff80000, which fills that range exactly.
                __bitfield2 = (__bitfield2 & 0xc007ffff)|(value << 19);
			}
		}		
        
        public const uint padding_4_MAXVALUE = 3u;
				
		public uint padding_4{
			get{
				return (__bitfield2>> 30) & padding_4_MAXVALUE;
			}
			set{
				if(value > padding_4_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+padding_4_MAXVALUE+")");
				}
                // 0x3fffffff clears the two top bits, 30-31.
                __bitfield2 = (__bitfield2 & 0x3fffffff)|(value << 30);
			}
		}		
        
        /// <summary>
        /// Word 3 layout: abl_num bits 0-14, owner 15-26, seigen 27-30, hidarimawari_X 31.
        /// </summary>
        [FieldOffset(12)]        
        private uint __bitfield3;
        public const uint abl_num_MAXVALUE = 32767u;
				
		public uint abl_num{
			get{
				return __bitfield3 & abl_num_MAXVALUE;
			}
			set{
				if(value > abl_num_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+abl_num_MAXVALUE+")");
				}
                // 0xffff8000 clears bits 0-14.
                __bitfield3 = (__bitfield3 & 0xffff8000)|value;
			}
		}		
        
        public const uint owner_MAXVALUE = 4095u;
				
		public uint owner{
			get{
				return (__bitfield3>> 15) & owner_MAXVALUE;
			}
			set{
				if(value > owner_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+owner_MAXVALUE+")");
				}
                // 0xf8007fff clears the twelve owner bits 15-26.
                __bitfield3 = (__bitfield3 & 0xf8007fff)|(value << 15);
			}
		}		
        
        public const uint seigen_MAXVALUE = 15u;
				
		public uint seigen{
			get{
				return (__bitfield3>> 27) & seigen_MAXVALUE;
			}
			set{
				if(value > seigen_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+seigen_MAXVALUE+")");
				}
                // 0x87ffffff clears bits 27-30.
                __bitfield3 = (__bitfield3 & 0x87ffffff)|(value << 27);
			}
		}		
        
        public const uint hidarimawari_X_MAXVALUE = 1u;
				
		public uint hidarimawari_X{
			get{
				return (__bitfield3>> 31) & hidarimawari_X_MAXVALUE;
			}
			set{
				if(value > hidarimawari_X_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+hidarimawari_X_MAXVALUE+")");
				}
                // The top bit, 31, of word 3, using the same pattern as gender.
                __bitfield3 = (__bitfield3 & 0x7fffffff)|(value << 31);
			}
		}		
        
        /// <summary>
        /// Word 4 layout: shizitsu_num bits 0-15, fuda_color 16-18, padding_6 19, torihiki 20-22,
        /// padding_7 23-31.
        /// </summary>
        [FieldOffset(16)]        
        private uint __bitfield4;
        public const uint shizitsu_num_MAXVALUE = 65535u;
        private const int shizitsu_num_SHIFT = 0;
				
		public uint shizitsu_num{
			get{
				return __bitfield4 & shizitsu_num_MAXVALUE;
			}
			set{
				if(value > shizitsu_num_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+shizitsu_num_MAXVALUE+")");
				}
                // 0xffff0000 clears the low half, so shizitsu_num is a full 16-bit value.
                __bitfield4 = (__bitfield4 & 0xffff0000)|value;
			}
		}		
        
        public const uint fuda_color_MAXVALUE = 7u;
				
		public uint fuda_color{
			get{
				return (__bitfield4>> 16) & fuda_color_MAXVALUE;
			}
			set{
				if(value > fuda_color_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+fuda_color_MAXVALUE+")");
				}
                // 0xfff8ffff clears bits 16-18.
                __bitfield4 = (__bitfield4 & 0xfff8ffff)|(value << 16);
			}
		}		
        
        public const uint padding_6_MAXVALUE = 1u;
				
		public uint padding_6{
			get{
				return (__bitfield4>> 19) & padding_6_MAXVALUE;
			}
			set{
				if(value > padding_6_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+padding_6_MAXVALUE+")");
				}
                // 0xfff7ffff clears bit 19 alone.
                __bitfield4 = (__bitfield4 & 0xfff7ffff)|(value << 19);
			}
		}		
        
        public const uint torihiki_MAXVALUE = 7u;
				
		public uint torihiki{
			get{
				return (__bitfield4>> 20) & torihiki_MAXVALUE;
			}
			set{
				if(value > torihiki_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+torihiki_MAXVALUE+")");
				}
                // 0xff8fffff clears bits 20-22.
                __bitfield4 = (__bitfield4 & 0xff8fffff)|(value << 20);
			}
		}		
        
        public const uint padding_7_MAXVALUE = 511u;
				
		public uint padding_7{
			get{
				return (__bitfield4>> 23) & padding_7_MAXVALUE;
			}
			set{
				if(value > padding_7_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+padding_7_MAXVALUE+")");
				}
                // 0x7fffff keeps only bits 0-22, which clears the nine bits 23-31 for padding_7.
                __bitfield4 = (__bitfield4 & 0x7fffff)|(value << 23);
			}
		}		
        
        /// <summary>
        /// Word 5 layout: breeder bits 0-8, padding_8 bits 9-31.
        /// </summary>
        [FieldOffset(20)]        
        private uint __bitfield5;
        public const uint breeder_MAXVALUE = 511u;
				
		public uint breeder{
			get{
				return __bitfield5 & breeder_MAXVALUE;
			}
			set{
				if(value > breeder_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+breeder_MAXVALUE+")");
				}
                // 0xfffffe00 clears bits 0-9 minus bit 9, that is bits 0-8.
                __bitfield5 = (__bitfield5 & 0xfffffe00)|value;
			}
		}		
        
        /// <summary>
        /// 8388607 is 2^23 − 1, the largest value that fits in the 23 bits above breeder.
        /// </summary>
        public const uint padding_8_MAXVALUE = 8388607u;
        
		public uint padding_8{
			get{
				return (__bitfield5>> 9) & padding_8_MAXVALUE;
			}
			set{
				if(value > padding_8_MAXVALUE)
				{
				    throw new ArgumentException("最大値を超えてます(0-"+padding_8_MAXVALUE+")");
				}
                // 0x1ff keeps only breeder's bits 0-8; the largest value, 8388607 << 9 =
                // 0xfffffe00, then fills the rest with no bits lost off the top.
                __bitfield5 = (__bitfield5 & 0x1ff)|(value << 9);
			}
		}		
        /// <summary>
        /// The packed record's size in bytes: six 4-byte words.
        /// </summary>
        public const uint __SIZE__ = 24;
        /// <summary>
        /// Rebuilds each word by ORing every field's getter result back into its bit position.
        /// Because each word's fields cover all 32 bits, the result equals the six stored words
        /// exactly. A field left out of this list would come back as zero even though its property
        /// works.
        /// </summary>
        public uint[] Decode(){
            // A new uint[6] starts all zero, so ORing needs no prior clear.
            uint[] result = new uint[6];
            // Each shift here must match its getter's shift; for example, mother_num << 14 returns
            // the field to bits 14-27.
            result[0] |= price;
            result[0] |= mother_num << 14;
            result[0] |= weak_point_3 << 28;
            result[0] |= age << 30;
            result[0] |= gender << 31;
            // Word 1 is rebuilt from its six fields, whose widths 7+2+8+7+7+1 add up to 32.
            result[1] |= padding_1;
            result[1] |= weak_point_1 << 7;
            result[1] |= padding_2 << 9;
            result[1] |= hyouban << 17;
            result[1] |= zyumyou << 24;
            result[1] |= migimawari_X << 31;
            // Word 2 is rebuilt from five fields: 10+7+2+11+2 bits.
            result[2] |= price2;
            result[2] |= seichou << 10;
            result[2] |= weak_point_2 << 17;
            result[2] |= father_num << 19;
            result[2] |= padding_4 << 30;
            // Word 3 is rebuilt from four fields: 15+12+4+1 bits.
            result[3] |= abl_num;
            result[3] |= owner << 15;
            result[3] |= seigen << 27;
            result[3] |= hidarimawari_X << 31;
            // Word 4 is rebuilt from five fields: 16+3+1+3+9 bits.
            result[4] |= shizitsu_num;
            result[4] |= fuda_color << 16;
            result[4] |= padding_6 << 19;
            result[4] |= torihiki << 20;
            result[4] |= padding_7 << 23;
            // Word 5 is rebuilt from breeder's 9 bits and padding_8's 23.
            result[5] |= breeder;
            result[5] |= padding_8 << 9;
            // Each call returns a new array, so a caller that changes it does not alter the
            // struct.
            return result;           
        }    
        /// <summary>
        /// An alias for Decode; the explicit cast below uses it.
        /// </summary>
        public uint[] ToArray(){
           return Decode();
        }
        //キャストの定義
        public static explicit operator uint[](HChildData obj)
        {
            // obj arrives as a copy of the struct because structs are passed by value, and the
            // array is built from that copy.
            return obj.ToArray();
        }
        /// <summary>
        /// Loads the raw words directly, without per-field range checks. None are needed, since
        /// every bit pattern of a word decodes to in-range fields, and Encode followed by Decode
        /// returns the same six values.
        /// </summary>
        public void Encode(uint[] data){
            // Any length other than 6 throws an ArgumentException whose message gives the actual
            // size and the expected 6. A null array fails earlier, with a NullReferenceException,
            // when Length is read.
            if (data.Length != 6)
            {
                throw new System.ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 6)", data.Length));
            }
            // data[i] goes to word i, matching Decode's index order.
            __bitfield0 = data[0];
            __bitfield1 = data[1];
            __bitfield2 = data[2];
            __bitfield3 = data[3];
            __bitfield4 = data[4];
            __bitfield5 = data[5];
        }

        /// <summary>
        /// Holds one inner array per word, in word order, each listing that word's fields from bit
        /// 0 upward with their width and maximum; the widths in each group add up to 32. Each name
        /// string is resolved with GetProperty, which returns null for a name that matches no
        /// property, so renaming a property means renaming its string here. Labels are display
        /// text, and the padding fields have empty labels.
        /// </summary>
        public static DataStructPropertyInfo[][] Properties = new DataStructPropertyInfo[][]{
            new DataStructPropertyInfo[5]{
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("price"),14,16383,"売買額 * 100万",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("mother_num"),14,16383,"母馬番号",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("weak_point_3"),2,3,"腰甘",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("age"),1,1,"1で1歳",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("gender"),1,1,"0牡 1牝",""),
            },
            new DataStructPropertyInfo[6]{
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("padding_1"),7,127,"",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("weak_point_1"),2,3,"脚部不安",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("padding_2"),8,255,"",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("hyouban"),7,127,"評判",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("zyumyou"),7,127,"競走寿命",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("migimawari_X"),1,1,"右回り苦手",""),
            },
            new DataStructPropertyInfo[5]{
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("price2"),10,1023,"評価額 * 100万",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("seichou"),7,127,"成長度",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("weak_point_2"),2,3,"喉なり",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("father_num"),11,2047,"父馬番号",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("padding_4"),2,3,"",""),
            },
            new DataStructPropertyInfo[4]{
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("abl_num"),15,32767,"能力番号",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("owner"),12,4095,"オーナー",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("seigen"),4,15,"成長上限 +100",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("hidarimawari_X"),1,1,"左回り×",""),
            },
            new DataStructPropertyInfo[5]{
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("shizitsu_num"),16,65535,"史実番号",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("fuda_color"),3,7,"札",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("padding_6"),1,1,"",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("torihiki"),3,7,"取引形態",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("padding_7"),9,511,"",""),
            },
            new DataStructPropertyInfo[2]{
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("breeder"),9,511,"生産者",""),
                new DataStructPropertyInfo(typeof(HChildData).GetProperty("padding_8"),23,8388607,"",""),
            },
        };
    };
}
