/*
 * Holds the data of one entry in a register of customs representatives as two plain classes:
 * RegisterCustomsBrokerDetailsType_175 for the entry itself, and RegisterDocumentDetailsType_205
 * for the document recording its inclusion, which the first class reaches through its
 * RegisterDocumentDetails property. Each property is a bare get/set pair over a private field,
 * with no logic, conversion or checks, so all the rules live in the attributes above the
 * properties. Those attributes repeat the same element name, namespace prefix, namespace URI and
 * position number for five version strings, 5.22.0 through 5.26.0, and add DataAnnotations or
 * Welvavio length and pattern limits. Neither class has a constructor, so every field starts null
 * and no order of setting properties is required.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	/// <summary>
	/// Сведения об объекте учета реестра таможенных представителей
	/// </summary>
	[Description("Сведения об объекте учета реестра таможенных представителей")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterCustomsBrokerDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterCustomsBrokerDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterCustomsBrokerDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterCustomsBrokerDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterCustomsBrokerDetails")]
	[Serializable]    
	public class RegisterCustomsBrokerDetailsType_175 : LorvaVelBase {
		/// <summary>
		/// Backing field for ProvidedInformationCountryCode. Like every field in this class it is
		/// null until assigned, and no setter rejects a value, so a null or malformed value stays
		/// in place until something validates the object through its attributes.
		/// </summary>
		String m_ProvidedInformationCountryCode;
		/// <summary>
		/// Holds a RegisterDocumentDetailsType_205, the second class in this file. The reference is
		/// stored exactly as assigned, so one instance can be shared by several entries, and a
		/// change made through any holder is seen by all of them.
		/// </summary>
		RegisterDocumentDetailsType_205 m_RegisterDocumentDetails;
		/// <summary>
		/// Stored by reference with no null check, just like the document details above.
		/// </summary>
		CustomsBrokerDetailsType_79 m_CustomsBrokerDetails;
		/// <summary>
		/// Each of the four restriction fields holds an array. Its property returns this same array
		/// rather than a copy, so writing to an element through the getter changes this object's
		/// state directly.
		/// </summary>
		String [] m_GoodsRestrictionText;
		String [] m_CustomsOperationRestrictionText;
		String [] m_TransportRestrictionText;
		String [] m_RegionRestrictionText;
		/// <summary>
		/// Single free-text string; the length bounds on its property apply to this one value, not
		/// to a list.
		/// </summary>
		String m_AdditionalInfoText;
		/// <summary>
		/// Start and end of activity are kept as text even though their metadata names DateTime.
		/// Nothing here parses or compares them, so their format and their order are left to
		/// whatever code fills and reads them.
		/// </summary>
		String m_ActivityStartDate;
		String m_ActivityEndDate;
		/// <summary>
		/// The qualified name is resolved through the enclosing urn namespace first, so it points
		/// to urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 rather than a top-level LORDEMEX namespace.
		/// </summary>
		LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;
		
		/// <summary>
		/// Кодовое обозначение страны, предоставившей информацию
		/// </summary>
		[Description("Кодовое обозначение страны, предоставившей информацию")]
		[WelvavioProperty("5.22.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpressionAttribute("[A-Z]{2}")]
		public String ProvidedInformationCountryCode {
			// RegularExpressionAttribute requires the match to cover the whole string, so with
			// [A-Z]{2} a value like "AB" passes while "ab", "A" and "ABC" fail. That attribute
			// treats null and empty strings as valid. The check runs only when DataAnnotations
			// validation is invoked, never in this setter.
			get { return m_ProvidedInformationCountryCode; }
			set { m_ProvidedInformationCountryCode = value; }
		}
		
		/// <summary>
		/// Сведения о документе, подтверждающем включение юридического лица в реестр
		/// </summary>
		[Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
		[WelvavioProperty("5.22.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public RegisterDocumentDetailsType_205 RegisterDocumentDetails {
			// Position 2 under the cacdo prefix, in the same CA ComplexDataObjects v1.8.1
			// namespace as this class itself. Assigning null simply clears the nested document
			// details.
			get { return m_RegisterDocumentDetails; }
			set { m_RegisterDocumentDetails = value; }
		}
		
		/// <summary>
		/// Сведения о юридическом лице, включенном в реестр таможенных представителей
		/// </summary>
		[Description("Сведения о юридическом лице, включенном в реестр таможенных представителей")]
		[WelvavioProperty("5.22.0", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "CustomsBrokerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsBrokerDetailsType_79 CustomsBrokerDetails {
			// Position 3. The broker details object is kept by reference, so later changes to it
			// also show up here.
			get { return m_CustomsBrokerDetails; }
			set { m_CustomsBrokerDetails = value; }
		}
		
		/// <summary>
		/// Описание ограничений по видам товаров в соответствии с ТН  ВЭД  ЕАЭС
		/// </summary>
		[Description("Описание ограничений по видам товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[WelvavioProperty("5.22.0", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "casdo", "GoodsRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public String [] GoodsRestrictionText {
			// Position 4, the first of four restriction lists that share the casdo prefix and the
			// Welvavio bounds 1 and 250. Null and a zero-length array are both accepted by the
			// setter.
			get { return m_GoodsRestrictionText; }
			set { m_GoodsRestrictionText = value; }
		}
		
		/// <summary>
		/// Описание ограничений по видам таможенных операций
		/// </summary>
		[Description("Описание ограничений по видам таможенных операций")]
		[WelvavioProperty("5.22.0", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "casdo", "CustomsOperationRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public String [] CustomsOperationRestrictionText {
			// Position 5. The same bounds and the same shared-array behaviour apply as for
			// GoodsRestrictionText.
			get { return m_CustomsOperationRestrictionText; }
			set { m_CustomsOperationRestrictionText = value; }
		}
		
		/// <summary>
		/// Описание ограничений по видам транспорта
		/// </summary>
		[Description("Описание ограничений по видам транспорта")]
		[WelvavioProperty("5.22.0", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "casdo", "TransportRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public String [] TransportRestrictionText {
			// Position 6. The array is stored and returned as is, so two entries given the same
			// array share every later edit to it.
			get { return m_TransportRestrictionText; }
			set { m_TransportRestrictionText = value; }
		}
		
		/// <summary>
		/// Описание ограничений по региону деятельности
		/// </summary>
		[Description("Описание ограничений по региону деятельности")]
		[WelvavioProperty("5.22.0", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "casdo", "RegionRestrictionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public String [] RegionRestrictionText {
			// Position 7, the last restriction list. It directly precedes the single
			// AdditionalInfoText value in the position order.
			get { return m_RegionRestrictionText; }
			set { m_RegionRestrictionText = value; }
		}
		
		/// <summary>
		/// Дополнительная информация, относящаяся к описываемому объекту
		/// </summary>
		[Description("Дополнительная информация, относящаяся к описываемому объекту")]
		[WelvavioProperty("5.22.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public String AdditionalInfoText {
			// Position 8, under the csdo prefix of SimpleDataObjects v0.4.14. The Welvavio bounds
			// 1 and 4000 sit on this one string, so for example a 4001-character text is outside
			// them, but nothing in this setter enforces that.
			get { return m_AdditionalInfoText; }
			set { m_AdditionalInfoText = value; }
		}
		
		/// <summary>
		/// Дата начала срока осуществления деятельности
		/// </summary>
		[Description("Дата начала срока осуществления деятельности")]
		[WelvavioProperty("5.22.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String ActivityStartDate {
			// Position 9. The text is stored unchanged, so "2020-01-31" and any non-date string
			// are kept alike, and converting the value to a date is up to the caller.
			get { return m_ActivityStartDate; }
			set { m_ActivityStartDate = value; }
		}
		
		/// <summary>
		/// Дата окончания срока осуществления деятельности
		/// </summary>
		[Description("Дата окончания срока осуществления деятельности")]
		[WelvavioProperty("5.22.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String ActivityEndDate {
			// Position 10. It is independent of ActivityStartDate; setting one never touches or
			// checks the other.
			get { return m_ActivityEndDate; }
			set { m_ActivityEndDate = value; }
		}
		
		/// <summary>
		/// Совокупность технологических сведений о записи общего ресурса
		/// </summary>
		[Description("Совокупность технологических сведений о записи общего ресурса")]
		[WelvavioProperty("5.22.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails {
			// Position 11, the highest of this class, under the ccdo prefix of ComplexDataObjects
			// v0.4.14. The position numbers 1 to 11 follow the order in which the properties are
			// declared.
			get { return m_ResourceItemStatusDetails; }
			set { m_ResourceItemStatusDetails = value; }
		}
	}
	
	/// <summary>
	/// компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, осуществляющих деятельность в сфере таможенного дела
	/// </summary>
	[Description("компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterDocumentDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterDocumentDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterDocumentDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterDocumentDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterDocumentDetails")]
	[Serializable]    
	public class RegisterDocumentDetailsType_205 : LorvaVelBase {
		/// <summary>
		/// The four fields of the document details start null, and each is stored exactly as
		/// assigned, with no trimming or format checks.
		/// </summary>
		String m_RegistrationNumberId;
		/// <summary>
		/// Like the activity dates above, the creation date is kept as a string and is never parsed
		/// here.
		/// </summary>
		String m_DocCreationDate;
		/// <summary>
		/// Limited to at most one character by StringLength on its property.
		/// </summary>
		String m_RegisterDocumentKindCode;
		/// <summary>
		/// Limited by an anchored pattern on its property: either a short number or a single
		/// letter.
		/// </summary>
		String m_ReregistrationCode;
		
		/// <summary>
		/// идентификатор юридического лица
		/// </summary>
		[Description("идентификатор юридического лица")]
		[WelvavioProperty("5.22.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(25)]
		public String RegistrationNumberId {
			// Position 1 of this class. The Welvavio bounds 1 and 25 apply to the identifier text,
			// so a 26-character value is outside them; the setter itself stores anything,
			// including null.
			get { return m_RegistrationNumberId; }
			set { m_RegistrationNumberId = value; }
		}
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String DocCreationDate {
			// Position 2, under the csdo prefix rather than casdo. The metadata names DateTime,
			// but the value stays plain text from assignment through to the getter.
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}
		
		/// <summary>
		/// кодовое обозначение типа документа, подтверждающего включение юридического лица в реестр
		/// </summary>
		[Description("кодовое обозначение типа документа, подтверждающего включение юридического лица в реестр")]
		[WelvavioProperty("5.22.0", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		public String RegisterDocumentKindCode {
			// StringLength(1) sets only a maximum of one character with a minimum of zero, so ""
			// and "5" are valid and "12" is not. A null value also counts as valid for that
			// attribute.
			get { return m_RegisterDocumentKindCode; }
			set { m_RegisterDocumentKindCode = value; }
		}
		
		/// <summary>
		/// Кодовое обозначение признака перерегистрации документа
		/// </summary>
		[Description("Кодовое обозначение признака перерегистрации документа")]
		[WelvavioProperty("5.22.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpressionAttribute("^(?:\\d{1}|\\d{2}|\\d{3}|[А-ЯЁ]{1})$")]
		public String ReregistrationCode {
			// The anchored pattern accepts one to three digits or exactly one uppercase Cyrillic
			// letter. Ё is listed separately because it lies outside the Unicode range А-Я.
			// Traced: "7", "42" and "123" match, "1234" has too many digits, "Б" matches, "ББ"
			// fails. In .NET, \d also matches non-ASCII Unicode digits, and null or empty values
			// pass as valid.
			get { return m_ReregistrationCode; }
			set { m_ReregistrationCode = value; }
		}
	}
}
