/*
 * Defines serializable data holders for a border check point record. CheckPointDetailsType_70 is
 * the root and holds codes, names, dates and nested objects: a
 * NeighboringCheckPointDetailsType_46, a CheckPointWorkDetailsType_181 and an array of
 * CheckPointSpecialControlDetailsType_227, each of which holds an array of
 * ReasonDocDetailsType_196. Every property is a bare get/set over a private field, so values pass
 * through unchanged, with no parsing, trimming or checking at assignment. All mapping data sits in
 * attributes: each class and property carries a pair of LorvaVel attributes, one for "5.14.0" and
 * one for "5.14.2", with identical remaining arguments, and separate attributes declare length or
 * pattern limits. No member reads another, so members can be set in any order and any of them may
 * stay null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <remarks/>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о пункте пропуска")]
    [LorvaVel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointDetails")]
    [LorvaVel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointDetails")]
    public class CheckPointDetailsType_70 : LorvaVel.LorvaVelBase {

	/// <summary>
	/// Holds the country code as given. The DataAnnotations RegularExpression on the property is
	/// not applied by the setter. When a validator runs it, the pattern must match the whole value,
	/// so "KZ" passes while "kz" or "KZX" fail, and null or an empty string counts as valid.
	/// </summary>
	private string providedInformationCountryCodeField;

	/// <summary>
	/// Holds the check point code. The setter stores any string, including null or one longer than
	/// 18 characters; the 1 to 18 bounds exist only as AlbMinLength/AlbMaxLength attributes on the
	/// property.
	/// </summary>
	private string borderCheckPointCodeField;

	/// <summary>
	/// Uses the same element name, BorderCheckPointName, and the same declared 1 to 250 bounds as
	/// the member in NeighboringCheckPointDetailsType_46, but here it is sequence number 3, not 1.
	/// </summary>
	private string borderCheckPointNameField;

	/// <summary>
	/// Nested neighbor record, null until assigned. Its AlbProperty pair passes null as the last
	/// argument, as every class-typed or class-array property in this file does, while the string
	/// properties pass "String", "String[]" or "DateTime".
	/// </summary>
	private NeighboringCheckPointDetailsType_46 neighboringCheckPointDetailsField;

	/// <summary>
	/// Array of traffic kind codes. The 1 and 3 bounds are attached to the array property itself.
	/// The setter keeps the caller's array reference rather than a copy, so later writes to that
	/// array's items are visible here.
	/// </summary>
	private string[] checkPointTrafficKindCodeField;

	/// <summary>
	/// Declared as 1 to 2 characters, like the status and function codes that follow. The setter
	/// stores the value without checking it, so a longer string is kept as is.
	/// </summary>
	private string checkPointCharacterCodeField;

	/// <summary>
	/// Status code with the same declared 1 to 2 bounds and the casdo prefix; it is sequence 7 in
	/// the mapping.
	/// </summary>
	private string checkPointStatusCodeField;

	/// <summary>
	/// Function code, sequence 8. Like its neighbors, it is held as a string, so leading zeros or
	/// letters stay exactly as assigned.
	/// </summary>
	private string checkPointFunctionCodeField;

	/// <summary>
	/// Reference to a PointAddressDetailsType_40 instance, null when absent. It maps under the
	/// cacdo prefix and the ComplexDataObjects v1.4.4 namespace, like the other class-typed members
	/// of this class.
	/// </summary>
	private PointAddressDetailsType_40 pointLocationAddressDetailsField;

	/// <summary>
	/// Nested work schedule record; see CheckPointWorkDetailsType_181 below for its parts.
	/// Assigning it stores the reference, so the instance is shared with whoever built it.
	/// </summary>
	private CheckPointWorkDetailsType_181 checkPointWorkDetailsField;

	/// <summary>
	/// Array of special control entries. A null field and an empty array are distinct states here,
	/// because the getter returns exactly what was assigned.
	/// </summary>
	private CheckPointSpecialControlDetailsType_227[] checkPointSpecialControlDetailsField;

	/// <summary>
	/// Start date kept as plain text, even though the AlbProperty pair labels it "DateTime". No
	/// parsing or format check happens here, so any string assigned, such as "2020-01-01" or "", is
	/// read back unchanged.
	/// </summary>
	private string activityStartDateField;

	/// <summary>
	/// End date, held as text like the start date. Nothing in this class compares the two, so an
	/// end earlier than the start is accepted.
	/// </summary>
	private string activityEndDateField;

	/// <summary>
	/// Uses the fully qualified name urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 because that type
	/// sits outside this file's namespace and the using list does not import it. It maps with the
	/// ccdo prefix as sequence 14, the last one in this class.
	/// </summary>
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ResourceItemStatusDetailsType_225 resourceItemStatusDetailsField;

	/// <remarks/>
	[Description("Кодовое обозначение страны, предоставившей информацию")]
	[LorvaVel.AlbProperty("5.14.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[RegularExpression("[A-Z]{2}")]
	public string ProvidedInformationCountryCode {
	    // Like every accessor in this file, the getter returns the field as last set, or null if
	    // it was never set, and the setter overwrites it with no validation or side effects.
	    get {
		return this.providedInformationCountryCodeField;
	    }
	    set {
		this.providedInformationCountryCodeField = value;
	    }
	}

	/// <remarks/>
	[Description("кодовое обозначение пункта пропуска")]
	[LorvaVel.AlbProperty("5.14.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(18)]
	public string BorderCheckPointCode {
	    // In this class the sequence numbers in the AlbProperty pairs run 1 to 14 in declaration
	    // order, and each number is used once. A new member needs its own number in both
	    // attributes of its pair.
	    get {
		return this.borderCheckPointCodeField;
	    }
	    set {
		this.borderCheckPointCodeField = value;
	    }
	}

	/// <remarks/>
	[Description("Наименование сопредельного пункта пропуска")]
	[LorvaVel.AlbProperty("5.14.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(250)]
	public string BorderCheckPointName {
	    get {
		return this.borderCheckPointNameField;
	    }
	    set {
		this.borderCheckPointNameField = value;
	    }
	}

	/// <remarks/>
	[Description("Сведения о сопредельном пункте пропуска")]
	[LorvaVel.AlbProperty("5.14.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.AlbProperty("5.14.2", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
	public NeighboringCheckPointDetailsType_46 NeighboringCheckPointDetails {
	    get {
		return this.neighboringCheckPointDetailsField;
	    }
	    set {
		this.neighboringCheckPointDetailsField = value;
	    }
	}

	/// <remarks/>
	[Description("кодовое обозначение вида международного сообщения")]
	[LorvaVel.AlbProperty("5.14.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.AlbProperty("5.14.2", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(3)]
	public string[] CheckPointTrafficKindCode {
	    // Returns the stored array itself, so a caller can change its items in place without going
	    // through the setter.
	    get {
		return this.checkPointTrafficKindCodeField;
	    }
	    set {
		this.checkPointTrafficKindCodeField = value;
	    }
	}

	/// <remarks/>
	[Description("кодовое обозначение характера международного сообщения")]
	[LorvaVel.AlbProperty("5.14.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(2)]
	public string CheckPointCharacterCode {
	    get {
		return this.checkPointCharacterCodeField;
	    }
	    set {
		this.checkPointCharacterCodeField = value;
	    }
	}

	/// <remarks/>
	[Description("кодовое обозначение статуса международного сообщения пункта пропуска")]
	[LorvaVel.AlbProperty("5.14.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(2)]
	public string CheckPointStatusCode {
	    get {
		return this.checkPointStatusCodeField;
	    }
	    set {
		this.checkPointStatusCodeField = value;
	    }
	}

	/// <remarks/>
	[Description("кодовое обозначение режима работы (функционирования) пункта пропуска")]
	[LorvaVel.AlbProperty("5.14.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(2)]
	public string CheckPointFunctionCode {
	    get {
		return this.checkPointFunctionCodeField;
	    }
	    set {
		this.checkPointFunctionCodeField = value;
	    }
	}

	/// <remarks/>
	[Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
	[LorvaVel.AlbProperty("5.14.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.AlbProperty("5.14.2", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
	public PointAddressDetailsType_40 PointLocationAddressDetails {
	    get {
		return this.pointLocationAddressDetailsField;
	    }
	    set {
		this.pointLocationAddressDetailsField = value;
	    }
	}

	/// <remarks/>
	[Description("Сведения о режиме работы пункта пропуска")]
	[LorvaVel.AlbProperty("5.14.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.AlbProperty("5.14.2", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
	public CheckPointWorkDetailsType_181 CheckPointWorkDetails {
	    get {
		return this.checkPointWorkDetailsField;
	    }
	    set {
		this.checkPointWorkDetailsField = value;
	    }
	}

	/// <remarks/>
	[Description("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска")]
	[LorvaVel.AlbProperty("5.14.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.AlbProperty("5.14.2", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
	public CheckPointSpecialControlDetailsType_227[] CheckPointSpecialControlDetails {
	    // Returns the stored array as is. A caller that appends must build a new array and assign
	    // it, because C# arrays have a fixed length.
	    get {
		return this.checkPointSpecialControlDetailsField;
	    }
	    set {
		this.checkPointSpecialControlDetailsField = value;
	    }
	}

	/// <remarks/>
	[Description("Дата начала срока осуществления деятельности")]
	[LorvaVel.AlbProperty("5.14.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.14.2", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	public string ActivityStartDate {
	    get {
		return this.activityStartDateField;
	    }
	    set {
		this.activityStartDateField = value;
	    }
	}

	/// <remarks/>
	[Description("Дата окончания срока осуществления деятельности")]
	[LorvaVel.AlbProperty("5.14.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.14.2", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	public string ActivityEndDate {
	    get {
		return this.activityEndDateField;
	    }
	    set {
		this.activityEndDateField = value;
	    }
	}

	/// <remarks/>
	[Description("Состояние записи общего ресурса")]
	[LorvaVel.AlbProperty("5.14.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.AlbProperty("5.14.2", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ResourceItemStatusDetailsType_225 ResourceItemStatusDetails {
	    get {
		return this.resourceItemStatusDetailsField;
	    }
	    set {
		this.resourceItemStatusDetailsField = value;
	    }
	}
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [Description("Сведения о сопредельном пункте пропуска")]
    [LorvaVel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "NeighboringCheckPointDetails")]
    [LorvaVel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "NeighboringCheckPointDetails")]
    public class NeighboringCheckPointDetailsType_46 : LorvaVel.LorvaVelBase {

	/// <summary>
	/// Neighbor's name, sequence 1 in this class, with declared bounds of 1 to 250 characters that
	/// the setter does not apply.
	/// </summary>
	private string borderCheckPointNameField;

	/// <summary>
	/// Country code with the same whole-value "[A-Z]{2}" rule as ProvidedInformationCountryCode,
	/// under the element name CountryCode at sequence 2. Null or empty passes that rule when it is
	/// validated.
	/// </summary>
	private string countryCodeField;

	/// <remarks/>
	[Description("Наименование сопредельного пункта пропуска")]
	[LorvaVel.AlbProperty("5.14.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(250)]
	public string BorderCheckPointName {
	    get {
		return this.borderCheckPointNameField;
	    }
	    set {
		this.borderCheckPointNameField = value;
	    }
	}

	/// <remarks/>
	[Description("Кодовое обозначение страны")]
	[LorvaVel.AlbProperty("5.14.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[RegularExpression("[A-Z]{2}")]
	public string CountryCode {
	    get {
		return this.countryCodeField;
	    }
	    set {
		this.countryCodeField = value;
	    }
	}
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о режиме работы пункта пропуска")]
    [LorvaVel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointWorkDetails")]
    [LorvaVel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointWorkDetails")]
    public class CheckPointWorkDetailsType_181 : LorvaVel.LorvaVelBase {

	/// <summary>
	/// Array of schedule entries, sequence 1 in this class. It stays null until assigned, and the
	/// assigned array is stored by reference.
	/// </summary>
	private WorkScheduleDetailsType_111[] workScheduleDetailsField;

	/// <summary>
	/// Limited by DataAnnotations StringLength(2) instead of the Alb length attributes. That rule
	/// sets a maximum of 2 and a minimum of 0, so under validation "", null and "01" pass while
	/// "012" fails.
	/// </summary>
	private string workTimeCodeField;

	/// <summary>
	/// Free text about working time, with declared bounds of 1 to 250 characters, sequence 3.
	/// </summary>
	private string workTimeDescriptionTextField;

	/// <remarks/>
	[Description("Сведения о графике работы организации (подразделения) государства-члена")]
	[LorvaVel.AlbProperty("5.14.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.AlbProperty("5.14.2", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
	public WorkScheduleDetailsType_111[] WorkScheduleDetails {
	    get {
		return this.workScheduleDetailsField;
	    }
	    set {
		this.workScheduleDetailsField = value;
	    }
	}

	/// <remarks/>
	[Description("Кодовое обозначение времени работы организации (подразделения)")]
	[LorvaVel.AlbProperty("5.14.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[StringLength(2)]
	public string WorkTimeCode {
	    get {
		return this.workTimeCodeField;
	    }
	    set {
		this.workTimeCodeField = value;
	    }
	}

	/// <remarks/>
	[Description("Дополнительная информация о времени работы")]
	[LorvaVel.AlbProperty("5.14.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(250)]
	public string WorkTimeDescriptionText {
	    get {
		return this.workTimeDescriptionTextField;
	    }
	    set {
		this.workTimeDescriptionTextField = value;
	    }
	}
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о специализации пункта пропуска по виду государственного контроля")]
    [LorvaVel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointSpecialControlDetails")]
    [LorvaVel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointSpecialControlDetails")]
    public class CheckPointSpecialControlDetailsType_227 : LorvaVel.LorvaVelBase {

	/// <summary>
	/// Control kind code, declared as 1 to 2 characters, sequence 1. It is stored as text, so codes
	/// keep any leading zeros.
	/// </summary>
	private string govControlKindCodeField;

	/// <summary>
	/// Name of the control kind, with declared bounds of 1 to 120 characters, the smallest name
	/// bound in this file.
	/// </summary>
	private string govControlKindNameField;

	/// <summary>
	/// Array of supporting documents. The AlbClass entries on ReasonDocDetailsType_196 give the
	/// name "OpeningReasonDocDetails", while this property's AlbProperty pair uses the element name
	/// "ReasonDocDetails", so the two strings are set independently.
	/// </summary>
	private ReasonDocDetailsType_196[] reasonDocDetailsField;

	/// <summary>
	/// Text parts of the description. The 1 to 4000 bounds are attached to the array property, and
	/// the pair uses the csdo prefix of SimpleDataObjects v0.4.6 rather than the casdo or cacdo
	/// prefixes used by the other members here.
	/// </summary>
	private string[] descriptionTextField;

	/// <remarks/>
	[Description("кодовое обозначение вида государственного контроля в пункте пропуска")]
	[LorvaVel.AlbProperty("5.14.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(2)]
	public string GovControlKindCode {
	    get {
		return this.govControlKindCodeField;
	    }
	    set {
		this.govControlKindCodeField = value;
	    }
	}

	/// <remarks/>
	[Description("наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска")]
	[LorvaVel.AlbProperty("5.14.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(120)]
	public string GovControlKindName {
	    get {
		return this.govControlKindNameField;
	    }
	    set {
		this.govControlKindNameField = value;
	    }
	}

	/// <remarks/>
	[Description("реквизиты документа, являющегося основанием для установления специализации пункта пропуска")]
	[LorvaVel.AlbProperty("5.14.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.AlbProperty("5.14.2", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
	public ReasonDocDetailsType_196[] ReasonDocDetails {
	    get {
		return this.reasonDocDetailsField;
	    }
	    set {
		this.reasonDocDetailsField = value;
	    }
	}

	/// <remarks/>
	[Description("описание специализации пункта пропуска по виду государственного контроля")]
	[LorvaVel.AlbProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.AlbProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(4000)]
	public string[] DescriptionText {
	    // Returns the stored array reference; null means no description was set.
	    get {
		return this.descriptionTextField;
	    }
	    set {
		this.descriptionTextField = value;
	    }
	}
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [Description("Основание для установления (открытия, закрытия) пункта пропуска")]
    [LorvaVel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "OpeningReasonDocDetails")]
    [LorvaVel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "OpeningReasonDocDetails")]
    public class ReasonDocDetailsType_196 : LorvaVel.LorvaVelBase {

	/// <summary>
	/// Document kind name with declared bounds of 1 to 500 characters, sequence 1.
	/// </summary>
	private string docKindNameField;

	/// <summary>
	/// Registration identifier with declared bounds of 1 to 50 characters. It is kept as text, so
	/// alphanumeric values such as "12-A/3" are stored as is.
	/// </summary>
	private string docIdField;

	/// <summary>
	/// Document name as a string array with 1 to 500 bounds on the property. It shares the
	/// reference semantics of the other array members.
	/// </summary>
	private string[] docNameField;

	/// <summary>
	/// Authority identifier with declared bounds of 1 to 20 characters, sequence 4.
	/// </summary>
	private string authorityIdField;

	/// <summary>
	/// Full authority name with declared bounds of 1 to 300 characters, sequence 5.
	/// </summary>
	private string authorityNameField;

	/// <summary>
	/// Creation date as text under the csdo prefix. The next date, DocEffectiveDate, maps under
	/// casdo and the CA SimpleDataObjects namespace, although both are labeled "DateTime".
	/// </summary>
	private string docCreationDateField;

	/// <summary>
	/// Effective date, also stored unparsed. Nothing here relates it to DocCreationDate.
	/// </summary>
	private string docEffectiveDateField;

	/// <summary>
	/// Same element name and same declared 1 to 4000 bounds as DescriptionText in
	/// CheckPointSpecialControlDetailsType_227, but here it is sequence 8.
	/// </summary>
	private string[] descriptionTextField;

	/// <remarks/>
	[Description("Наименование вида документа")]
	[LorvaVel.AlbProperty("5.14.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(500)]
	public string DocKindName {
	    // Returns the kind name as stored. The setter below accepts any string, including one
	    // longer than the declared 500 characters.
	    get {
		return this.docKindNameField;
	    }
	    set {
		this.docKindNameField = value;
	    }
	}

	/// <remarks/>
	[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
	[LorvaVel.AlbProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(50)]
	public string DocId {
	    get {
		return this.docIdField;
	    }
	    set {
		this.docIdField = value;
	    }
	}

	/// <remarks/>
	[Description("Наименование документа")]
	[LorvaVel.AlbProperty("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.AlbProperty("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(500)]
	public string[] DocName {
	    get {
		return this.docNameField;
	    }
	    set {
		this.docNameField = value;
	    }
	}

	/// <remarks/>
	[Description("строка, идентифицирующая уполномоченный орган государства-члена")]
	[LorvaVel.AlbProperty("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(20)]
	public string AuthorityId {
	    get {
		return this.authorityIdField;
	    }
	    set {
		this.authorityIdField = value;
	    }
	}

	/// <remarks/>
	[Description("полное наименование уполномоченного органа государства-члена")]
	[LorvaVel.AlbProperty("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbProperty("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(300)]
	public string AuthorityName {
	    get {
		return this.authorityNameField;
	    }
	    set {
		this.authorityNameField = value;
	    }
	}

	/// <remarks/>
	[Description("дата подписания, утверждения или регистрации документа")]
	[LorvaVel.AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	public string DocCreationDate {
	    // DocCreationDate returns the raw text as assigned; callers that need a DateTime must
	    // parse it themselves.
	    get {
		return this.docCreationDateField;
	    }
	    set {
		this.docCreationDateField = value;
	    }
	}

	/// <remarks/>
	[Description("Дата вступления в силу документа")]
	[LorvaVel.AlbProperty("5.14.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.AlbProperty("5.14.2", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
	public string DocEffectiveDate {
	    get {
		return this.docEffectiveDateField;
	    }
	    set {
		this.docEffectiveDateField = value;
	    }
	}

	/// <remarks/>
	[Description("текстовое описание документа")]
	[LorvaVel.AlbProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.AlbProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.AlbMinLength(1)]
	[LorvaVel.AlbMaxLength(4000)]
	public string[] DescriptionText {
	    // Returns the final member's array as stored. The members of this class are numbered 1 to
	    // 8 in declaration order, each number used once.
	    get {
		return this.descriptionTextField;
	    }
	    set {
		this.descriptionTextField = value;
	    }
	}
    }
}
