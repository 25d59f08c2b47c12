/*
 * Holds one customs office classifier record as eleven plain fields behind get/set pairs, with no
 * logic of its own, so every length or pattern limit exists only as an attribute for whatever
 * reads them. The order numbers in the WelvavioProperty attributes run 1 to 11 in declaration
 * order, and a new member needs its own place in that sequence. Prefixes and namespaces go in
 * pairs: csdo and ccdo with the v0.4.11 simple and complex namespaces, casdo and cacdo with the CA
 * v1.5.8 ones. Warning 1591 about missing XML comments is off until the restore at the end of the
 * file.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// The class is marked Serializable, so the private field names below are part of its
	/// serialized form and renaming one changes that form.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие сведения классификатора таможенного органа")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsOfficeClassifierDetails")]
	public class CustomsOfficeClassifierDetailsType_114 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Code-list and complex members such as this one pass null as the last WelvavioProperty
		/// argument, while text members name a simple type there, such as "String" or "String[]".
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 unifiedCountryCodeField;
		
		/// <summary>
		/// Stored exactly as set; the 2, 5 or 8 digit pattern on the property is never applied
		/// here.
		/// </summary>
		private string customsOfficeCodeField;
		
		/// <summary>
		/// The short name is capped at 50 characters under the csdo prefix, while the full name
		/// below allows 300 and sits under casdo.
		/// </summary>
		private string customsOfficeNameField;
		
		private string customsOfficeFullNameField;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98 addressV4DetailsField;
		
		/// <summary>
		/// The array is kept as given, so null and empty arrays are stored unchanged.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] communicationDetailsField;
		
		/// <summary>
		/// Both code arrays carry the same 2, 5 or 8 digit pattern as CustomsOfficeCode, given
		/// through an attribute placed on the array property.
		/// </summary>
		private string[] customsOfficeRevisedCodeField;
		
		private string[] customsOfficePreviousCodeField;
		
		/// <summary>
		/// Refers to the type with five single-character indicator codes, each limited by
		/// StringLength(1).
		/// </summary>
		private CustomsOfficeIndicatorDetailsType_68 customsOfficeIndicatorDetailsField;
		
		/// <summary>
		/// This member and the next come from the v0.4.11 complex namespace and use the ccdo
		/// prefix, unlike the cacdo indicator member before them.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CodeListItemDetailsV2Type_200 codeListItemV2DetailsField;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 resourceItemStatusDetailsField;
		
		/// <summary>
		///Кодовое обозначение страны
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
			get {
				// Returns the stored reference, so a never-set member reads as null.
				return this.unifiedCountryCodeField;
			}
			set {
				this.unifiedCountryCodeField = value;
			}
		}
		
		/// <summary>
		///8-значный код таможенного органа государства – члена Евразийского экономического союза
		///</summary>
		[System.ComponentModel.Description("8-значный код таможенного органа государства\u00A0–\u00A0члена Евразийского экономического союза")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			get {
				return this.customsOfficeCodeField;
			}
			set {
				// Accepts any string, including null or one that fails the regular expression; for
				// example "1234" is stored even though the pattern accepts only 2, 5 or 8 digits.
				this.customsOfficeCodeField = value;
			}
		}
		
		/// <summary>
		///Краткое наименование таможенного органа
		///</summary>
		[System.ComponentModel.Description("Краткое наименование таможенного органа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.21.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeName {
			get {
				return this.customsOfficeNameField;
			}
			set {
				// No trimming or length check happens on assignment; a 60-character name is stored
				// despite the 50-character attribute limit.
				this.customsOfficeNameField = value;
			}
		}
		
		/// <summary>
		///Полное наименование таможенного органа
		///</summary>
		[System.ComponentModel.Description("Полное наименование таможенного органа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsOfficeFullName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeFullName {
			get {
				return this.customsOfficeFullNameField;
			}
			set {
				this.customsOfficeFullNameField = value;
			}
		}
		
		/// <summary>
		///Адрес таможенного органа
		///</summary>
		[System.ComponentModel.Description("Адрес таможенного органа")]
		[LorvaVel.WelvavioProperty("5.21.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98 AddressV4Details {
			get {
				return this.addressV4DetailsField;
			}
			set {
				this.addressV4DetailsField = value;
			}
		}
		
		/// <summary>
		///Контактный реквизит таможенного органа
		///</summary>
		[System.ComponentModel.Description("Контактный реквизит таможенного органа")]
		[LorvaVel.WelvavioProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
			get {
				// Returns the stored array itself, not a copy, so changes a caller makes to its
				// elements show up in this object.
				return this.communicationDetailsField;
			}
			set {
				this.communicationDetailsField = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение таможенного органа, присвоенное при реорганизации
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа, присвоенное при реорганизации")]
		[AlbModel.EachRegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsOfficeRevisedCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CustomsOfficeRevisedCode {
			get {
				return this.customsOfficeRevisedCodeField;
			}
			set {
				// The caller's array is kept by reference, so later changes to it by the caller
				// also show up here.
				this.customsOfficeRevisedCodeField = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение таможенного органа, действующее до реорганизации
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа, действующее до реорганизации")]
		[AlbModel.EachRegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsOfficePreviousCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CustomsOfficePreviousCode {
			get {
				return this.customsOfficePreviousCodeField;
			}
			set {
				this.customsOfficePreviousCodeField = value;
			}
		}
		
		/// <summary>
		///Признак таможенного органа
		///</summary>
		[System.ComponentModel.Description("Признак таможенного органа")]
		[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsOfficeIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsOfficeIndicatorDetailsType_68 CustomsOfficeIndicatorDetails {
			get {
				// Returns the shared indicator object, so setting its codes through this reference
				// changes this record.
				return this.customsOfficeIndicatorDetailsField;
			}
			set {
				this.customsOfficeIndicatorDetailsField = value;
			}
		}
		
		/// <summary>
		///Сведения о записи справочника (классификатора)
		///</summary>
		[System.ComponentModel.Description("Сведения о записи справочника (классификатора)")]
		[LorvaVel.WelvavioProperty("5.21.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CodeListItemDetailsV2Type_200 CodeListItemV2Details {
			get {
				return this.codeListItemV2DetailsField;
			}
			set {
				this.codeListItemV2DetailsField = value;
			}
		}
		
		/// <summary>
		///Совокупность технологических сведений о записи классификатора таможенных органов
		///</summary>
		[System.ComponentModel.Description("Совокупность технологических сведений о записи классификатора таможенных органов")]
		[LorvaVel.WelvavioProperty("5.21.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails {
			get {
				return this.resourceItemStatusDetailsField;
			}
			set {
				// Replaces only the reference; an object set here may also be held and changed by
				// other records.
				this.resourceItemStatusDetailsField = value;
			}
		}
	}
}
#pragma warning restore 1591
