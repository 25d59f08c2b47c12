/*
 * Holds the six text values of a customs chief's signature block as plain string properties. Each
 * property is stored in its own private field, and the accessors contain no logic. The attributes
 * on the class and on every property give, for each supported schema version, the XML namespace,
 * prefix, element name and position of each value, so the XML mapping lives in metadata rather
 * than in code. No member depends on another, and the properties can be set in any order. A new
 * instance has every value null until it is assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtReceiveConfirmation {
	// Signature block of a customs authority's chief, carrying surname, name, middle name, post,
	// signing date and special rank. Each WelvavioClass entry pairs a supported schema version
	// with the namespace this type lives in for that version. Several versions share one
	// namespace: 5.16.0 is reused for 5.16.0 through 5.20.0, 5.22.0 for 5.22.0 and 5.23.0, and
	// 5.24.0 for 5.24.0 through 5.26.0. Supporting a new version means adding one WelvavioClass
	// entry here and one WelvavioProperty entry on every property for that version. Otherwise the
	// type and its members would no longer cover the same set of versions.
	[Serializable]
        [System.ComponentModel.Description(@"Подпись Ф.И.О. начальника таможенного органа")]
        [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", null)]	public class CustChiefSignatureSupplemented_138 : LorvaVelBase {

		// The attributes require a surname of 1 to 150 characters, but the setter below stores any
		// value, null included, without checking it. The element uses the cat_ru prefix and the
		// CommonAggregateTypes namespace, whose version moves separately from this type's own
		// namespace. It is 5.10.0 for 5.16.0 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0
		// and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. For example, version 5.18.0 places
		// PersonSurname in CommonAggregateTypes 5.10.0.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		    [System.ComponentModel.Description(@"Фамилия")]
		    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    public string PersonSurname {
		// Returns the stored field directly, so the result is null until something is assigned.
		get {
		    return m_PersonSurname;
		}
		// Stores the value as given, with no trimming or length check, so an empty string or one
		// over 150 characters is kept as is.
		set {
		    m_PersonSurname = value;
		}
		}

		// Has the same 1 to 150 bounds and namespace table as the surname. The sixth attribute
		// argument is 2 here, and across the six properties that argument runs 1 to 6 in the order
		// the properties are declared.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		    [System.ComponentModel.Description(@"Имя")]
		    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    public string PersonName {
		// Plain read of the backing field, which is null on a new instance.
		get {
		    return m_PersonName;
		}
		// Plain write, with no validation against the declared bounds.
		set {
		    m_PersonName = value;
		}
		}

		// The attribute rows here match the surname and first name rows except for the element
		// name and position 3. Any change to the namespace used for one version has to be repeated
		// on every property row for that version so that they stay in step.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		    [System.ComponentModel.Description(@"Отчество")]
		    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    public string PersonMiddleName {
		// Returns whatever was last assigned, or null.
		get {
		    return m_PersonMiddleName;
		}
		// Assigns without checks, so null or out-of-range text is accepted here.
		set {
		    m_PersonMiddleName = value;
		}
		}

		// The post may be longer than the name parts: the bounds are 1 to 250 characters. It is
		// otherwise mapped like them, into cat_ru and CommonAggregateTypes at position 4.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		    [System.ComponentModel.Description(@"Должность")]
		    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    public string PersonPost {
		// Returns the backing field unchanged.
		get {
		    return m_PersonPost;
		}
		// Stores the value unchanged.
		set {
		    m_PersonPost = value;
		}
		}

		    // The property is a string, and its accessors neither parse nor format, so the text
		    // that is assigned is exactly what is kept. The last attribute argument names DateTime
		    // here, where the other five properties name String. No length bounds are declared for
		    // this value, unlike the other five.
		    [System.ComponentModel.Description(@"Дата подписания")]
		    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		    public string IssueDate {
		// Returns the stored text, or null if no date was set.
		get {
		    return m_IssueDate;
		}
		// Keeps the assigned text as is, with no date conversion and no check of its format.
		set {
		    m_IssueDate = value;
		}
		}

		// This is the only value in the drc prefix and in this type's own namespace rather than
		// CommonAggregateTypes. Its namespace versions follow the WelvavioClass table on the class
		// exactly. For example, version 5.25.0 maps Rank to DebtReceiveConfirmation 5.24.0 and
		// maps PersonSurname to CommonAggregateTypes 5.24.0. The bounds are 1 to 250 characters.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		    [System.ComponentModel.Description(@"Cпециальное звание")]
		    [LorvaVel.WelvavioProperty("5.16.0", "drc", "Rank", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.17.0", "drc", "Rank", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.18.0", "drc", "Rank", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.19.0", "drc", "Rank", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.20.0", "drc", "Rank", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.21.0", "drc", "Rank", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.22.0", "drc", "Rank", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.23.0", "drc", "Rank", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.24.0", "drc", "Rank", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.25.0", "drc", "Rank", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.26.0", "drc", "Rank", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		    public string Rank {
		// Returns the backing field, or null when no rank was given.
		get {
		    return m_Rank;
		}
		// Stores the rank with no length check.
		set {
		    m_Rank = value;
		}
		}

		// The constructor does nothing, so every backing field starts as null, and a value that is
		// never assigned stays null.
		public CustChiefSignatureSupplemented_138() {
		}

		// Each backing field belongs to exactly one property, and no other member of the class
		// reads or writes it.
		private string m_PersonSurname;
		private string m_PersonName;
		private string m_PersonMiddleName;
		private string m_PersonPost;
		// Holds the signing date as text, exactly as it was assigned through IssueDate.
		private string m_IssueDate;
		// Holds the rank for the Rank property, null until set.
		private string m_Rank;
	}
}
