/*
 * Holds one item of an export notification for goods taken out for operations under a customs
 * permit issued under article 205(4) of the EAEU Customs Code: the permit number, the item's
 * number in that permit, the net weight in kilograms, additional quantities and an accounting
 * document. Every property is a direct pass-through to its private field, with no validation or
 * conversion. Both AlbProperty attributes on each member use the same element name and ordinal for
 * schema versions 5.25.0 and 5.26.0. The five members therefore appear in the same order in either
 * version.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif {
	#region GoodsStatus3Type_158
	/// <summary>
	/// The two AlbClass attributes list the versions this type belongs to. A property without a
	/// matching AlbProperty entry for a version would be the odd one out, since all five here carry
	/// both.
	/// </summary>
	[Serializable( )]
	[Description( "Вывоз товаров, для совершения операций в соответствии с пунктом 4 статьи 205 ТК ЕАЭС" )]
	[AlbClass( "5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null )]
	[AlbClass( "5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null )]
	public class GoodsStatus3Type_158 : AlbModelBase {
		#region Properties
		/// <summary>
		/// First in order, at ordinal 1. It is a nested registration-number object, so it can be
		/// null independently of the item number below.
		/// </summary>
		private RegistrationNumberType_85 m_PermitRegistrationNumber;
		/// <summary>
		/// Регистрационный номер разрешения таможенного органа на совершение операций в соответствии с пунктом 4 статьи 205 ТК ЕАЭС
		/// </summary>
		[Description( "Регистрационный номер разрешения таможенного органа на совершение операций в соответствии с пунктом 4 статьи 205 ТК ЕАЭС" )]
		[AlbProperty( "5.25.0", "exnot", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null )]
		[AlbProperty( "5.26.0", "exnot", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null )]
		public RegistrationNumberType_85 PermitRegistrationNumber { get { return m_PermitRegistrationNumber; } set { m_PermitRegistrationNumber = value; } }

		/// <summary>
		/// Text mapped as Decimal. TotalDigits 5 with MinInclusive 1 means "12345" qualifies while
		/// "123456" has six digits and does not, but the setter keeps any string.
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
		/// Kept as text, mapped as Decimal. The facets require a value of at least 0 with no more
		/// than 24 digits, of which at most 6 are after the point. For example, "1250.125" (seven
		/// digits, three fractional) fits, "0.0000001" has seven fractional digits and breaks
		/// FractionDigits, and "-1" breaks the minimum.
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
		/// The array reference is stored as given, without a copy. A null array and an empty array
		/// are different values to hold, and the class treats neither specially.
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
		/// Final member, at ordinal 5. It holds the same nested type as in the other GoodsStatus
		/// classes, so changes to that type affect all of them.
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
