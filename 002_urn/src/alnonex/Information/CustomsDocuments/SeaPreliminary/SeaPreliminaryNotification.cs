/*
 * Plain data classes that hold sanitary details for a sea preliminary notification: where sanitary
 * measures take place, the vessel's anti-epidemic readiness, and pest control with a list of
 * disinfestation entries. Each class keeps private string or array fields behind properties that
 * only read or store them, with no checks and no conversion. Attributes on each class and property
 * pair version strings with namespaces and carry regex and length limits; these take effect only
 * where other code reads them. PestControlDetailsType_169 is the one class that nests another,
 * holding an array of DisinfestationDetailsType_216.
 */
namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	
	// Location of sanitary measures as three strings. Its WelvavioClass list covers fourteen
	// version strings, from 5.14.3 to 5.26.0, more than any other class here. Several versions
	// reuse an earlier namespace: 5.14.5 points at the 5.14.3 namespace, 5.18.0 and 5.19.0 at
	// 5.17.0, and 5.26.0 at 5.25.0. When adding a version, the same pair must be added to the
	// class and to each of its three properties, or the lists will no longer match.
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о месте проведения медико-санитарных мер")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0")]
	public class SanitaryMeasureLocationDetailsType_138 : LorvaVel.LorvaVelBase {
		
		// All three fields start as null because no constructor or initializer sets them. The
		// setters store any value they are given, so a value that breaks the regex or length
		// attributes still ends up here.
		private string m_CountryCode;
		private string m_PlaceName;
		private string m_LocationCode;

		// When checked through DataAnnotations, RegularExpressionAttribute requires the match to
		// cover the whole value, so this pattern acts as anchored even without ^ and $. "RU"
		// passes through [A-Z]{2}, the literal pairs "00" and "99" pass through their own
		// branches, and "ru", "R1" and "RUS" fail. That attribute treats null or empty as valid.
		// The sixth WelvavioProperty argument is 1 here, 2 on PlaceName and 3 on LocationCode,
		// which follows the order of declaration.
		[System.ComponentModel.DescriptionAttribute("Код страны")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
		[LorvaVel.WelvavioProperty("5.14.3", "sp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "sp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "sp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "sp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "sp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "sp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "sp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "sp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "sp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "sp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "sp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "sp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "sp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "sp", "CountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode {
			get {
				return this.m_CountryCode;
			}
			set {
				this.m_CountryCode = value;
			}
		}
		
		// Bounded by WelvavioMinLength 1 and WelvavioMaxLength 120. The setter does not enforce
		// either limit, so a name of 121 characters is stored unchanged.
		[System.ComponentModel.DescriptionAttribute("Наименование места")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.14.3", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
			get {
				return this.m_PlaceName;
			}
			set {
				this.m_PlaceName = value;
			}
		}
		
		// This pattern has explicit anchors and three branches. Three Latin capitals such as "ABC"
		// pass, as do three Cyrillic capitals in the range А–Я such as "АБВ", and five characters
		// taken from digits and Latin capitals such as "A1B2C". "ABCD" fails on length, lowercase
		// fails, and a mix of scripts such as "AБC" fails because each branch allows only one
		// script. Ё lies outside the Unicode range А–Я, so a three-letter code containing it
		// fails, and the five-character branch accepts no Cyrillic at all.
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение порта")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[A-Z]{3}|[А-Я]{3}|[0-9A-Z]{5})$")]
		[LorvaVel.WelvavioProperty("5.14.3", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LocationCode {
			// Returns the stored text as is. It can be null, or any string a caller set, whether
			// or not that string matches the pattern above.
			get {
				return this.m_LocationCode;
			}
			set {
				this.m_LocationCode = value;
			}
		}
	}
	
	/// <summary>
	/// Anti-epidemic readiness, given as two indicator and description pairs: one for equipment and
	/// one for crew training. It lists only four versions, 5.14.3 to 5.16.0, and 5.14.5 reuses the
	/// 5.14.3 namespace. Nothing in the class ties a description to its indicator, so either can be
	/// set without the other.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о противоэпидемической готовности судна")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0")]
	public class AntiepidemicReadyDetailsType_196 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Four independent fields, all null until set. The two indicators are held as text, like
		/// the descriptions.
		/// </summary>
		private string m_AntiepidemicEquipmentIndicator;
		private string m_AntiepidemicEquipmentDescription;
		private string m_TrainingIndicator;
		private string m_TrainingDescription;

		/// <summary>
		/// The WelvavioProperty attributes name "Boolean" as the last argument, yet the property
		/// stores a string. The description says 0 means no and 1 means yes. The setter accepts any
		/// text, so "1", "true" and "2" are all stored alike, and any conversion falls to the
		/// caller.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наличие противоэпидемического имущества (0-нет; 1- да)")]
		[LorvaVel.WelvavioProperty("5.14.3", "sp", "AntiepidemicEquipmentIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "sp", "AntiepidemicEquipmentIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "sp", "AntiepidemicEquipmentIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "sp", "AntiepidemicEquipmentIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string AntiepidemicEquipmentIndicator {
			get {
				return this.m_AntiepidemicEquipmentIndicator;
			}
			set {
				this.m_AntiepidemicEquipmentIndicator = value;
			}
		}
		
		/// <summary>
		/// Limited by WelvavioMinLength 1 and WelvavioMaxLength 4000. The sixth argument is 2,
		/// which places this property between the equipment indicator and the training indicator.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание противоэпидемического имущества")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.14.3", "sp", "AntiepidemicEquipmentDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "sp", "AntiepidemicEquipmentDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "sp", "AntiepidemicEquipmentDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "sp", "AntiepidemicEquipmentDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AntiepidemicEquipmentDescription {
			get {
				return this.m_AntiepidemicEquipmentDescription;
			}
			set {
				this.m_AntiepidemicEquipmentDescription = value;
			}
		}
		
		/// <summary>
		/// Follows the same 0 or 1 convention as the equipment indicator and is also held as a
		/// string tagged "Boolean". Its sixth argument is 3.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Проведение подготовки экипажа (0-нет; 1- да)")]
		[LorvaVel.WelvavioProperty("5.14.3", "sp", "TrainingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "sp", "TrainingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "sp", "TrainingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "sp", "TrainingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string TrainingIndicator {
			get {
				return this.m_TrainingIndicator;
			}
			set {
				this.m_TrainingIndicator = value;
			}
		}
		
		/// <summary>
		/// Also limited to 1 to 4000 characters by the Welvavio attributes. Its sixth argument is
		/// 4, the last one in this class.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание проведенной подготовки")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.14.3", "sp", "TrainingDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "sp", "TrainingDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "sp", "TrainingDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "sp", "TrainingDescription", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TrainingDescription {
			get {
				return this.m_TrainingDescription;
			}
			set {
				this.m_TrainingDescription = value;
			}
		}
	}
	
	/// <summary>
	/// Pest control record: a disinfestation indicator plus an array of
	/// DisinfestationDetailsType_216 entries. It lists the same four versions as the anti-epidemic
	/// class.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о проведении дезинсекции на борту транспортного средства")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0")]
	public class PestControlDetailsType_169 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Indicator text and the nested entries. The array stays null until a caller assigns one.
		/// </summary>
		private string m_DisinfestationIndicator;
		private DisinfestationDetailsType_216[] m_DisinfestationDetails;

		/// <summary>
		/// Another indicator held as a string and tagged "Boolean". The description gives 0 for no
		/// and 1 for yes, and the setter does not restrict the value to those two.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Проведена дезинсекция (0 - нет; 1 - да)")]
		[LorvaVel.WelvavioProperty("5.14.3", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DisinfestationIndicator {
			get {
				return this.m_DisinfestationIndicator;
			}
			set {
				this.m_DisinfestationIndicator = value;
			}
		}
		
		/// <summary>
		/// Unlike the scalar properties, the last WelvavioProperty argument here is null rather
		/// than a type name; the element type comes from the array itself. The description is the
		/// same text as the description on DisinfestationDetailsType_216.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о дезинсекции")]
		[LorvaVel.WelvavioProperty("5.14.3", "sp", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "sp", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "sp", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "sp", "DisinfestationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DisinfestationDetailsType_216[] DisinfestationDetails {
			// Returns the stored array reference itself rather than a copy. A caller that replaces
			// an element through this getter changes this object's contents. Null, meaning never
			// set, and an empty array are separate states.
			get {
				return this.m_DisinfestationDetails;
			}
			// Keeps the caller's array, not a copy. Later edits the caller makes to that array
			// show through this property.
			set {
				this.m_DisinfestationDetails = value;
			}
		}
	}
	
	/// <summary>
	/// One disinfestation entry, made of four strings: a code, a method, a date and a place aboard.
	/// It lists the same four versions as its parent class, PestControlDetailsType_169.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о дезинсекции")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0")]
	public class DisinfestationDetailsType_216 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// All four fields are strings, the date included, and all four are null until set.
		/// </summary>
		private string m_DisinfestationCode;
		private string m_DisinfestationMethod;
		private string m_DisinfestationDate;
		private string m_DisinfestationPlace;

		/// <summary>
		/// StringLengthAttribute(1) sets a maximum length of 1 and a minimum of 0. "A" passes and
		/// "AB" fails, and that attribute treats null as valid. The limit is applied only when
		/// something validates the object, because the setter stores any value.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение виде дезинсекции")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.WelvavioProperty("5.14.3", "sp", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "sp", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "sp", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "sp", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DisinfestationCode {
			get {
				return this.m_DisinfestationCode;
			}
			set {
				this.m_DisinfestationCode = value;
			}
		}
		
		/// <summary>
		/// Limited by WelvavioMinLength 1 and WelvavioMaxLength 4000. Its sixth argument is 2,
		/// which follows the order of declaration.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание метода дезинсекции")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.14.3", "sp", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "sp", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "sp", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "sp", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DisinfestationMethod {
			get {
				return this.m_DisinfestationMethod;
			}
			set {
				this.m_DisinfestationMethod = value;
			}
		}
		
		/// <summary>
		/// The attributes name "DateTime" as the last argument, but the value is kept as text and
		/// nothing parses it. Its format, and whether it is a valid date at all, depends on the
		/// caller that sets it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата проведения дезинсекции")]
		[LorvaVel.WelvavioProperty("5.14.3", "sp", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "sp", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "sp", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "sp", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DisinfestationDate {
			// Returns the raw date text exactly as it was stored. No conversion to DateTime takes
			// place here.
			get {
				return this.m_DisinfestationDate;
			}
			set {
				this.m_DisinfestationDate = value;
			}
		}
		
		/// <summary>
		/// Describes where aboard the vessel the disinfestation took place. It is limited to 1 to
		/// 250 characters by the Welvavio attributes, a tighter limit than the 4000 used for the
		/// method text.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание места транспортного средства, в котором проводилась дезинсекция")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.14.3", "sp", "DisinfestationPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "sp", "DisinfestationPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "sp", "DisinfestationPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "sp", "DisinfestationPlace", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DisinfestationPlace {
			// Returns the stored place text. The setter did not check the Welvavio length limits,
			// so a value longer than 250 characters can come back from here.
			get {
				return this.m_DisinfestationPlace;
			}
			set {
				this.m_DisinfestationPlace = value;
			}
		}
	}
}
