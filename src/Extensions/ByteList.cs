namespace Extensions.Collections
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    /// <summary>
    /// A list of bytes, readable and writable as comma-separated hexadecimal text (e.g. "07,03,00,00,2A,02,36").
    /// </summary>
    public class ByteList : List<byte>
    {
        /// <summary>
        /// The bytes of the list as an array; setting it replaces the whole list.
        /// </summary>
        public byte[] Bytes
        {
            // A copy: changing the array leaves the list unchanged.
            get { return this.ToArray(); }
            set { this.Clear(); this.AddRange(value); }
        }

        /// <summary>
        /// The bytes as two-digit hexadecimal numbers separated by commas.
        /// Setting text that is not such a list throws a FormatException or an OverflowException.
        /// </summary>
        public string CommaText
        {
            get { return string.Join(",", this.Select(b => b.ToString("X2"))); }
            set
            {
                // Blank text gives an empty list; otherwise Split would yield one empty field and
                // byte.Parse would throw.
                this.Bytes = value.Trim() == string.Empty
                    ? new byte[0]
                    : value.Split(',').Select(s => byte.Parse(s, NumberStyles.HexNumber)).ToArray();
            }
        }

        /// <summary>
        /// The count bytes that start at start.
        /// </summary>
        public byte[] this[int start, int count]
        {
            // Throws when start or count is negative or start plus count passes Count.
            get { return this.GetRange(start, count).ToArray(); }
        }
    }
}
