namespace Extensions.Converter
{
    /// <summary>
    /// Converts between integers and the little-endian bytes the servo sends.
    /// </summary>
    public static class ByteConverter
    {
        public static short ByteArrayToInt16(params byte[] bytes)
        {
            return (short)(bytes[0] | bytes[1] << 8);
        }

        public static int ByteArrayToInt32(params byte[] bytes)
        {
            return bytes[0] | bytes[1] << 8 | bytes[2] << 16 | bytes[3] << 24;
        }

        public static byte[] Int16ToByteArray(int value)
        {
            return new byte[] { (byte)value, (byte)(value >> 8) };
        }

        /// <summary>
        /// Bit number bit of value: 0 or 1.
        /// </summary>
        public static int GetBit(byte value, int bit)
        {
            return (value >> bit) & 1;
        }
    }
}

namespace Extensions
{
    public static class ByteExtensions
    {
        /// <summary>
        /// The byte with bit number bit set.
        /// </summary>
        public static byte SetBit(this byte value, int bit)
        {
            return (byte)(value | 1 << bit);
        }

        /// <summary>
        /// The byte with bit number bit cleared.
        /// </summary>
        public static byte ClearBit(this byte value, int bit)
        {
            return (byte)(value & ~(1 << bit));
        }
    }
}
