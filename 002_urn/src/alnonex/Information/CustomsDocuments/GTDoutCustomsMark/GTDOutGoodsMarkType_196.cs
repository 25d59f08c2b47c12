/*
 * Holds one goods service-mark record as sixteen text values, each exposed by a plain get/set
 * property over a private string field that stays null until assigned. Attributes on the class and
 * on each property map each of fourteen schema versions to an XML namespace, prefix, element name,
 * position from 1 to 16 and declared value type, and several add length or numeric limits. The
 * setters store whatever they receive with no conversion or checks, so the mapping and the limits
 * take effect only where these attributes are read. No property reads another, so they can be set
 * in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

//автогенерация
namespace urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark {
    // Each WelvavioClass attribute ties a schema version to the namespace this type is read from
    // and written to under that version. Several versions reuse an earlier namespace. For example,
    // 5.13.0 maps to the 5.12.0 namespace, 5.13.2 and 5.13.3 map to 5.13.1, 5.14.2 maps to 5.14.0,
    // 5.14.5 maps to 5.14.3, and 5.9.1 maps to 5.9.0. Adding a version therefore means finding the
    // namespace it actually uses, not copying its own number.
    [Serializable]
    [Description("Служебные отметки по товарам.")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", null)]
	public class GTDOutGoodsMarkType_196 : LorvaVelBase {
		// Backing store for StageMarkIdentifier. It is null until set, and the property's
		// StringLength(1) caps it at one character: "7" fits, while "AB" is one over.
		private string m_StageMarkIdentifier;

		// Backing store for NoteMarkIdentifier. StringLength(2) on the property caps it at two
		// characters with no lower bound, so an empty string passes that attribute just as null
		// does.
		private string m_NoteMarkIdentifier;

		// Backing store for InformationTypeCode, capped at two characters like NoteMarkIdentifier.
		// The setter writes here unchanged, so a three-character code is caught only where the
		// StringLength attribute is checked.
		private string m_InformationTypeCode;

		// Backing store for MarkDescription, the free-text element that the property maps to
		// position 4 under the common aggregate namespace in every version.
		private string m_MarkDescription;

		// Holds DateInf as text even though each of its mapping entries declares the value type
		// DateTime. Nothing is parsed when the value is stored here or read back.
		private string m_DateInf;

		// Holds TimeInf as text, declared DateTime in the mapping like DateInf. The two are
		// separate elements at positions 5 and 6, and nothing in the class combines them into one
		// value.
		private string m_TimeInf;

		// Backing store for PersonName, which the property's Welvavio length attributes limit to
		// between 1 and 150 characters.
		private string m_PersonName;

		// Backing store for LNP, limited by the property attributes to 1 to 4 characters: "12345"
		// is one character over and "" is one under.
		private string m_LNP;

		// Holds ReqCompletionDate as unparsed text, although its mapping declares the type
		// DateTime.
		private string m_ReqCompletionDate;

		// Holds ReqCompletionTime as unparsed text. It sits next to ReqCompletionDate by position
		// (9 and 10) but is stored and replaced independently.
		private string m_ReqCompletionTime;

		// Backing store for DocumentIndicator, capped at one character by the property's
		// StringLength(1).
		private string m_DocumentIndicator;

		// Holds Deadline as text that is declared DateTime in the mapping. The setter does not
		// check its format.
		private string m_Deadline;

		// Holds DeadlineMonth as text although its mapping declares Decimal, so the range given by
		// the facets is not applied when the value is stored.
		private string m_DeadlineMonth;

		// Backing store for IdentifierDescription. It is the first of the three values whose
		// elements use the goom prefix and the GTDOutCustomsMark namespace rather than the common
		// aggregate one.
		private string m_IdentifierDescription;

		// Backing store for StageDescription, limited to 1 to 250 characters and mapped with the
		// goom prefix like IdentifierDescription.
		private string m_StageDescription;

		// Backing store for Code, limited to 1 to 3 characters: "123" fits, while "1234" has four
		// and is over the maximum.
		private string m_Code;
		// Each of the fourteen entries gives, per version, the prefix, element name, namespace, a
		// false flag that is the same in every entry, the position, the kind and the declared
		// type. For the common aggregate namespace the version mapping differs from the class
		// mapping: 5.13.0 through 5.13.4 all use 5.12.0, 5.14.0 and 5.14.2 use 5.14.0, 5.14.3 and
		// 5.14.5 use 5.14.3, and 5.9.0 and 5.9.1 use 5.9.0. Under 5.13.1, for example, the class
		// sits in GTDOutCustomsMark:5.13.1 while this element sits in
		// CUESADCommonAggregateTypesCust:5.12.0.
		[Description("Идентификатор проставленной технологической отметки - 1 (номер этапа)")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "StageMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "StageMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "StageMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "StageMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "StageMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "StageMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "StageMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "StageMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "StageMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "StageMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "StageMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "StageMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "StageMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "StageMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		public string StageMarkIdentifier {
			// Returns null until the setter has run, because the field has no initializer and no
			// other member of this class assigns it.
			get {
				return this.m_StageMarkIdentifier;
			}
			set {
				// Stores the value as given, without trimming or a length check, so a
				// two-character value is kept here despite StringLength(1).
				this.m_StageMarkIdentifier = value;
			}
		}
		// Mapped at position 2 with the same prefix and the same version-to-namespace pairs as
		// StageMarkIdentifier. All thirteen common-aggregate properties carry identical pairs, so
		// each of them is a pattern to follow for another. StringLength(2) from DataAnnotations
		// sets only a maximum: its minimum defaults to zero and it treats null as valid. So "",
		// null, "A" and "AB" pass, "ABC" fails, and the check happens only when a validator runs.
		[Description("Идентификатор проставленной технологической отметки  -  2 (тип примечания)")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "NoteMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "NoteMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "NoteMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "NoteMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "NoteMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "NoteMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "NoteMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "NoteMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "NoteMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "NoteMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "NoteMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "NoteMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "NoteMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "NoteMarkIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(2)]
		public string NoteMarkIdentifier {
			get {
				// Returns the stored text unchanged, including an empty string, which
				// StringLength(2) does not reject because it sets no minimum.
				return this.m_NoteMarkIdentifier;
			}
			set {
				// Overwrites any earlier value. There is no change notification, so other objects
				// holding this instance see the new value only when they read it.
				this.m_NoteMarkIdentifier = value;
			}
		}
		// Mapped at position 3 with the same common-aggregate mapping and the same two-character
		// maximum as NoteMarkIdentifier. Entries run in string order rather than numeric order, so
		// 5.8.0, 5.9.0 and 5.9.1 follow 5.14.5. To check that all fourteen versions are present,
		// count the entries instead of expecting them in ascending version order.
		[Description("Код типа информации  (SKRECC)")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "InformationTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "InformationTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "InformationTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "InformationTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "InformationTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "InformationTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "InformationTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "InformationTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "InformationTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "InformationTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "InformationTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "InformationTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "InformationTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "InformationTypeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(2)]
		public string InformationTypeCode {
			get {
				return this.m_InformationTypeCode;
			}
			set {
				// Assigning null returns the value to its initial state, and nothing here
				// distinguishes a cleared value from one that was never set.
				this.m_InformationTypeCode = value;
			}
		}
		// The WelvavioMinLength and WelvavioMaxLength attributes give a range of 1 to 250
		// characters. The lower bound means an empty string falls outside the stated range, while
		// null leaves the element unset.
		[Description("Служебная запись / номер документа ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "catESAD_cu", "MarkDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "MarkDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "MarkDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "MarkDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "MarkDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "MarkDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "MarkDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "MarkDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "MarkDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "MarkDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "MarkDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "MarkDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "MarkDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "MarkDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MarkDescription {
			get {
				// Returns exactly what was stored. An empty string set here comes back as "" and
				// is not turned into null, which matters because the range note above treats those
				// two cases differently.
				return this.m_MarkDescription;
			}
			set {
				this.m_MarkDescription = value;
			}
		}
		// Mapped at position 5, declared DateTime in every entry, yet the property is a string.
		// Text in any format reaches the field unchanged, and a read returns exactly what was
		// stored. No length or facet attribute applies, so the declared type is the only stated
		// form for this value.
		[Description("Дата / Дата принятия решения о направлении требования / приостановлении выпуска товаров ")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "DateInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "DateInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "DateInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "DateInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "DateInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "DateInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "DateInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "DateInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "DateInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "DateInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "DateInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "DateInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "DateInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "DateInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateInf {
			get {
				// Returns the date text in whatever form it was stored; a caller that needs a
				// DateTime has to parse it.
				return this.m_DateInf;
			}
			set {
				// Accepts any text, including a value that is not a date at all, and keeps it as
				// is.
				this.m_DateInf = value;
			}
		}
		// Mapped at position 6 and also declared DateTime. TimeInf and DateInf are separate
		// elements with separate fields, so setting one leaves the other as it was, or null if it
		// was never assigned. The entry list matches DateInf's except for the element name and
		// position.
		[Description("Время")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "TimeInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "TimeInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "TimeInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "TimeInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "TimeInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "TimeInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "TimeInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "TimeInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "TimeInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "TimeInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "TimeInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "TimeInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "TimeInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "TimeInf", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string TimeInf {
			get {
				// Returns the stored time text, or null when only DateInf has been set.
				return this.m_TimeInf;
			}
			set {
				this.m_TimeInf = value;
			}
		}
		// Mapped at position 7 with WelvavioMinLength(1) and WelvavioMaxLength(150), so values of
		// 1 to 150 characters fall inside the stated range. An empty string is one below it and a
		// 151-character name is one above. The common-aggregate namespace mapping is the same as
		// on the properties before it.
		[Description("ФИО инспектора, заверившего запись")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "catESAD_cu", "PersonName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "PersonName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "PersonName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "PersonName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "PersonName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "PersonName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "PersonName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "PersonName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "PersonName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "PersonName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "PersonName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "PersonName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "PersonName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "PersonName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName {
			get {
				// Returns the name exactly as stored, without trimming.
				return this.m_PersonName;
			}
			set {
				this.m_PersonName = value;
			}
		}
		// Mapped at position 8 and limited to 1 to 4 characters by the Welvavio length attributes
		// rather than by StringLength. "1" through "1234" fit, while "12345" is over and "" is
		// under. The namespace mapping is identical to the other common-aggregate properties.
		[Description("Номер ЛНП инспектора, заверившего запись")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.11.0", "catESAD_cu", "LNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "LNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "LNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "LNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "LNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "LNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "LNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "LNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "LNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "LNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "LNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "LNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "LNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "LNP", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LNP {
			get {
				// Returns the value unchanged; a five-character string stored here is kept even
				// though it lies outside the 1 to 4 range.
				return this.m_LNP;
			}
			set {
				this.m_LNP = value;
			}
		}
		// Mapped at position 9 and declared DateTime. ReqCompletionDate and ReqCompletionTime
		// follow the same pattern as DateInf and TimeInf: a date and a time kept as two text
		// values with no link between them in the code. Neither carries a length or facet
		// attribute.
		[Description("Дата выполнения требований (предоставления документов) Декларантом / Дата, по которой приостановлен выпуск товаров")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "ReqCompletionDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "ReqCompletionDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "ReqCompletionDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "ReqCompletionDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "ReqCompletionDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "ReqCompletionDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "ReqCompletionDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "ReqCompletionDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "ReqCompletionDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "ReqCompletionDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "ReqCompletionDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "ReqCompletionDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "ReqCompletionDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "ReqCompletionDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReqCompletionDate {
			get {
				return this.m_ReqCompletionDate;
			}
			set {
				this.m_ReqCompletionDate = value;
			}
		}
		// Mapped at position 10 and declared DateTime like the other time value, TimeInf. Its
		// entry list is identical to ReqCompletionDate's apart from the element name and position,
		// so a version added to one has its exact counterpart in the other.
		[Description("Время")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "ReqCompletionTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "ReqCompletionTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "ReqCompletionTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "ReqCompletionTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "ReqCompletionTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "ReqCompletionTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "ReqCompletionTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "ReqCompletionTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "ReqCompletionTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "ReqCompletionTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "ReqCompletionTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "ReqCompletionTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "ReqCompletionTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "ReqCompletionTime", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReqCompletionTime {
			get {
				// Returns ReqCompletionTime independently of ReqCompletionDate; either can be set
				// while the other stays null.
				return this.m_ReqCompletionTime;
			}
			set {
				this.m_ReqCompletionTime = value;
			}
		}
		// Mapped at position 11 with StringLength(1). The Description text names the values "0"
		// and "1", but the attributes shown limit only the length, to one character. The setter
		// stores any value unchanged, so a value such as "2" is not refused by anything in this
		// class.
		[Description("Признак документа / служебной записи. Заполняется при проставлении отметки в графе C под номером 12 (C 2 12)   (\"0\"-сведения о товаре совпадают; \"1\"-сведения о товаре не совпадают)")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "DocumentIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "DocumentIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "DocumentIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "DocumentIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "DocumentIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "DocumentIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "DocumentIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "DocumentIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "DocumentIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "DocumentIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "DocumentIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "DocumentIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "DocumentIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "DocumentIndicator", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		public string DocumentIndicator {
			get {
				// Returns the single stored character, or null when the value was never set.
				return this.m_DocumentIndicator;
			}
			set {
				// Stores the value without comparing it to "0" or "1".
				this.m_DocumentIndicator = value;
			}
		}
		// Mapped at position 12, declared DateTime and carrying no length or facet attribute, so
		// the accessors accept any text. It is the last DateTime-typed value; the next property
		// declares the type Decimal instead.
		[Description("Срок")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "Deadline", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "Deadline", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "Deadline", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "Deadline", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "Deadline", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "Deadline", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "Deadline", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "Deadline", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "Deadline", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "Deadline", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "Deadline", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "Deadline", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "Deadline", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "Deadline", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Deadline {
			get {
				return this.m_Deadline;
			}
			set {
				// Stores the deadline text unchanged and does not compare it with the other date
				// values such as DateInf or ReqCompletionDate.
				this.m_Deadline = value;
			}
		}
		// WelvavioMinInclusiveFacet("0") and WelvavioTotalDigitsFacet(2) give a range of 0 to 99
		// months. For example, "12" fits within it, while "100" has three digits and "-1" is below
		// the minimum.
		[Description("Срок продления / общий в месяцах")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.11.0", "catESAD_cu", "DeadlineMonth", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "DeadlineMonth", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "DeadlineMonth", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "DeadlineMonth", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "DeadlineMonth", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "DeadlineMonth", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "DeadlineMonth", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "DeadlineMonth", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "DeadlineMonth", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "DeadlineMonth", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "DeadlineMonth", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "DeadlineMonth", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "DeadlineMonth", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "DeadlineMonth", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DeadlineMonth {
			get {
				// Returns the month count as text, so "12" comes back as the string "12", not as a
				// number; turning it into a number is left to the caller.
				return this.m_DeadlineMonth;
			}
			set {
				// Stores any text, so "100" or "-1" are kept even though they fall outside the
				// range the facets describe.
				this.m_DeadlineMonth = value;
			}
		}
		// Mapped at position 14, this is the first of three properties that use the goom prefix
		// and the GTDOutCustomsMark namespace. Their per-version mapping matches the class
		// attributes rather than the common-aggregate one. Under 5.13.1 this element uses
		// GTDOutCustomsMark:5.13.1, whereas StageMarkIdentifier under the same version uses
		// CUESADCommonAggregateTypesCust:5.12.0. The length is limited to 1 to 250 characters.
		[Description("Описание технологической отметки")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "goom", "IdentifierDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentifierDescription {
			get {
				// Returns the description unchanged, or null if it was never set.
				return this.m_IdentifierDescription;
			}
			set {
				this.m_IdentifierDescription = value;
			}
		}
		// Mapped at position 15 with the same goom mapping and the same 1 to 250 character range
		// as IdentifierDescription. Under 5.13.4 both use GTDOutCustomsMark:5.13.4, and under
		// 5.14.5 both use GTDOutCustomsMark:5.14.3.
		[Description("Описание этапа.")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "goom", "StageDescription", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string StageDescription {
			get {
				return this.m_StageDescription;
			}
			set {
				// Stores the value with no check against the 250-character maximum or the
				// one-character minimum.
				this.m_StageDescription = value;
			}
		}
		// Mapped at position 16, the last, like the other goom properties, and limited to 1 to 3
		// characters. Positions rise by one per property, from StageMarkIdentifier at 1 to this
		// one at 16, matching declaration order.
		[Description("Код основания продления срока выпуска товаров")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.11.0", "goom", "Code", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "goom", "Code", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "goom", "Code", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "goom", "Code", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "goom", "Code", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "goom", "Code", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "goom", "Code", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "goom", "Code", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "goom", "Code", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "goom", "Code", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "goom", "Code", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "goom", "Code", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "goom", "Code", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "goom", "Code", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Code {
			get {
				// Returns the code as text, so a value such as "007" keeps its leading zeros.
				return this.m_Code;
			}
			set {
				// Stores the code unchanged; nothing in the class relates it to DeadlineMonth or
				// Deadline.
				this.m_Code = value;
			}
		}
	}
}
