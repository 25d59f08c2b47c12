/*
 * Holds the five text values of one permit document: name, number, date, description and issuing
 * organization. It is a plain data object derived from AlbModelBase, and its only logic is
 * field-backed getters and setters. The class carries one AlbClass attribute per version string,
 * and every property carries one AlbProperty attribute per version string, each pairing that
 * version with a namespace URI. All 26 version strings appear once on the class and once on each
 * property, so the lists run in parallel. Several versions share one namespace; for example,
 * 5.13.0 through 5.14.2 all point the class at ProhibitedGoods:5.12.0.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.ProhibitedGoods
{
	/// <summary>Информация о разрешительных документах</summary>
	[Serializable]
	[Description("Информация о разрешительных документах")]
	[AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", null)]
	public class PermitionDocsType_65: AlbModelBase
	{
		/// <summary>
		/// Backing field for PrDocumentName. The setter stores whatever it is given, so null, empty
		/// or text longer than 250 characters is kept as is, and the 1 and 250 bounds appear only
		/// as attributes. In every version this element uses the cat_ru prefix and a
		/// CommonAggregateTypes namespace, not the ProhibitedGoods one. That namespace changes on
		/// its own schedule: at 5.14.3 the class moves to ProhibitedGoods:5.14.3, but this element
		/// stays on CommonAggregateTypes:5.10.0. Its number 1 starts the 1 through 5 sequence,
		/// which follows declaration order.
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>Наименование документа</summary>
		[Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName { get { return m_PrDocumentName; } set { m_PrDocumentName = value; } }
		/// <summary>
		/// Backing field for PrDocumentNumber, the number 2 in the sequence. The setter assigns
		/// without checking, so the 1 and 50 length bounds are not applied here. Like
		/// PrDocumentName, it uses the cat_ru prefix, and its CommonAggregateTypes namespace
		/// matches PrDocumentName's version for version. This is not the class's own namespace. At
		/// 5.9.1, for example, the class maps to ProhibitedGoods:5.9.1 while this element still
		/// maps to CommonAggregateTypes:5.8.0. Versions 5.21.0, 5.22.0 and 5.24.0 each bring a new
		/// CommonAggregateTypes namespace, and the versions after them reuse it.
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>Номер документа</summary>
		[Description("Номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber { get { return m_PrDocumentNumber; } set { m_PrDocumentNumber = value; } }
		/// <summary>
		/// Backing field for PrDocumentDate, the number 3 in the sequence. The value is held as
		/// text, and the "DateTime" argument in its attributes is the only place a date type
		/// appears. Nothing in this class parses, formats or converts the string, so whatever text
		/// the setter receives is stored unchanged. Unlike the other four properties, it has no
		/// AlbMinLength or AlbMaxLength attribute. It shares the cat_ru prefix and the
		/// CommonAggregateTypes namespace mapping with PrDocumentName and PrDocumentNumber.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>Дата документа</summary>
		[Description("Дата документа")]
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate { get { return m_PrDocumentDate; } set { m_PrDocumentDate = value; } }
		/// <summary>
		/// Backing field for DocumentDescriprion, the number 4 in the sequence. The setter applies
		/// no checks, and the 1 and 250 bounds appear only as attributes. From here on the elements
		/// use the pipg prefix and a ProhibitedGoods namespace. For every version, that namespace
		/// equals the one the class's own AlbClass attribute gives; for instance, 5.11.0 maps both
		/// to ProhibitedGoods:5.10.0. The element name string is spelled the same as the property,
		/// so changing one spelling without the other makes them differ.
		/// </summary>
		private string m_DocumentDescriprion;
		/// <summary>Описание разрешительного документа</summary>
		[Description("Описание разрешительного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "pipg", "DocumentDescriprion", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentDescriprion { get { return m_DocumentDescriprion; } set { m_DocumentDescriprion = value; } }
		/// <summary>
		/// Backing field for PermitDocOrganization, the number 5 and the last in the sequence. The
		/// setter stores any value unchecked; the 1 and 150 length bounds appear only as
		/// attributes, and 150 is smaller than the 250 used for the name and description. It uses
		/// the pipg prefix, and its namespace matches DocumentDescriprion's and the class's for
		/// every version. For example, 5.23.0 maps to ProhibitedGoods:5.22.0, and 5.25.0 and 5.26.0
		/// map to ProhibitedGoods:5.24.0.
		/// </summary>
		private string m_PermitDocOrganization;
		/// <summary>Наименование организации, выдавшей разрешительный документ</summary>
		[Description("Наименование организации, выдавшей разрешительный документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.11.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "pipg", "PermitDocOrganization", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PermitDocOrganization { get { return m_PermitDocOrganization; } set { m_PermitDocOrganization = value; } }
	}
}
