/*
 * Holds the header of one fuel transaction document as a plain data object: supplier code, name
 * and tax identifiers, airport code, ticket numbers with their attributes, a unique identifier, a
 * transaction date and free-text comments. Each of the eleven properties is backed by one private
 * field, and its getter and setter only read or store that field. Per-version AlbPropertyAttribute
 * tags give each property an XML element name, the fftt prefix, a namespace and a position; the
 * positions run 1 to 11 in declaration order. Nothing here validates input. The length, pattern
 * and description attributes are metadata that take effect only when other code reads them by
 * reflection.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission {
    
    
    /// <summary>
    /// SerializableAttribute lets .NET runtime serialization write the private fields listed below.
    /// The seven AlbClassAttribute tags map schema versions onto only four namespaces: 5.23.0
    /// reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. Every property
    /// repeats this same version-to-namespace mapping in its own tags. A version added at class
    /// level therefore also needs a tag on each of the eleven properties, or that property carries
    /// no mapping for the new version.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе ")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
        "onTransmission:5.20.0")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
        "onTransmission:5.21.0")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
        "onTransmission:5.22.0")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
        "onTransmission:5.22.0")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
        "onTransmission:5.24.0")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
        "onTransmission:5.24.0")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
        "onTransmission:5.24.0")]
    public class HeaderType_205 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for IntoPlaneCode. No initializer is declared, so it is null until the
        /// setter runs. The same holds for every field below: an unassigned header reads back null.
        /// </summary>
        private string m_IntoPlaneCode;
        
        private string m_IntoPlaneName;
        
        private string m_IntoPlaneLocalTaxID;
        
        private string m_IntoPlaneLocalTaxRegistrationReasonCode;
        
        private string m_AirportCode;
        
        private string m_TicketNumber;
        
        /// <summary>
        /// Holds a reference to a separate TicketNumberAtrType_180 object. The object is kept as
        /// given, not copied, so whoever built it can still change it after assignment.
        /// </summary>
        private TicketNumberAtrType_180 m_TicketNumberAtr;
        
        private string m_UniqueTicketID;
        
        private string m_PreviousTicketNumber;
        
        /// <summary>
        /// The transaction date is kept as text rather than as a DateTime. Whatever string is
        /// assigned is returned unchanged, with no parsing, time zone handling or reformatting.
        /// </summary>
        private string m_TransactionDate;
        
        /// <summary>
        /// Comments are kept as a string array, so one header can carry several separate comment
        /// entries. The field starts null, which is distinct from an empty array.
        /// </summary>
        private string[] m_Comments;
        
        /// <summary>
        /// Supplier code, element position 1. The min/max length tags allow 1 to 5 characters, but
        /// the setter does not enforce them: assigning "ABCDEF" (6 characters) succeeds and is
        /// stored. Only code that reads the attributes by reflection can reject it. The tags repeat
        /// one mapping per schema version, all with the fftt prefix and the XmlElement kind, so a
        /// rename has to change every one of them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код IATA топливозаправочной компании")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(5)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "fftt", "IntoPlaneCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionT" +
            "ransmission:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "fftt", "IntoPlaneCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionT" +
            "ransmission:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "fftt", "IntoPlaneCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionT" +
            "ransmission:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "fftt", "IntoPlaneCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionT" +
            "ransmission:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "fftt", "IntoPlaneCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionT" +
            "ransmission:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "fftt", "IntoPlaneCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionT" +
            "ransmission:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "fftt", "IntoPlaneCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionT" +
            "ransmission:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IntoPlaneCode {
            get {
                return this.m_IntoPlaneCode;
            }
            // Plain assignment with no trimming, length check or null check. The constraints above
            // apply only when something outside this class evaluates them.
            set {
                this.m_IntoPlaneCode = value;
            }
        }
        
        /// <summary>
        /// Supplier name, element position 2, tagged for 1 to 50 characters. An empty string would
        /// fall below the minimum of 1, yet the setter still accepts it. The limits are advisory
        /// unless a validator is run over the object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование топливозаправочной компании")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "fftt", "IntoPlaneName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "fftt", "IntoPlaneName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "fftt", "IntoPlaneName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "fftt", "IntoPlaneName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "fftt", "IntoPlaneName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "fftt", "IntoPlaneName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "fftt", "IntoPlaneName", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTr" +
            "ansmission:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IntoPlaneName {
            get {
                return this.m_IntoPlaneName;
            }
            set {
                this.m_IntoPlaneName = value;
            }
        }
        
        /// <summary>
        /// Supplier tax identifier, element position 3. The length tags bound it to 10 through 12
        /// characters, so values of length 10, 11 and 12 all fit the declared range. Because the
        /// limits are on length only, letters or spaces would also satisfy them. Nothing here
        /// checks that the value is numeric.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН топливозаправочной компании ")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "fftt", "IntoPlaneLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "fftt", "IntoPlaneLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "fftt", "IntoPlaneLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "fftt", "IntoPlaneLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "fftt", "IntoPlaneLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "fftt", "IntoPlaneLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "fftt", "IntoPlaneLocalTaxID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IntoPlaneLocalTaxID {
            get {
                return this.m_IntoPlaneLocalTaxID;
            }
            set {
                this.m_IntoPlaneLocalTaxID = value;
            }
        }
        
        /// <summary>
        /// Supplier tax registration reason code, element position 4. Unlike its neighbours, it has
        /// no Alb length tags; the DataAnnotations pattern \d{9} bounds it instead. That attribute
        /// matches against the whole string, so "123456789" passes, while "12345678" and
        /// "12345678A" fail. The library treats null and empty strings as valid, so leaving the
        /// code unset does not trip the pattern. The check runs only when DataAnnotations
        /// validation is invoked, never inside the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("КПП топливозаправочной компании ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "fftt", "IntoPlaneLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "fftt", "IntoPlaneLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "fftt", "IntoPlaneLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "fftt", "IntoPlaneLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "fftt", "IntoPlaneLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "fftt", "IntoPlaneLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "fftt", "IntoPlaneLocalTaxRegistrationReasonCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IntoPlaneLocalTaxRegistrationReasonCode {
            // Returns the stored text exactly as assigned, including null if it was never set.
            get {
                return this.m_IntoPlaneLocalTaxRegistrationReasonCode;
            }
            set {
                this.m_IntoPlaneLocalTaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Departure airport code, element position 5, tagged for 1 to 4 characters. As elsewhere,
        /// the setter stores longer values without complaint. Four-character codes fit the range as
        /// well as three-character ones, and any value from 1 to 4 characters passes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код IATA аэропорта вылета")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "fftt", "AirportCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "fftt", "AirportCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "fftt", "AirportCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "fftt", "AirportCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "fftt", "AirportCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "fftt", "AirportCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "fftt", "AirportCode", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AirportCode {
            get {
                return this.m_AirportCode;
            }
            set {
                this.m_AirportCode = value;
            }
        }
        
        /// <summary>
        /// Document number, element position 6, tagged for 1 to 20 characters. PreviousTicketNumber
        /// at position 9 carries the same limits, so a value moved between the two stays within the
        /// declared range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "fftt", "TicketNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "fftt", "TicketNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "fftt", "TicketNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "fftt", "TicketNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "fftt", "TicketNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "fftt", "TicketNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "fftt", "TicketNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TicketNumber {
            // Hands back the stored string. Strings are immutable, so callers cannot change the
            // header through the returned value.
            get {
                return this.m_TicketNumber;
            }
            set {
                this.m_TicketNumber = value;
            }
        }
        
        /// <summary>
        /// Nested attribute object, element position 7. It is the only property whose last
        /// AlbPropertyAttribute argument is null rather than a type name such as "String". It also
        /// has no length tags, since it holds an object rather than text. What it contains is
        /// defined by TicketNumberAtrType_180, not here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Атрибуты документа")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "fftt", "TicketNumberAtr", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "fftt", "TicketNumberAtr", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "fftt", "TicketNumberAtr", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "fftt", "TicketNumberAtr", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "fftt", "TicketNumberAtr", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "fftt", "TicketNumberAtr", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "fftt", "TicketNumberAtr", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TicketNumberAtrType_180 TicketNumberAtr {
            // Returns the same instance that is stored, so changes made through the returned
            // object also change what this header holds.
            get {
                return this.m_TicketNumberAtr;
            }
            // Stores the caller's instance by reference. Assigning one attribute object to two
            // headers makes them share it.
            set {
                this.m_TicketNumberAtr = value;
            }
        }
        
        /// <summary>
        /// Unique document identifier, element position 8, tagged for 1 to 50 characters, the same
        /// range as IntoPlaneName. Nothing in this class checks that the value is unique across
        /// documents; it is just stored text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "fftt", "UniqueTicketID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "fftt", "UniqueTicketID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "fftt", "UniqueTicketID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "fftt", "UniqueTicketID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "fftt", "UniqueTicketID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "fftt", "UniqueTicketID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "fftt", "UniqueTicketID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UniqueTicketID {
            get {
                return this.m_UniqueTicketID;
            }
            set {
                this.m_UniqueTicketID = value;
            }
        }
        
        /// <summary>
        /// Number of the preceding document, element position 9, tagged 1 to 20 characters like
        /// TicketNumber. The two fields are independent. Nothing here links them or checks that the
        /// previous number differs from the current one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер предыдущего документа. Для заправок в крыло номер предыдущего расходного" +
            " ордера.")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "fftt", "PreviousTicketNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "fftt", "PreviousTicketNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "fftt", "PreviousTicketNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "fftt", "PreviousTicketNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "fftt", "PreviousTicketNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "fftt", "PreviousTicketNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "fftt", "PreviousTicketNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransa" +
            "ctionTransmission:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreviousTicketNumber {
            get {
                return this.m_PreviousTicketNumber;
            }
            set {
                this.m_PreviousTicketNumber = value;
            }
        }
        
        /// <summary>
        /// Transaction date and time, element position 10. The property type is string, but every
        /// tag names "DateTime" as the type. The setter accepts any text, including a value that is
        /// not a date at all, so producing a correctly formatted timestamp is up to the caller.
        /// Reading it back never throws, because no parsing happens here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа (дата и время заправки)")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "fftt", "TransactionDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "fftt", "TransactionDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "fftt", "TransactionDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "fftt", "TransactionDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "fftt", "TransactionDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "fftt", "TransactionDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "fftt", "TransactionDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransactionDate {
            // Returns the date text exactly as assigned. Comparing or sorting these values
            // compares strings, not points in time.
            get {
                return this.m_TransactionDate;
            }
            set {
                this.m_TransactionDate = value;
            }
        }
        
        /// <summary>
        /// Free-text comments, element position 11, the last in order. The type tag is "String[]",
        /// and the length tags of 1 to 500 sit on the array property as a whole. The setter itself
        /// places no limit on the number of entries or on the length of any entry.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "fftt", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "fftt", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "fftt", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "fftt", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "fftt", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "fftt", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "fftt", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransacti" +
            "onTransmission:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comments {
            // Returns the stored array itself, not a copy. Writing into an element of the result
            // changes this header's comments directly.
            get {
                return this.m_Comments;
            }
            // Stores the caller's array reference. Later edits to that array by the caller show up
            // in this object, and assigning null clears the comments entirely.
            set {
                this.m_Comments = value;
            }
        }
    }
}
