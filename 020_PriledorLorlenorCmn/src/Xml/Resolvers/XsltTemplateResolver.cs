using System;
using System.IO;
using System.Xml;

namespace Priledor.Lorlenor.Cmn.Xml.Resolvers
{
    /// <summary>
    /// Раазрешащий элемент для xslt
    /// </summary>
    internal class XsltTemplateResolver : XmlUrlResolver
    {
        private readonly string _basePath;

        /// <summary>
        /// Конструктор раазрешащего элемента для xslt
        /// </summary>
        /// <param name="basePath">Директория, где ищется xslt</param>
        public XsltTemplateResolver(string basePath)
        {
            if (string.IsNullOrEmpty(basePath))
                throw new ArgumentNullException("Не указан путь к базовому каталогу");
            _basePath = basePath;
        }

        /// <summary>
        /// Определяет Uri для зепрошенного объекта XML.
        /// </summary>
        /// <param name="baseUri">Базоувый Uri</param>
        /// <param name="relativeUri">Запрашиваемый объект XML</param>
        public override Uri ResolveUri(Uri baseUri, string relativeUri)
        {
            // A top-level request with no base URI is resolved against _basePath. Relative
            // includes inside a stylesheet use the standard resolution against their own base URI.
            return baseUri == null ? new Uri(Path.Combine(_basePath, relativeUri)) : base.ResolveUri(baseUri, relativeUri);
        }
    }
}
