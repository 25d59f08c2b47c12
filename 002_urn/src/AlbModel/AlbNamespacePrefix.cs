using System.Xml.Linq;

namespace AlbModel
{
    /// <summary>Описание пространство имен</summary>
    public class AlbNamespacePrefix
    {
        #region Конструкторы
        /// <summary>Создает экземпляр класса</summary>
        public AlbNamespacePrefix() { }

        /// <summary>Создает экземпляр класса</summary>
        /// <param name="prefix">Префикс</param>
        /// <param name="ns">Пространство имен</param>
        public AlbNamespacePrefix(string prefix, string ns)
        {
            // The prefix is kept next to the URI so the same namespace can be written with a fixed
            // short name, such as cat_ru or sez_rf1.
            Prefix = prefix;
            Namespace = ns;
        }

        /// <summary>Создает экземпляр класса</summary>
        /// <param name="ns">Пространство имен</param>
        public AlbNamespacePrefix(XNamespace ns)
        {
            // This constructor leaves Prefix null. Only the namespace name from the XNamespace is
            // kept.
            Namespace = ns.ToString();
        }
        #endregion

        /// <summary>Префикс</summary>
        public string Prefix { get; set; }
        /// <summary>Пространство имен</summary>
        public string Namespace { get; set; }
    }
}
