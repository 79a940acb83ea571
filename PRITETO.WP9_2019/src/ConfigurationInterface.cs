/*
 * The addresses and table sections of one game version. WP9 reads the fixed addresses and hands
 * each table its section; the name tables take the whole configuration.
 */
using System;
using PRITETO.WP9_2019.MemoryTable;

namespace PRITETO.WP9_2019
{
    /// <summary>
    /// Every member is a get-only property, so an implementation fixes the values of one game
    /// version, and code holding this interface can read them but not change them.
    /// </summary>
    public interface ConfigurationInterface
    {
        String ProcessName { get; }

        /// <summary>
        /// The five addresses are UInt64, wide enough for any address in a 64-bit process, while
        /// the values from NullAbilityNumber onward are UInt32.
        /// </summary>
        UInt64 CurrentWeekAddress { get; }
        UInt64 CurrentYearAddress { get; }
        UInt64 CurrentCharacterPointerAddress { get; }
        UInt64 CurrentJockeynumberAddress { get; }
        UInt64 CurrentTrainernumberAddress { get; }

        /// <summary>
        /// These twelve values are 32-bit numbers rather than addresses, the same width as the uint
        /// words of the record structs in Datastruct.
        /// </summary>
        UInt32 NullAbilityNumber { get; }
        UInt32 NullShizitsuNumber { get; }
        UInt32 NullMareLineNumber { get; }
        UInt32 NullMareNumber { get; }
        UInt32 NullSireNumber { get; }
        UInt32 UserNameTableStartNumber { get; }
        UInt32 PlayerFarmNumber { get; }
        UInt32 BunjouFarmNumber { get; }
        UInt32 PlayerusFarmNumber { get; }
        UInt32 PlayereuFarmNumber { get; }
        UInt32 UsfarmStartNumber { get; }
        UInt32 EufarmStartNumber { get; }

        /// <summary>
        /// The four name tables each get a type of their own, and the system and user horse name
        /// tables share one type, so both are described the same way while pointing at different
        /// sections.
        /// </summary>
        HorseNameTableConfiguration HorseNameSystemTable { get; }
        HorseNameTableConfiguration HorseNameUserTable { get; }
        RaceNameTableConfiguration RaceNameTable { get; }
        PersonNameTableConfiguration PersonNameTable { get; }

        /// <summary>
        /// The remaining twenty-one sections all use the general ProcessMemoryTableConfiguration
        /// type.
        /// </summary>
        ProcessMemoryTableConfiguration HorseShizitsuNameTable { get; }
        ProcessMemoryTableConfiguration HorseAbilityTable { get; }
        ProcessMemoryTableConfiguration HorseFamilyLineTable { get; }
        ProcessMemoryTableConfiguration HorseBloodTable { get; }
        ProcessMemoryTableConfiguration HorseRaceTable { get; }
        ProcessMemoryTableConfiguration HorseSireTable { get; }
        ProcessMemoryTableConfiguration HorseDamTable { get; }
        ProcessMemoryTableConfiguration HorseChildTable { get; }
        ProcessMemoryTableConfiguration HorseOwnershipRaceTable { get; }
        ProcessMemoryTableConfiguration HorseOwnershipChildTable { get; }
        ProcessMemoryTableConfiguration RaceDataTable { get; }
        ProcessMemoryTableConfiguration RaceProgramTable { get; }
        ProcessMemoryTableConfiguration HorseMareLineTable { get; }
        ProcessMemoryTableConfiguration HorseMareTable { get; }
        ProcessMemoryTableConfiguration FarmTable { get; }
        ProcessMemoryTableConfiguration PersonOwnerTable { get; }
        ProcessMemoryTableConfiguration PersonOwnerTendencyTable { get; }
        ProcessMemoryTableConfiguration PersonJockeyTable { get; }
        ProcessMemoryTableConfiguration PersonJockey2Table { get; }
        ProcessMemoryTableConfiguration PersonTrainerTable { get; }
        ProcessMemoryTableConfiguration PersonTrainer2Table { get; }
    }
}
