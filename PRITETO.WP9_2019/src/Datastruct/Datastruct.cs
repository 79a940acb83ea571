/*
 * Maps fixed-size game records onto explicitly laid-out structs whose private 32-bit words can
 * each hold several packed fields. Each public property reads its field by shifting and masking
 * one word. It writes the field by checking the range, clearing the field's bits and ORing in the
 * shifted value, so the other fields in that word keep their values. Encode fills the words from a
 * uint array whose index equals the word's byte offset divided by four, which is why the array
 * length must match the record's word count. Until Encode runs on an instance, every property
 * reads as zero.
 */
using System;
using System.Runtime.InteropServices;

namespace PRITETO
{
	namespace WP9_2019
	{
		namespace Datastruct
		{
            /// <summary>
            /// インターフェイス
            /// </summary>
            interface DatastructInterface
            {
                /// <summary>
                /// 各メンバ変数をデコードして配列に入れます
                /// </summary>
                /// <returns>メンバ変数から作成した配列</returns>
                uint[] Decode();

                /// <summary>
                /// 引数の配列データを各メンバ変数にエンコードします
                /// </summary>
                /// <param name="data">配列</param>
                void Encode(uint[] data);
            }


            /// <summary>
            /// Each private word sits at the byte offset of its record position: 0x04 is word 1 and
            /// 0x420 is word 264, so offset equals index times 4 and Encode copies data[index] into
            /// the matching field. Only the words declared here are kept; the rest of the 280-word
            /// record is not stored.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct HMareData : DatastructInterface
            {
                  /// <summary>
                  /// __bitfield1 is shared by six fields that together cover all 32 bits:
                  /// keikanensu in bits 0–13, meihin in bit 14, padding_10 in bits 15–16, syoukaku
                  /// in bit 17, zetumetu in bit 18 and padding_11 in bits 19–31.
                  /// </summary>
                  [FieldOffset(0x04)] private uint __bitfield1;
                    public uint keikanensu {
                        set {
                            // The range check keeps the value inside its 14 bits; without it,
                            // 16384 would spill into bit 14 and change meihin.
                            if(value > keikanensu_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-16383)");
                            }
                            // Clearing first matters because ORing can only add bits, so changing
                            // 5 to 2 without it would leave 7. For example, a word of 0x00004000
                            // with keikanensu set to 5 becomes 0x00004005, and meihin stays
                            // unchanged.
                            this.__bitfield1 &= ~0x00003fffu;
                            this.__bitfield1 |= value;
                        }
                        get {
                            // No shift is needed since the field starts at bit 0, and the 0x3fff
                            // mask yields values 0 through 16383.
                            return this.__bitfield1 & 0x00003fffu;
                        }
                    }
                    /// <summary>
                    /// Equals 2^14 − 1, matching the 14-bit mask.
                    /// </summary>
                    public const uint keikanensu_MAXVALUE = 16383;
                    public uint meihin {
                        set {
                            // This is a one-bit flag; a value of 2 would otherwise land in bit 15
                            // and set padding_10.
                            if(value > meihin_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-1)");
                            }
                            this.__bitfield1 &= ~0x00004000u;
                            // For example, setting meihin to 1 turns a word of 0x00000005 into
                            // 0x00004005.
                            this.__bitfield1 |= value<<14;
                        }
                        get {
                            // Shifting right by 14 before masking returns 0 or 1 rather than the
                            // raw bit value 0x4000.
                            return (this.__bitfield1 >> 14) & 0x00000001u;
                        }
                    }
                    public const uint meihin_MAXVALUE = 1;
                    public uint padding_10 {
                        set {
                            if(value > padding_10_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-3)");
                            }
                            // The mask 0x00018000 covers bits 15 and 16, the two bits above
                            // meihin, and a value of 3 sets both.
                            this.__bitfield1 &= ~0x00018000u;
                            this.__bitfield1 |= value<<15;
                        }
                        get {
                            // Returns 0–3 taken from bits 15–16.
                            return (this.__bitfield1 >> 15) & 0x00000003u;
                        }
                    }
                    public const uint padding_10_MAXVALUE = 3;
                    public uint syoukaku {
                        set {
                            if(value > syoukaku_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-1)");
                            }
                            // Uses bit 17 only; setting 1 adds 0x00020000 to the word.
                            this.__bitfield1 &= ~0x00020000u;
                            this.__bitfield1 |= value<<17;
                        }
                        get {
                            return (this.__bitfield1 >> 17) & 0x00000001u;
                        }
                    }
                    public const uint syoukaku_MAXVALUE = 1;
                    public uint zetumetu {
                        set {
                            if(value > zetumetu_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-1)");
                            }
                            // Uses bit 18 only; setting 1 adds 0x00040000 to the word.
                            this.__bitfield1 &= ~0x00040000u;
                            this.__bitfield1 |= value<<18;
                        }
                        get {
                            return (this.__bitfield1 >> 18) & 0x00000001u;
                        }
                    }
                    public const uint zetumetu_MAXVALUE = 1;
                    public uint padding_11 {
                        set {
                            if(value > padding_11_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-8191)");
                            }
                            // The mask 0xfff80000 covers the top 13 bits, 19–31, so the largest
                            // value, 8191 shifted left by 19, fills exactly those bits.
                            this.__bitfield1 &= ~0xfff80000u;
                            this.__bitfield1 |= value<<19;
                        }
                        get {
                            // Shifting right by 19 brings the top 13 bits down, and the 0x1fff
                            // mask then yields 0–8191.
                            return (this.__bitfield1 >> 19) & 0x00001fffu;
                        }
                    }
                    public const uint padding_11_MAXVALUE = 8191;

                    /// <summary>
                    /// From here on, each word holds a single field that spans all 32 bits. name_1
                    /// through name_13 occupy consecutive words 264 to 276, at offsets 0x420 to
                    /// 0x450.
                    /// </summary>
                    [FieldOffset(0x420)] private uint __bitfield264;
                    public uint name_1 {
                        set {
                            // Because the limit equals uint's maximum, every value passes, and the
                            // all-ones mask with a shift of 0 makes this setter a plain overwrite
                            // of the whole word.
                            if(value > name_1_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-4294967295)");
                            }
                            this.__bitfield264 &= ~0xffffffffu;
                            this.__bitfield264 |= value<<0;
                        }
                        get {
                            return (this.__bitfield264 >> 0) & 0xffffffffu;
                        }
                    }
                    public const uint name_1_MAXVALUE = 4294967295;
                    [FieldOffset(0x424)] private uint __bitfield265;
                    public uint name_2 {
                        set {
                            if(value > name_2_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-4294967295)");
                            }
                            this.__bitfield265 &= ~0xffffffffu;
                            this.__bitfield265 |= value<<0;
                        }
                        get {
                            return (this.__bitfield265 >> 0) & 0xffffffffu;
                        }
                    }
                    public const uint name_2_MAXVALUE = 4294967295;
                    [FieldOffset(0x428)] private uint __bitfield266;
                    public uint name_3 {
                        set {
                            if(value > name_3_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-4294967295)");
                            }
                            this.__bitfield266 &= ~0xffffffffu;
                            this.__bitfield266 |= value<<0;
                        }
                        get {
                            return (this.__bitfield266 >> 0) & 0xffffffffu;
                        }
                    }
                    public const uint name_3_MAXVALUE = 4294967295;
                    [FieldOffset(0x42C)] private uint __bitfield267;
                    public uint name_4 {
                        set {
                            if(value > name_4_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-4294967295)");
                            }
                            this.__bitfield267 &= ~0xffffffffu;
                            this.__bitfield267 |= value<<0;
                        }
                        get {
                            return (this.__bitfield267 >> 0) & 0xffffffffu;
                        }
                    }
                    public const uint name_4_MAXVALUE = 4294967295;
                    [FieldOffset(0x430)] private uint __bitfield268;
                    public uint name_5 {
                        set {
                            if(value > name_5_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-4294967295)");
                            }
                            this.__bitfield268 &= ~0xffffffffu;
                            this.__bitfield268 |= value<<0;
                        }
                        get {
                            return (this.__bitfield268 >> 0) & 0xffffffffu;
                        }
                    }
                    public const uint name_5_MAXVALUE = 4294967295;
                    [FieldOffset(0x434)] private uint __bitfield269;
                    public uint name_6 {
                        set {
                            if(value > name_6_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-4294967295)");
                            }
                            this.__bitfield269 &= ~0xffffffffu;
                            this.__bitfield269 |= value<<0;
                        }
                        get {
                            return (this.__bitfield269 >> 0) & 0xffffffffu;
                        }
                    }
                    public const uint name_6_MAXVALUE = 4294967295;
                    [FieldOffset(0x438)] private uint __bitfield270;
                    public uint name_7 {
                        set {
                            if(value > name_7_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-4294967295)");
                            }
                            this.__bitfield270 &= ~0xffffffffu;
                            this.__bitfield270 |= value<<0;
                        }
                        get {
                            return (this.__bitfield270 >> 0) & 0xffffffffu;
                        }
                    }
                    public const uint name_7_MAXVALUE = 4294967295;
                    [FieldOffset(0x43C)] private uint __bitfield271;
                    public uint name_8 {
                        set {
                            if(value > name_8_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-4294967295)");
                            }
                            this.__bitfield271 &= ~0xffffffffu;
                            this.__bitfield271 |= value<<0;
                        }
                        get {
                            return (this.__bitfield271 >> 0) & 0xffffffffu;
                        }
                    }
                    public const uint name_8_MAXVALUE = 4294967295;
                    [FieldOffset(0x440)] private uint __bitfield272;
                    public uint name_9 {
                        set {
                            if(value > name_9_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-4294967295)");
                            }
                            this.__bitfield272 &= ~0xffffffffu;
                            this.__bitfield272 |= value<<0;
                        }
                        get {
                            return (this.__bitfield272 >> 0) & 0xffffffffu;
                        }
                    }
                    public const uint name_9_MAXVALUE = 4294967295;
                    [FieldOffset(0x444)] private uint __bitfield273;
                    public uint name_10 {
                        set {
                            if(value > name_10_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-4294967295)");
                            }
                            this.__bitfield273 &= ~0xffffffffu;
                            this.__bitfield273 |= value<<0;
                        }
                        get {
                            return (this.__bitfield273 >> 0) & 0xffffffffu;
                        }
                    }
                    public const uint name_10_MAXVALUE = 4294967295;
                    [FieldOffset(0x448)] private uint __bitfield274;
                    public uint name_11 {
                        set {
                            if(value > name_11_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-4294967295)");
                            }
                            this.__bitfield274 &= ~0xffffffffu;
                            this.__bitfield274 |= value<<0;
                        }
                        get {
                            return (this.__bitfield274 >> 0) & 0xffffffffu;
                        }
                    }
                    public const uint name_11_MAXVALUE = 4294967295;
                    [FieldOffset(0x44C)] private uint __bitfield275;
                    public uint name_12 {
                        set {
                            if(value > name_12_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-4294967295)");
                            }
                            this.__bitfield275 &= ~0xffffffffu;
                            this.__bitfield275 |= value<<0;
                        }
                        get {
                            return (this.__bitfield275 >> 0) & 0xffffffffu;
                        }
                    }
                    public const uint name_12_MAXVALUE = 4294967295;
                    [FieldOffset(0x450)] private uint __bitfield276;
                    public uint name_13 {
                        set {
                            if(value > name_13_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-4294967295)");
                            }
                            this.__bitfield276 &= ~0xffffffffu;
                            this.__bitfield276 |= value<<0;
                        }
                        get {
                            return (this.__bitfield276 >> 0) & 0xffffffffu;
                        }
                    }
                    public const uint name_13_MAXVALUE = 4294967295;
                    /// <summary>
                    /// 280 words of 4 bytes, or 1120 bytes, which is the same word count Encode
                    /// requires of its input array.
                    /// </summary>
                    public const uint __SIZE__ = 0x04 * 280;

                public uint[] Decode() {
                    throw new ArgumentException("処理未実装");
                }
                /// <summary>
                /// Copies only the words that have backing fields, indexes 1 and 264–276, and
                /// ignores every other array entry. Because the struct is a value type, this fills
                /// the instance Encode is called on, so call it on a variable or ref parameter
                /// rather than on a copy.
                /// </summary>
                public void Encode(uint[] data) {
                    //エンコードのための配列の数は280

                    if (data.Length != 35 * 8) {
                        // Any other length, including an empty array, throws before any field is
                        // written, so a rejected call leaves the struct unchanged.
                        throw new ArgumentException("期待するサイズと異なるサイズの配列です(" + data.Length + " for " + 35 * 8 + ")");
                    }

                    // Index 1 corresponds to offset 0x04 and index 264 to offset 0x420, keeping
                    // array index times 4 equal to the field offset.
                    __bitfield1 = data[1];
                    __bitfield264 = data[264];
                    __bitfield265 = data[265];
                    __bitfield266 = data[266];
                    __bitfield267 = data[267];
                    __bitfield268 = data[268];
                    __bitfield269 = data[269];
                    __bitfield270 = data[270];
                    __bitfield271 = data[271];
                    __bitfield272 = data[272];
                    __bitfield273 = data[273];
                    __bitfield274 = data[274];
                    __bitfield275 = data[275];
                    __bitfield276 = data[276];
                }
            }


            //データサイズが140で固定なら当然だが、データとしてpackされているわけではないようだ
            //なので、ビットフィールド構造自体が綺麗になるように配置
            [StructLayout(LayoutKind.Explicit)]
            public struct FarmData : DatastructInterface
            {
                  //32[bit]*35==140[byte]
                  [FieldOffset(0x00)] private uint __bitfield0;
                    /// <summary>
                    /// sire lives in bits 29–30 of word 0, and bits 0–28 and 31 of that word are
                    /// kept but have no property. For example, setting sire to 2 stores 2 &lt;&lt;
                    /// 29 = 0x40000000.
                    /// </summary>
                    public uint sire {
                        set {
                            if(value > sire_MAXVALUE) {
                                throw new ArgumentException("最大値を超えてます(0-3)");
                            }
                            this.__bitfield0 &= ~0x60000000u;
                            this.__bitfield0 |= value<<29;
                        }
                        get {
                            // Shifting right by 29 and then masking with 3 yields 0–3 whatever bit
                            // 31 holds.
                            return (this.__bitfield0 >> 29) & 0x00000003u;
                        }
                    }
                    public const uint sire_MAXVALUE = 3;
                    /// <summary>
                    /// 35 words times 4 gives 140 bytes, the record length that Encode checks.
                    /// </summary>
                    public const uint __SIZE__ = 0x04 * 35;

                public uint[] Decode() {
                    throw new ArgumentException("処理未実装");
                }
                public void Encode(uint[] data) {
                    //エンコードのための配列の数は35

                    if (data.Length != 35) {
                        throw new ArgumentException("期待するサイズと異なるサイズの配列です(" + data.Length + " for " + 35 + ")");
                    }

                    // Only word 0 is stored; the other 34 entries count toward the length check
                    // but are not kept.
                    __bitfield0 = data[0];
                    return;
                }
            }

		}
	}
}
