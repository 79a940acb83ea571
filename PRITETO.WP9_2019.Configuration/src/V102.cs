/*
 * Supplies fixed settings for one build of a target process: its process name, marker numbers that
 * stand for "no record", absolute 64-bit addresses of single values, and descriptors of in-memory
 * tables. Each table property builds and returns a new configuration object holding a pointer
 * address, a record size or table-size address, and a maximum record count. The class keeps no
 * state, so its properties can be read in any order and any number of times. Two links tie its
 * values together: HorseNameUserTable reads UserNameTableStartNumber, and MonthWeekLen hands out
 * V101's array.
 */
using System;
using System.Configuration;
using PRITETO.WP9_2019.MemoryTable;

namespace PRITETO.WP9_2019.Configuration
{
    /// <summary>
    /// Every value here belongs to one build of WP9.EXE. Several "null" numbers equal a table's
    /// RecordMaxLength and must change together with it.
    /// </summary>
    public class V102 : ConfigurationInterface
    {
        /// <summary>
        /// The name includes the .EXE extension; nothing in this class checks that a running
        /// process matches it.
        /// </summary>
        public String ProcessName
        {
            get { return "WP9.EXE"; }
        }

        /// <summary>
        /// Same count as RaceProgramTable's 52 records; keep the two in step.
        /// </summary>
        public UInt32 YearWeekLength
        {
            get { return 52; }
        }

        /// <summary>
        /// The getter returns V101's array itself, not a copy, so writing an element through this
        /// property also changes what V101 and every later read of either class see.
        /// </summary>
        public UInt32[] MonthWeekLen
        {
            // Taken from V101, so editing that array changes this release too.
            get { return V101.WP9_MONTH_WEEKS; }
        }
        
        /// <summary>
        /// 65535 is the largest 16-bit unsigned value; NullNameNumber and NullRaceProgramNumber use
        /// the same marker.
        /// </summary>
        public UInt32 NullBloodNumber
        {
            get { return 65535; }
        }

        /// <summary>
        /// 32767 is the largest 16-bit signed value.
        /// </summary>
        public UInt32 NullShizitsuNumber
        {
            get { return 32767; }
        }

        /// <summary>
        /// Unlike the sire, mare and family-line markers, 27157 lies inside HorseAbilityTable's 0
        /// to 29999 range, so a range check alone cannot tell this marker from a real record;
        /// compare against it directly.
        /// </summary>
        public UInt32 NullAbilityNumber
        {
            get { return 27157; }
        }
        
        /// <summary>
        /// 65535 is above UserNameTableStartNumber of 22500, so it falls in the user-table number
        /// range; test for this marker before routing a name number to either table.
        /// </summary>
        public UInt32 NullNameNumber
        {
            get { return 65535; }
        }
        
        /// <summary>
        /// Equals HorseFamilyLineTable's RecordMaxLength of 200, so it names no record in that
        /// table; keep the two in step.
        /// </summary>
        public UInt32 NullFamilyLineNumber
        {
            get { return 200; }
        }
        
        /// <summary>
        /// HorseNameUserTable.StartNumber takes this value; names numbered from 22500 up are read
        /// from the user table.
        /// </summary>
        public UInt32 UserNameTableStartNumber
        {
            // The system name table starts at 0 and holds 0x559E, or 21918, records, numbered 0 to
            // 21917, so numbers 21918 to 22499 belong to neither table.
            get { return 22500; }
        }
        
        /// <summary>
        /// 2232 is below HorseBloodTable's 43000 records, so this number marks a real record number
        /// rather than an out-of-range one like NullBloodNumber.
        /// </summary>
        public UInt32 IgnoreBloodNumber
        {
            get { return 2232; }
        }
        
        public UInt32 NullOwnershipRaceHorseNumber
        {
            // 11980 matches no RecordMaxLength in this class, unlike the sire, mare-line, mare and
            // family-line markers.
            get { return 11980; }
        }
        
        /// <summary>
        /// Equals HorseSireTable's RecordMaxLength of 2000; a change to one needs the same change
        /// to the other.
        /// </summary>
        public UInt32 NullSireNumber
        {
            get { return 2000; }
        }

        public UInt64 CurrentWeekAddress
        {
            // These addresses exceed UInt32.MaxValue, which is why they and every PointerAddress
            // are typed UInt64.
            get { return 0x140FF34E8; }
        }
        
        /// <summary>
        /// 0x3C, or 60, bytes past CurrentWeekAddress.
        /// </summary>
        public UInt64 CurrentYearAddress
        {
            get { return 0x140FF3524; }
        }        
        
        public UInt64 CurrentCharacterPointerAddress
        {
            get { return 0x1410D6750; }
        }

        /// <summary>
        /// Four bytes after CurrentTrainernumberAddress.
        /// </summary>
        public UInt64 CurrentJockeynumberAddress
        {
            get { return 0x140FFD458; }
        }

        public UInt64 CurrentTrainernumberAddress
        {
            get { return 0x140FFD454; }
        }

        public UInt32 NullRaceProgramNumber
        {
            // RaceProgramTable numbers run 0 to 51, so 65535 is far outside them.
            get { return 65535; }
        }
        
        /// <summary>
        /// Equals HorseMareLineTable's RecordMaxLength of 51200; keep the two in step.
        /// </summary>
        public UInt32 NullMareLineNumber
        {
           get { return 51200; }
        }
        
        /// <summary>
        /// With NullMareNumber at 55, numbers 50 to 54 give five mare slots.
        /// </summary>
        public UInt32 MyMareStartNumber
        {
            get { return 50; }
        }

        /// <summary>
        /// Equals HorseMareTable's RecordMaxLength of 55; keep the two in step.
        /// </summary>
        public UInt32 NullMareNumber
        {
            get { return 55; }
        }

        /// <summary>
        /// 48 and 49 are the last two of the 50 records in PersonOwnerTable.
        /// </summary>
        public UInt32 PlayerOwnerNumber
        {
            get { return 48; }
        }
        
        public UInt32 ClubOwnerNumber
        {
            get { return 49; }
        }

        /// <summary>
        /// Numbers 32 to 35 are four consecutive farms, all inside FarmTable's 37 records.
        /// </summary>
        public UInt32 PlayerFarmNumber
        {
            get { return 32; }
        }
        
        public UInt32 BunjouFarmNumber
        {
            get { return 33; }
        }
        
        public UInt32 PlayerusFarmNumber
        {
            get { return 34; }
        }
        
        public UInt32 PlayereuFarmNumber
        {
            get { return 35; }
        }

        public UInt32 UsfarmStartNumber
        {
            // 232 and 251 both lie past FarmTable's 37 records, so they cannot be used as
            // FarmTable record numbers as they stand; the US range 232 to 250 spans 19 numbers
            // before the EU start.
            get { return 232; }
        }
        
        public UInt32 EufarmStartNumber
        {
            get { return 251; }
        }
        
        public HorseNameTableConfiguration HorseNameSystemTable
        {
            // A new object is built on every read, so a caller that changes it does not affect
            // later reads.
            get 
            { 
                HorseNameTableConfiguration hntc = new HorseNameTableConfiguration();
                // The user name table's TableSizeAddress, 0xC881F4, is 0x40, or 64, more than this
                // one.
                hntc.PointerAddress = 0x14103E3B8;
                hntc.TableSizeAddress = 0xC881B4;
                // 0x559E is 21918.
                hntc.RecordMaxLength = 0x559E;
                // StartNumber 0 means system names are numbered from 0, below the user table's
                // start.
                hntc.StartNumber = 0;

                return hntc;
            }
        }

        public HorseNameTableConfiguration HorseNameUserTable
        {
            get 
            { 
                HorseNameTableConfiguration hntc = new HorseNameTableConfiguration();
                // 0x10 bytes past the system name table's PointerAddress.
                hntc.PointerAddress = 0x14103E3C8;
                hntc.TableSizeAddress = 0xC881F4;
                hntc.RecordMaxLength = 0;
                // Read from the property rather than repeated as a literal, so changing
                // UserNameTableStartNumber moves this table's start too.
                hntc.StartNumber = UserNameTableStartNumber;

                return hntc;
            }
        }

        public ProcessMemoryTableConfiguration HorseAbilityTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x141155D28;
                // 30000 records of 32 bytes take 960,000 bytes.
                pmtc.RecordSize = 32;
                pmtc.RecordMaxLength = 30000;

                return pmtc;
            }
        }

        public ProcessMemoryTableConfiguration HorseBloodTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x141155D18;
                pmtc.RecordSize = 24;
                // 43000 records of 24 bytes take 1,032,000 bytes; NullBloodNumber, 65535, lies
                // past the last record number, 42999.
                pmtc.RecordMaxLength = 43000;

                return pmtc;
            }
        }

        public ProcessMemoryTableConfiguration HorseFamilyLineTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x141155D40;
                pmtc.RecordSize = 44;
                // 200 records of 44 bytes take 8,800 bytes; valid numbers run 0 to 199.
                pmtc.RecordMaxLength = 200;

                return pmtc;
            }
        }

        public ProcessMemoryTableConfiguration HorseSireTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x14115CF30;
                pmtc.RecordSize =76;
                // 2000 records of 76 bytes take 152,000 bytes.
                pmtc.RecordMaxLength = 2000;

                return pmtc;
            }
        }
        
        public ProcessMemoryTableConfiguration HorseDamTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x141157290;
                pmtc.RecordSize =48;
                // 10000 records of 48 bytes take 480,000 bytes.
                pmtc.RecordMaxLength = 10000;

                return pmtc;
            }
        }
        
        public ProcessMemoryTableConfiguration HorseRaceTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x1411568D8;
                pmtc.RecordSize =96;
                // 6080 records of 96 bytes take 583,680 bytes.
                pmtc.RecordMaxLength = 6080;

                return pmtc;
            }
        }
        
        public ProcessMemoryTableConfiguration HorseChildTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x141157410;
                pmtc.RecordSize =24;
                // 3160 records of 24 bytes take 75,840 bytes.
                pmtc.RecordMaxLength = 3160;

                return pmtc;
            }
        }
              
        public ProcessMemoryTableConfiguration HorseOwnershipRaceTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x14115D070;
                // 0x234 is 564 bytes per record; 210 records take 118,440 bytes.
                pmtc.RecordSize =0x234;
                pmtc.RecordMaxLength = 210;

                return pmtc;
            }
        }
        
        
        public ProcessMemoryTableConfiguration HorseOwnershipChildTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x14115D098;
                // 0x124 is 292 bytes per record; 141 records take 41,172 bytes.
                pmtc.RecordSize = 0x124;

                pmtc.RecordMaxLength = 141;

                return pmtc;
            }
        }
        
        public ProcessMemoryTableConfiguration HorseShizitsuNameTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                                pmtc.PointerAddress = 0x1411573B8;
                pmtc.RecordSize =2;
                // 13000 two-byte records take 26,000 bytes; NullShizitsuNumber, 32767, lies past
                // the last record number, 12999.
                pmtc.RecordMaxLength = 13000;

                return pmtc;
            }
        }
        
        public ProcessMemoryTableConfiguration RaceDataTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x141157460;
                pmtc.RecordSize =16;
                // 2945 records of 16 bytes take 47,120 bytes; this PointerAddress is 8 bytes past
                // RaceNameTable's.
                pmtc.RecordMaxLength = 2945;

                return pmtc;
            }
        }
        
        public RaceNameTableConfiguration RaceNameTable
        {
            get 
            { 
                RaceNameTableConfiguration rntc = new RaceNameTableConfiguration();
                rntc.PointerAddress = 0x141157458;
                // No RecordSize is set here, as with both horse name tables; the count and a
                // table-size address are given instead.
                rntc.TableSizeAddress = 0xC83AF0;
                // 0x11AC is 4524.
                rntc.RecordMaxLength = 0x11AC;

                return rntc;
            }
        }
        
        public ProcessMemoryTableConfiguration RaceProgramTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x14115C930;
                // 52 records of 194 bytes take 10,088 bytes.
                pmtc.RecordSize = 194;
                // 52 records, the same count as YearWeekLength.
                pmtc.RecordMaxLength = 52;

                return pmtc;
            }
        }
        
        public ProcessMemoryTableConfiguration HorseMareLineTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x141040738;
                pmtc.RecordSize =72;
                // 51200 records of 72 bytes take 3,686,400 bytes, the largest table in this class.
                pmtc.RecordMaxLength = 51200;

                return pmtc;
            }
        }
        
        public ProcessMemoryTableConfiguration HorseMareTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x141040728;
                // 55 records of 1120 bytes take 61,600 bytes; this PointerAddress is 0x10 below
                // HorseMareLineTable's.
                pmtc.RecordSize =1120;
                pmtc.RecordMaxLength = 55;

                return pmtc;
            }
        }
        
        public ProcessMemoryTableConfiguration FarmTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x1411568A0;
                pmtc.RecordSize =140;
                // 37 records of 140 bytes take 5,180 bytes; the player farm numbers 32 to 35 fall
                // inside 0 to 36.
                pmtc.RecordMaxLength = 37;

                return pmtc;
            }
        }
        
        public ProcessMemoryTableConfiguration PersonOwnerTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x1411572A0;
                pmtc.RecordSize =228;
                // 50 records of 228 bytes take 11,400 bytes; PlayerOwnerNumber and ClubOwnerNumber
                // index the last two.
                pmtc.RecordMaxLength = 50;

                return pmtc;
            }
        }
        
        public ProcessMemoryTableConfiguration PersonOwnerTendencyTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x141157398;
                pmtc.RecordSize =24;
                // 65 records of 24 bytes take 1,560 bytes, 15 more records than PersonOwnerTable
                // holds.
                pmtc.RecordMaxLength = 65;

                return pmtc;
            }
        }

        public ProcessMemoryTableConfiguration PersonJockeyTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x141156F20;
                pmtc.RecordSize =196;
                // 384 records of 196 bytes take 75,264 bytes.
                pmtc.RecordMaxLength = 384;

                return pmtc;
            }
        }

        public ProcessMemoryTableConfiguration PersonJockey2Table
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x141156808;
                pmtc.RecordSize =20;
                // 250 records of 20 bytes take 5,000 bytes, fewer records than PersonJockeyTable's
                // 384.
                pmtc.RecordMaxLength = 250;

                return pmtc;
            }
        }

        public ProcessMemoryTableConfiguration PersonTrainerTable
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x14115CF50;
                pmtc.RecordSize =204;
                // 382 records of 204 bytes take 77,928 bytes.
                pmtc.RecordMaxLength = 382;

                return pmtc;
            }
        }

        public ProcessMemoryTableConfiguration PersonTrainer2Table
        {
            get 
            {
                ProcessMemoryTableConfiguration pmtc = new ProcessMemoryTableConfiguration();
                pmtc.PointerAddress = 0x141156890;
                pmtc.RecordSize =12;
                // 220 records of 12 bytes take 2,640 bytes, fewer records than
                // PersonTrainerTable's 382.
                pmtc.RecordMaxLength = 220;

                return pmtc;
            }
        }

        public PersonNameTableConfiguration PersonNameTable
        {
            get 
            {
                PersonNameTableConfiguration pntTable = new PersonNameTableConfiguration();
                pntTable.PointerAddress = 0x141157040;
                pntTable.RecordSize = 44;
                // Unlike the horse and race name tables, this name table sets a RecordSize: 1234
                // records of 44 bytes take 54,296 bytes.
                pntTable.RecordMaxLength = 1234;

                return pntTable;
            }
        }
    }
}
