/*
 * Holds the transport and route details of a certificate form as seven string properties, each
 * backed by its own private field, with accessors that only read or write that field. The
 * class-level WelvavioClass attributes tie each listed version string to a namespace URN, and some
 * versions reuse an earlier URN: 5.18.0 and 5.19.0 point at the 5.17.0 namespace, 5.23.0 at
 * 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. Each property repeats one WelvavioProperty per version,
 * giving the prefix sst3, an element name equal to the property name, the matching URN and an
 * ordinal from 1 to 7 in declaration order. Length and format limits sit only in attributes, so
 * every setter accepts any string, including null, and checking is left to whatever reads those
 * attributes.
 */
namespace urn.alnonex.Information.SertifDocuments.SertifST3Form {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    ///<summary>
    ///Сведения о транспортных средствах и маршруте следования
    ///</summary>
    [System.Serializable()]
    [Description("Сведения о транспортных средствах и маршруте следования")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", null)]
    public class TransportMeansRouteType_139 : LorvaVelBase {
        /// <summary>
        /// Backing field for DepartureDate. Like the six fields below it, it starts as null because
        /// the class declares no constructor or field initializer, so an object that is never
        /// filled in returns null from every property.
        /// </summary>
        private string m_DepartureDate;
        /// <summary>
        /// Holds the mode code exactly as assigned; the two-character limit declared on the
        /// property is not enforced at this level.
        /// </summary>
        private string m_TransportModeCode;
        /// <summary>
        /// Backing value for TransportName; the length bounds for it are described inside that
        /// property.
        /// </summary>
        private string m_TransportName;
        /// <summary>
        /// Backing value for TransportNumber, which the attributes limit to 1 to 40 characters.
        /// </summary>
        private string m_TransportNumber;
        /// <summary>
        /// Backing value for the nationality code; the pattern on the property is the only place
        /// its format is stated.
        /// </summary>
        private string m_TransportMeansNationalityCode;
        /// <summary>
        /// Backing value for UnloadPlace, limited by its attributes to 1 to 150 characters.
        /// </summary>
        private string m_UnloadPlace;
        /// <summary>
        /// Backing value for Note, the longest field here, limited by its attributes to 1 to 250
        /// characters.
        /// </summary>
        private string m_Note;
        
        ///<summary>
        ///Дата отправки (отгрузки)
        ///</summary>
        [WelvavioProperty("5.15.0", "sst3", "DepartureDate", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "sst3", "DepartureDate", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "sst3", "DepartureDate", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "sst3", "DepartureDate", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "sst3", "DepartureDate", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "sst3", "DepartureDate", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "sst3", "DepartureDate", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "sst3", "DepartureDate", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "sst3", "DepartureDate", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "sst3", "DepartureDate", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "sst3", "DepartureDate", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "sst3", "DepartureDate", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата отправки (отгрузки)")]
        public string DepartureDate {
            // Returns the stored text unchanged. The attributes label this element with the type
            // name DateTime, but no parsing or formatting happens in this property, so callers get
            // whatever string was last assigned, or null if nothing was.
            get {
                return this.m_DepartureDate;
            }
            set {
                // Any string is accepted, including one that is not a date; for example, assigning
                // "tomorrow" is stored and later returned exactly as given, since no conversion or
                // check runs in this setter.
                this.m_DepartureDate = value;
            }
        }
        
        ///<summary>
        ///Код вида транспортного средства
        ///</summary>
        [WelvavioProperty("5.15.0", "sst3", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sst3", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sst3", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sst3", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sst3", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sst3", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sst3", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sst3", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sst3", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sst3", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sst3", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sst3", "TransportModeCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код вида транспортного средства")]
        [StringLength(2)]
        public string TransportModeCode {
            // StringLength(2) from DataAnnotations sets a maximum of 2 characters and no minimum,
            // so "1" and "31" pass while "310" fails, but only when a DataAnnotations validator is
            // run against this object. That attribute also treats null as valid, so an unset mode
            // code does not fail it.
            get {
                return this.m_TransportModeCode;
            }
            set {
                // The value is kept whole; nothing here trims or shortens a three-character code
                // to fit the two-character limit.
                this.m_TransportModeCode = value;
            }
        }
        
        ///<summary>
        ///Наименование вида транспортного средства
        ///</summary>
        [WelvavioProperty("5.15.0", "sst3", "TransportName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sst3", "TransportName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sst3", "TransportName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sst3", "TransportName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sst3", "TransportName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sst3", "TransportName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sst3", "TransportName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sst3", "TransportName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sst3", "TransportName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sst3", "TransportName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sst3", "TransportName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sst3", "TransportName", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(100)]
        [Description("Наименование вида транспортного средства")]
        public string TransportName {
            // WelvavioMinLength(1) and WelvavioMaxLength(100) allow between 1 and 100 characters.
            // For example, a 101-character name breaks the upper bound and an empty string breaks
            // the lower one, but nothing stops either value from being stored.
            get {
                return this.m_TransportName;
            }
            // The value is stored as given, so a null name here is kept as null. Whether a null
            // value is treated the same as an empty string depends on how the Welvavio validators
            // read it.
            set {
                this.m_TransportName = value;
            }
        }
        
        ///<summary>
        ///Номер транспортного средства, название судна, номер авиарейса, номер вагона.
        ///</summary>
        [WelvavioProperty("5.15.0", "sst3", "TransportNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sst3", "TransportNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sst3", "TransportNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sst3", "TransportNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sst3", "TransportNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sst3", "TransportNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sst3", "TransportNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sst3", "TransportNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sst3", "TransportNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sst3", "TransportNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sst3", "TransportNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sst3", "TransportNumber", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [Description("Номер транспортного средства, название судна, номер авиарейса, номер вагона.")]
        public string TransportNumber {
            // The attributes on this property allow 1 to 40 characters, tighter than the 100 on
            // TransportName, so a 41-character value such as a long vessel name exceeds the bound;
            // the getter itself returns the stored value without looking at its length.
            get {
                return this.m_TransportNumber;
            }
            set {
                // Stored as given, so an empty string is kept even though it falls under the
                // declared minimum of 1.
                this.m_TransportNumber = value;
            }
        }
        
        ///<summary>
        ///Буквенный код страны принадлежности транспортного средства по общероссийскому классификатору стран мира.
        ///</summary>
        [WelvavioProperty("5.15.0", "sst3", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sst3", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sst3", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sst3", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sst3", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sst3", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sst3", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sst3", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sst3", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sst3", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sst3", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sst3", "TransportMeansNationalityCode", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Буквенный код страны принадлежности транспортного средства по общероссийскому классификатору стран мира.")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string TransportMeansNationalityCode {
            // RegularExpression from DataAnnotations requires the whole value to match one of
            // three alternatives: two uppercase Latin letters, the pair 00, or the pair 99.
            // Tracing it, "RU", "00" and "99" pass, while "ru", "RUS", "0" and "09" fail, because
            // a lowercase letter, a third character, a single character or a mixed pair cannot
            // fill the complete string. That attribute treats null and empty values as valid, and
            // the check runs only when a DataAnnotations validator is invoked.
            get {
                return this.m_TransportMeansNationalityCode;
            }
            set {
                // No uppercasing or trimming happens on assignment, so "ru" is stored in lowercase
                // and would fail the pattern above rather than being corrected into "RU".
                this.m_TransportMeansNationalityCode = value;
            }
        }
        
        ///<summary>
        ///Место разгрузки транспортного средства (порт, аэропорт и т.д.)
        ///</summary>
        [WelvavioProperty("5.15.0", "sst3", "UnloadPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sst3", "UnloadPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sst3", "UnloadPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sst3", "UnloadPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sst3", "UnloadPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sst3", "UnloadPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sst3", "UnloadPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sst3", "UnloadPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sst3", "UnloadPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sst3", "UnloadPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sst3", "UnloadPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sst3", "UnloadPlace", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Место разгрузки транспортного средства (порт, аэропорт и т.д.)")]
        public string UnloadPlace {
            // The attributes allow 1 to 150 characters, so a 150-character place name fits and a
            // 151-character one does not, yet the getter returns either one unchanged.
            get {
                return this.m_UnloadPlace;
            }
            set {
                // Stored without trimming, so leading or trailing spaces stay part of the value
                // that is stored and returned.
                this.m_UnloadPlace = value;
            }
        }
        
        ///<summary>
        ///Дополнительные сведения
        ///</summary>
        [WelvavioProperty("5.15.0", "sst3", "Note", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sst3", "Note", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sst3", "Note", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sst3", "Note", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sst3", "Note", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sst3", "Note", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sst3", "Note", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sst3", "Note", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sst3", "Note", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sst3", "Note", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sst3", "Note", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sst3", "Note", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Дополнительные сведения")]
        public string Note {
            // This property carries the widest bound in the class, 1 to 250 characters, and holds
            // ordinal 7, the last one, in the attribute for every listed version.
            get {
                return this.m_Note;
            }
            set {
                // Assigning null puts the note back into the same unset state the field has before
                // any assignment, so callers cannot tell a cleared note from one never set.
                this.m_Note = value;
            }
        }
    }
}
