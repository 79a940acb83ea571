/*
 * The game's name tables. Game text is Shift-JIS (code page 932), padded with NUL bytes.
 * HorseNameTable gives a horse-name part by number: numbers below UserNameTableStartNumber come
 * from the system table, the others from the user table; each table's current count is the 32-bit
 * value at its TableSizeAddress. A part is a 40-byte record, the kana in its first 20 bytes and the
 * English in the last 20. PersonNameTable gives the 44-byte person names: family name (10 bytes),
 * given name (10), kana (20), age (16 bits), Dflg (one byte) and one padding byte.
 */
using System;
using System.Text;
using PRITETO.WP9_2019.Helper;
using PRITETO.WP9_2019.Person.Name;

namespace PRITETO.WP9_2019.MemoryTable
{
    public class RaceNameTableConfiguration
    {
        public ulong PointerAddress;
        public uint TableSizeAddress;
        public uint RecordMaxLength;
    }

    public class PersonNameTableConfiguration : ProcessMemoryTableConfiguration
    {
    }

    public static class GameText
    {
        static readonly Encoding sjis_ = Encoding.GetEncoding(932);

        /// <summary>
        /// Decodes count bytes from offset, stopping at the first NUL.
        /// </summary>
        public static string Decode(byte[] bytes, int offset, int count)
        {
            int end = Array.IndexOf(bytes, (byte)0, offset, count);
            return sjis_.GetString(bytes, offset, (end < 0 ? offset + count : end) - offset);
        }
    }

    /// <summary>
    /// 馬名テーブルクラス
    /// </summary>
    public class HorseNameTable
    {
        public const int RecordSize = 40;

        private ProcessMemory pm_;
        private ConfigurationInterface config_;

        public HorseNameTable(ProcessMemory pm, ConfigurationInterface config)
        {
            pm_ = pm;
            config_ = config;
        }

        /// <summary>
        /// A number past the table's current count gives an empty string.
        /// </summary>
        public string GetName(uint n, bool english)
        {
            HorseNameTableConfiguration table = n < config_.UserNameTableStartNumber ?
                config_.HorseNameSystemTable : config_.HorseNameUserTable;
            uint index = n - table.StartNumber;
            if (index >= BitConverter.ToUInt32(pm_.ReadMemory(table.TableSizeAddress, 4), 0))
            {
                return "";
            }
            ulong address = BitConverter.ToUInt64(pm_.ReadMemory(table.PointerAddress, 8), 0) + (ulong)index * RecordSize;
            return GameText.Decode(pm_.ReadMemory(address, RecordSize), english ? 20 : 0, 20);
        }
    }

    /// <summary>
    /// レース名テーブルクラス
    /// </summary>
    public class RaceNameTable
    {
        private ProcessMemory pm_;
        private RaceNameTableConfiguration config_;

        public RaceNameTable(ProcessMemory pm, ConfigurationInterface config)
        {
            pm_ = pm;
            config_ = config.RaceNameTable;
        }
    }

    /// <summary>
    /// 人名テーブルクラス
    /// </summary>
    public class PersonNameTable : ProcessMemoryTable
    {
        public PersonNameTable(ProcessMemory pm, ConfigurationInterface config)
            : base(pm, config.PersonNameTable)
        {
        }

        public NameData this[int n]
        {
            get
            {
                byte[] bytes = Read((uint)n);
                return new NameData()
                {
                    FamilyName = GameText.Decode(bytes, 0, 10),
                    GivenName = GameText.Decode(bytes, 10, 10),
                    Kana = GameText.Decode(bytes, 20, 20),
                    Age = BitConverter.ToUInt16(bytes, 40),
                    Dflg = bytes[42] != 0,
                };
            }
        }
    }
}
