/*
 * Describes one bit field of a record struct for code that walks the fields by reflection: the
 * property, its width in bits, its maximum, a label and a description (a value legend).
 */
using System.Reflection;

namespace PRITETO.WP9_2019.Datastruct
{
    public class DataStructPropertyInfo
    {
        public PropertyInfo Property { get; private set; }
        public uint BitWidth { get; private set; }
        public uint MaxValue { get; private set; }
        public string Label { get; private set; }
        public string Description { get; private set; }

        public DataStructPropertyInfo(PropertyInfo property, uint bitWidth, uint maxValue, string label, string description)
        {
            Property = property;
            BitWidth = bitWidth;
            MaxValue = maxValue;
            Label = label;
            Description = description;
        }
    }
}
