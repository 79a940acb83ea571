/*
 * The game's record tables, each built on ProcessMemoryTable from the process and its own section
 * of the configuration. SetData hands the struct's Decode output to Write, and GetData fills the
 * caller's struct through the base class's generic reader.
 */
using PRITETO.WP9_2019.Helper;
using PRITETO.WP9_2019.Datastruct;

namespace PRITETO.WP9_2019.MemoryTable
{
    /// <summary>
    /// 能力データのテーブルクラス
    /// </summary>
    public class HorseAblDataTable : ProcessMemoryTable
    {
        public HorseAblDataTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            : base(pm, config)
        {
        }
        /// <summary>
        /// The words from Decode are copied byte for byte into a RecordSize buffer, so extra words
        /// are cut off and a short array leaves the rest zero; the game's record is replaced whole,
        /// not merged. Nothing reaches the game until Commit(n), and a second SetData for the same
        /// n before that replaces the first.
        /// </summary>
        public void SetData(uint n, ref HAblData data)
        {
            Write(n, data.Decode());
        }
        /// <summary>
        /// This reads the game's memory on every call, so a value given to SetData is not seen here
        /// until Commit(n) has run. The bytes become 32-bit words rounded up, so a 10-byte record
        /// gives 3 words whose last two bytes are zero, and Encode fills the struct from those
        /// words.
        /// </summary>
        public void GetData(uint n, ref HAblData data)
        {
            GetDatastruct(n, ref data);
        }
    }

    /// <summary>
    /// 血統データのテーブルクラス
    /// </summary>
    public class HorseBloodTable : ProcessMemoryTable
    {
        /// <summary>
        /// Pedigree walks this table through father_num and mother_num. The number is not checked
        /// against RecordCount here, so Pedigree compares it with RecordCount before each read.
        /// </summary>
        public HorseBloodTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            : base(pm, config)
        {
        }
        /// <summary>
        /// As with the ability table, the record waits in the base class until Commit(n) sends it.
        /// </summary>
        public void SetData(uint n, ref HBloodData data)
        {
            Write(n, data.Decode());
        }
        public void GetData(uint n, ref HBloodData data)
        {
            GetDatastruct(n, ref data);
        }
    }

    /// <summary>
    /// 系統データのテーブルクラス
    /// </summary>
    public class HorseFamilyLineTable : ProcessMemoryTable
    {
        /// <summary>
        /// FamilyLineInfo reads every record of this table once each time it builds the list for an
        /// area.
        /// </summary>
        public HorseFamilyLineTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            : base(pm, config)
        {
        }
        public void SetData(uint n, ref HFamilyLineData data)
        {
            Write(n, data.Decode());
        }
        public void GetData(uint n, ref HFamilyLineData data)
        {
            GetDatastruct(n, ref data);
        }
    }

    /// <summary>
    /// 競走馬データのテーブルクラス
    /// </summary>
    public class HorseRaceTable : ProcessMemoryTable
    {
        /// <summary>
        /// This table has no typed accessors, so it is reached only through the base indexer, which
        /// returns the raw RecordSize bytes of record n.
        /// </summary>
        public HorseRaceTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            : base(pm, config)
        {
        }
    }

    /// <summary>
    /// 種牡馬データのテーブルクラス
    /// </summary>
    public class HorseSireTable : ProcessMemoryTable
    {
        public HorseSireTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            : base(pm, config)
        {
        }
        public void SetData(uint n, ref HSireData data)
        {
            Write(n, data.Decode());
        }
        /// <summary>
        /// Pedigree reads blood_num and abl_num from this record to reach the blood and ability
        /// tables for a stallion.
        /// </summary>
        public void GetData(uint n, ref HSireData data)
        {
            GetDatastruct(n, ref data);
        }
    }

    /// <summary>
    /// 繁殖牝馬データのテーブルクラス
    /// </summary>
    public class HorseDamTable : ProcessMemoryTable
    {
        /// <summary>
        /// BreedingForm lists each dam record whose abl_num is not NullAbilityNumber and reads its
        /// blood record for the name.
        /// </summary>
        public HorseDamTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            : base(pm, config)
        {
        }
        public void SetData(uint n, ref HDamData data)
        {
            Write(n, data.Decode());
        }
        /// <summary>
        /// Pedigree uses this record's blood_num and abl_num when it builds a mare's pedigree.
        /// </summary>
        public void GetData(uint n, ref HDamData data)
        {
            GetDatastruct(n, ref data);
        }
    }

    /// <summary>
    /// 所有競走馬データのテーブルクラス
    /// </summary>
    public class HorseOwnershipRaceTable : ProcessMemoryTable
    {
        /// <summary>
        /// Like the race table, this table only gives raw bytes through the base indexer.
        /// </summary>
        public HorseOwnershipRaceTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            : base(pm, config)
        {
        }
    }

    /// <summary>
    /// 所有幼駒データのテーブルクラス
    /// </summary>
    public class HorseOwnershipChildTable : ProcessMemoryTable
    {
        public HorseOwnershipChildTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            : base(pm, config)
        {
        }
    }

    /// <summary>
    /// 牝系図データのテーブルクラス
    /// </summary>
    public class HorseMareLineTable : ProcessMemoryTable
    {
        /// <summary>
        /// This class has no SetData, so Write is never called here and Commit has nothing to send;
        /// the mare-line table is only read.
        /// </summary>
        public HorseMareLineTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            : base(pm, config)
        {
        }
        /// <summary>
        /// Pedigree takes mare_num_2 from the result unless it equals NullMareNumber, and then it
        /// takes mare_num_1.
        /// </summary>
        public void GetData(uint n, ref HMareLineData data)
        {
            GetDatastruct(n, ref data);
        }
    }

    /// <summary>
    /// 牝系データのテーブルクラス
    /// </summary>
    public class HorseMareTable : ProcessMemoryTable
    {
        public HorseMareTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            : base(pm, config)
        {
        }
        /// <summary>
        /// Pedigree calls this only with a number below NullMareNumber, and reads meihin from the
        /// result.
        /// </summary>
        public void GetData(uint n, ref HMareData data)
        {
            GetDatastruct(n, ref data);
        }
    }

    /// <summary>
    /// 牧場データのテーブルクラス
    /// </summary>
    public class FarmTable : ProcessMemoryTable
    {
        public FarmTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            : base(pm, config)
        {
        }
    }

    /// <summary>
    /// 馬主データのテーブルクラス
    /// </summary>
    public class PersonOwnerTable : ProcessMemoryTable
    {
        public PersonOwnerTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            : base(pm, config)
        {
        }
    }

    /// <summary>
    /// 騎手データのテーブルクラス
    /// </summary>
    public class PersonJockeyTable : ProcessMemoryTable
    {
        public PersonJockeyTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            : base(pm, config)
        {
        }
        /// <summary>
        /// The jockey record follows the same path as the other SetData methods: it is buffered
        /// until Commit(n).
        /// </summary>
        public void SetData(uint n, ref PJockeyData data)
        {
            Write(n, data.Decode());
        }
        public void GetData(uint n, ref PJockeyData data)
        {
            GetDatastruct(n, ref data);
        }
    }

    /// <summary>
    /// 騎手データ2のテーブルクラス
    /// </summary>
    public class PersonJockey2Table : ProcessMemoryTable
    {
        public PersonJockey2Table(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            : base(pm, config)
        {
        }
        /// <summary>
        /// The second jockey table can only be read through this class.
        /// </summary>
        public void GetData(uint n, ref PJockey2Data data)
        {
            GetDatastruct(n, ref data);
        }
    }

    /// <summary>
    /// 調教師データのテーブルクラス
    /// </summary>
    public class PersonTrainerTable : ProcessMemoryTable
    {
        public PersonTrainerTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            : base(pm, config)
        {
        }
        /// <summary>
        /// A trainer record given here also stays pending until Commit(n) writes it at the address
        /// worked out from the current table pointer.
        /// </summary>
        public void SetData(uint n, ref PTrainerData data)
        {
            Write(n, data.Decode());
        }
        public void GetData(uint n, ref PTrainerData data)
        {
            GetDatastruct(n, ref data);
        }
    }

    /// <summary>
    /// 調教師データ2のテーブルクラス
    /// </summary>
    public class PersonTrainer2Table : ProcessMemoryTable
    {
        public PersonTrainer2Table(ProcessMemory pm, ProcessMemoryTableConfiguration config)
            : base(pm, config)
        {
        }
    }
}
