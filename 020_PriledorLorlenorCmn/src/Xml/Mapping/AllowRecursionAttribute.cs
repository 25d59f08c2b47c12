using System;

namespace Priledor.Lorlenor.Cmn.Xml.Mapping
{
    /// <summary> Атрибут для классов вытягивающихся из общего пакета, корректной поддержки использования рекурсии в EF Framework - максимальный уровень рекурсии</summary>
    public class AllowRecursionAttribute : Attribute
    {
        /// <summary>
        /// Maximum recursion depth allowed for the marked class.
        /// </summary>
        public int Level { get; }

        public AllowRecursionAttribute(int level)
        {
            Level = level;
        }
    }
}
