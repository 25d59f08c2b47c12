using System;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using AlbModel;
using Priledor.Flc.Core.Common;
using Priledor.Flc.Core.Schema.Extensions;
using Priledor.Flc.Core.Xml.Resolvers;

namespace Priledor.Flc.Core.Schema.XmlElements
{
    /// <summary>
    ///     Представление документа
    /// </summary>
    [Serializable]
    public sealed class XmlElementInfoDoc : XmlElementInfoExtended
    {
        /// <summary>
        /// Documents show the description first, e.g. "Declaration (ESADout)", unlike the base
        /// which puts the name first.
        /// </summary>
        public override string FriendlyName
        {
            get
            {
                return string.IsNullOrEmpty(this.Description) 
                    ? base.Name 
                    : $"{Description} ({base.Name})";
            }
        }

        /// <summary>
        ///     Версия формата документа
        /// </summary>
        public Version FmtVersion { get; private set; }

        /// <summary>
        ///     Определяет, получен ли FmtVersion из предопределенных значений
        /// </summary>
        internal bool FmtVersionIsPredefined { get; private set; }

        /// <summary>
        ///     Идентификатор модели документа
        /// </summary>
        public string DocumentModeId { get; }

        /// <summary>
        ///     Идентификатор документа
        /// </summary>
        public string DocumentId { get; }

        /// <summary>
        ///     Идентификатор основания документа
        /// </summary>
        public string RefDocumentId { get; internal set; }

        /// <summary>
        ///     Создает информацию о элементе документа, на основе данных, полученных из схемы документа
        /// </summary>
        public XmlElementInfoDoc(XmlSchemaElement schemaElement, 
            XElement element = null, 
            Version fmtVersion = null) : base(schemaElement)
        {

            // The order matters: the format version is resolved before the document id, and a
            // supplied version overrides the one parsed from the namespace.
            SourceObject = element;
            DocumentModeId = ExtractDocumentModeId(element);
            EvalFmtVersion(schemaElement.QualifiedName.Name, schemaElement.QualifiedName.Namespace, fmtVersion);
            DocumentId = ExtractDocumentId(element);
        }

        /// <summary>
        ///     Создает информацию о элементе документа, с использованием данных из схемы документа
        /// </summary>
        public XmlElementInfoDoc(XElement element, Version fmtVersion, XmlDescriptionResolver descriptionResolver)
            : base(element.Name.LocalName, element.Name.NamespaceName, string.Empty)
        {
            SourceObject = element;
            DocumentModeId = ExtractDocumentModeId(element);

            // EvalFmtVersion runs first, so the resolver receives the document's format version.
            EvalFmtVersion(element.Name.LocalName, element.Name.NamespaceName, fmtVersion);
            Description = descriptionResolver?.Resolve(Name, FmtVersion);

            DocumentId = ExtractDocumentId(element);
        }
        
        internal XmlElementInfoDoc(string localName, string ns, string docModeId, string docId, string description)
            : base(localName, ns, description)
        {
            // This constructor does not set SourceObject, so the instance has no document behind
            // it.
            DocumentModeId = docModeId;
            DocumentId = docId;
            FmtVersion = ExtractNamespaceFmtVersion(localName, ns);
        }
        
        /// <summary>
        ///     Создает информацию о элементе документа, с использованием данных из схемы документа
        /// </summary>
        public XmlElementInfoDoc(string localName, string ns) : base(localName, ns, String.Empty)
        {
            FmtVersion = ExtractNamespaceFmtVersion(localName, ns);
        }

        private string ExtractDocumentId(XElement element)
        {
            if (element == null)
            {
                return null;
            }

            // Takes the first direct child whose local name is DocumentID, ignoring namespace;
            // deeper descendants are not searched.
            return element.Elements()
                .FirstOrDefault(x => x.Name.LocalName == "DocumentID")?.Value;
        }

        private void EvalFmtVersion(string rootNodeName, string ns, Version predefinedFmtVersion)
        {
            // A supplied version wins and is flagged as predefined; otherwise the version is
            // parsed from the namespace, falling back to InvalidFmtVersion.
            if (predefinedFmtVersion != null)
            {
                FmtVersion = predefinedFmtVersion;
                FmtVersionIsPredefined = true;
            }
            else
            {
                FmtVersion = ExtractNamespaceFmtVersion(rootNodeName, ns);
            }
        }

        ///<summary>
        ///    *** Используется описанием моделей ***
        ///</summary>
        public XmlElementInfoDoc(XElement element, XmlElementInfoExtended parent) : base(element, parent)
        {
            // FmtVersion and DocumentId stay unset on this path.
            DocumentModeId = ExtractDocumentModeId(element);
        }
        
        /// <summary>
        /// Documents are named by local name only, without the namespace prefix the base class
        /// adds.
        /// </summary>
        protected override string CreateName(XElement element)
        {
            return element.Name.LocalName;
        }

        /// <summary>
        ///     Получает версию версию формата из xml element
        /// </summary>
        public static Version ExtractNamespaceFmtVersion(string rootNodeName, string ns)
        {
            var version = AlbModelBase.ExtractNsVersion(rootNodeName, ns);
            
            if (version != null)
            {
                return version;
            }
            
            return InvalidFmtVersion;
        }

        /// <summary>
        ///     Получает идентификатор модели посредством атрибута DocumentModeID
        ///     <para>Если атрибут не определен, то получает значения по умолчанию</para>
        /// </summary>
        public static string ExtractDocumentModeId(XElement element)
        {
            // Documents for which IsLordemexDocument is true have no mode id and get an empty string
            // rather than null.
            if (element == null || XmlSchemaSetResolver.IsLordemexDocument(element.Name.LocalName))
            {
                return String.Empty;
            }

            string modeId = element.HasAttributes 
                ? element.Attributes().FirstOrDefault(x => String.Equals(x.Name.LocalName, "DocumentModeID"))?.Value 
                : string.Empty;

            // When the attribute is missing or empty, the default for this local name is used;
            // with no default, modeId becomes null.
            if (string.IsNullOrEmpty(modeId))
            {
                Constants.DefaultDocumentModeId.TryGetValue(element.Name.LocalName, out modeId);
            }

            return modeId;
        }

        internal void UpdateFmtVersion(Version fmtVersion)
        {
            this.FmtVersion = fmtVersion;
        }
    }
}
