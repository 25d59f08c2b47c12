/*
 * Describes how detained goods are returned as five XML elements in order 1 to 5: the customs
 * office to contact, a seal-defect flag, notes on storage costs, the grounds for return, and the
 * person who received the goods. It nests ATDReturnLocationDetailsType_237,
 * ATDReturnReasonDetailsType_241 and ATDOfficerRecipientDetailsType_212 from the same namespace,
 * and it holds no logic beyond the attribute metadata.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	using System;
	using AlbModel;
	using System.ComponentModel.DataAnnotations;
	using Ann = System.ComponentModel.DescriptionAttribute;
	[Serializable]
	[Ann("Сведения о возврате товаров")]
	[AlbClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"ATDGoodsReturnDetails")]
	public class ATDGoodsReturnDetailsType_28
		: AlbModelBase
	{
		[Ann(@"сведения о таможенном органе для обращений по вопросам возврата задержанных товаров и документов на них"
		)]
		[AlbProperty(@"5.20.0", @"cacdo", @"ATDCustomsOfficeContactsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDReturnLocationDetailsType_237 ATDCustomsOfficeContactsDetails {get; set;}
		/// <summary>
		/// The flag is held as a string even though it is tagged Boolean, so nothing here checks
		/// the value and any text can be assigned.
		/// </summary>
		[Ann(@"признак нарушения средств таможенной идентификации на товарах, подлежащих возврату"
		)]
		[AlbProperty(@"5.20.0", @"casdo", @"DefectSealIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		public System.String DefectSealIndicator {get; set;}
		/// <summary>
		/// DescriptionText is a string array tagged String[], which lets the element repeat, and
		/// the 1 to 4000 bounds are declared once for the whole property.
		/// </summary>
		[Ann(@"Сведения о возмещении расходов по хранению товара"
		)]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty(@"5.20.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public System.String[] DescriptionText {get; set;}
		[Ann(@"Сведения об основании для возврата, либо иных действий с товаром"
		)]
		[AlbProperty(@"5.20.0", @"cacdo", @"ATDReturnReasonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDReturnReasonDetailsType_241[] ATDReturnReasonDetails {get; set;}
		[Ann(@"Сведения о лице, получшем товары"
		)]
		[AlbProperty(@"5.20.0", @"cacdo", @"ATDOfficerRecipientDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDOfficerRecipientDetailsType_212 ATDOfficerRecipientDetails {get; set;}
	}
}
