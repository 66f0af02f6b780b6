// Stand-in for Microsoft.VisualBasic.FileIO.TextFieldParser, which Debian's Mono does not ship
// (no Microsoft.VisualBasic.dll). Compiled into the program; only the members the form calls.
// It reads a text file's lines, blank ones skipped, and splits each line at the delimiters, quoted fields or not.
namespace Microsoft.VisualBasic.FileIO
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;

    public enum FieldType
    {
        Delimited,
    }

    public class TextFieldParser : System.IDisposable
    {
        private readonly Queue<string> lines;
        private string[] delimiters = new string[0];

        public TextFieldParser(string path, Encoding encoding)
        {
            this.lines = new Queue<string>(File.ReadAllLines(path, encoding).Where(line => line.Trim().Length > 0));
        }

        public FieldType TextFieldType { get; set; }

        public bool EndOfData
        {
            get { return this.lines.Count == 0; }
        }

        public void SetDelimiters(params string[] delimiters)
        {
            this.delimiters = delimiters;
        }

        /// <summary>
        /// The fields of the next line: a field in double quotes may hold delimiters, and "" stands for one quote.
        /// </summary>
        public string[] ReadFields()
        {
            // At end of data, Dequeue throws here in this stub, whereas the real ReadFields
            // returns null.
            string line = this.lines.Dequeue();
            var fields = new List<string>();
            var field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                string delimiter = quoted ? null : System.Array.Find(this.delimiters, d => string.CompareOrdinal(line, i, d, 0, d.Length) == 0);
                if (line[i] == '"' && quoted && i + 1 < line.Length && line[i + 1] == '"') field.Append(line[++i]);
                else if (line[i] == '"') quoted = !quoted;
                else if (delimiter != null)
                {
                    fields.Add(field.ToString());
                    field.Clear();
                    i += delimiter.Length - 1;
                }
                else field.Append(line[i]);
            }
            fields.Add(field.ToString());
            return fields.ToArray();
        }

        /// <summary>
        /// Nothing to release: the file was read whole and closed when the parser was made.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
