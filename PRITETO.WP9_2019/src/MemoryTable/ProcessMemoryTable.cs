/*
 * One table of fixed-size records in the game's memory. The 8-byte pointer at PointerAddress gives
 * the table's base, and record n is RecordSize bytes at base + n * RecordSize. Write keeps a record
 * until Commit sends it to the game through ProcessMemory, which writes only in ReadWrite mode.
 */
using System;
using System.Collections.Generic;
using PRITETO.WP9_2019.Helper;
using PRITETO.WP9_2019.Datastruct;

namespace PRITETO.WP9_2019.MemoryTable
{
    public class ProcessMemoryTable
    {
        protected ProcessMemory pm_;
        protected ProcessMemoryTableConfiguration config_;
        private Dictionary<uint, byte[]> written_ = new Dictionary<uint, byte[]>();

        public ProcessMemoryTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
        {
            pm_ = pm;
            config_ = config;
        }

        public uint RecordCount
        {
            get { return config_.RecordMaxLength; }
        }

        public byte[] this[uint n]
        {
            get { return Read(n); }
        }

        ulong RecordAddress(uint n)
        {
            ulong table = BitConverter.ToUInt64(pm_.ReadMemory(config_.PointerAddress, 8), 0);
            return table + (ulong)n * config_.RecordSize;
        }

        protected byte[] Read(uint n)
        {
            return pm_.ReadMemory(RecordAddress(n), (int)config_.RecordSize);
        }

        protected void Write(uint n, uint[] data)
        {
            byte[] bytes = new byte[config_.RecordSize];
            Buffer.BlockCopy(data, 0, bytes, 0, Math.Min(bytes.Length, data.Length * 4));
            written_[n] = bytes;
        }

        /// <summary>
        /// Sends record n, as last given to Write, into the game.
        /// </summary>
        public void Commit(uint n)
        {
            byte[] bytes;
            if (written_.TryGetValue(n, out bytes))
            {
                pm_.WriteMemory(RecordAddress(n), bytes);
                written_.Remove(n);
            }
        }

        internal void GetDatastruct<T>(uint n, ref T data) where T : DatastructInterface
        {
            byte[] bytes = Read(n);
            uint[] words = new uint[(bytes.Length + 3) / 4];
            Buffer.BlockCopy(bytes, 0, words, 0, bytes.Length);
            data.Encode(words);
        }
    }
}
