/*
 * Attaches to a named game process through one ProcessMemory instance and builds every data table
 * on top of it, each table taking either the whole configuration or its own table section. Every
 * constructor runs Transaction, which opens the process memory first, then records the week and
 * year, then creates the tables, so everything here depends on pm_ existing. The GetCurrent
 * methods read game memory again on every call, while the Transaction properties keep the values
 * seen at construction. Dispose releases the process memory, and the table objects are not rebuilt
 * afterwards.
 */
using System;
using PRITETO.WP9_2019.Helper;
using PRITETO.WP9_2019.MemoryTable;

namespace PRITETO.WP9_2019
{
    public class WP9 : IDisposable
    {
        private string process_name_ = null;
        private ProcessMemory pm_ = null;

        /// <summary>
        /// One object per game table, created once in Transaction and handed back unchanged by the
        /// matching property; all are built on the same pm_.
        /// </summary>
        private HorseNameTable          name_table_;
        private ProcessMemoryTable      h_shizitsu_name_table_;
        private HorseAblDataTable       h_abl_table_;
        private HorseBloodTable         h_blood_table_;
        private HorseFamilyLineTable    h_family_line_table_;
        private HorseRaceTable          h_race_table_;
        private HorseSireTable          h_sire_table_;
        private HorseDamTable           h_dam_table_;
        private HorseChildTable         h_child_table_;
        private HorseOwnershipRaceTable h_ownership_race_table_;
        private HorseOwnershipChildTable h_ownership_child_table_;
        private RaceNameTable           r_name_table_;
        private RaceDataTable           r_data_table_;
        private RaceProgramTable        r_program_table_;
        private HorseMareLineTable      h_mare_line_table_;
        private HorseMareTable          h_mare_table_;
        private FarmTable               farm_table_;
        private PersonOwnerTable        person_owner_table_;
        private PersonOwnerTendencyTable person_owner_tendency_table_;
        private PersonJockeyTable       person_jockey_table_;
        private PersonJockey2Table      person_jockey2_table_;
        private PersonTrainerTable      person_trainer_table_;
        private PersonTrainer2Table     person_trainer2_table_;
        private PersonNameTable         person_name_table_;

        private uint transaction_week_number_;      // トランザクション開始時の週
        private uint transaction_year_number_;      // トランザクション開始時の年

        /// <summary>
        /// Supplies the default process name, the fixed addresses read below and the per-table
        /// sections passed to each table.
        /// </summary>
        private ConfigurationInterface config_;

        /// <summary>
        /// The other constructors all chain here; the name and configuration must be stored before
        /// Transaction runs, because it reads both.
        /// </summary>
        public WP9(string process_name, ConfigurationInterface config, ReadWriteMode mode)
        {
            process_name_ = process_name;
            config_ = config;
            Transaction(mode);
        }
        /// <summary>
        /// Takes the process name from the configuration, so config must not be null; ProcessName
        /// is read before any constructor body runs.
        /// </summary>
        public WP9(ConfigurationInterface config, ReadWriteMode mode)
            :this(config.ProcessName, config, mode)
        {
        }

        /// <summary>
        /// Uses the configured process name and defaults the mode to ReadWrite.
        /// </summary>
        public WP9(ConfigurationInterface config)
            : this(config.ProcessName, config, ReadWriteMode.ReadWrite)
        {
        }

        /// <summary>
        /// An explicit process name replaces config.ProcessName; the mode defaults to ReadWrite.
        /// </summary>
        public WP9(string process_name, ConfigurationInterface config)
            : this(process_name, config, ReadWriteMode.ReadWrite)
        {
        }

        /// <summary>
        /// A second call does nothing because pm_ is cleared after the first; afterwards every
        /// member that reads through pm_ throws NullReferenceException.
        /// </summary>
        public void Dispose()
        {
            if (pm_ != null)
            {
                pm_.Dispose();
                pm_ = null;
            }
        }

        public ConfigurationInterface Config
        {
            get { return config_; }
        }

        /// <summary>
        /// The mode is held by the shared ProcessMemory, not by this class, so both accessors throw
        /// once Dispose has cleared pm_.
        /// </summary>
        public ReadWriteMode ReadWriteMode
        {
            get { return pm_.Mode; }
            set { pm_.Mode = value; }
        }

        /// <summary>
        /// Order matters here: the week and year are read through pm_, so it must be created first,
        /// and the tables are then built from that same instance. The horse name, race name and
        /// person name tables receive the whole configuration; the others receive only their own
        /// section.
        /// </summary>
        private void Transaction(ReadWriteMode mode)
        {
            pm_ = new ProcessMemory(process_name_, mode);
            transaction_week_number_ = GetCurrentWeekNumber();
            transaction_year_number_ = GetCurrentYearNumber();

            name_table_             = new HorseNameTable(pm_, config_);
            h_shizitsu_name_table_ = new ProcessMemoryTable(pm_, config_.HorseShizitsuNameTable);
            h_abl_table_ = new HorseAblDataTable(pm_, config_.HorseAbilityTable);
            h_family_line_table_ = new HorseFamilyLineTable(pm_, config_.HorseFamilyLineTable);
            h_blood_table_ = new HorseBloodTable(pm_, config_.HorseBloodTable);
            h_race_table_           = new HorseRaceTable(pm_, config_.HorseRaceTable);
            h_sire_table_ = new HorseSireTable(pm_, config_.HorseSireTable);
            h_dam_table_ = new HorseDamTable(pm_, config_.HorseDamTable);
            h_child_table_ = new HorseChildTable(pm_, config_.HorseChildTable);
            h_ownership_race_table_ = new HorseOwnershipRaceTable(pm_, config_.HorseOwnershipRaceTable);
            h_ownership_child_table_ = new HorseOwnershipChildTable(pm_, config_.HorseOwnershipChildTable);
            r_name_table_ = new RaceNameTable(pm_, config_);
            r_data_table_ = new RaceDataTable(pm_, config_.RaceDataTable);
            r_program_table_ = new RaceProgramTable(pm_, config_.RaceProgramTable);
            h_mare_line_table_ = new HorseMareLineTable(pm_, config_.HorseMareLineTable);
            h_mare_table_ = new HorseMareTable(pm_, config_.HorseMareTable);
            farm_table_ = new FarmTable(pm_, config_.FarmTable);
            person_owner_table_ = new PersonOwnerTable(pm_, config_.PersonOwnerTable);
            person_owner_tendency_table_ = new PersonOwnerTendencyTable(pm_, config_.PersonOwnerTendencyTable);
            person_jockey_table_ = new PersonJockeyTable(pm_, config_.PersonJockeyTable);
            person_jockey2_table_ = new PersonJockey2Table(pm_, config_.PersonJockey2Table);
            person_trainer_table_ = new PersonTrainerTable(pm_, config_.PersonTrainerTable);
            person_trainer2_table_ = new PersonTrainer2Table(pm_, config_.PersonTrainer2Table);

            person_name_table_ = new PersonNameTable(pm_, config_);
       }

        public uint TransactionWeekNumber
        {
            get {
                return transaction_week_number_;
            }
        }

        /// <summary>
        /// Reads one byte and splits it into the high nibble h and the low nibble l, giving l*4+h.
        /// It then subtracts 4 once when h is above 3 and once more when h is above 7. Example:
        /// 0x93 gives h=9 and l=3, so 12+9=21, minus 8 is 13. 0x52 gives 8+5=13, minus 4 is 9. 0x25
        /// gives 22 unchanged.
        /// </summary>
        public uint GetCurrentWeekNumber()
        {
            byte w = pm_.ReadMemory(config_.CurrentWeekAddress, 1)[0];
            int h = w >> 4;
            int l = w & 0xF;
            int r = l * 4 + h;

            // Because h>7 implies h>3, high nibbles 8 to 15 lose 8 in total, 4 to 7 lose 4, and 0
            // to 3 lose nothing.
            r = h>7? r-4: r;
            r = h>3? r-4: r;

            return (uint)r;
        }
        /// <summary>
        /// Uses the same nibble arithmetic without the subtractions, so it agrees with
        /// GetCurrentWeekNumber only when the high nibble is 0 to 3; for 0x52 it returns 13 rather
        /// than 9.
        /// </summary>
        public uint GetCurrentWeekNumberOld()
        {
            byte w = pm_.ReadMemory(config_.CurrentWeekAddress, 1)[0];
            int h = w >> 4;
            int l = w & 0xF;
            return (uint)(l * 4 + h);
        }




        public uint TransactionYearNumber
        {
            get
            {
                return transaction_year_number_;
            }
        }
        /// <summary>
        /// Reads two bytes at the year address as an unsigned 16-bit number and widens it, so the
        /// result lies between 0 and 65535.
        /// </summary>
        public uint GetCurrentYearNumber()
        {
            return BitConverter.ToUInt16(pm_.ReadMemory(config_.CurrentYearAddress, 2),0);
        }

        public uint GetCurrentCharacterNumber()
        {
            return 0;
        }

        /// <summary>
        /// Follows the 8-byte pointer stored at the configured address. A zero pointer returns 0;
        /// otherwise the two bytes 236 bytes past the pointer are read as an unsigned 16-bit
        /// number.
        /// </summary>
        public uint GetCurrentHorseRaceNumber()
        {
            ulong pch = BitConverter.ToUInt64(pm_.ReadMemory(config_.CurrentCharacterPointerAddress, 8), 0);
            if (pch == 0) return 0;
            return BitConverter.ToUInt16(pm_.ReadMemory(pch + 236, 2), 0);
        }
        /// <summary>
        /// Uses the same pointer walk as above, reading two bytes at offset 232.
        /// </summary>
        public uint GetCurrentHorseChildNumber()
        {
            ulong pch = BitConverter.ToUInt64(pm_.ReadMemory(config_.CurrentCharacterPointerAddress, 8), 0);
            if (pch == 0) return 0;
            return BitConverter.ToUInt16(pm_.ReadMemory(pch + 232, 2), 0);
        }
        /// <summary>
        /// Uses the same pointer walk; a zero pointer returns 0, otherwise two bytes at offset 228
        /// are read.
        /// </summary>
        public uint GetCurrentHorseDamNumber()
        {
            ulong pch = BitConverter.ToUInt64(pm_.ReadMemory(config_.CurrentCharacterPointerAddress, 8), 0);
            if (pch == 0) return 0;
            return BitConverter.ToUInt16(pm_.ReadMemory(pch + 228, 2), 0);
        }
        /// <summary>
        /// Uses the same pointer walk, reading two bytes at offset 224.
        /// </summary>
        public uint GetCurrentHorseSireNumber()
        {
            ulong pch = BitConverter.ToUInt64(pm_.ReadMemory(config_.CurrentCharacterPointerAddress, 8), 0);
            if (pch == 0) return 0;
            return BitConverter.ToUInt16(pm_.ReadMemory(pch + 224, 2), 0);
        }

        /// <summary>
        /// Unlike the horse getters, this reads a 16-bit number directly at a fixed configured
        /// address, with no pointer to follow.
        /// </summary>
        public uint GetCurrentPersonJockeyNumber()
        {
            return BitConverter.ToUInt16(pm_.ReadMemory(config_.CurrentJockeynumberAddress, 2), 0);
        }

        /// <summary>
        /// Reads directly at its own configured address, the same way as the jockey getter.
        /// </summary>
        public uint GetCurrentPersonTrainerNumber()
        {
            return BitConverter.ToUInt16(pm_.ReadMemory(config_.CurrentTrainernumberAddress, 2), 0);
        }

        /// <summary>
        /// Exposes the instance that every table was built with; it is null after Dispose.
        /// </summary>
        public ProcessMemory ProcessMemory
        {
            get
            {
                return pm_;
            }
        }
        /// <summary>
        /// This property and the table properties below return the objects created in Transaction,
        /// and the same object comes back on every call.
        /// </summary>
        public HorseNameTable HNameTable
        {
            get
            {
                return name_table_;
            }
        }
        public ProcessMemoryTable HShizitsuNameTable
        {
            get
            {
                return h_shizitsu_name_table_;
            }
        }

        public HorseAblDataTable HAblTable
        {
            get
            {
                return h_abl_table_;
            }
        }
        public HorseBloodTable HBloodTable
        {
            get
            {
                return h_blood_table_;
            }
        }
        public HorseFamilyLineTable HFamilyLineTable
        {
            get
            {
                return h_family_line_table_;
            }
        }

        public HorseRaceTable HRaceTable
        {
            get
            {
                return h_race_table_;
            }
        }
        public HorseSireTable HSireTable
        {
            get
            {
                return h_sire_table_;
            }
        }
        public HorseDamTable HDamTable
        {
            get
            {
                return h_dam_table_;
            }
        }
        public HorseChildTable HChildTable
        {
            get
            {
                return h_child_table_;
            }
        }
        public HorseOwnershipRaceTable HOwnershipRaceTable
        {
            get
            {
                return h_ownership_race_table_;
            }
        }
        public HorseOwnershipChildTable HOwnershipChildTable
        {
            get
            {
                return h_ownership_child_table_;
            }
        }
        public RaceDataTable RDataTable
        {
            get
            {
                return r_data_table_;
            }
        }
        public RaceNameTable RNameTable
        {
            get
            {
                return r_name_table_;
            }
        }

        public RaceProgramTable RProgramTable {
            get {
                return r_program_table_;
            }
        }
        public HorseMareLineTable HMareLineTable {
            get {
                return h_mare_line_table_;
            }
        }
        public HorseMareTable HMareTable {
            get {
                return h_mare_table_;
            }
        }
        public FarmTable FarmTable {
            get {
                return farm_table_;
            }
        }
        public PersonOwnerTable PersonOwnerTable {
            get {
                return person_owner_table_;
            }
        }
        public PersonOwnerTendencyTable PersonOwnerTendencyTable {
            get {
                return person_owner_tendency_table_;
            }
        }
        public PersonJockeyTable PersonJockeyTable {
            get {
                return person_jockey_table_;
            }
        }
        public PersonJockey2Table PersonJockey2Table {
            get {
                return person_jockey2_table_;
            }
        }
        public PersonTrainerTable PersonTrainerTable {
            get {
                return person_trainer_table_;
            }
        }
        public PersonTrainer2Table PersonTrainer2Table {
            get {
                return person_trainer2_table_;
            }
        }
        public PersonNameTable PersonNameTable {
            get {
                return person_name_table_;
            }
        }
    }
}
