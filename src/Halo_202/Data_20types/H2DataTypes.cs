/*
 * Descriptor values that tag structure fields hold to describe their encoding, namely a fixed
 * string length, enum option names or bitmask bit names with a byte size. StringID and Dependancy
 * hold no data and mark a field by type alone.
 */
namespace H2.DataTypes
{
    public enum Length
    {
        _32Byte = 32
    }
    public class String
    {
        public Length Length;
        public String(Length length)
        {
            Length = length;
        }
    }
    public class Enum
    {
        public string[] Options;
        public int Size;
        public Enum(string[] options, int size)
        {
            Options = options;
            Size = size;
        }
    }
    public class Bitmask
    {
        public string[] Bits;
        public int Size;
        public Bitmask(string[] bits, int size)
        {
            Bits = bits;
            Size = size;
        }
    }
    public class StringID
    {
    }
    public class Dependancy
    {
    }
}
