/*
 * Describes one document that confirms a guarantee for customs and other payments, or the grounds
 * for not providing one; GuaranteeType_237 keeps these in its TransitGuaranteeDocDetails array. It
 * holds a document kind code, name, number and date as text, along with two registration-number
 * objects of types GTDID8Type_26 and GTDIDType_178, an amount of type AmountType_12 and a payment
 * guarantee method code. It also holds two ways of naming the goods items concerned: single
 * ordinals and ranges of type ReferenceConsignmentItemRangeDetailsType_188. Every property is a
 * plain get and set with no cross-checks, so nothing here decides which values are filled
 * together. All ten elements use the tci prefix for versions 5.25.0 and 5.26.0 on the 5.25.0
 * namespace, numbered 1 to 10 in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TransitInfo
{
    ///<summary>
	///Сведения о документе, подтверждающем предоставление (принятие) либо основание для непредоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей
	///</summary>
	[System.ComponentModel.Description("Сведения о документе, подтверждающем предоставление (принятие) либо основание для непредоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
	[Serializable]
	public class TransitGuaranteeDocDetailsType_192
		: LorvaVelBase
	{
		#region Private fields
		private string m_DocKindCode;
		private string m_DocName;
		/// <summary>
		/// Certificate registration details. Its type is named without a namespace, unlike
		/// m_GuaranteeCustomsDocIdDetails, whose type is taken from CommonAggregateTypes by its
		/// full name.
		/// </summary>
		private GTDID8Type_26 m_GuaranteeCertificateIdDetails;
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GuaranteeCustomsDocIdDetails;
		private string m_DocID;
		private string m_DocCreationDate;
		/// <summary>
		/// Amount object from RUSCommonAggregateTypes, referenced by its full namespace.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_GuaranteeAmount;
		private string m_PaymentGuaranteeMethodCode;
		/// <summary>
		/// Item ordinals kept as strings, even though the mapping types them as Decimal[].
		/// </summary>
		private string[] m_ReferenceConsignmentItemOrdinal;
		private ReferenceConsignmentItemRangeDetailsType_188[] m_ReferenceConsignmentItemRangeDetails;
		#endregion

		//
		// Свойства
		//

		#region DocKindCode
		///<summary>
		///Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
		///</summary>
		[System.ComponentModel.Description("Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[WelvavioProperty("5.25.0", "tci", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tci", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocKindCode 
		{
			// The code is declared through StringLength(5) as at most five characters and is
			// returned as stored.
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}
		#endregion

		#region DocName
		///<summary>
		///Наименование документа
		///</summary>
		[System.ComponentModel.Description("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.25.0", "tci", "DocName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tci", "DocName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocName 
		{
			// Name text declared as 1 to 500 characters, twice the 250 allowed for PrDocumentName
			// in PrecedingDocumentType_222.
			get { return m_DocName; }
			set { m_DocName = value; }
		}
		#endregion

		#region GuaranteeCertificateIdDetails
		///<summary>
		///Сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
		///</summary>
		[System.ComponentModel.Description("Сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
		[WelvavioProperty("5.25.0", "tci", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tci", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GTDID8Type_26 GuaranteeCertificateIdDetails 
		{
			// Returns the assigned object itself, or null until one is set.
			get { return m_GuaranteeCertificateIdDetails; }
			set { m_GuaranteeCertificateIdDetails = value; }
		}
		#endregion

		#region GuaranteeCustomsDocIdDetails
		///<summary>
		///Сведения о регистрационном номере таможенного документа, подтверждающего принятие обеспечения исполнения обязанности по уплате таможенных и иных платежей
		///</summary>
		[System.ComponentModel.Description("Сведения о регистрационном номере таможенного документа, подтверждающего принятие обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
		[WelvavioProperty("5.25.0", "tci", "GuaranteeCustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tci", "GuaranteeCustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GuaranteeCustomsDocIdDetails 
		{
			// Follows the same pattern as GuaranteeCertificateIdDetails, but uses the
			// GTDIDType_178 type from CommonAggregateTypes and is mapped as element 4.
			get { return m_GuaranteeCustomsDocIdDetails; }
			set { m_GuaranteeCustomsDocIdDetails = value; }
		}
		#endregion

		#region DocID
		///<summary>
		///Номер (регистрационный номер) иного документа
		///</summary>
		[System.ComponentModel.Description("Номер (регистрационный номер) иного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.25.0", "tci", "DocID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tci", "DocID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocID 
		{
			// Number of another document, declared as 1 to 50 characters.
			get { return m_DocID; }
			set { m_DocID = value; }
		}
		#endregion

		#region DocCreationDate
		///<summary>
		///Дата выдачи, подписания, утверждения или регистрации документа
		///</summary>
		[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.25.0", "tci", "DocCreationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "tci", "DocCreationDate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate 
		{
			// Mapped as DateTime but stored as text, and no parsing occurs in this class.
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}
		#endregion

		#region GuaranteeAmount
		///<summary>
		///Сумма (размер) предоставленного обеспечения исполнения обязанности по уплате таможенных и иных платежей, которая используется в отношении товаров транзитной декларации
		///</summary>
		[System.ComponentModel.Description("Сумма (размер) предоставленного обеспечения исполнения обязанности по уплате таможенных и иных платежей, которая используется в отношении товаров транзитной декларации")]
		[WelvavioProperty("5.25.0", "tci", "GuaranteeAmount", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tci", "GuaranteeAmount", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 GuaranteeAmount 
		{
			// Returns the stored AmountType_12 reference, not a copy.
			get { return m_GuaranteeAmount; }
			set { m_GuaranteeAmount = value; }
		}
		#endregion

		#region PaymentGuaranteeMethodCode
		///<summary>
		///Код способов обеспечения уплаты в соответствии с классификатором способов обеспечения уплаты таможенных и иных платежей
		///</summary>
		[System.ComponentModel.Description("Код способов обеспечения уплаты в соответствии с классификатором способов обеспечения уплаты таможенных и иных платежей")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[WelvavioProperty("5.25.0", "tci", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tci", "PaymentGuaranteeMethodCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentGuaranteeMethodCode 
		{
			// At most two characters under the DataAnnotations StringLength(2) declaration, which
			// the setter does not enforce.
			get { return m_PaymentGuaranteeMethodCode; }
			set { m_PaymentGuaranteeMethodCode = value; }
		}
		#endregion

		#region ReferenceConsignmentItemOrdinal
		///<summary>
		///Порядковый номер товара
		///</summary>
		[System.ComponentModel.Description("Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.25.0", "tci", "ReferenceConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.26.0", "tci", "ReferenceConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		public string[] ReferenceConsignmentItemOrdinal 
		{
			// The TotalDigitsFacet(3) and MinInclusiveFacet("0") attributes declare each element
			// as a number of up to three digits, no lower than 0, which for whole numbers gives 0
			// to 999. So "7" and "125" fit, "1000" has four digits and "-1" is below the minimum.
			// The array holds strings, and neither the getter nor the setter checks these facets.
			get { return m_ReferenceConsignmentItemOrdinal; }
			// Stores the array reference as given, so a later change to the caller's array shows
			// through this property.
			set { m_ReferenceConsignmentItemOrdinal = value; }
		}
		#endregion

		#region ReferenceConsignmentItemRangeDetails
		///<summary>
		///Сведения о диапазоне порядковых номеров товаров, в отношении которых используется генеральное обеспечение исполнения обязанности по уплате таможенных и иных платежей
		///</summary>
		[System.ComponentModel.Description("Сведения о диапазоне порядковых номеров товаров, в отношении которых используется генеральное обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
		[WelvavioProperty("5.25.0", "tci", "ReferenceConsignmentItemRangeDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tci", "ReferenceConsignmentItemRangeDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ReferenceConsignmentItemRangeDetailsType_188[] ReferenceConsignmentItemRangeDetails 
		{
			// Ranges of item ordinals, kept alongside the single ordinals in
			// ReferenceConsignmentItemOrdinal. The class holds both lists independently and does
			// not merge or compare them.
			get { return m_ReferenceConsignmentItemRangeDetails; }
			// Setting null clears the ranges, while an empty array is kept as an empty array,
			// distinct from null.
			set { m_ReferenceConsignmentItemRangeDetails = value; }
		}
		#endregion
	}
}
