using System;
using System.Xml;
using System.Xml.Schema;

namespace Priledor.Flc.Core.Schema.XmlElements
{
    /// <summary>
    /// Информация об элементе.
    /// </summary>
    [Serializable]
    public class XmlElementInfo : XmlElementInfoBase
    {
        /// <summary>
        /// Set only by the full-path constructor; the other constructors leave it null, so
        /// GetElementFullPath returns null for them.
        /// </summary>
        private String _elementFullPath;

        /// <summary>
        /// Информация об элементе.
        /// </summary>
        /// <param name="schemaElement">Схемный элемент.</param>
        public XmlElementInfo(XmlSchemaElement schemaElement) : base(schemaElement) { }

        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="reader">Reader.</param>
        public XmlElementInfo(XmlReader reader) : base(reader?.SchemaInfo)
        {
            // The null check runs after the base constructor, which has already received a null
            // SchemaInfo through the null-conditional.
            if (reader == null)
                throw new ArgumentNullException(nameof(reader));
            // Name and Namespace are taken from the reader's current node and replace whatever the
            // base constructor set.
            Name = reader.Name;
            Namespace = reader.NamespaceURI;
        }


        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="name">Имя.</param>
        /// <param name="ns">Пространство имен.</param>
        /// <param name="description">Описание.</param>
        /// <param name="elementFullPath">Путь.</param>
        /// <param name="parent">Родительский элемент.</param>
        public XmlElementInfo(string name, string ns, string description,string elementFullPath, XmlElementInfo parent) : base(name, ns, description)
        {
            Parent = parent;
            _elementFullPath = elementFullPath;
        }

        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="name">Имя.</param>
        /// <param name="ns">Пространство имен.</param>
        /// <param name="description">Описание.</param>
        public XmlElementInfo(string name, string ns, string description) : base(name, ns, description) { }

        /// <summary>
        /// XmlElementInfo
        /// </summary>
        protected XmlElementInfo() { }

        /// <summary>
        /// Путь к элементу.
        /// </summary>
        /// <returns>Полный путь к элементу.</returns>
        public override string GetElementFullPath()
        {
            return _elementFullPath;
        }
    }
}
