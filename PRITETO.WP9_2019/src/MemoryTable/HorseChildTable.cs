/*
 * Reads and writes HChildData records by index n: SetData writes the bytes returned by
 * data.Decode() to record n, and GetData fills data through the base class's generic reader.
 */
using PRITETO.WP9_2019.Helper;
using System;
using PRITETO.WP9_2019.Datastruct;

namespace PRITETO.WP9_2019.MemoryTable
{
    public class HorseChildTable : ProcessMemoryTable
    {
        public HorseChildTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            :base(pm, config)
        {
        }
        public void SetData(UInt32 n, ref HChildData data)
        {
            Write(n, data.Decode());
        }
        public void GetData(UInt32 n, ref HChildData data)
        {
            GetDatastruct<HChildData>(n, ref data);
        }
    }
}
