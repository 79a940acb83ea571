/*
 * Wraps records read from the game's process memory in typed accessors built on
 * ProcessMemoryTable, each constructed from the process and a ProcessMemoryTableConfiguration.
 * RaceProgramTable turns a record's bytes into 16-bit values, while PersonOwnerTendencyTable moves
 * whole owner-tendency records between memory and a struct.
 */
using System;

namespace PRITETO
{
	namespace WP9_2019
	{
		namespace MemoryTable
		{
			using PRITETO.WP9_2019.Helper;
			using PRITETO.WP9_2019.Datastruct;

			/// <summary>
			/// ゲーム内部のレースプログラムデータを管理するメモリテーブルクラス
			/// </summary>
			public class RaceProgramTable : ProcessMemoryTable
			{
				/// <summary>
				/// RaceProgramTableクラスのコンストラクタ
				/// </summary>
				/// <param name="pm">プロセスメモリクラス</param>
				public RaceProgramTable(ProcessMemory pm,ProcessMemoryTableConfiguration config):
					base(pm, config)
				{

				}

				/// <summary>
				/// インデクサ
				/// nをインデックスとした16bit整数値の配列を返します
				/// </summary>
				/// <param name="n">インデックス</param>
				/// <returns>16bit整数値の配列</returns>
				public ushort[] this[uint n]
				{
					get
					{
						// Each pair of bytes becomes one ushort through BitConverter, which
						// follows the machine's byte order, so on little-endian hardware the bytes
						// 34 12 give 0x1234. Four bytes yield a two-element array, since j
						// advances once for every two bytes of i.
						byte[] arr = Read(n);
						int len = arr.Length / 2;
						ushort[] ret = new ushort[len];
						for (int i = 0, j = 0; i < arr.Length; i += 2,j+=1)
						{
							ret[j] = System.BitConverter.ToUInt16(arr, i);
						}
						return ret;
					}
				}
			}

            /// <summary>
            /// プロセスメモリから引っ張ってくるテーブルの設定
            /// a[p][r]という形のテーブル
            /// aがテーブルアドレス
            /// pは配列で、連続アクセスしたいProcessMemoryのオフセットへのポインタ
            /// rは配列サイズ
            /// rはpの間隔
            /// </summary>
            public class ProcessMemoryTableConfiguration
            {
                public ulong PointerAddress;
                public UInt32 RecordSize;
                public UInt32 RecordMaxLength;
            }

            /// <summary>
            /// 馬主傾向データのテーブルクラス
            /// </summary>
            public class PersonOwnerTendencyTable : ProcessMemoryTable
            {
                public PersonOwnerTendencyTable(ProcessMemory pm, ProcessMemoryTableConfiguration config) :
                    base(pm, config)
                {

                }

                /// <summary>
                /// Converts the struct to its array form with Decode and writes that array as
                /// record n.
                /// </summary>
                public void SetData(uint n, ref POwnerTendData data)
                {
                    Write(n, data.Decode());
                }

                /// <summary>
                /// GetDatastruct fills the caller's variable through ref, so the result appears in
                /// data rather than as a return value.
                /// </summary>
                public void GetData(uint n, ref POwnerTendData data)
                {
                    GetDatastruct(n, ref data);
                }
            }
		}
	}
}
