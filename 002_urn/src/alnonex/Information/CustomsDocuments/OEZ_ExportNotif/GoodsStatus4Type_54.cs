/*
 * Holds one item of an export notification for goods taken out under subparagraph 4 of paragraph
 * 10 of article 207 of the EAEU Customs Code: the customs permit number, the item's number in the
 * permit, the net weight in kilograms, additional quantities and an accounting document. The
 * members, their types, facets and ordinals 1 to 5 match GoodsStatus3Type_158; only the class and
 * permit descriptions differ. Each property stores and returns its field as is. Every member is
 * mapped identically for schema versions 5.25.0 and 5.26.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif {
	#region GoodsStatus4Type_54
	/// <summary>
	/// Serializable lets the runtime copy the m_ fields, including the nested objects and arrays
	/// they point to, when an instance is serialized.
	/// </summary>
	[Serializable( )]
	[Description( "Вывоз товаров, в соответствии с подпунктом 4 пункта 10  статьи 207 ТК ЕАЭС" )]
	[AlbClass( "5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null )]
	[AlbClass( "5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null )]
	public class GoodsStatus4Type_54 : AlbModelBase {
		#region Properties
		/// <summary>
		/// The permit comes first, at ordinal 1. The code does not require it; a null value is
		/// stored like any other.
		/// </summary>
		private RegistrationNumberType_85 m_PermitRegistrationNumber;
		/// <summary>
		/// Регистрационный номер разрешения таможенного органа на совершение операций в соответствии с подпунктом 4 пункта 10  статьи 207 ТК ЕАЭС
		/// </summary>
		[Description( "Регистрационный номер разрешения таможенного органа на совершение операций в соответствии с подпунктом 4 пункта 10  статьи 207 ТК ЕАЭС" )]
		[AlbProperty( "5.25.0", "exnot", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null )]
		[AlbProperty( "5.26.0", "exnot", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null )]
		public RegistrationNumberType_85 PermitRegistrationNumber { get { return m_PermitRegistrationNumber; } set { m_PermitRegistrationNumber = value; } }

		/// <summary>
		/// The facets bound the item number to at most five digits and no less than 1: "7" and
		/// "99999" qualify, "0" and "100000" do not. The property is a string, so the setter does
		/// not enforce this.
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
		/// Net mass in kilograms as text, mapped as Decimal. It must be at least 0 and have at most
		/// 24 digits with at most 6 fractional: "0.000001" is the smallest positive value that
		/// fits, while "0.0000005" exceeds the fraction limit.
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
		/// Stored by reference. Later edits to the caller's array show up here, and null is kept as
		/// is.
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
		/// At ordinal 5, after the quantities, in both versions.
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
