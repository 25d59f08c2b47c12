/*
 * Holds one record of payment document details as nine independent values, each kept in a private
 * field behind a get/set property that does nothing but read or write that field. No method here
 * reads, checks or combines the fields, so any mix of set and unset values is possible, and every
 * field starts as its type's default because no constructor assigns one. The attributes carry the
 * rest: an element name, a namespace prefix and URI, and a position number from 1 to 9 for each
 * version string, plus length and pattern constraints on some strings. Every property repeats the
 * same arguments for the five version strings 5.22.0 to 5.26.0, so a change to one mapping has to
 * be made on all five of its lines to keep them in agreement. The Serializable mark lets runtime
 * serialization capture the private fields directly.
 */
using System;

using System.Xml;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	#region Типы данных
	/// <summary>
	/// <para>Описание: компоненты, представляющие сведения об уплате таможенного платежа и платежном документе.</para>
	/// <para>Имя: PaymentDocDetailsType</para>
	/// </summary>
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentDocDetails")]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentDocDetails")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentDocDetails")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentDocDetails")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentDocDetails")]
	[Serializable]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об уплате таможенного платежа и платежном документе")]
	public class PaymentDocDetailsType_188 : LorvaVel.LorvaVelBase
	{
		#region Свойства
		/// <summary>
		/// Backs DocKindCode, which is position 1 in the attribute order. Its attributes pass null
		/// as the last argument, as do the other two properties whose types are not string; the six
		/// string properties pass a type name instead.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
		/// <summary>
		/// <para>Описание: Кодовое обозначение вида документа.</para>
		/// <para>Имя: DocKindCode</para>
		/// <para>Имя тега: DocKindCode</para>
		/// <para>Имя типа: UnifiedCode20Type</para>
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
		{
			get { return m_DocKindCode; }
			// Takes any value, including null, without checking the code; replacing it only
			// changes this one field.
			set { m_DocKindCode = value; }
		}
		
		
		/// <summary>
		/// Backs DocName, position 2. The length attributes give 1 and 500 as bounds, but the
		/// setter below does not apply them. A 600-character string or an empty string is stored
		/// unchanged, and only something that reads the attributes would reject it.
		/// </summary>
		private string m_DocName;
		/// <summary>
		/// <para>Описание: Наименование документа.</para>
		/// <para>Имя: DocName</para>
		/// <para>Имя тега: DocName</para>
		/// <para>Имя типа: String</para>
		/// </summary>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(500)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Наименование документа")]
		public string DocName
		{
			get { return m_DocName; }
			// Stores the name verbatim, with no trimming and no check against the 1 to 500 bounds.
			set { m_DocName = value; }
		}
		
		
		/// <summary>
		/// Backs DocId, position 3, with length bounds 1 and 50. An empty string is a different
		/// case from null: the field stays null until assigned, while an assigned empty string is
		/// stored and falls below the minimum of 1.
		/// </summary>
		private string m_DocId;
		/// <summary>
		/// <para>Описание: Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации.</para>
		/// <para>Имя: DocId</para>
		/// <para>Имя тега: DocId</para>
		/// <para>Имя типа: String</para>
		/// </summary>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId
		{
			get { return m_DocId; }
			// Keeps any length, so a 51-character identifier is accepted here even though it is
			// above the declared maximum of 50.
			set { m_DocId = value; }
		}
		
		
		/// <summary>
		/// Backs DocCreationDate, position 4. The value is held as text although its attributes
		/// name DateTime as the type. Nothing here parses it, so the stored format is whatever the
		/// caller supplied, and the text has to be converted before any date comparison or
		/// arithmetic.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// <para>Описание: Дата выдачи, подписания, утверждения или регистрации документа.</para>
		/// <para>Имя: DocCreationDate</para>
		/// <para>Имя тега: DocCreationDate</para>
		/// <para>Имя типа: DateTime</para>
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate
		{
			get { return m_DocCreationDate; }
			// Stores the text as given; a malformed date is not rejected at this point.
			set { m_DocCreationDate = value; }
		}
		
		
		/// <summary>
		/// Backs TaxpayerId, position 5, with length bounds 1 and 20. For example, a 12-character
		/// identifier is within range, while a 21-character one exceeds the maximum; neither is
		/// checked by the setter.
		/// </summary>
		private string m_TaxpayerId;
		/// <summary>
		/// <para>Описание: Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика.</para>
		/// <para>Имя: TaxpayerId</para>
		/// <para>Имя тега: TaxpayerId</para>
		/// <para>Имя типа: String</para>
		/// </summary>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(20)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
		public string TaxpayerId
		{
			get { return m_TaxpayerId; }
			// Accepts any string or null; the length attributes only have effect when something
			// reads them.
			set { m_TaxpayerId = value; }
		}
		
		
		/// <summary>
		/// Backs TaxRegistrationReasonCode, position 6, the only property with a pattern attribute.
		/// DataAnnotations' RegularExpressionAttribute requires the match to cover the whole value,
		/// so "123456789" passes, while "12345678" and "1234567890" fail. A null or empty value
		/// counts as valid under that attribute. In .NET, \d also matches non-ASCII Unicode digits.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		/// <summary>
		/// <para>Описание: Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации.</para>
		/// <para>Имя: TaxRegistrationReasonCode</para>
		/// <para>Имя тега: TaxRegistrationReasonCode</para>
		/// <para>Имя типа: String</para>
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{9}")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
		public string TaxRegistrationReasonCode
		{
			get { return m_TaxRegistrationReasonCode; }
			// Stores values that break the nine-digit pattern as they are; the pattern is enforced
			// only when a validator evaluates the attribute.
			set { m_TaxRegistrationReasonCode = value; }
		}
		
		
		/// <summary>
		/// Backs PersonId, position 7. Its prefix and namespace change to casdo and the CA
		/// simple-objects URI, while properties 1 to 6 use csdo. Its length bounds are 1 and 20,
		/// the same as TaxpayerId, but the two fields are separate and nothing links them.
		/// </summary>
		private string m_PersonId;
		/// <summary>
		/// <para>Описание: Уникальный идентификатор физического лица.</para>
		/// <para>Имя: PersonId</para>
		/// <para>Имя тега: PersonId</para>
		/// <para>Имя типа: String</para>
		/// </summary>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(20)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
		public string PersonId
		{
			get { return m_PersonId; }
			// Accepts any string, including one longer than 20 characters.
			set { m_PersonId = value; }
		}
		
		
		/// <summary>
		/// Backs CAUniqueCustomsNumberId, position 8, which shares the casdo prefix and namespace
		/// with PersonId. Its type is declared in a different namespace from DocKindCode's type.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 m_CAUniqueCustomsNumberId;
		/// <summary>
		/// <para>Описание: Сведения об идентификационном (уникальном идентификационном) таможенном номере.</para>
		/// <para>Имя: CAUniqueCustomsNumberId</para>
		/// <para>Имя тега: CAUniqueCustomsNumberId</para>
		/// <para>Имя типа: CAUniqueCustomsNumberIdType</para>
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 CAUniqueCustomsNumberId
		{
			get { return m_CAUniqueCustomsNumberId; }
			// Replaces the reference or value as a whole; no part of the old value is merged into
			// the new one.
			set { m_CAUniqueCustomsNumberId = value; }
		}
		
		
		/// <summary>
		/// Backs IdentityDocV3Details, position 9 and the last in the order. It is the only
		/// property under the ccdo prefix and the complex-objects URI. Any new property placed
		/// after it would need position 10 on all five of its version lines to keep the numbering
		/// continuous.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
		/// <summary>
		/// <para>Описание: Сведения о документе, удостоверяющем личность плательщика.</para>
		/// <para>Имя: IdentityDocV3Details</para>
		/// <para>Имя тега: IdentityDocV3Details</para>
		/// <para>Имя типа: IdentityDocDetailsV3Type</para>
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность плательщика")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details
		{
			get { return m_IdentityDocV3Details; }
			// Assigning null clears the details, and any other value is stored without inspection;
			// no other field is updated in response.
			set { m_IdentityDocV3Details = value; }
		}
		#endregion
	}
	#endregion
}
