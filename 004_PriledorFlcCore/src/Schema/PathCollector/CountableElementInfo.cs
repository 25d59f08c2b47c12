/*
 * Holds an element path to count, its kind and a running count. Equality and hash use Path only
 * and ignore Type and Count, so a key of any kind finds the entry with the same path. Conversions
 * go to and from the bare path.
 */
namespace Priledor.Flc.Core.Schema.PathCollector
{
    internal class CountableElementInfo
    {
        public CountableElement Type { get; internal set; }

        public string Path { get; }

        /// <summary>
        /// Starts at 1 because the collector creates an entry on a first occurrence.
        /// </summary>
        public int Count { get; internal set; } = 1;

        public CountableElementInfo(string path, CountableElement type)
        {
            this.Path = path;
            this.Type = type;
        }

        public static implicit operator string(CountableElementInfo e)
        {
            return e.Path;
        }

        public static explicit operator CountableElementInfo(string s)
        {
            return new CountableElementInfo(s, CountableElement.Unknown);
        }

        public override int GetHashCode()
        {
            return Path?.GetHashCode() ?? 0;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (!(obj is CountableElementInfo))
            {
                return false;
            }

            return string.Equals(Path, ((CountableElementInfo)obj).Path);
        }
    }
}
