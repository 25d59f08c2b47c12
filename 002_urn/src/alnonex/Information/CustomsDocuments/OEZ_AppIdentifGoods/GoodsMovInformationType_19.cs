/*
 * Holds the movement details of goods for an application as plain mutable fields behind get/set
 * pairs, with no logic of its own. Every value, dates included, is kept as a string or a string
 * array. The AlbProperty attributes tag each property with an element name, a prefix, a schema
 * namespace, a sequence number from 1 to 7 and a declared data type, so any conversion or checking
 * happens outside this class. The application type in the same namespace holds one instance of it
 * as its GoodsMovInformation property.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_AppIdentifGoods
{
	/// <summary>
	/// Сведения о перемещении товаров
	/// </summary>
	[Serializable()]
	[Description("Сведения о перемещении товаров")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", null)]
	public class GoodsMovInformationType_19 : AlbModelBase
	{
		/// <summary>
		/// Stored as text even though the attribute declares DateTime. The setter assigns any
		/// string unchanged, null included, and does no parsing.
		/// </summary>
		private string m_ImportDate;

		/// <summary>
		/// Дата ввоза товаров
		/// </summary>
		[Description("Дата ввоза товаров")]
		[AlbProperty("5.26.0", "oag", "ImportDate", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ImportDate
		{
			get { return m_ImportDate; }
			set { m_ImportDate = value; }
		}

		/// <summary>
		/// The enumeration facets list the codes this field is declared to accept, 1 to 17 and 99.
		/// The property itself accepts any string, so "18" is stored as readily as "5".
		/// </summary>
		private string m_ImportPlace;

		/// <summary>
		/// Место ввоза товаров 
		/// </summary>
		[Description("Место ввоза товаров ")]
		[AlbEnumerationFacet("1")]
		[AlbEnumerationFacet("2")]
		[AlbEnumerationFacet("3")]
		[AlbEnumerationFacet("4")]
		[AlbEnumerationFacet("5")]
		[AlbEnumerationFacet("6")]
		[AlbEnumerationFacet("7")]
		[AlbEnumerationFacet("8")]
		[AlbEnumerationFacet("9")]
		[AlbEnumerationFacet("10")]
		[AlbEnumerationFacet("11")]
		[AlbEnumerationFacet("12")]
		[AlbEnumerationFacet("13")]
		[AlbEnumerationFacet("14")]
		[AlbEnumerationFacet("15")]
		[AlbEnumerationFacet("16")]
		[AlbEnumerationFacet("17")]
		[AlbEnumerationFacet("99")]
		[AlbProperty("5.26.0", "oag", "ImportPlace", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ImportPlace
		{
			get { return m_ImportPlace; }
			set { m_ImportPlace = value; }
		}

		/// <summary>
		/// Declared length runs from 1 to 250 characters, so an empty string falls below the
		/// declared minimum. The setter still stores it without complaint.
		/// </summary>
		private string m_ImportPlaceName;

		/// <summary>
		/// Наименование места ввоза товаров
		/// </summary>
		[Description("Наименование места ввоза товаров")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.26.0", "oag", "ImportPlaceName", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ImportPlaceName
		{
			get { return m_ImportPlaceName; }
			set { m_ImportPlaceName = value; }
		}

		/// <summary>
		/// Uses the standard StringLength attribute with a maximum of 2. A code such as "31" fits
		/// and "314" exceeds it when data annotations are validated, but the plain setter does not
		/// check it.
		/// </summary>
		private string m_TransportModeCode;

		/// <summary>
		/// Код вида транспорта
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[Description("Код вида транспорта")]
		[AlbProperty("5.26.0", "oag", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransportModeCode
		{
			get { return m_TransportModeCode; }
			set { m_TransportModeCode = value; }
		}

		private string m_TransportModeName;

		/// <summary>
		/// Наименование вида транспорта
		/// </summary>
		[Description("Наименование вида транспорта")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.26.0", "oag", "TransportModeName", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransportModeName
		{
			get { return m_TransportModeName; }
			set { m_TransportModeName = value; }
		}

		/// <summary>
		/// An array of identifiers, each declared at 1 to 150 characters. The getter returns the
		/// same array the setter received, so changing its elements changes this object.
		/// </summary>
		private string[] m_TransportIdentif;

		/// <summary>
		/// Сведения о транспорте (номер рейса, номер регистрации автотранспортного средства, наименование морского судна, номер железнодорожного вагона, контейнера)
		/// </summary>
		[Description("Сведения о транспорте (номер рейса, номер регистрации автотранспортного средства, наименование морского судна, номер железнодорожного вагона, контейнера)")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.26.0", "oag", "TransportIdentif", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TransportIdentif
		{
			get { return m_TransportIdentif; }
			set { m_TransportIdentif = value; }
		}

		/// <summary>
		/// Like ImportDate, a string tagged as DateTime. Nothing here compares it with ImportDate
		/// or requires it to be later.
		/// </summary>
		private string m_EstimatedRemovalDate;

		/// <summary>
		/// Предполагаемая дата вывоза товаров
		/// </summary>
		[Description("Предполагаемая дата вывоза товаров")]
		[AlbProperty("5.26.0", "oag", "EstimatedRemovalDate", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EstimatedRemovalDate
		{
			get { return m_EstimatedRemovalDate; }
			set { m_EstimatedRemovalDate = value; }
		}
	}
}
