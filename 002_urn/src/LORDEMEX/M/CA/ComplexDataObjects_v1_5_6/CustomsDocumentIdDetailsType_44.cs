/*
 * Identifies a customs document by three parts, all stored as strings: the registering office
 * code, the registration date and the number from the registration journal. ATDDocDetailsType_177
 * uses it as its declaration identifier, and its class attribute maps it to
 * ArrivalDocumentIdDetails.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
/// <summary>
/// компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа</summary>
	[Serializable]
	[AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","ArrivalDocumentIdDetails")]
	[Description("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа")]
	public class CustomsDocumentIdDetailsType_44 : AlbModelBase {
		/// <summary>
		/// This uses the same pattern as the return-location office code: exactly 2, 5 or 8 digits,
		/// so "12345" passes and "123456" fails.
		/// </summary>
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Кодовое обозначение таможенного органа")]
		public string CustomsOfficeCode {
			get { return m_CustomsOfficeCode; }
			set { m_CustomsOfficeCode = value; }
		}
		[AlbProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[Description("Дата регистрации документа")]
		public string DocCreationDate {
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}
		/// <summary>
		/// The journal number carries 5 and 7 as its length bounds, so "0001234" fits within them
		/// while "1234" falls short. The setter checks neither bound.
		/// </summary>
		[AlbMinLength(5)]
		[AlbMaxLength(7)]
		[AlbProperty("5.20.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Номер таможенного документа по журналу регистрации")]
		public string CustomsDocumentId {
			get { return m_CustomsDocumentId; }
			set { m_CustomsDocumentId = value; }
		}
		private string m_CustomsOfficeCode;
		private string m_DocCreationDate;
		private string m_CustomsDocumentId;
	}
}
