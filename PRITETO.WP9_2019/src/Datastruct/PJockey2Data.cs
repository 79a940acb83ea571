/*
 * One record of the second jockey table, 5 words; only the name number is decoded.
 */
using System;
using System.Runtime.InteropServices;

namespace PRITETO.WP9_2019.Datastruct
{
    /// <summary>
    /// Explicit layout puts five 32-bit words at byte offsets 0, 4, 8, 12 and 16, so the struct
    /// spans exactly the 20 bytes that __SIZE__ states.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PJockey2Data : DatastructInterface
    {
        /// <summary>
        /// Each maximum doubles as the mask its getter applies after shifting: the 16-bit fields
        /// use 0xffff and the whole-word fields 0xffffffff.
        /// </summary>
        public const uint jockey_name_num_MAXVALUE = 0xffff;
        public const uint padding_1_MAXVALUE = 0xffff;
        public const uint padding_w1_MAXVALUE = 0xffffffff;
        public const uint padding_w2_MAXVALUE = 0xffffffff;
        public const uint padding_w3_MAXVALUE = 0xffffffff;
        public const uint padding_w4_MAXVALUE = 0xffffffff;
        public const uint __SIZE__ = 20;
        /// <summary>
        /// Word 0 is shared: jockey_name_num takes its low 16 bits and padding_1 its high 16.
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
        public uint jockey_name_num
        {
            // The getter shifts the word and then masks it; for example, word 0 = 0x00120034 gives
            // jockey_name_num 0x34 = 52, while padding_1 reads 0x12.
            get { return (__bitfield0 >> 0) & jockey_name_num_MAXVALUE; }
            // The setter clears only bits 0–15 and then ORs in the new value, so padding_1 keeps
            // its bits. The range check stops a larger value from spilling into them.
            set { if (value > jockey_name_num_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-65535)"); } __bitfield0 = (__bitfield0 & ~(0xffffU << 0)) | (value << 0); }
        }
        public uint padding_1
        {
            get { return (__bitfield0 >> 16) & padding_1_MAXVALUE; }
            // Here the value is shifted left by 16 into the cleared upper half; the check keeps it
            // to 16 bits so nothing is lost off the top of the word.
            set { if (value > padding_1_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-65535)"); } __bitfield0 = (__bitfield0 & ~(0xffffU << 16)) | (value << 16); }
        }
        public uint padding_w1
        {
            get { return (__bitfield1 >> 0) & padding_w1_MAXVALUE; }
            // A whole-word field owns its word, so the value is stored as it is, with no masking.
            set { if (value > padding_w1_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield1 = value; }
        }
        public uint padding_w2
        {
            get { return (__bitfield2 >> 0) & padding_w2_MAXVALUE; }
            set { if (value > padding_w2_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield2 = value; }
        }
        public uint padding_w3
        {
            get { return (__bitfield3 >> 0) & padding_w3_MAXVALUE; }
            set { if (value > padding_w3_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield3 = value; }
        }
        public uint padding_w4
        {
            get { return (__bitfield4 >> 0) & padding_w4_MAXVALUE; }
            set { if (value > padding_w4_MAXVALUE) { throw new ArgumentException("最大値を超えてます(0-4294967295)"); } __bitfield4 = value; }
        }

        /// <summary>
        /// Decode returns the raw words in memory order, word 0 first. Encode takes the same layout
        /// back, so the two round-trip.
        /// </summary>
        public uint[] Decode()
        {
            return new uint[] { __bitfield0, __bitfield1, __bitfield2, __bitfield3, __bitfield4 };
        }
        public void Encode(uint[] data)
        {
            // A wrong length throws before any word is assigned, so the record is left unchanged.
            if (data.Length != 5)
            {
                throw new ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 5)", data.Length));
            }
            // data[0] sets jockey_name_num and padding_1 together, because they share this word.
            this.__bitfield0 = data[0];
            this.__bitfield1 = data[1];
            this.__bitfield2 = data[2];
            this.__bitfield3 = data[3];
            this.__bitfield4 = data[4];
        }
        /// <summary>
        /// One inner array per word, fields from the lowest bit to the highest.
        /// </summary>
        public static DataStructPropertyInfo[][] Properties = new[] {
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(PJockey2Data).GetProperty("jockey_name_num"), 16, 65535, "騎手名番号", ""),
                new DataStructPropertyInfo(typeof(PJockey2Data).GetProperty("padding_1"), 16, 65535, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(PJockey2Data).GetProperty("padding_w1"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(PJockey2Data).GetProperty("padding_w2"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(PJockey2Data).GetProperty("padding_w3"), 32, 4294967295, "", ""),
            },
            new DataStructPropertyInfo[]{
                new DataStructPropertyInfo(typeof(PJockey2Data).GetProperty("padding_w4"), 32, 4294967295, "", ""),
            },
        };
    }
}
