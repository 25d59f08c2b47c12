/*
 * Holds one vehicle card as seventeen text values and one measure object, and does nothing beyond
 * storing what callers assign. Each property carries one WelvavioPropertyAttribute per schema
 * version, giving the element name, namespace prefix and URI, and its Order, so one class serves
 * every version listed on it from 5.8.0 to 5.26.0. From 5.21.0 RecNumber takes Order 1 and every
 * other element moves up by one, while 5.8.0 to 5.9.1 have no EmergencyDeviceID. The length,
 * pattern and facet attributes state limits that no setter checks.
 */
namespace urn.alnonex.Information.PriorInformation.PI_TIAuto {
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Карточка транспортного средства. Сведения о транспортном средстве
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Карточка транспортного средства. Сведения о транспортном средстве")]
    [WelvavioClassAttribute(Version="5.11.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
    [WelvavioClassAttribute(Version="5.12.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
    [WelvavioClassAttribute(Version="5.13.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
    [WelvavioClassAttribute(Version="5.13.1", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
    [WelvavioClassAttribute(Version="5.13.2", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
    [WelvavioClassAttribute(Version="5.13.3", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
    [WelvavioClassAttribute(Version="5.13.4", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
    [WelvavioClassAttribute(Version="5.14.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
    [WelvavioClassAttribute(Version="5.14.2", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0")]
    [WelvavioClassAttribute(Version="5.14.3", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3")]
    [WelvavioClassAttribute(Version="5.14.5", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3")]
    [WelvavioClassAttribute(Version="5.15.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0")]
    [WelvavioClassAttribute(Version="5.16.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0")]
    [WelvavioClassAttribute(Version="5.17.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0")]
    [WelvavioClassAttribute(Version="5.18.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0")]
    [WelvavioClassAttribute(Version="5.19.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0")]
    [WelvavioClassAttribute(Version="5.20.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0")]
    [WelvavioClassAttribute(Version="5.21.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0")]
    [WelvavioClassAttribute(Version="5.22.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0")]
    [WelvavioClassAttribute(Version="5.23.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0")]
    [WelvavioClassAttribute(Version="5.24.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0")]
    [WelvavioClassAttribute(Version="5.25.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0")]
    [WelvavioClassAttribute(Version="5.26.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0")]
    [WelvavioClassAttribute(Version="5.8.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0")]
    [WelvavioClassAttribute(Version="5.9.0", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0")]
    [WelvavioClassAttribute(Version="5.9.1", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0")]
    [System.SerializableAttribute()]
    public class TransportMeanCardType_228 : LorvaVelBase {
        
        // Backs Model. Like every field here it is private and written only by its property
        // setter, so each read or write of the card goes through the properties. The class is
        // marked Serializable, and field-based formatters record these m_ names, so renaming a
        // field changes the stored form of a card.
        private string m_Model;
        
        // Backs Mark, which has the widest text limit on the card: 250 characters, against 100 for
        // Model and 40 or 50 for the identifiers. The setter keeps whatever it is given, so a
        // 251-character name still sits here unchanged.
        private string m_Mark;
        
        // Backs MarkCode. Its only limit is a DataAnnotations StringLength of 3, which sets a
        // maximum and no minimum. Under that attribute null and strings of 0 to 3 characters pass,
        // and a 4-character code such as ABCD fails.
        private string m_MarkCode;
        
        // Backs OfftakeYear. Its XML mapping names DateTime in every version, yet the field is a
        // string, so the text is kept exactly as given and this class does no date parsing or year
        // check.
        private string m_OfftakeYear;
        
        // Backs the text form of EngineVolumeQuanity, which is mapped only for versions up to
        // 5.20.0. The field is a string although it is mapped as Decimal, so 1600 and 01600 are
        // different stored values even though they name the same number.
        private string m_EngineVolumeQuanity;
        
        // Backs VINID, which the attributes limit to 1 to 40 characters. Nothing here fixes the
        // length at one exact count, so a 17-character value and a 40-character value both fall
        // within the stated range.
        private string m_VINID;
        
        // Backs BodyID. It is independent of VINID: setting one never fills or clears the other,
        // so a card can carry either, both or neither.
        private string m_BodyID;
        
        // Backs EngineID. The setter does no trimming or normalisation, so spaces or separators
        // between digit groups are stored exactly as the caller wrote them.
        private string m_EngineID;
        
        // Backs ChassisID, another identifier limited to 1 to 40 characters and stored the same
        // way. A null here means no chassis number was set.
        private string m_ChassisID;
        
        // Backs NorvovexID. It holds the text given to the NorvovexID setter, and nothing else in
        // the class reads or derives from it.
        private string m_NorvovexID;
        
        // Backs EmergencyDeviceID. Its 50-character maximum is wider than the 40 allowed for the
        // other identifiers. Only versions 5.11.0 and later map it, so a value stored here has no
        // element listed for 5.8.0, 5.9.0 or 5.9.1.
        private string m_EmergencyDeviceID;
        
        // Backs CountryCode, the only member with a RegularExpression attribute. The property's
        // setter shows which values match that pattern.
        private string m_CountryCode;
        
        // Backs CountryName. No code links it to CountryCode, so a name and a code that disagree
        // are both stored as given.
        private string m_CountryName;
        
        // Backs TransportMeansTypeCode, which has a DataAnnotations StringLength of 2. As with
        // MarkCode, that attribute sets only a maximum, so one-character and empty codes pass it.
        private string m_TransportMeansTypeCode;
        
        // Backs TransportCategoryCode. The property lists five allowed letters as enumeration
        // facets, but the field is a plain string and takes any text.
        private string m_TransportCategoryCode;
        
        // Backs StateRegNumber, which has the same 1 to 40 character attribute limit as the
        // vehicle identifiers.
        private string m_StateRegNumber;
        
        // Backs RecNumber, which is mapped only for 5.21.0 and later. It is held as text although
        // it is mapped as Decimal, so the caller chooses how the number is written, for example 1
        // or 001.
        private string m_RecNumber;
        
        // Backs the structured engine volume used from 5.21.0. It is separate from
        // m_EngineVolumeQuanity: setting one leaves the other as it was, so a card can hold both
        // at once. The attributes alone decide which one a given version maps.
        private urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 m_EngineVolumeQuanity__1;
        
        // The constructor sets nothing, so a new card has every member null rather than empty.
        // DataAnnotations StringLength and RegularExpression checks accept null. An empty string
        // is a different case: it falls below each WelvavioMinLength of 1.
        public TransportMeanCardType_228() {
        }
        
        /// <summary>
        /// Марка, модель
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Марка, модель")]
        [WelvavioPropertyAttribute(Version="5.11.0", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.1", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.2", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.3", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.4", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.0", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.2", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.3", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.5", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.15.0", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.16.0", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.17.0", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.18.0", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.19.0", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.20.0", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="catESAD_cu", Name="Model", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="catESAD_cu", Name="Model", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="catESAD_cu", Name="Model", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="catESAD_cu", Name="Model", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="catESAD_cu", Name="Model", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="catESAD_cu", Name="Model", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=1, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", XmlNamespacePrefix="cat_ru", Name="Model", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=1, AttributeName="String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(100)]
        public string Model {
            // Model is element 1 in the cat_ru namespace for 5.8.0 to 5.20.0. From 5.21.0 it is
            // element 2 in catESAD_cu, because RecNumber takes Order 1. The cat_ru URI stays at
            // CommonAggregateTypes 5.10.0 for all of 5.11.0 to 5.20.0, even though the class URI
            // changes over that span.
            get {
                // Returns exactly what was last assigned. There is no lazy default, and no
                // fallback to Mark when no model was set.
                return this.m_Model;
            }
            // The setter does not apply the 1 to 100 character range from the attributes above.
            // For example, a 120-character model is accepted here and is caught only by code that
            // reads WelvavioMaxLengthAttribute(100).
            set {
                // Overwrites any earlier value. Assigning null clears the model from the card.
                this.m_Model = value;
            }
        }
        
        /// <summary>
        /// Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование марки транспортного средства в соответствии с классификатором марок дорожных тр" +
            "анспортных средств")]
        [WelvavioPropertyAttribute(Version="5.11.0", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.1", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.2", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.3", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.4", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.0", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.2", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.3", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.5", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.15.0", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.16.0", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.17.0", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.18.0", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.19.0", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.20.0", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="catESAD_cu", Name="Mark", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="catESAD_cu", Name="Mark", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="catESAD_cu", Name="Mark", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="catESAD_cu", Name="Mark", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="catESAD_cu", Name="Mark", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="catESAD_cu", Name="Mark", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=2, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", XmlNamespacePrefix="cat_ru", Name="Mark", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=2, AttributeName="String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        public string Mark {
            // Mark is Order 2 in the 5.8.0 to 5.20.0 mappings and Order 3 from 5.21.0. Its cat_ru
            // namespace URI is CommonAggregateTypes 5.8.0 for 5.8.0 to 5.9.1 and 5.10.0 for 5.11.0
            // to 5.20.0.
            get {
                // Returns the stored name as it is. No lookup against a classifier happens here,
                // so Mark and MarkCode are not kept in step with each other.
                return this.m_Mark;
            }
            // Accepts any string. With limits of 1 and 250, a 251-character name is above the
            // maximum, yet the setter stores it like any other value.
            set {
                // Replaces the previous mark outright. Nothing else on the card changes.
                this.m_Mark = value;
            }
        }
        
        /// <summary>
        /// Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код марки транспортного средства в соответствии с классификатором марок дорожных транспорт" +
            "ных средств")]
        [WelvavioPropertyAttribute(Version="5.11.0", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.1", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.2", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.3", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.4", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.0", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.2", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.3", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.5", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.15.0", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.16.0", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.17.0", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.18.0", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.19.0", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.20.0", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="catESAD_cu", Name="MarkCode", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Order=4, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="catESAD_cu", Name="MarkCode", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=4, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="catESAD_cu", Name="MarkCode", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=4, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="catESAD_cu", Name="MarkCode", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=4, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="catESAD_cu", Name="MarkCode", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=4, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="catESAD_cu", Name="MarkCode", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=4, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=3, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", XmlNamespacePrefix="cat_ru", Name="MarkCode", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=3, AttributeName="String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        public string MarkCode {
            // MarkCode is Order 3 up to 5.20.0 and Order 4 from 5.21.0. Unlike Model and Mark it
            // has no WelvavioMinLength or WelvavioMaxLength attribute; its only limit is the
            // DataAnnotations one.
            get {
                // Returns the code text as stored. A 2-character code is not padded to 3, and
                // leading zeros are neither added nor removed.
                return this.m_MarkCode;
            }
            // No check runs here. StringLength(3) is applied only when DataAnnotations validation
            // runs over the object, for example Validator.TryValidateObject with
            // validateAllProperties set to true. In that case ABC passes and ABCD fails with a
            // length error.
            set {
                // Stores the value even when it would fail that length check.
                this.m_MarkCode = value;
            }
        }
        
        /// <summary>
        /// Год изготовления транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Год изготовления транспортного средства")]
        [WelvavioPropertyAttribute(Version="5.11.0", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.12.0", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.13.0", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.13.1", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.13.2", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.13.3", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.13.4", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.14.0", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.14.2", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.14.3", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.14.5", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.15.0", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.16.0", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.17.0", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.18.0", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.19.0", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.20.0", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="catESAD_cu", Name="OfftakeYear", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Order=5, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="catESAD_cu", Name="OfftakeYear", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=5, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="catESAD_cu", Name="OfftakeYear", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=5, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="catESAD_cu", Name="OfftakeYear", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=5, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="catESAD_cu", Name="OfftakeYear", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=5, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="catESAD_cu", Name="OfftakeYear", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=5, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.8.0", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.9.0", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=4, AttributeName="DateTime")]
        [WelvavioPropertyAttribute(Version="5.9.1", XmlNamespacePrefix="cat_ru", Name="OfftakeYear", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=4, AttributeName="DateTime")]
        public string OfftakeYear {
            // OfftakeYear is Order 4 up to 5.20.0 and Order 5 from 5.21.0. It is mapped with
            // AttributeName DateTime in every listed version, although the property is a string.
            get {
                // Returns the raw text. A caller that wants a year or a date parses it itself, and
                // handles null when no value was ever set.
                return this.m_OfftakeYear;
            }
            // Takes any string, including one that does not parse as a date. A value such as 2019
            // and a full date string are both stored unchanged, and neither is checked against the
            // DateTime mapping.
            set {
                // Overwrites the previous text.
                this.m_OfftakeYear = value;
            }
        }
        
        /// <summary>
        /// Рабочий объем двигателя, куб. см
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рабочий объем двигателя, куб. см")]
        [WelvavioPropertyAttribute(Version="5.11.0", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.12.0", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.13.0", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.13.1", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.13.2", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.13.3", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.13.4", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.14.0", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.14.2", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.14.3", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.14.5", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.15.0", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.16.0", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.17.0", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.18.0", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.19.0", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.20.0", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.8.0", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.9.0", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=5, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.9.1", XmlNamespacePrefix="cat_ru", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=5, AttributeName="Decimal")]
        [WelvavioFractionDigitsFacetAttribute(0)]
        [WelvavioTotalDigitsFacetAttribute(6)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        public string EngineVolumeQuanity {
            // This text form is mapped only for 5.8.0 to 5.20.0, at Order 5. From 5.21.0 the
            // element of the same name is carried by EngineVolumeQuanity__1. For every version
            // listed on the class, exactly one of the two properties carries a mapping named
            // EngineVolumeQuanity.
            get {
                // Returns the text as set. It is never converted to or from
                // EngineVolumeQuanity__1.
                return this.m_EngineVolumeQuanity;
            }
            // The attributes above state FractionDigits 0, TotalDigits 6 and MinInclusive 0, but
            // the setter checks none of them. Text such as -5 or 1600.5 is stored as given.
            set {
                // Writes only this field and leaves m_EngineVolumeQuanity__1 untouched.
                this.m_EngineVolumeQuanity = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер (VIN)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер (VIN)")]
        [WelvavioPropertyAttribute(Version="5.11.0", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.1", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.2", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.3", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.4", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.0", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.2", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.3", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.5", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.15.0", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.16.0", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.17.0", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.18.0", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.19.0", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.20.0", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="catESAD_cu", Name="VINID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="catESAD_cu", Name="VINID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="catESAD_cu", Name="VINID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="catESAD_cu", Name="VINID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="catESAD_cu", Name="VINID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="catESAD_cu", Name="VINID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=6, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", XmlNamespacePrefix="cat_ru", Name="VINID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=6, AttributeName="String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        public string VINID {
            // VINID is Order 6 up to 5.20.0 and Order 7 from 5.21.0. It uses the same prefixes and
            // namespace URIs as Model in each version.
            get {
                // Returns the identifier exactly as stored, with its case and spacing kept.
                return this.m_VINID;
            }
            // The 1 to 40 character range from the attributes is not applied here, so a
            // 41-character value is kept.
            set {
                // Replaces any earlier VIN. Assigning null removes it from the card.
                this.m_VINID = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организацией-изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организацией-из" +
            "готовителем")]
        [WelvavioPropertyAttribute(Version="5.11.0", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.1", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.2", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.3", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.4", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.0", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.2", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.3", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.5", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.15.0", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.16.0", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.17.0", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.18.0", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.19.0", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.20.0", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="catESAD_cu", Name="BodyID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="catESAD_cu", Name="BodyID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="catESAD_cu", Name="BodyID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="catESAD_cu", Name="BodyID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="catESAD_cu", Name="BodyID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="catESAD_cu", Name="BodyID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=7, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", XmlNamespacePrefix="cat_ru", Name="BodyID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=7, AttributeName="String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        public string BodyID {
            // BodyID is Order 7 up to 5.20.0 and Order 8 from 5.21.0, and it follows VINID in both
            // layouts.
            get {
                // Returns the stored body number, or null until something sets it.
                return this.m_BodyID;
            }
            // The limit is the same 1 to 40 characters as VINID, EngineID, ChassisID, NorvovexID,
            // CountryName and StateRegNumber. Changing one of these limits does not change the
            // others.
            set {
                // Stores the body number without trimming or changing it.
                this.m_BodyID = value;
            }
        }
        
        /// <summary>
        /// Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя. Идентификационный номер может состоять из групп раздельных цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуска двигателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный на б" +
            "локе двигателя. Идентификационный номер может состоять из групп раздельных цифр," +
            " из которых последняя группа, состоящая из двух цифр, указывает год выпуска двиг" +
            "ателя")]
        [WelvavioPropertyAttribute(Version="5.11.0", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.1", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.2", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.3", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.4", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.0", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.2", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.3", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.5", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.15.0", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.16.0", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.17.0", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.18.0", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.19.0", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.20.0", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="catESAD_cu", Name="EngineID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="catESAD_cu", Name="EngineID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="catESAD_cu", Name="EngineID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="catESAD_cu", Name="EngineID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="catESAD_cu", Name="EngineID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="catESAD_cu", Name="EngineID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=8, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", XmlNamespacePrefix="cat_ru", Name="EngineID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=8, AttributeName="String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        public string EngineID {
            // EngineID is Order 8 up to 5.20.0 and Order 9 from 5.21.0, between BodyID and
            // ChassisID in both layouts.
            get {
                // Returns the engine number unchanged. This class does not split out or read any
                // digit group within it.
                return this.m_EngineID;
            }
            // Accepts values outside 1 to 40 characters. An empty string is stored even though it
            // is below the minimum.
            set {
                // Overwrites the previous engine number.
                this.m_EngineID = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-изгот" +
            "овителем")]
        [WelvavioPropertyAttribute(Version="5.11.0", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.1", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.2", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.3", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.4", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.0", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.2", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.3", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.5", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.15.0", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.16.0", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.17.0", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.18.0", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.19.0", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.20.0", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="catESAD_cu", Name="ChassisID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="catESAD_cu", Name="ChassisID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="catESAD_cu", Name="ChassisID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="catESAD_cu", Name="ChassisID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="catESAD_cu", Name="ChassisID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="catESAD_cu", Name="ChassisID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=9, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", XmlNamespacePrefix="cat_ru", Name="ChassisID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=9, AttributeName="String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        public string ChassisID {
            // ChassisID is Order 9 up to 5.20.0 and Order 10 from 5.21.0.
            get {
                // Returns the stored chassis number.
                return this.m_ChassisID;
            }
            // Does no validation or normalisation, so the value keeps its exact characters.
            set {
                // Replaces the earlier value.
                this.m_ChassisID = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кабины
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кабины")]
        [WelvavioPropertyAttribute(Version="5.11.0", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.1", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.2", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.3", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.4", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.0", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.2", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.3", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.5", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.15.0", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.16.0", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.17.0", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.18.0", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.19.0", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.20.0", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="catESAD_cu", Name="NorvovexID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="catESAD_cu", Name="NorvovexID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="catESAD_cu", Name="NorvovexID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="catESAD_cu", Name="NorvovexID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="catESAD_cu", Name="NorvovexID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="catESAD_cu", Name="NorvovexID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=10, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", XmlNamespacePrefix="cat_ru", Name="NorvovexID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.8.0", Order=10, AttributeName="String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        public string NorvovexID {
            // NorvovexID is element 10 up to 5.20.0 and element 11 from 5.21.0.
            get {
                // Returns the stored value, or null when it was never set.
                return this.m_NorvovexID;
            }
            // Takes any string. The 1 to 40 character limit is left to whatever reads the
            // attributes.
            set {
                // Overwrites the previous value.
                this.m_NorvovexID = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство. Для РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер устройства или системы вызова экстренных оперативных служб, котор" +
            "ыми оборудовано транспортное средство. Для РФ")]
        [WelvavioPropertyAttribute(Version="5.11.0", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.1", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.2", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.3", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.4", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.0", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.2", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.3", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.5", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.15.0", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.16.0", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.17.0", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.18.0", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.19.0", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.20.0", XmlNamespacePrefix="cat_ru", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="catESAD_cu", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="catESAD_cu", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="catESAD_cu", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="catESAD_cu", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="catESAD_cu", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="catESAD_cu", Name="EmergencyDeviceID", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=12, AttributeName="String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        public string EmergencyDeviceID {
            // EmergencyDeviceID is Order 11 in 5.11.0 to 5.20.0 and Order 12 from 5.21.0. The
            // 5.8.0, 5.9.0 and 5.9.1 mappings list no element for it, and in those versions
            // CountryCode takes Order 11 in its place.
            get {
                // Returns the stored identifier whatever version the card is meant for.
                return this.m_EmergencyDeviceID;
            }
            // A value can be set for any version. Nothing here stops it being set on a card meant
            // for 5.8.0, where no element is listed for it.
            set {
                // Stores a value of any length. The 50-character maximum is stated only by
                // attribute.
                this.m_EmergencyDeviceID = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны в соответствии с классификатором стран мира
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны в соответствии с классификатором стран мира")]
        [WelvavioPropertyAttribute(Version="5.11.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.1", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.2", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.3", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.4", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.2", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.3", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.5", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.15.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.16.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.17.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.18.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.19.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.20.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Order=11, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", XmlNamespacePrefix="pita", Name="CountryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Order=11, AttributeName="String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryCode {
            // CountryCode is in the pita namespace in every version. It is Order 11 for 5.8.0 to
            // 5.9.1, 12 for 5.11.0 to 5.20.0 and 13 from 5.21.0. Its URI follows the PI_TIAuto
            // version more closely than the cat_ru elements do: for example, 5.14.3 and 5.14.5 use
            // PI_TIAuto 5.14.3.
            get {
                // Returns the code as stored. Lowercase input is not converted to upper case.
                return this.m_CountryCode;
            }
            // When DataAnnotations validation runs, the RegularExpression attribute must match the
            // whole value. RU, 00 and 99 pass; Ru, RUS and 0A fail, because RUS matches only its
            // first two characters. The setter itself applies no pattern.
            set {
                // Stores the value whether or not it would match the pattern.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Краткое название страны в соответствии с классификатором стран мира
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое название страны в соответствии с классификатором стран мира")]
        [WelvavioPropertyAttribute(Version="5.11.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.1", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.2", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.3", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.4", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.2", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.3", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.5", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.15.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.16.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.17.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.18.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.19.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.20.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Order=12, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", XmlNamespacePrefix="pita", Name="CountryName", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Order=12, AttributeName="String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        public string CountryName {
            // CountryName directly follows CountryCode: it is Order 12, 13 or 14 in the three
            // version layouts, in the same pita namespace.
            get {
                // Returns the name as stored.
                return this.m_CountryName;
            }
            // Checks neither the 1 to 40 character range nor agreement with CountryCode.
            set {
                // Overwrites the previous name.
                this.m_CountryName = value;
            }
        }
        
        /// <summary>
        /// Код типа транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код типа транспортного средства")]
        [WelvavioPropertyAttribute(Version="5.11.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.1", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.2", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.3", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.4", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.2", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.3", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.5", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.15.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.16.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.17.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.18.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.19.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.20.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Order=13, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", XmlNamespacePrefix="pita", Name="TransportMeansTypeCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Order=13, AttributeName="String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        public string TransportMeansTypeCode {
            // TransportMeansTypeCode is Order 13 for 5.8.0 to 5.9.1, 14 for 5.11.0 to 5.20.0 and
            // 15 from 5.21.0, always in the pita namespace.
            get {
                // Returns the type code as stored.
                return this.m_TransportMeansTypeCode;
            }
            // Under DataAnnotations validation, StringLength(2) caps the code at two characters:
            // 12 passes and 123 fails. The setter checks nothing.
            set {
                // Stores the value even if it is longer than two characters.
                this.m_TransportMeansTypeCode = value;
            }
        }
        
        /// <summary>
        /// Код категории ТС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код категории ТС")]
        [WelvavioPropertyAttribute(Version="5.11.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.1", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.2", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.3", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.4", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.2", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.3", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.5", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.15.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.16.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.17.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.18.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.19.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.20.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Order=14, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", XmlNamespacePrefix="pita", Name="TransportCategoryCode", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Order=14, AttributeName="String")]
        [WelvavioEnumerationFacetAttribute("A")]
        [WelvavioEnumerationFacetAttribute("B")]
        [WelvavioEnumerationFacetAttribute("C")]
        [WelvavioEnumerationFacetAttribute("D")]
        [WelvavioEnumerationFacetAttribute("E")]
        public string TransportCategoryCode {
            // TransportCategoryCode is Order 14, 15 or 16 across the three version layouts. A to E
            // are listed as its enumeration facets.
            get {
                // Returns the stored letter. The type is string, not an enum, so callers get no
                // compile-time restriction to A through E.
                return this.m_TransportCategoryCode;
            }
            // Any text is accepted: F, a lowercase a or a two-letter value all end up stored,
            // though none of them is among the five listed facets.
            set {
                // Overwrites the previous category.
                this.m_TransportCategoryCode = value;
            }
        }
        
        /// <summary>
        /// Государственный регистрационный номер
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Государственный регистрационный номер")]
        [WelvavioPropertyAttribute(Version="5.11.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.1", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.2", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.3", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.13.4", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.2", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.10.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.3", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.14.5", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.14.3", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.15.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.15.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.16.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.17.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.16.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.18.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.18.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.19.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.19.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.20.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.20.0", Order=16, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.21.0", Order=17, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", Order=17, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.22.0", Order=17, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Order=17, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Order=17, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.24.0", Order=17, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Order=15, AttributeName="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", XmlNamespacePrefix="pita", Name="StateRegNumber", NamespaceURI="urn:alnonex:Information:PriorInformation:PI_TIAuto:5.8.0", Order=15, AttributeName="String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        public string StateRegNumber {
            // StateRegNumber is the last element in every layout: Order 15 for 5.8.0 to 5.9.1, 16
            // for 5.11.0 to 5.20.0 and 17 from 5.21.0.
            get {
                // Returns the number as stored, spacing included.
                return this.m_StateRegNumber;
            }
            // Accepts any string. The 1 to 40 character attribute limit is not applied here.
            set {
                // Replaces any earlier registration number.
                this.m_StateRegNumber = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер транспортного средства в рамках товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер транспортного средства в рамках товара")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="catESAD_cu", Name="RecNumber", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Order=1, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="catESAD_cu", Name="RecNumber", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=1, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="catESAD_cu", Name="RecNumber", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=1, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="catESAD_cu", Name="RecNumber", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=1, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="catESAD_cu", Name="RecNumber", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=1, AttributeName="Decimal")]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="catESAD_cu", Name="RecNumber", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=1, AttributeName="Decimal")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        public string RecNumber {
            // RecNumber is mapped only for 5.21.0 to 5.26.0, as Order 1 in catESAD_cu. This is why
            // every other element's Order in those versions is one higher than in 5.11.0 to
            // 5.20.0.
            get {
                // Returns the text as set. For 5.8.0 to 5.20.0 a stored value has no element
                // mapped for it.
                return this.m_RecNumber;
            }
            // TotalDigits 3 and MinInclusive 0 are stated but not enforced here. Unlike the older
            // engine volume, it has no FractionDigits attribute.
            set {
                // Stores the text even if it is, for example, 1000 or -1.
                this.m_RecNumber = value;
            }
        }
        
        /// <summary>
        /// Рабочий объем двигателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рабочий объем двигателя")]
        [WelvavioPropertyAttribute(Version="5.21.0", XmlNamespacePrefix="catESAD_cu", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Order=6, AttributeName=null)]
        [WelvavioPropertyAttribute(Version="5.22.0", XmlNamespacePrefix="catESAD_cu", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=6, AttributeName=null)]
        [WelvavioPropertyAttribute(Version="5.23.0", XmlNamespacePrefix="catESAD_cu", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=6, AttributeName=null)]
        [WelvavioPropertyAttribute(Version="5.24.0", XmlNamespacePrefix="catESAD_cu", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=6, AttributeName=null)]
        [WelvavioPropertyAttribute(Version="5.25.0", XmlNamespacePrefix="catESAD_cu", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=6, AttributeName=null)]
        [WelvavioPropertyAttribute(Version="5.26.0", XmlNamespacePrefix="catESAD_cu", Name="EngineVolumeQuanity", NamespaceURI="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=6, AttributeName=null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 EngineVolumeQuanity__1 {
            // Mapped for 5.21.0 to 5.26.0 under the element name EngineVolumeQuanity at Order 6.
            // Its AttributeName is null, where the string members give String, Decimal or
            // DateTime. It has no length or facet attributes of its own.
            get {
                // Returns the stored object, or null when none was set. The getter never builds
                // one on demand.
                return this.m_EngineVolumeQuanity__1;
            }
            // Nothing copies the string EngineVolumeQuanity into this property or back. A card
            // that sets only one of the two has no value in the other.
            set {
                // Stores the given reference, including null.
                this.m_EngineVolumeQuanity__1 = value;
            }
        }
    }
}
