/*
 * Holds one item of an export notification for goods taken out for disposal under subparagraph 1
 * of paragraph 10 of article 207 of the EAEU Customs Code: the number of the customs permit for
 * disposal operations, the item's number in that permit, the net weight in kilograms, additional
 * quantities and an accounting document. The class only stores values, and each property passes
 * straight through to its private field. Its shape and ordinals 1 to 5 match GoodsStatus3Type_158
 * and GoodsStatus4Type_54. Each member is mapped identically for schema versions 5.25.0 and
 * 5.26.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif {
	#region GoodsStatus5Type_128
	/// <summary>
	/// The class is registered under the same namespace URI for each version as the other
	/// GoodsStatus types, so the version, not the namespace root, tells the mappings apart.
	/// </summary>
	[Serializable( )]
	[Description( "Вывоз товаров, в соответствии с подпунктом 1 пункта 10  статьи 207 ТК ЕАЭС для утилизации" )]
	[AlbClass( "5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null )]
	[AlbClass( "5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null )]
	public class GoodsStatus5Type_128 : AlbModelBase {
		#region Properties
		/// <summary>
		/// The disposal permit number, at ordinal 1. It is a nested object and can be left null.
		/// </summary>
		private RegistrationNumberType_85 m_PermitRegistrationNumber;
		/// <summary>
		/// Регистрационный номер разрешения таможенного органа на совершение операций по утилизации
		/// </summary>
		[Description( "Регистрационный номер разрешения таможенного органа на совершение операций по утилизации" )]
		[AlbProperty( "5.25.0", "exnot", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null )]
		[AlbProperty( "5.26.0", "exnot", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null )]
		public RegistrationNumberType_85 PermitRegistrationNumber { get { return m_PermitRegistrationNumber; } set { m_PermitRegistrationNumber = value; } }

		/// <summary>
		/// A string mapped as Decimal with at most five digits and a minimum of 1. For example,
		/// "250" meets both facets, while "0" fails the minimum, yet the setter accepts either
		/// unchanged.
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
		/// Net mass in kilograms held as text. The facets demand at least 0, at most 24 digits in
		/// total and at most 6 after the point, so "3.5" fits and "3.1234567" does not. Nothing in
		/// the setter checks this.
		/// </summary>
		private string m_NetWeightQuantity;
		/// <summary>
		/// Масса вывозимого товара, нетто (кг)
		/// </summary>
		[Description( "Масса вывозимого товара, нетто (кг)" )]
		[AlbMinInclusiveFacet( "0" )]
		[AlbFractionDigitsFacet( 6 )]
		[AlbTotalDigitsFacet( 24 )]
		[AlbProperty( "5.25.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.26.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		public string NetWeightQuantity { get { return m_NetWeightQuantity; } set { m_NetWeightQuantity = value; } }

		/// <summary>
		/// The same array object the caller assigned is kept, not a copy, and an empty array stays
		/// distinct from null.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
		/// <summary>
		/// Количество вывозимого товара 
		/// </summary>
		[Description( "Количество вывозимого товара " )]
		[AlbProperty( "5.25.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null )]
		[AlbProperty( "5.26.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null )]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity { get { return m_SupplementaryQuantity; } set { m_SupplementaryQuantity = value; } }

		/// <summary>
		/// Last in order, at ordinal 5, for both versions.
		/// </summary>
		private AccountingDocumentInfoType_128 m_AccountingDocumentInfo;
		/// <summary>
		/// Сведения о документе бухгалтерского учета 
		/// </summary>
		[Description( "Сведения о документе бухгалтерского учета" )]
		[AlbProperty( "5.25.0", "exnot", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null )]
		[AlbProperty( "5.26.0", "exnot", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null )]
		public AccountingDocumentInfoType_128 AccountingDocumentInfo { get { return m_AccountingDocumentInfo; } set { m_AccountingDocumentInfo = value; } }
		#endregion
	}
	#endregion
}
