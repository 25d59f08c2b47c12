using System;
using System.Xml.Linq;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Flc.Core.Xml.Resolvers;

namespace Priledor.Flc.Core.Xml
{
	/// <summary>
	/// Содержит информацию о документах xml-формата
	/// </summary>
	[Serializable]
	public class XmlDocInfo
	{
		#region Properties
		/// <summary>
		/// Представляет файл документации таможенной декларации, сформированной в формате <c>XML</c>
		/// </summary>
		public XmlElementInfoDoc Element { get; internal set; }

		/// <summary>
		/// Содержит имя типа таможенного документа, сформированного по формату <c>XML</c><br/>
		/// Имя ассоциировано с последним локальным элементом документа
		/// </summary>
		public String Name => Element.Name;


		/// <summary>
		/// Uid идентификатор таможенной документации, сформированной в формате XML
		/// </summary>
		public String DocumentModeId => Element.DocumentModeId;

		/// <summary>
		/// Идентификатор таможенной документации, сформированной по формату xml
		/// </summary>
		public String DocumentId => Element.DocumentId;

		/// <summary>
		/// Путь к файлу таможенной документации, сформированной по формату xml
		/// </summary>
		public String FilePath { get; internal set; }

		#endregion Properties

		#region Constructors
		/// <summary>
		/// Создает объект <see cref="Priledor.Flc.Core.Xml.XmlDocInfo"/><br/>
		/// Вычленяет данные для документа в формате xml
		/// </summary>
		/// <param name="element"></param>
		/// <param name="fmtVersion"></param>
		/// <param name="descriptionResolver"></param>
		public XmlDocInfo(XElement element, Version fmtVersion, XmlDescriptionResolver descriptionResolver)
		{
			// Name, identifiers and description are taken from the element by XmlElementInfoDoc.
			Element = new XmlElementInfoDoc(element, fmtVersion, descriptionResolver);
		}

		/// <summary>
		/// Создает объект <see cref="Priledor.Flc.Core.Xml.XmlDocInfo"/>
		/// </summary>
		/// <param name="localName"></param>
		/// <param name="ns"></param>
		/// <param name="docModeId"></param>
		/// <param name="docId"></param>
		/// <param name="description"></param>
		/// <param name="refDocumentId"></param>
		public XmlDocInfo(string localName, String ns, string docModeId, string docId, String description, string refDocumentId = null)
		{
			Element = new XmlElementInfoDoc(localName, ns, docModeId, docId, description)
			{
				RefDocumentId = refDocumentId
			};
		}

		/// <summary>
		/// Создает объект <see cref="Priledor.Flc.Core.Xml.XmlDocInfo"/>
		/// </summary>
		/// <param name="localName"></param>
		/// <param name="ns"></param>
		public XmlDocInfo(string localName, string ns)
		{
			// Both name and namespace are required; an empty value is reported as
			// ArgumentNullException.
			if (String.IsNullOrEmpty(localName))
				throw new ArgumentNullException(nameof(localName));
			if (String.IsNullOrEmpty(ns))
				throw new ArgumentNullException(nameof(ns));

			Element = new XmlElementInfoDoc(localName, ns);
		}
		#endregion
	}
}
