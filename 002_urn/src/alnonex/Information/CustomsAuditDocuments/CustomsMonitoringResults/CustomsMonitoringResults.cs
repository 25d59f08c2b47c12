/*
 * Three data classes hold parts of a customs monitoring results record: a person's identification
 * details with a registration address, a result code with its explanatory text, and a set of
 * documents with accompanying reasons. Each class derives from LorvaVelBase, and every property is
 * a plain field-backed getter and setter with no logic, so within these classes the only rules are
 * the ones carried by attributes. The WelvavioClass and WelvavioProperty attributes pair each
 * version string from 5.20.0 to 5.26.0 with a namespace URI, the prefix "cmr", an element name and
 * an ordinal. Versions 5.23.0 and 5.26.0 reuse the namespace URIs of 5.22.0 and 5.25.0. The length
 * and pattern attributes describe allowed values but do nothing when a value is assigned.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringResults
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;

	/// <summary>
	/// Класс, описывающий сущность типа "FEAPersonType"
	/// </summary>
    [Serializable]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0")]
    [Description(@"Сведения о лице, в отношении внешнеэкономической деятельности которого необходимо провести таможенный мониторинг")]
    public class FEAPersonType_30 : LorvaVelBase
    {
		/// <summary>
		/// The backing fields start as null, and only the property setters assign them, so a
		/// freshly constructed object reports every value as null until a caller sets it.
		/// </summary>
		private System.String m_OrganizationName;
		private System.String m_INN;
		private System.String m_KPP;
		private System.String m_OGRN;
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;


		/// <summary>
		/// All seven version entries use ordinal 1, the element kind XmlElement and the type name
		/// "String", so the entries differ only in version string and namespace URI. The ordinals
		/// rise 1 to 5 in the order the properties are declared.
		/// </summary>
		[Description(@"Наименование организации / ФИО физического лица")]
    	[WelvavioProperty("5.20.0",  "cmr", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0",  "cmr", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0",  "cmr", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0",  "cmr", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0",  "cmr", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0",  "cmr", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0",  "cmr", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public System.String OrganizationName
		{
			// Returns exactly what was last stored, null included, with no trimming or
			// normalisation.
			get { return m_OrganizationName; }
			// Stores any value unchecked: a 200-character string or null is accepted here, and the
			// 1 to 150 length bounds apply only when the attributes are evaluated.
			set { m_OrganizationName = value; }
		}

		/// <summary>
		/// Ordinal 2, with a length range of 10 to 12. For example, an 11-character value fits that
		/// range. No digit pattern is attached, unlike KPP and OGRN, so a string of letters with a
		/// fitting length also satisfies the shown attributes.
		/// </summary>
		[Description(@"ИНН")]
    	[WelvavioProperty("5.20.0",  "cmr", "INN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0",  "cmr", "INN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0",  "cmr", "INN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0",  "cmr", "INN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0",  "cmr", "INN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0",  "cmr", "INN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0",  "cmr", "INN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public System.String INN
		{
			get { return m_INN; }
			// Assignment does no validation, so a 9-character or 13-character value is stored as
			// given.
			set { m_INN = value; }
		}

		/// <summary>
		/// Ordinal 3. RegularExpressionAttribute requires the match to cover the whole value, so
		/// "123456789" passes while "12345678" and "1234567890" fail. That attribute treats null as
		/// valid, so leaving KPP unset does not fail this check.
		/// </summary>
		[Description(@"КПП")]
    	[WelvavioProperty("5.20.0",  "cmr", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0",  "cmr", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0",  "cmr", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0",  "cmr", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0",  "cmr", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0",  "cmr", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0",  "cmr", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{9}")]
		public System.String KPP
		{
			get { return m_KPP; }
			// The setter accepts any string; the nine-digit pattern is checked only when the
			// attribute is evaluated.
			set { m_KPP = value; }
		}

		/// <summary>
		/// Ordinal 4. The whole value must match one alternative. With 15 digits the first branch
		/// matches fully, and with 13 digits the second one does. With 14 digits, the 15-digit
		/// branch fails and the 13-digit branch matches only 13 of the 14 characters, so the value
		/// is rejected because the match does not span the whole string.
		/// </summary>
		[Description(@"ОГРН/ОГРНИП")]
    	[WelvavioProperty("5.20.0",  "cmr", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0",  "cmr", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0",  "cmr", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0",  "cmr", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0",  "cmr", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0",  "cmr", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0",  "cmr", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"(\d{15})|(\d{13})")]
		public System.String OGRN
		{
			get { return m_OGRN; }
			// Stored as given; any digit count is accepted at assignment time.
			set { m_OGRN = value; }
		}

		/// <summary>
		/// Ordinal 5. The type-name argument is null rather than "String", as it also is for the
		/// nested Document array, because this property holds an object instead of text. No length
		/// or pattern attributes are attached here.
		/// </summary>
		[Description(@"Место государственной регистрации")]
    	[WelvavioProperty("5.20.0",  "cmr", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0",  "cmr", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0",  "cmr", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0",  "cmr", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0",  "cmr", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0",  "cmr", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0",  "cmr", "Address", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			// Returns the stored instance itself, not a copy, so changes made through the returned
			// reference also change this object's address.
			get { return m_Address; }
			// Keeps the caller's reference, so the caller and this object share one AddressType_51
			// instance after assignment. Null is accepted.
			set { m_Address = value; }
		}
	}
	/// <summary>
	/// Класс, описывающий сущность типа "ResultsType"
	/// </summary>
    [Serializable]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0")]
    [Description(@"Выводы по результатам таможенного мониторинга")]
    public class ResultsType_250 : LorvaVelBase
    {
		/// <summary>
		/// Both fields are strings that start as null; the class adds no behaviour beyond storing
		/// them.
		/// </summary>
		private System.String m_Code;
		private System.String m_Description;


		/// <summary>
		/// StringLength(1) sets only a maximum length of 1, so "0", "1" and "2" pass, but so do any
		/// other single character such as "9" and the empty string. "10" fails on length. The three
		/// codes listed in the description are not enforced by the attribute.
		/// </summary>
		[Description(@"Код результата рассмотрения Заключения: 0 - риски не подтвердились; 1	- риски подтвердились; 2	- риски подтвердились частично")]
    	[WelvavioProperty("5.20.0",  "cmr", "Code", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0",  "cmr", "Code", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0",  "cmr", "Code", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0",  "cmr", "Code", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0",  "cmr", "Code", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0",  "cmr", "Code", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0",  "cmr", "Code", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		public System.String Code
		{
			get { return m_Code; }
			// No check on assignment, so multi-character codes are stored as given.
			set { m_Code = value; }
		}

		/// <summary>
		/// Ordinal 2, with a length range of 1 to 500. The property name Description does not clash
		/// with the [Description] attributes, because C# resolves attribute names only to types,
		/// never to properties.
		/// </summary>
		[Description(@"Описание результатов рассмотрения Заключения")]
    	[WelvavioProperty("5.20.0",  "cmr", "Description", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0",  "cmr", "Description", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0",  "cmr", "Description", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0",  "cmr", "Description", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0",  "cmr", "Description", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0",  "cmr", "Description", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0",  "cmr", "Description", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public System.String Description
		{
			get { return m_Description; }
			// Stores any string unchecked, including null or text longer than 500 characters.
			set { m_Description = value; }
		}
	}
	/// <summary>
	/// Класс, описывающий сущность типа "NoRiskGoodsType"
	/// </summary>
    [Serializable]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0")]
    [Description(@"Сведения о товарах, по которым лицом не подтверждены риски")]
    public class NoRiskGoodsType_55 : LorvaVelBase
    {
		/// <summary>
		/// The array field may be null, empty, or hold null elements, and nothing in this class
		/// tells these cases apart.
		/// </summary>
		private DocumentType_14[] m_Document;
		private System.String m_Reasons;


		/// <summary>
		/// Ordinal 1. One set of attributes describes the whole array, with a null type name as for
		/// other nested objects. No attribute bounds how many documents the array may hold.
		/// </summary>
		[Description(@"Документ, подтверждающий отсутствие рисков")]
    	[WelvavioProperty("5.20.0",  "cmr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0",  "cmr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0",  "cmr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0",  "cmr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0",  "cmr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0",  "cmr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0",  "cmr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentType_14[] Document
		{
			// Returns the stored array itself, so replacing an element through the returned
			// reference changes this object's contents. A caller must copy the array to get an
			// independent snapshot.
			get { return m_Document; }
			// Keeps the caller's array reference, so later changes the caller makes to that array
			// show up here too.
			set { m_Document = value; }
		}

		/// <summary>
		/// Ordinal 2, with a length range of 1 to 500, the same bounds as
		/// ResultsType_250.Description.
		/// </summary>
		[Description(@"Пояснения (доводы) лица по вопросу отсутствия рисков ")]
    	[WelvavioProperty("5.20.0",  "cmr", "Reasons", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0",  "cmr", "Reasons", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0",  "cmr", "Reasons", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0",  "cmr", "Reasons", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0",  "cmr", "Reasons", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0",  "cmr", "Reasons", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0",  "cmr", "Reasons", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public System.String Reasons
		{
			get { return m_Reasons; }
			// Stores the value as given, with no length check at assignment.
			set { m_Reasons = value; }
		}
	}
}
