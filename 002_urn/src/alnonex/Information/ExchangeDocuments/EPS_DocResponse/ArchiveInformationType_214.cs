/*
 * Holds the archive details of an exchange-document response as a plain data model: a format-album
 * version string, an archive placement date kept as text, and an identifier for a first
 * declaration. Each value lives in a private field behind a property whose getter and setter only
 * read and write it, so the class keeps no derived state and needs no call order. The attributes
 * on the class and its properties hold metadata for each version string: a namespace URI, an
 * element name with the prefix edrs, a position number and an XML element kind. Several versions
 * share one namespace, so version 5.13.2 points at the 5.11.0 namespace, and version strings are
 * listed in text order (5.0.10 before 5.0.5). FirstDT is declared only for version strings from
 * 5.11.0 onward, while the other two properties are declared for every version string the class
 * lists.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse
{
	/// <summary>
	/// Информация из архива
	/// </summary>
	[Serializable]
	[Description("Информация из архива")]
	[AlbClass("5.0.10", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10")]
	[AlbClass("5.0.11", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10")]
	[AlbClass("5.0.12", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10")]
	[AlbClass("5.0.13", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10")]
	[AlbClass("5.0.14", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10")]
	[AlbClass("5.0.15", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10")]
	[AlbClass("5.0.16", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10")]
	[AlbClass("5.0.5", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3")]
	[AlbClass("5.0.6", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6")]
	[AlbClass("5.0.7", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7")]
	[AlbClass("5.0.8", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8")]
	[AlbClass("5.0.9", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8")]
	[AlbClass("5.1.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0")]
	[AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
	[AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
	[AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0")]
	[AlbClass("5.4.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0")]
	[AlbClass("5.4.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0")]
	[AlbClass("5.4.2", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0")]
	[AlbClass("5.4.3", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0")]
	[AlbClass("5.6.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0")]
	[AlbClass("5.6.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0")]
	[AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0")]
	public class ArchiveInformationType_214 : AlbModelBase
	{
		#region Инициализация
		// Creates an instance with no values set. Both string fields start as null and m_FirstDT
		// holds the default of its type, so readers should expect null until a setter runs. The
		// constructor takes no arguments and does no work, so code that fills the model can create
		// it first and assign properties one by one afterwards.
		public ArchiveInformationType_214()
		{
		}
		#endregion
		#region Поля
		// Backing store for ArchDocAlbum. It holds whatever string the setter last received, null
		// included, and nothing in this class trims it or checks it against the 1-to-8 length
		// declared on the property.
		private string m_ArchDocAlbum;
		// Backing store for ArchDocDate. The property's attributes give the type name DateTime,
		// but the field is a string and keeps the text exactly as assigned, with no parsing or
		// format check in this class, so turning it into a date is left to callers.
		private string m_ArchDocDate;
		// Backing store for FirstDT, the only member whose type is another model type, taken from
		// the common aggregate namespace, rather than text. Its attributes, unlike those of the
		// two string properties, give no type-name argument.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_FirstDT;
		#endregion
		#region Свойства

		/// <summary>
		/// Номер версии альбома форматов
		/// </summary>
		[Description("Номер версии альбома форматов")]
		[AlbMinLength(1)]
		[AlbMaxLength(8)]
		[AlbProperty("5.0.10", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.11", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.12", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.13", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.14", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.15", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.16", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.5", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.6", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.7", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.8", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.9", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.1.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.4.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.4.1", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.4.2", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.4.3", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.6.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.6.1", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "edrs", "ArchDocAlbum", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ArchDocAlbum
		{
			// Returns the stored value unchanged; on a fresh instance this is null.
			get { return m_ArchDocAlbum; }
			// Accepts any string, null included. The AlbMinLength(1) and AlbMaxLength(8)
			// attributes above are not checked here, so a nine-character value such as ABCDEFGHI
			// passes through unchanged, and a later assignment simply replaces the earlier one.
			set
			{
				// Plain assignment with no notification or side effect, so reading ArchDocAlbum
				// right after setting it returns the same string reference that was passed in.
				m_ArchDocAlbum = value;
			}
		}

		/// <summary>
		/// Дата помещения документа в электронный архив декларанта
		/// </summary>
		[Description("Дата помещения документа в электронный архив декларанта")]
		[AlbProperty("5.0.10", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.0.11", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.0.12", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.0.13", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.0.14", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.0.15", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.0.16", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.0.5", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.0.6", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.0.7", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.0.8", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.0.9", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.1.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.11.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.4.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.4.1", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.4.2", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.4.3", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.6.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.6.1", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "edrs", "ArchDocDate", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ArchDocDate
		{
			// Returns the date text exactly as last assigned. Callers that need a DateTime must
			// parse it themselves, because the DateTime type name in the attributes does not
			// change this property's string type.
			get { return m_ArchDocDate; }
			// Takes any string without a format check, so text that is not a date is stored as
			// readily as one that is. The attributes give this property position number 2, between
			// ArchDocAlbum's 1 and FirstDT's 3.
			set
			{
				// Overwrites the previous text. Unlike ArchDocAlbum, this property declares no
				// length attributes, so no bounds are stated for it anywhere in this class.
				m_ArchDocDate = value;
			}
		}

		/// <summary>
		/// Регистрационный номер первой ДТ, при подаче который использован документ
		/// </summary>
		[Description("Регистрационный номер первой ДТ, при подаче который использован документ")]
		[AlbProperty("5.11.0", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "edrs", "FirstDT", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 FirstDT
		{
			// Returns the stored identifier value unchanged; on a fresh instance this is the
			// default of GTDIDType_178.
			get { return m_FirstDT; }
			// Stores whatever value is given, with no version check. The attributes declare
			// FirstDT only for version strings 5.11.0 through 5.26.0, so no entry describes this
			// property for a version such as 5.9.1 or 5.4.3, yet the setter still accepts a value.
			set
			{
				// Direct assignment, so the field holds exactly the value the caller passed, and a
				// later set replaces it.
				m_FirstDT = value;
			}
		}
		#endregion
	}
}
