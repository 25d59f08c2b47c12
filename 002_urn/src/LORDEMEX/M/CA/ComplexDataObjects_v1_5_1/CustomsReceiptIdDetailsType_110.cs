/*
 * Identifies a customs receipt by customs office code, document date, receipt document number and
 * change ordinal, all held as strings. It is the type of CustomsReceiptIdDetails in
 * CRPreviosDocDetailsType_201. Like the other classes here, its setters store values unchecked,
 * and the format rules live only in attributes.
 */
using AlbModel;
using System;
using System.Xml;
using System.Net.NetworkInformation;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	[Description("компоненты, представляющие сведения о справочном номере ТПО"), Serializable, AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CustomsReceiptIdDetails")]
	public class @CustomsReceiptIdDetailsType_110 : AlbModelBase
	{	private String m_CustomsOfficeCode;
		/// <summary>
		/// The anchored pattern accepts exactly 2, 5 or 8 digits: "10" and "10702" match, while
		/// "107" and "1070201" do not. Null or empty passes, as with any RegularExpression
		/// attribute.
		/// </summary>
		[Description("Код таможенного органа"), AlbProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public String @CustomsOfficeCode
		{
			get { return m_CustomsOfficeCode; }
			set { m_CustomsOfficeCode = value; }
		}

		private String m_DocCreationDate;
		[Description("Дата выдачи, подписания, утверждения или регистрации документа"), AlbProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String @DocCreationDate
		{
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}

		private String m_CustomsReceiptDocId;
		/// <summary>
		/// StringLength(10) allows up to ten characters with no minimum.
		/// </summary>
		[Description("Серия и (или) типографский номер таможенного приходного ордера либо порядковый номер по журналу регистрации"), AlbProperty("5.16.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), StringLength(10)]
		public String @CustomsReceiptDocId
		{
			get { return m_CustomsReceiptDocId; }
			set { m_CustomsReceiptDocId = value; }
		}

		private String m_CustomsDocumentOrdinalId;
		/// <summary>
		/// The ordinal is text of 1 to 2 characters in metadata, so values such as "1" or "12" fit,
		/// and nothing here restricts it to digits.
		/// </summary>
		[Description("Номер (идентификатор) вносимых изменений и (или) дополнений"), AlbProperty("5.16.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbMinLength(1), AlbMaxLength(2)]
		public String @CustomsDocumentOrdinalId
		{
			get { return m_CustomsDocumentOrdinalId; }
			set { m_CustomsDocumentOrdinalId = value; }
		}

	}
}
