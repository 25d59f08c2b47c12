/*
 * Holds the contact details of the customs office to approach about returning detained goods and
 * documents: an office code, an address, a list of communication channels and a list of free-text
 * notes on storage costs. The properties are independent stored values. The class attribute maps
 * this type to ATDCustomsOfficeContactsDetails, a name that differs from the class name.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
/// <summary>
/// Сведения о контактных реквизитах таможенного органа</summary>
	[Serializable]
	[AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","ATDCustomsOfficeContactsDetails")]
	[Description("Сведения о контактных реквизитах таможенного органа")]
	public class ATDReturnLocationDetailsType_237 : AlbModelBase {
		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits, so "12" and "12345678" match while "1234"
		/// and "12a45" do not. DataAnnotations treats null or an empty string as valid.
		/// </summary>
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Кодовое обозначение места нахождения таможенного органа для обращений по вопросам возврата задержанных товаров и документов на них")]
		public string CustomsOfficeCode {
			get { return m_CustomsOfficeCode; }
			set { m_CustomsOfficeCode = value; }
		}
		[AlbProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement,null)]
		[Description("Адрес таможенного органа для обращений по вопросам возврата задержанных товаров и документов на них")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
			get { return m_SubjectAddressDetails; }
			set { m_SubjectAddressDetails = value; }
		}
		[AlbProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement,null)]
		[Description("Контактная информация таможенного органа для обращений по вопросам возврата задержанных товаров и документов на них")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
			get { return m_CommunicationDetails; }
			set { m_CommunicationDetails = value; }
		}
		/// <summary>
		/// This is a string array, so several notes can be kept in order. The array is returned by
		/// reference rather than copied.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement,"String[]")]
		[Description("Сведения о возмещении расходов по хранению товара")]
		public string[] DescriptionText {
			get { return m_DescriptionText; }
			set { m_DescriptionText = value; }
		}
		private string m_CustomsOfficeCode;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
		private string[] m_DescriptionText;
	}
}
