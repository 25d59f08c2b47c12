/*
 * Carries one ill person's record as private fields behind plain get/set properties. Attributes
 * give each member's XML element name, namespace prefix, position and value rules. Setters store
 * whatever they receive, so the length limits only matter where other code reads the attributes.
 * Age, date and flag values are held as strings even though their attributes declare TimeSpan,
 * DateTime and Boolean. Name, citizenship and the boarding and leaving places point to other
 * generated classes, and with no constructor every member starts as null.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using System.Xml.Schema;
using System.ComponentModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	/// <summary>
	/// Person taken ill aboard a vessel; elements are written in the order 1 to 14 given by the
	/// WelvavioProperty attributes.
	/// </summary>
	[Serializable]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","PIVDiseasedPersonDetails")] 
    [Description(@"Компоненты, представляющие сведения о заболевшем лице")]

    public class PIVDiseasedPersonDetailsType_4 : LorvaVelBase	
    {		
		/// <summary>
		/// The name group comes from the common complex namespace v0.4.16 with the ccdo prefix, the
		/// only member here from that namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79  m_FullNameDetails;		
		[Description(@"Фамилия, имя, отчество")]	
		
		[WelvavioPropertyAttribute("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 FullNameDetails {			
			get {
				return m_FullNameDetails;							
			}
			set {
				m_FullNameDetails = value;	
            }
        }
		
		/// <summary>
		/// Declared bounds are 1 to 20 characters, but the setter itself accepts any length,
		/// including null.
		/// </summary>
		private string m_RoleCode;		
		[Description(@"Кодовое обозначение роли лица на борту судна")]	
   				[WelvavioMinLengthAttribute( 1 )]	
				[WelvavioMaxLengthAttribute( 20 )]		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RoleCode {			
			get {
				return m_RoleCode;							
			}
			set {
				m_RoleCode = value;	
            }
        }
		
		/// <summary>
		/// The country code is an object type, so the last attribute argument is null rather than a
		/// type name.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80  m_NationalityCountryCode;		
		[Description(@"Кодовое обозначение страны гражданства")]	
		
		[WelvavioPropertyAttribute("5.26.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 NationalityCountryCode {			
			get {
				return m_NationalityCountryCode;							
			}
			set {
				m_NationalityCountryCode = value;	
            }
        }
		
		/// <summary>
		/// Embarkation and disembarkation share EmbarkationPlaceDetailsType_120, and only the
		/// property name and positions 4 and 5 tell them apart, so assigning one object to the
		/// wrong property swaps the places without any error.
		/// </summary>
		private EmbarkationPlaceDetailsType_120  m_EmbarkationPlaceDetails;		
		[Description(@"сведения о месте и дате посадки на борт транспортного средства")]	
		
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public EmbarkationPlaceDetailsType_120 EmbarkationPlaceDetails {			
			get {
				return m_EmbarkationPlaceDetails;							
			}
			set {
				m_EmbarkationPlaceDetails = value;	
            }
        }
		
		private EmbarkationPlaceDetailsType_120  m_DisembarkationPlaceDetails;		
		[Description(@"Сведения о месте и дате высадки с борта транспортного средства")]	
		
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public EmbarkationPlaceDetailsType_120 DisembarkationPlaceDetails {			
			get {
				return m_DisembarkationPlaceDetails;							
			}
			set {
				m_DisembarkationPlaceDetails = value;	
            }
        }
		
		/// <summary>
		/// Declared TimeSpan but held as text; nothing here parses or formats it, so a malformed
		/// duration string is stored as given.
		/// </summary>
		private string m_AgeDuration;		
		[Description(@"Возраст")]	
		
		[WelvavioPropertyAttribute("5.26.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		public string AgeDuration {			
			get {
				return m_AgeDuration;							
			}
			set {
				m_AgeDuration = value;	
            }
        }
		
		/// <summary>
		/// Sex code allows 1 to 5 characters and, like the age, belongs to the csdo namespace.
		/// </summary>
		private string m_SexCode;		
		[Description(@"Пол")]	
   				[WelvavioMinLengthAttribute( 1 )]	
				[WelvavioMaxLengthAttribute( 5 )]		
		[WelvavioPropertyAttribute("5.26.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SexCode {			
			get {
				return m_SexCode;							
			}
			set {
				m_SexCode = value;	
            }
        }
		
		/// <summary>
		/// StringLength(1) caps the code at one character and sets no minimum, so null and "" also
		/// pass.
		/// </summary>
		private string m_DiseaseConfirmCode;		
		[Description(@"Признак подтверждения заболевания")]	
				[System.ComponentModel.DataAnnotations.StringLength( 1 )] 		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DiseaseConfirmCode {			
			get {
				return m_DiseaseConfirmCode;							
			}
			set {
				m_DiseaseConfirmCode = value;	
            }
        }
		
		private string m_DiseaseDescriptionText;		
		[Description(@"Описание характера болезни")]	
   				[WelvavioMinLengthAttribute( 1 )]	
				[WelvavioMaxLengthAttribute( 4000 )]		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DiseaseDescriptionText {			
			get {
				return m_DiseaseDescriptionText;							
			}
			set {
				m_DiseaseDescriptionText = value;	
            }
        }
		
		/// <summary>
		/// Declared DateTime but kept as a string; no parsing happens here, so any text, including
		/// one that is not a date, is stored unchanged.
		/// </summary>
		private string m_DiseaseDate;		
		[Description(@"Дата проявления симптомов болезни")]	
		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DiseaseDate {			
			get {
				return m_DiseaseDate;							
			}
			set {
				m_DiseaseDate = value;	
            }
        }
		
		private string m_TreatmentDescriptionText;		
		[Description(@"Описание лечения и назначенных лекарственных средств")]	
   				[WelvavioMinLengthAttribute( 1 )]	
				[WelvavioMaxLengthAttribute( 4000 )]		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TreatmentDescriptionText {			
			get {
				return m_TreatmentDescriptionText;							
			}
			set {
				m_TreatmentDescriptionText = value;	
            }
        }
		
		/// <summary>
		/// Declared Boolean but stored as a string, so "true", "false", null or any other text can
		/// be assigned; no conversion takes place here.
		/// </summary>
		private string m_InformationIndicator;		
		[Description(@"Признак информирования врача в порту")]	
		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string InformationIndicator {			
			get {
				return m_InformationIndicator;							
			}
			set {
				m_InformationIndicator = value;	
            }
        }
		
		/// <summary>
		/// The outcome code, like the location code after it, is limited to one character.
		/// </summary>
		private string m_DiseaseOutcomeCode;		
		[Description(@"Кодовое обозначение исхода болезни")]	
				[System.ComponentModel.DataAnnotations.StringLength( 1 )] 		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DiseaseOutcomeCode {			
			get {
				return m_DiseaseOutcomeCode;							
			}
			set {
				m_DiseaseOutcomeCode = value;	
            }
        }
		
		/// <summary>
		/// Last element, at position 14; its one-character limit matches the outcome code above it.
		/// </summary>
		private string m_DiseasedPersonLocationCode;		
		[Description(@"Кодовое обозначение места нахождения больного")]	
				[System.ComponentModel.DataAnnotations.StringLength( 1 )] 		
		[WelvavioPropertyAttribute("5.26.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DiseasedPersonLocationCode {			
			get {
				return m_DiseasedPersonLocationCode;							
			}
			set {
				m_DiseasedPersonLocationCode = value;	
            }
        }
		
    }
	
} // namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
