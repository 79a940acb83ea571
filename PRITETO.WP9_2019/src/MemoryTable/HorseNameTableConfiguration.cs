/*
 * Carries four public settings as plain fields, with no logic or checks.
 */
namespace PRITETO.WP9_2019.MemoryTable
{
	public class HorseNameTableConfiguration {
		public ulong PointerAddress;
		public uint TableSizeAddress;
		public uint RecordMaxLength;
		public uint StartNumber;
	}
}
