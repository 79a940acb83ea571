/*
 * How the tool treats the game's memory: Original only reads it, ReadWrite also writes the edited
 * records back through ProcessMemory.
 */
namespace PRITETO.WP9_2019
{
    public enum ReadWriteMode
    {
        Original,
        ReadWrite,
    }
}
