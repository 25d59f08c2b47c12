/*
 * Identifies a customs receipt order by office code, document date, receipt number and amendment
 * number. CRPreviosDocDetailsType_176 uses it for its CustomsReceiptIdDetails. The office code and
 * date carry the same attributes as the first two properties of VehiclePassportRegDetailsType_159.
 * Accessors store and return values unchanged.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>компоненты, представляющие сведения о справочном номере ТПО</summary>
	[Serializable]
	[Description ("компоненты, представляющие сведения о справочном номере ТПО")]
	[AlbClass ("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CustomsReceiptIdDetails")]
	public class CustomsReceiptIdDetailsType_156 : AlbModelBase {
		/// <summary>
		/// The alternation accepts exactly 2, 5 or 8 digits. "10", "10005" and "10005020" pass,
		/// while "1000" and "100050" fail. Null and empty skip the check.
		/// </summary>
		[Description ("Код таможенного органа")]
		[RegularExpression ("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty ("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CustomsOfficeCode {
			get {
				return m_CustomsOfficeCode;
			}
			set {
				m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// The date is stored as text even though the attribute names DateTime.
		/// </summary>
		[Description ("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty ("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String DocCreationDate {
			get {
				return m_DocCreationDate;
			}
			set {
				m_DocCreationDate = value;
			}
		}

		/// <summary>
		/// Up to 10 characters. Empty and null pass StringLength, since its minimum is zero.
		/// </summary>
		[Description ("Серия и (или) типографский номер таможенного приходного ордера либо порядковый номер по журналу регистрации")]
		[StringLength (10)]
		[AlbProperty ("5.20.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CustomsReceiptDocId {
			get {
				return m_CustomsReceiptDocId;
			}
			set {
				m_CustomsReceiptDocId = value;
			}
		}

		/// <summary>
		/// The amendment number is bounded to 1 to 2 characters. No pattern is given, so letters
		/// are not excluded.
		/// </summary>
		[Description ("Номер (идентификатор) вносимых изменений и (или) дополнений")]
		[AlbMinLength (1)]
		[AlbMaxLength (2)]
		[AlbProperty ("5.20.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CustomsDocumentOrdinalId {
			get {
				return m_CustomsDocumentOrdinalId;
			}
			set {
				m_CustomsDocumentOrdinalId = value;
			}
		}
		/// <summary>
		/// Backing fields in property order.
		/// </summary>
		private String m_CustomsOfficeCode;

		private String m_DocCreationDate;

		private String m_CustomsReceiptDocId;

		private String m_CustomsDocumentOrdinalId;
	}
}
