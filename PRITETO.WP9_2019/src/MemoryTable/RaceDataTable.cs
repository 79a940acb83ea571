/*
 * Reads and writes RRaceData records by index n: SetData writes the bytes returned by
 * data.Decode() to record n, and GetData fills the caller's struct through the base class's
 * generic reader.
 */
using System;
using PRITETO.WP9_2019.Helper;
using PRITETO.WP9_2019.Datastruct;

namespace PRITETO.WP9_2019.MemoryTable
{
    public class RaceDataTable : ProcessMemoryTable
    {
        public RaceDataTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            :base(pm, config)
        {
        }
        public void SetData(UInt32 n, ref RRaceData data)
        {
            Write(n, data.Decode());
        }
        public void GetData(UInt32 n, ref RRaceData data)
        {
            GetDatastruct<RRaceData>(n, ref data);
        }
    }
}
