/*
 * Holds one item of an export notification for goods that were never placed under the free customs
 * zone procedure, including production and consumption waste: the entry permit number, the item's
 * number in that permit, an accounting document, a customs conclusion on whether identification is
 * possible, a waste management service contract, the net weight in kilograms and additional
 * quantities. Each property only reads and writes its private field. Every member is mapped under
 * the same name and ordinal for schema versions 5.25.0 and 5.26.0. Unlike GoodsStatus3Type_158,
 * where weight and quantity are ordinals 3 and 4, they come last here, at 6 and 7, after the
 * waste-related members.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif {
	#region GoodsStatus6Type_143
	/// <summary>
	/// Serializable lets the runtime serialize all seven m_ fields, including nested documents and
	/// the quantity array.
	/// </summary>
	[Serializable( )]
	[Description( "Вывоз товаров, которые не помещались под таможенную процедуру СТЗ/ в том числе отходы производства и потребления (отходы)" )]
	[AlbClass( "5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null )]
	[AlbClass( "5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null )]
	public class GoodsStatus6Type_143 : AlbModelBase {
		#region Properties
		/// <summary>
		/// The entry permit number, at ordinal 1. It shares the registration-number type used by
		/// ConclusionIdentifi below.
		/// </summary>
		private RegistrationNumberType_85 m_PermitRegistrationNumber;
		/// <summary>
		/// Регистрационный номер разрешения таможенного органа на ввоз 
		/// </summary>
		[Description( "Регистрационный номер разрешения таможенного органа на ввоз " )]
		[AlbProperty( "5.25.0", "exnot", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null )]
		[AlbProperty( "5.26.0", "exnot", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null )]
		public RegistrationNumberType_85 PermitRegistrationNumber { get { return m_PermitRegistrationNumber; } set { m_PermitRegistrationNumber = value; } }

		/// <summary>
		/// Text mapped as Decimal with at most five digits and a minimum of 1. For example, "42"
		/// qualifies and "100000" does not, but the setter keeps any string.
		/// </summary>
		private string m_GoodsNumber;
		/// <summary>
		/// Порядковый номер товара в разрешении
		/// </summary>
		[Description( "Порядковый номер товара в разрешении" )]
		[AlbTotalDigitsFacet( 5 )]
		[AlbMinInclusiveFacet( "1" )]
		[AlbProperty( "5.25.0", "exnot", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.26.0", "exnot", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		public string GoodsNumber { get { return m_GoodsNumber; } set { m_GoodsNumber = value; } }

		/// <summary>
		/// The accounting document sits at ordinal 3 here, not 5 as in the other GoodsStatus
		/// classes, so it precedes the conclusion and contract.
		/// </summary>
		private AccountingDocumentInfoType_128 m_AccountingDocumentInfo;
		/// <summary>
		/// Сведения о документе бухгалтерского учета 
		/// </summary>
		[Description( "Сведения о документе бухгалтерского учета" )]
		[AlbProperty( "5.25.0", "exnot", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null )]
		[AlbProperty( "5.26.0", "exnot", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null )]
		public AccountingDocumentInfoType_128 AccountingDocumentInfo { get { return m_AccountingDocumentInfo; } set { m_AccountingDocumentInfo = value; } }

		/// <summary>
		/// Holds the customs conclusion on identification issued under the Ministry of Finance of
		/// Russia orders 74n, 71n and 103n. It is typed as a registration number, the same as the
		/// permit, so the two can be assigned to each other by mistake without a compiler error.
		/// The element name keeps the property's spelling.
		/// </summary>
		private RegistrationNumberType_85 m_ConclusionIdentifi;
		/// <summary>
		/// Заключение таможенного органа о возможности  идентификации, выданное в соответствии с приказами Минфина России № № 74н, 71н, 103н
		/// </summary>
		[Description( "Заключение таможенного органа о возможности  идентификации, выданное в соответствии с приказами Минфина России № № 74н, 71н, 103н" )]
		[AlbProperty( "5.25.0", "exnot", "ConclusionIdentifi", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null )]
		[AlbProperty( "5.26.0", "exnot", "ConclusionIdentifi", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null )]
		public RegistrationNumberType_85 ConclusionIdentifi { get { return m_ConclusionIdentifi; } set { m_ConclusionIdentifi = value; } }

		/// <summary>
		/// Contract for waste management services at ordinal 5. It uses the common
		/// DocumentBaseType_214 from CommonAggregateTypes, not a type from this namespace, and it
		/// may be null.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_WasteManagementServDoc;
		/// <summary>
		/// Сведения о договоре на оказание услуг по обращению с отходами  
		/// </summary>
		[Description( "Сведения о договоре на оказание услуг по обращению с отходами" )]
		[AlbProperty( "5.25.0", "exnot", "WasteManagementServDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null )]
		[AlbProperty( "5.26.0", "exnot", "WasteManagementServDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null )]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 WasteManagementServDoc { get { return m_WasteManagementServDoc; } set { m_WasteManagementServDoc = value; } }

		/// <summary>
		/// Net mass in kilograms at ordinal 6, held as text. The facets require at least 0, at most
		/// 24 digits and at most 6 fractional: "0.5" fits, while "0.1234567" does not.
		/// </summary>
		private string m_NetWeightQuantity;
		/// <summary>
		/// Масса вывозимого товара, нетто (кг)
		/// </summary>
		[Description( "Масса вывозимого товара, нетто (кг)" )]
		[AlbMinInclusiveFacet( "0" )]
		[AlbFractionDigitsFacet( 6 )]
		[AlbTotalDigitsFacet( 24 )]
		[AlbProperty( "5.25.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.26.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		public string NetWeightQuantity { get { return m_NetWeightQuantity; } set { m_NetWeightQuantity = value; } }

		/// <summary>
		/// The last member, at ordinal 7. The array is stored by reference, and both null and empty
		/// are accepted.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
		/// <summary>
		/// Количество вывозимого товара 
		/// </summary>
		[Description( "Количество вывозимого товара " )]
		[AlbProperty( "5.25.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null )]
		[AlbProperty( "5.26.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null )]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity { get { return m_SupplementaryQuantity; } set { m_SupplementaryQuantity = value; } }
		#endregion
	}
	#endregion
}
