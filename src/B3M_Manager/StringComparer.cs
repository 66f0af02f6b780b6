namespace B3M_Manager
{
    using System;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Orders names as a person reads them: runs of digits by their value (COM2 before COM10).
    /// </summary>
    public class StringComparer : IComparer<string>
    {
        public int Compare(string x, string y)
        {
            string[] a = Regex.Split(x, "([0-9]+)"), b = Regex.Split(y, "([0-9]+)");
            for (int i = 0; i < a.Length && i < b.Length; i++)
            {
                // odd parts are runs of digits: the longer number (leading zeros aside) is the larger
                string p = i % 2 == 1 ? a[i].TrimStart('0') : a[i], q = i % 2 == 1 ? b[i].TrimStart('0') : b[i];
                int result = i % 2 == 1 && p.Length != q.Length ? p.Length - q.Length : string.Compare(p, q, StringComparison.OrdinalIgnoreCase);
                if (result != 0) return result;
            }
            return a.Length - b.Length;
        }
    }
}
