/*
 * Holds the vehicle details for one transport means as ten separate strings and uses attributes to
 * say how each one maps to an XML element in each listed schema version. Values go in through
 * plain property setters and come out through plain getters. Each accessor touches only its own
 * backing field and does no checking. Everything that depends on the version lives in the
 * attributes. The class-level entries choose the namespace for a version, and each property's
 * entries give its element name, prefix, namespace and position. From 5.22.0 a type-name element
 * takes position three and pushes every later element down by one.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using AlbModel;
    using System;
    using System.Xml;
    using System.ComponentModel;
    
    
    // The AlbClass entries pair each version string with a namespace URN, and neighbouring
    // versions often share one. For example, 5.14.0 and 5.14.2 both use the 5.14.0 namespace,
    // while 5.17.0, 5.18.0 and 5.19.0 all use the 5.17.0 namespace. A new version needs an entry
    // here and a matching AlbProperty entry on every property that should appear in it. A property
    // with no entry for a version carries no mapping for that version.
    [System.SerializableAttribute()]
    [AlbClass(Version="5.14.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
    [AlbClass(Version="5.14.2", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
    [AlbClass(Version="5.14.3", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
    [AlbClass(Version="5.14.5", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
    [AlbClass(Version="5.15.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0")]
    [AlbClass(Version="5.16.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0")]
    [AlbClass(Version="5.17.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [AlbClass(Version="5.18.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [AlbClass(Version="5.19.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [AlbClass(Version="5.20.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0")]
    [AlbClass(Version="5.21.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0")]
    [AlbClass(Version="5.22.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [AlbClass(Version="5.23.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [AlbClass(Version="5.24.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [AlbClass(Version="5.25.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [AlbClass(Version="5.26.0", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве")]
    public class TransportMeansRegistrationIdDetailsType_221 : AlbModelBase {
        
        // Backing field for VIN. Like every m_ field here, it starts as null. Because the class is
        // marked Serializable, runtime serialization records these private fields by name, so
        // renaming one changes the serialized form even though the public property names stay the
        // same.
        private string m_VIN;
        
        // Holds the type code exactly as it was set; no padding, trimming or upper-casing happens
        // on the way in.
        private string m_TransportKindCode;
        
        private string m_TransportMarkCode;
        
        // Holds the free-text identifier; the 1 to 40 bound declared on its property is not
        // applied when this field is written.
        private string m_TransportIdentifier;
        
        // Stores the country code as given. The pattern declared on the property is not checked in
        // the setter, so a lowercase or three-letter value stays here exactly as entered.
        private string m_TransportMeansNationalityCode;
        
        private string m_ActiveTransportIdentifier;
        
        // Registration number store; its property declares a tighter upper bound (20) than the
        // identifier fields (40).
        private string m_TransportRegNumber;
        
        // First trailer's registration number. It is independent of the second trailer field, and
        // no code here links the two.
        private string m_FirstTrailerRegId;
        
        private string m_SecondTrailerRegId;
        
        // Backing field for the type name. Its property has element mappings only from 5.22.0
        // onward, but the field can hold a value under any version.
        private string m_TransportTypeName;
        
        // Chassis number (VIN), according to its description. The declared length bounds are 1 to
        // 40 characters, but the setter stores any string, so an empty or 41-character value stays
        // in the object. Its element keeps Order 1 and the cat_ru prefix in every version; only
        // the namespace changes. Versions 5.14.0 through 5.20.0 all point at the 5.10.0 common
        // namespace. Then 5.21.0, 5.22.0 and 5.24.0 each bring their own, with 5.23.0 reusing
        // 5.22.0 and with 5.25.0 and 5.26.0 reusing 5.24.0.
        [global::System.ComponentModel.DescriptionAttribute("Номер шасси (VIN)")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty(Version="5.14.0", Prefix="cat_ru", Name="VIN", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.2", Prefix="cat_ru", Name="VIN", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.3", Prefix="cat_ru", Name="VIN", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.5", Prefix="cat_ru", Name="VIN", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.15.0", Prefix="cat_ru", Name="VIN", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.16.0", Prefix="cat_ru", Name="VIN", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.17.0", Prefix="cat_ru", Name="VIN", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.18.0", Prefix="cat_ru", Name="VIN", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.19.0", Prefix="cat_ru", Name="VIN", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.20.0", Prefix="cat_ru", Name="VIN", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.21.0", Prefix="cat_ru", Name="VIN", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.22.0", Prefix="cat_ru", Name="VIN", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.23.0", Prefix="cat_ru", Name="VIN", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.24.0", Prefix="cat_ru", Name="VIN", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.25.0", Prefix="cat_ru", Name="VIN", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.26.0", Prefix="cat_ru", Name="VIN", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string VIN {
            // Returns the stored reference unchanged, so a VIN that was never set reads back as
            // null, not as an empty string.
            get {
                return this.m_VIN;
            }
            // Accepts null, empty or over-long strings alike and stores them as they are; the
            // length attributes above are only declarations on the property.
            set {
                this.m_VIN = value;
            }
        }
        
        // Vehicle type code. The DataAnnotations StringLength(3) attribute sets a maximum of three
        // characters and no minimum, and it treats null as valid. So when that validation runs,
        // null and "" pass while "1234" fails. Order stays 2 in all sixteen listed versions, so
        // inserting the type name at 5.22.0 does not move this element.
        [global::System.ComponentModel.DescriptionAttribute("Код типа транспортного средства")]
        [global::System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbProperty(Version="5.14.0", Prefix="cat_ru", Name="TransportKindCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.2", Prefix="cat_ru", Name="TransportKindCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.3", Prefix="cat_ru", Name="TransportKindCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.5", Prefix="cat_ru", Name="TransportKindCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.15.0", Prefix="cat_ru", Name="TransportKindCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.16.0", Prefix="cat_ru", Name="TransportKindCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.17.0", Prefix="cat_ru", Name="TransportKindCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.18.0", Prefix="cat_ru", Name="TransportKindCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.19.0", Prefix="cat_ru", Name="TransportKindCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.20.0", Prefix="cat_ru", Name="TransportKindCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.21.0", Prefix="cat_ru", Name="TransportKindCode", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.22.0", Prefix="cat_ru", Name="TransportKindCode", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.23.0", Prefix="cat_ru", Name="TransportKindCode", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.24.0", Prefix="cat_ru", Name="TransportKindCode", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.25.0", Prefix="cat_ru", Name="TransportKindCode", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.26.0", Prefix="cat_ru", Name="TransportKindCode", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string TransportKindCode {
            // Plain read of the type code; any length limit was applied, if at all, outside this
            // accessor.
            get {
                return this.m_TransportKindCode;
            }
            // No length check happens here, so a four-character code is stored and only a separate
            // DataAnnotations validation pass would reject it.
            set {
                this.m_TransportKindCode = value;
            }
        }
        
        // Vehicle make code, with the same three-character DataAnnotations limit as the type code.
        // This is the first element whose position depends on the version: it has Order 3 up to
        // 5.21.0 and Order 4 from 5.22.0, because TransportTypeName takes position 3 there. A
        // newly added version has to continue the same numbering as its neighbours, or two
        // elements would share one position value.
        [global::System.ComponentModel.DescriptionAttribute("Код марки транспортного средства")]
        [global::System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbProperty(Version="5.14.0", Prefix="cat_ru", Name="TransportMarkCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.2", Prefix="cat_ru", Name="TransportMarkCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.3", Prefix="cat_ru", Name="TransportMarkCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.5", Prefix="cat_ru", Name="TransportMarkCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.15.0", Prefix="cat_ru", Name="TransportMarkCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.16.0", Prefix="cat_ru", Name="TransportMarkCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.17.0", Prefix="cat_ru", Name="TransportMarkCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.18.0", Prefix="cat_ru", Name="TransportMarkCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.19.0", Prefix="cat_ru", Name="TransportMarkCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.20.0", Prefix="cat_ru", Name="TransportMarkCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.21.0", Prefix="cat_ru", Name="TransportMarkCode", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.22.0", Prefix="cat_ru", Name="TransportMarkCode", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.23.0", Prefix="cat_ru", Name="TransportMarkCode", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.24.0", Prefix="cat_ru", Name="TransportMarkCode", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.25.0", Prefix="cat_ru", Name="TransportMarkCode", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.26.0", Prefix="cat_ru", Name="TransportMarkCode", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string TransportMarkCode {
            // Returns the make code as stored, possibly null when no make was given.
            get {
                return this.m_TransportMarkCode;
            }
            // Stores the make code without relating it to the type code; either can be set while
            // the other stays null.
            set {
                this.m_TransportMarkCode = value;
            }
        }
        
        // Vehicle identifier. Its description lists a vehicle number, vessel name, flight number,
        // train number or railway car number, so the value is free text rather than a code. The
        // declared bounds are 1 to 40 characters. Under 5.21.0 this is the fourth element, after
        // VIN, type code and make code. Under 5.22.0 the type name comes in at 3, the make code
        // moves to 4 and this element moves to 5.
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор. Номер транспортного средства, наименование судна, номер авиарей" +
            "са, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty(Version="5.14.0", Prefix="cat_ru", Name="TransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.2", Prefix="cat_ru", Name="TransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.3", Prefix="cat_ru", Name="TransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.5", Prefix="cat_ru", Name="TransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.15.0", Prefix="cat_ru", Name="TransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.16.0", Prefix="cat_ru", Name="TransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.17.0", Prefix="cat_ru", Name="TransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.18.0", Prefix="cat_ru", Name="TransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.19.0", Prefix="cat_ru", Name="TransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.20.0", Prefix="cat_ru", Name="TransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.21.0", Prefix="cat_ru", Name="TransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.22.0", Prefix="cat_ru", Name="TransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.23.0", Prefix="cat_ru", Name="TransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.24.0", Prefix="cat_ru", Name="TransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.25.0", Prefix="cat_ru", Name="TransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.26.0", Prefix="cat_ru", Name="TransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string TransportIdentifier {
            // Returns the identifier text unchanged.
            get {
                return this.m_TransportIdentifier;
            }
            // Stores the identifier; because it is free text, no format is applied or checked
            // here.
            set {
                this.m_TransportIdentifier = value;
            }
        }
        
        // Two-letter country code, by its description. The DataAnnotations pattern
        // [A-Z]{2}|[0]{2}|[9]{2} must match the whole string. So "RU" passes, "ru" fails on case,
        // and "RUS" fails because the match covers only two of its three characters. The digit
        // forms allow only "00" or "99", not "09". That attribute counts null and empty as valid,
        // so the element can stay unset. Order moves from 5 to 6 at 5.22.0.
        [global::System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности транспортного средства по классификатору стр" +
            "ан мира")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbProperty(Version="5.14.0", Prefix="cat_ru", Name="TransportMeansNationalityCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.2", Prefix="cat_ru", Name="TransportMeansNationalityCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.3", Prefix="cat_ru", Name="TransportMeansNationalityCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.5", Prefix="cat_ru", Name="TransportMeansNationalityCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.15.0", Prefix="cat_ru", Name="TransportMeansNationalityCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.16.0", Prefix="cat_ru", Name="TransportMeansNationalityCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.17.0", Prefix="cat_ru", Name="TransportMeansNationalityCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.18.0", Prefix="cat_ru", Name="TransportMeansNationalityCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.19.0", Prefix="cat_ru", Name="TransportMeansNationalityCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.20.0", Prefix="cat_ru", Name="TransportMeansNationalityCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.21.0", Prefix="cat_ru", Name="TransportMeansNationalityCode", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.22.0", Prefix="cat_ru", Name="TransportMeansNationalityCode", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.23.0", Prefix="cat_ru", Name="TransportMeansNationalityCode", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.24.0", Prefix="cat_ru", Name="TransportMeansNationalityCode", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.25.0", Prefix="cat_ru", Name="TransportMeansNationalityCode", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.26.0", Prefix="cat_ru", Name="TransportMeansNationalityCode", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string TransportMeansNationalityCode {
            // Returns the country code as stored; no upper-casing is done on read either.
            get {
                return this.m_TransportMeansNationalityCode;
            }
            // Stores the code without running the pattern above, so validation only happens where
            // DataAnnotations validation is invoked on the object.
            set {
                this.m_TransportMeansNationalityCode = value;
            }
        }
        
        // Identifier of the active transport for trailers, semi-trailers and similar, marked in
        // its description as reserve. The declared bounds are 1 to 40 characters. Nothing in this
        // class ties it to the trailer fields below, so setting it neither requires nor changes
        // them. Its Order is 6 through 5.21.0 and 7 from 5.22.0.
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор активного транспортного средства для прицепов, полуприцепов и др." +
            " (Резерв)")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty(Version="5.14.0", Prefix="cat_ru", Name="ActiveTransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.2", Prefix="cat_ru", Name="ActiveTransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.3", Prefix="cat_ru", Name="ActiveTransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.5", Prefix="cat_ru", Name="ActiveTransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.15.0", Prefix="cat_ru", Name="ActiveTransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.16.0", Prefix="cat_ru", Name="ActiveTransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.17.0", Prefix="cat_ru", Name="ActiveTransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.18.0", Prefix="cat_ru", Name="ActiveTransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.19.0", Prefix="cat_ru", Name="ActiveTransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.20.0", Prefix="cat_ru", Name="ActiveTransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.21.0", Prefix="cat_ru", Name="ActiveTransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.22.0", Prefix="cat_ru", Name="ActiveTransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.23.0", Prefix="cat_ru", Name="ActiveTransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.24.0", Prefix="cat_ru", Name="ActiveTransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.25.0", Prefix="cat_ru", Name="ActiveTransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.26.0", Prefix="cat_ru", Name="ActiveTransportIdentifier", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string ActiveTransportIdentifier {
            // Returns the stored active-transport identifier, which is null until a value is set.
            get {
                return this.m_ActiveTransportIdentifier;
            }
            // Stores the value as is; it is not compared against the trailer identifiers.
            set {
                this.m_ActiveTransportIdentifier = value;
            }
        }
        
        // Registration certificate number of the vehicle, by its description. Its declared maximum
        // is 20, half the 40 allowed for the identifiers, so a value copied from
        // TransportIdentifier can exceed it. Its Order is 7 through 5.21.0 and 8 from 5.22.0,
        // still under the cat_ru prefix and the common namespace.
        [global::System.ComponentModel.DescriptionAttribute("Номер свидетельства о регистрации транспортного средства для РБ")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty(Version="5.14.0", Prefix="cat_ru", Name="TransportRegNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.2", Prefix="cat_ru", Name="TransportRegNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.3", Prefix="cat_ru", Name="TransportRegNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.5", Prefix="cat_ru", Name="TransportRegNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.15.0", Prefix="cat_ru", Name="TransportRegNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.16.0", Prefix="cat_ru", Name="TransportRegNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.17.0", Prefix="cat_ru", Name="TransportRegNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.18.0", Prefix="cat_ru", Name="TransportRegNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.19.0", Prefix="cat_ru", Name="TransportRegNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.20.0", Prefix="cat_ru", Name="TransportRegNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.21.0", Prefix="cat_ru", Name="TransportRegNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.22.0", Prefix="cat_ru", Name="TransportRegNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.23.0", Prefix="cat_ru", Name="TransportRegNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.24.0", Prefix="cat_ru", Name="TransportRegNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.25.0", Prefix="cat_ru", Name="TransportRegNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.26.0", Prefix="cat_ru", Name="TransportRegNumber", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string TransportRegNumber {
            // Returns the registration number exactly as stored.
            get {
                return this.m_TransportRegNumber;
            }
            // Stores the number without checking it against the 1 to 20 bound declared above.
            set {
                this.m_TransportRegNumber = value;
            }
        }
        
        // Registration number of the first trailer. Unlike the properties above, its element uses
        // the catESAD_cu prefix and this class's own CUESAD namespace. For every listed version,
        // that namespace is the same one the AlbClass entry gives the class; for example, 5.18.0
        // maps to the 5.17.0 namespace in both places. The common-type properties, by contrast,
        // stayed on the 5.10.0 common namespace until 5.21.0. Its Order is 8, then 9 from 5.22.0.
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер (идентификатор) первого прицепного транспортного средства" +
            "")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty(Version="5.14.0", Prefix="catESAD_cu", Name="FirstTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.2", Prefix="catESAD_cu", Name="FirstTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.3", Prefix="catESAD_cu", Name="FirstTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.5", Prefix="catESAD_cu", Name="FirstTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.15.0", Prefix="catESAD_cu", Name="FirstTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.16.0", Prefix="catESAD_cu", Name="FirstTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.17.0", Prefix="catESAD_cu", Name="FirstTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.18.0", Prefix="catESAD_cu", Name="FirstTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.19.0", Prefix="catESAD_cu", Name="FirstTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.20.0", Prefix="catESAD_cu", Name="FirstTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.21.0", Prefix="catESAD_cu", Name="FirstTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.22.0", Prefix="catESAD_cu", Name="FirstTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.23.0", Prefix="catESAD_cu", Name="FirstTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.24.0", Prefix="catESAD_cu", Name="FirstTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.25.0", Prefix="catESAD_cu", Name="FirstTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.26.0", Prefix="catESAD_cu", Name="FirstTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string FirstTrailerRegId {
            // Returns the first trailer's number, or null when no trailer was recorded.
            get {
                return this.m_FirstTrailerRegId;
            }
            // Stores the number alone; setting it does not require the second trailer or the
            // active-transport identifier.
            set {
                this.m_FirstTrailerRegId = value;
            }
        }
        
        // Second trailer's registration number. It is mapped like the first trailer's, with the
        // same per-version namespaces and the same 1 to 40 bounds. It always sits one position
        // after FirstTrailerRegId (9, then 10 from 5.22.0), which makes it the last element in
        // every listed version. The two trailer fields are independent, so this one can be set
        // while the first stays null.
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер (идентификатор) второго прицепного транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty(Version="5.14.0", Prefix="catESAD_cu", Name="SecondTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.2", Prefix="catESAD_cu", Name="SecondTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.3", Prefix="catESAD_cu", Name="SecondTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.14.5", Prefix="catESAD_cu", Name="SecondTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.15.0", Prefix="catESAD_cu", Name="SecondTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.16.0", Prefix="catESAD_cu", Name="SecondTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.17.0", Prefix="catESAD_cu", Name="SecondTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.18.0", Prefix="catESAD_cu", Name="SecondTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.19.0", Prefix="catESAD_cu", Name="SecondTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.20.0", Prefix="catESAD_cu", Name="SecondTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.21.0", Prefix="catESAD_cu", Name="SecondTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.22.0", Prefix="catESAD_cu", Name="SecondTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=10, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.23.0", Prefix="catESAD_cu", Name="SecondTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Order=10, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.24.0", Prefix="catESAD_cu", Name="SecondTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=10, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.25.0", Prefix="catESAD_cu", Name="SecondTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=10, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.26.0", Prefix="catESAD_cu", Name="SecondTrailerRegId", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Order=10, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string SecondTrailerRegId {
            // Returns the second trailer's number as stored.
            get {
                return this.m_SecondTrailerRegId;
            }
            // Stores the value with no dependency on FirstTrailerRegId.
            set {
                this.m_SecondTrailerRegId = value;
            }
        }
        
        // Vehicle type name, the only property mapped for just five versions, 5.22.0 to 5.26.0.
        // For 5.14.0 through 5.21.0 it has no AlbProperty entry, so a value set here has no
        // element mapping in those versions. It is declared last in the class but carries Order 3,
        // between the type code and the make code. Because its place in the source differs from
        // its Order, the Order numbers, not the member order, record the element sequence. Its
        // declared bounds are 1 to 150 characters, the widest in this class.
        [global::System.ComponentModel.DescriptionAttribute("Наименование типа транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty(Version="5.22.0", Prefix="cat_ru", Name="TransportTypeName", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.23.0", Prefix="cat_ru", Name="TransportTypeName", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.24.0", Prefix="cat_ru", Name="TransportTypeName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.25.0", Prefix="cat_ru", Name="TransportTypeName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(Version="5.26.0", Prefix="cat_ru", Name="TransportTypeName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string TransportTypeName {
            // Returns the type name as stored; under versions before 5.22.0 the value can still be
            // read here even though it has no element mapping.
            get {
                return this.m_TransportTypeName;
            }
            // Stores the name unchecked; a value longer than 150 characters is kept as is.
            set {
                this.m_TransportTypeName = value;
            }
        }
    }
}
