/*
 * Five plain data classes, each deriving from LorvaVel.LorvaVelBase and marked [Serializable],
 * hold customs-document identifiers, book numbers, location, registry and technical-tool details
 * in private fields behind get/set properties that store and return values unchanged. Their XML
 * shape is declared rather than coded. Each class carries one class attribute per version string,
 * 5.23.0 to 5.26.0, naming its element and namespace. Each property carries matching per-version
 * attributes with a prefix, element name, namespace, position number and type hint. The classes
 * nest through properties: ATDLocationDetailsType holds a RegisterDocumentIdDetailsType and an
 * address type from the v0.4.14 namespace, and ATDCustomsToolsDetailsType holds an array of
 * CustomsToolDetailsType. Value rules such as patterns and length bounds exist only as attributes,
 * so assigning a property checks nothing.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// Mapped under the element name ArrivalDocumentIdDetails, not the C# type name, so renaming
    /// the class leaves the mapped name unchanged, and anything that looks the type up by element
    /// name must use the attribute string. The four class attributes differ only in their version
    /// string. Every property below repeats the same four versions, so adding a version here means
    /// adding a matching property attribute to each property as well.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivalDocumentIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivalDocumentIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivalDocumentIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivalDocumentIdDetails")]
    
    [System.ComponentModel.Description("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного " +
        "документа")]
    public class CustomsDocumentIdDetailsType : LorvaVel.LorvaVelBase
    {
        private string m_CustomsOfficeCode;

        private string m_DocCreationDate;

        private string m_CustomsDocumentId;

        /// <summary>
        /// Position 1 of 3 in this class. The pattern accepts only all-digit codes of exactly 2, 5
        /// or 8 characters: "10", "10005" and "10005020" match, while "100" and "1000502" do not. A
        /// DataAnnotations regex check treats null as valid, so this attribute does not require the
        /// value to be present.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // Stores the value as given without applying the pattern above, so an invalid code
            // stays in the object until something evaluates the attributes.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Position 2 of 3. The value is held as a string even though the attribute's last argument
        /// is "DateTime". The setter does no parsing, so the text is kept exactly as assigned, and
        /// whoever sets it must supply it in the required form.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [System.ComponentModel.Description("Дата регистрации документа")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Position 3 of 3. It is mapped with the casdo prefix and the CA simple-objects namespace,
        /// unlike the two csdo properties above. The length attributes give a range of 5 to 7
        /// characters, so "12345" through "1234567" are in range and "1234" is not. The setter does
        /// not enforce that range.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(7)]
        [LorvaVel.WelvavioMinLengthAttribute(5)]
        
        [System.ComponentModel.Description("Номер таможенного документа по журналу регистрации")]
        public string CustomsDocumentId
        {
            get
            {
                return this.m_CustomsDocumentId;
            }
            set
            {
                this.m_CustomsDocumentId = value;
            }
        }
    }

    /// <summary>
    /// Mapped as TIRIdDetails, again under a name that differs from the C# type name. It keeps the
    /// book series and the book number as two separate strings, each with its own pattern attribute
    /// and in positions 1 and 2.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIRIdDetails")]
    
    [System.ComponentModel.Description("Регистрационный номер книжки МДП")]
    public class TIRBaseIdDetailsType : LorvaVel.LorvaVelBase
    {

        private string m_TIRSeriesId;

        private string m_TIRId;

        /// <summary>
        /// Position 1. The pattern has no anchors, but RegularExpressionAttribute accepts a value
        /// only when the match spans the whole string. So "AB" passes, while "ab", "A1" and "ABC"
        /// fail, and only the Latin capitals A to Z count.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Z]{2})")]
        
        [System.ComponentModel.Description("серия книжки МДП")]
        public string TIRSeriesId
        {
            get
            {
                return this.m_TIRSeriesId;
            }
            set
            {
                this.m_TIRSeriesId = value;
            }
        }

        /// <summary>
        /// Position 2. Whole-string matching applies here too, so exactly eight digits are
        /// required: "12345678" passes, while "1234567" and "123456789" fail.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8}")]
        
        [System.ComponentModel.Description("номер книжки МДП")]
        public string TIRId
        {
            get
            {
                return this.m_TIRId;
            }
            set
            {
                this.m_TIRId = value;
            }
        }
    }

    /// <summary>
    /// Mapped as ATDLocationDetails. It describes a place through seven parts in position order 1
    /// to 7: office code, place name, control zone, a nested registry record, station code, a
    /// nested address and free text. Only the string parts carry pattern or length attributes. The
    /// nested registry record carries its constraints on its own properties, declared further down
    /// this namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDLocationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDLocationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDLocationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDLocationDetails")]
    
    [System.ComponentModel.Description("Сведения о месте нахождения")]
    public class ATDLocationDetailsType : LorvaVel.LorvaVelBase
    {

        private string m_CustomsOfficeCode;

        private string m_PlaceName;

        private string m_CustomsControlZoneId;

        /// <summary>
        /// Refers to the registry class declared later in this namespace. The property returns this
        /// same instance, so changes made through either reference are seen by both.
        /// </summary>
        private RegisterDocumentIdDetailsType m_RegisterDocumentIdDetails;

        private string m_RailwayStationCode;

        /// <summary>
        /// Fully qualified because the address type belongs to the v0.4.14 complex-objects
        /// namespace rather than this one.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType m_SubjectAddressDetails;

        private string m_DescriptionText;

        /// <summary>
        /// Same code pattern and element mapping as CustomsOfficeCode in
        /// CustomsDocumentIdDetailsType. The two declarations are independent copies, so a change
        /// to the allowed code lengths has to be made in both places.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Position 2. The length attributes allow 1 to 120 characters, so a one-letter name is in
        /// range and a 121-character name is not.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        
        [System.ComponentModel.Description("наименование места нахождения")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Position 3, with bounds of 1 to 50 characters. Like the other string members here, the
        /// setter stores out-of-range text without complaint.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        
        [System.ComponentModel.Description("Номер (регистрационный номер) зоны таможенного контроля")]
        public string CustomsControlZoneId
        {
            get
            {
                return this.m_CustomsControlZoneId;
            }
            set
            {
                this.m_CustomsControlZoneId = value;
            }
        }

        /// <summary>
        /// Position 4. Complex-typed properties pass null as the last attribute argument where
        /// string properties pass "String". This one uses the cacdo prefix with this file's own
        /// namespace, because its type is declared here.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.Description("Сведения о включении лица в реестр")]
        public RegisterDocumentIdDetailsType RegisterDocumentIdDetails
        {
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
        }

        /// <summary>
        /// Position 5. The pattern accepts exactly five or six digits: "12345" and "123456" pass,
        /// while "1234" and "1234567" fail. The two capture groups only separate the alternatives,
        /// and nothing here reads them.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        
        [System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
        public string RailwayStationCode
        {
            get
            {
                return this.m_RailwayStationCode;
            }
            set
            {
                this.m_RailwayStationCode = value;
            }
        }

        /// <summary>
        /// Position 6. It is mapped with the ccdo prefix to the v0.4.14 complex-objects namespace,
        /// which is also where the property's type is declared.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.Description("адрес места нахождения")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Position 7. It allows 1 to 4000 characters, the same element, bounds and namespace as
        /// DescriptionText in ATDCustomsToolsDetailsType.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        
        [System.ComponentModel.Description("иные сведения о месте нахождения")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }

    /// <summary>
    /// Mapped as RegisterDocumentIdDetails and reached through
    /// ATDLocationDetailsType.RegisterDocumentIdDetails. Its first two members use types from the
    /// v0.4.14 simple-objects namespace and carry no value attributes here. The remaining three are
    /// strings, each with its own pattern or length rule.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterDocumentIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterDocumentIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterDocumentIdDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterDocumentIdDetails")]
    
    [System.ComponentModel.Description("компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц, ос" +
        "уществляющих деятельность в сфере таможенного дела")]
    public class RegisterDocumentIdDetailsType : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Typed with v0.4.14 simple-object types rather than string, unlike the three fields that
        /// follow.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type m_DocKindCode;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType m_UnifiedCountryCode;

        private string m_RegistrationNumberId;

        private string m_ReregistrationCode;

        private string m_SOLNOLIARegistryKindCode;

        /// <summary>
        /// Position 1. No pattern or length attribute is attached, so this property adds no value
        /// rule of its own beyond its type.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Position 2. Like DocKindCode, it takes its type from the v0.4.14 namespace and carries
        /// no value attributes here.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Position 3. The length attributes allow 1 to 25 characters, covering either a person's
        /// registry number or a document's registration number in the same field.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(25)]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        
        [System.ComponentModel.Description("Регистрационный номер лица, присвоенный ему при включении в реестр, или рег" +
            "истрационный номер документа о включении лица в реестр")]
        public string RegistrationNumberId
        {
            get
            {
                return this.m_RegistrationNumberId;
            }
            set
            {
                this.m_RegistrationNumberId = value;
            }
        }

        /// <summary>
        /// Position 4. It accepts one to three digits, or a single capital Cyrillic letter: "7",
        /// "42", "123" and "Б" pass, while "1234", "AB" and "б" fail. Ё is listed separately
        /// because it lies outside the А–Я code point range, so [А-Я] alone would reject it.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{1}|\\d{2}|\\d{3}|[А-ЯЁ]{1})$")]
        
        [System.ComponentModel.Description("Кодовое обозначение признака перерегистрации документа")]
        public string ReregistrationCode
        {
            get
            {
                return this.m_ReregistrationCode;
            }
            set
            {
                this.m_ReregistrationCode = value;
            }
        }

        /// <summary>
        /// Position 5. This property uses StringLengthAttribute instead of the Welvavio length
        /// pair. With the argument 1 and no MinimumLength, it sets a maximum of one character and
        /// no minimum, so "A" passes, "AB" fails, and null also passes.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        
        [System.ComponentModel.Description("Кодовое обозначение типа свидетельства уполномоченного экономического опера" +
            "тора")]
        public string SOLNOLIARegistryKindCode
        {
            get
            {
                return this.m_SOLNOLIARegistryKindCode;
            }
            set
            {
                this.m_SOLNOLIARegistryKindCode = value;
            }
        }
    }

    /// <summary>
    /// Mapped as ATDCustomsToolsDetails. It pairs a list of tool records with one free-text note
    /// that covers all of them.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDCustomsToolsDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDCustomsToolsDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDCustomsToolsDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDCustomsToolsDetails")]
    
    [System.ComponentModel.Description("Сведения о примененных технических средствах таможенного контроля")]
    public class ATDCustomsToolsDetailsType : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// No count limit is declared for this array, either here or on the property.
        /// </summary>
        private CustomsToolDetailsType[] m_CustomsToolDetails;

        private string m_DescriptionText;

        /// <summary>
        /// Position 1. A single element name and the cacdo prefix with this file's namespace are
        /// declared for the whole array, and the type hint is null as for the other complex-typed
        /// members.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        
        [System.ComponentModel.Description("Сведения о техническом средстве")]
        public CustomsToolDetailsType[] CustomsToolDetails
        {
            get
            {
                return this.m_CustomsToolDetails;
            }
            // Keeps the caller's array reference rather than a copy, so later writes to that
            // array's items change what this object holds. Assigning null leaves no tool records.
            set
            {
                this.m_CustomsToolDetails = value;
            }
        }

        /// <summary>
        /// Position 2. It allows 1 to 4000 characters, matching the description bounds in
        /// ATDLocationDetailsType, and the setter stores the text without checking them.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        
        [System.ComponentModel.Description("дополнительные сведения о технических средствах")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
