/*
 * Declares two serializable data holders for a customs debt document. The first is a registration
 * reference made of a customs office code, a registration date and a number. The second is a
 * record for a customs official with name parts, post, contact details, signing date and an LNP
 * code. Both derive from AlbModel.AlbModelBase and keep values in private backing fields behind
 * plain get/set properties, with no logic between them. Their AlbClass and AlbProperty attributes
 * carry the XML mapping for schema versions 5.16.0 through 5.22.0: per version, the namespace,
 * prefix, element kind and an encodingOrder that numbers the elements. Length and pattern
 * attributes describe allowed values, but nothing in these setters applies them, so whatever reads
 * the attributes must enforce them.
 */
namespace urn.alnonex.Information.CustomsDocuments.TPO_Debt {
    /// <summary>
    /// Номер МПО
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Номер МПО")]
    [AlbModel.AlbClass(currVersion="5.16.0", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0")]
    [AlbModel.AlbClass(currVersion="5.17.0", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0")]
    [AlbModel.AlbClass(currVersion="5.18.0", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0")]
    [AlbModel.AlbClass(currVersion="5.19.0", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0")]
    [AlbModel.AlbClass(currVersion="5.20.0", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0")]
    [AlbModel.AlbClass(currVersion="5.21.0", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0")]
    [AlbModel.AlbClass(currVersion="5.22.0", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0")]
    public class MPORegNumType_15 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for CustomsCode. It stays null until set, and the setter stores any
        /// string, so the 2-, 5- or 8-digit pattern declared on the property is not enforced at
        /// assignment.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Backing field for RegistrationDate, held as text even though every version's mapping
        /// declares the element with typeOf DateTime. The text is stored unchanged, and no parsing
        /// or format check happens in this class.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Backing field for MPO_Number. StringLength(13) on the property sets only a maximum, with
        /// a minimum of zero, so an empty string passes that attribute, and the setter checks
        /// nothing at all.
        /// </summary>
        private string m_MPO_Number;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty(currVersion="5.16.0", currName="CustomsCode", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=1, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.17.0", currName="CustomsCode", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=1, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.18.0", currName="CustomsCode", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=1, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.19.0", currName="CustomsCode", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=1, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.20.0", currName="CustomsCode", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=1, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.21.0", currName="CustomsCode", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=1, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.22.0", currName="CustomsCode", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=1, typeOf="String")]
        public string CustomsCode {
            // Returns the stored code unchanged. The pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$
            // accepts exactly 2, 5 or 8 digits, so "10" and "10000" match while "1000" (4 digits)
            // and "1000A" fail. This only applies when a DataAnnotations validator runs it, and
            // RegularExpressionAttribute treats null and empty strings as valid.
            get {
                // Whatever string was last assigned, or null if nothing was, is handed back as is.
                return this.m_CustomsCode;
            }
            // Assigns without trimming or validation. In every listed version CustomsCode has
            // encodingOrder 1 in the tpodbt namespace, ahead of RegistrationDate (2) and
            // MPO_Number (3).
            set {
                // A code with spaces or 3 digits is kept here exactly as given, so it can reach
                // serialization unless validated first.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Registration date of the document, mapped as element 2 with typeOf DateTime in all seven
        /// versions. Unlike its neighbours it carries no length or pattern attribute, so the
        /// attributes put no limit on its text. As with the class and the other two properties,
        /// version 5.19.0 points at the 5.18.0 namespace rather than one of its own.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [AlbModel.AlbProperty(currVersion="5.16.0", currName="RegistrationDate", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=2, typeOf="DateTime")]
        [AlbModel.AlbProperty(currVersion="5.17.0", currName="RegistrationDate", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=2, typeOf="DateTime")]
        [AlbModel.AlbProperty(currVersion="5.18.0", currName="RegistrationDate", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=2, typeOf="DateTime")]
        [AlbModel.AlbProperty(currVersion="5.19.0", currName="RegistrationDate", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=2, typeOf="DateTime")]
        [AlbModel.AlbProperty(currVersion="5.20.0", currName="RegistrationDate", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=2, typeOf="DateTime")]
        [AlbModel.AlbProperty(currVersion="5.21.0", currName="RegistrationDate", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=2, typeOf="DateTime")]
        [AlbModel.AlbProperty(currVersion="5.22.0", currName="RegistrationDate", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=2, typeOf="DateTime")]
        public string RegistrationDate {
            // Returns the date text as it was stored; no conversion to DateTime happens on read.
            get {
                return this.m_RegistrationDate;
            }
            // Stores the text as given, null included; any date format rule is applied outside
            // this class, if at all.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Уникальный номер МПО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный номер МПО")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(13)]
        [AlbModel.AlbProperty(currVersion="5.16.0", currName="MPO_Number", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=3, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.17.0", currName="MPO_Number", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=3, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.18.0", currName="MPO_Number", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=3, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.19.0", currName="MPO_Number", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=3, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.20.0", currName="MPO_Number", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=3, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.21.0", currName="MPO_Number", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=3, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.22.0", currName="MPO_Number", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=3, typeOf="String")]
        public string MPO_Number {
            // Returns the stored number. Under StringLength(13) a 13-character value is the
            // longest that validates, and a 14-character one fails.
            get {
                return this.m_MPO_Number;
            }
            // Stores the number without checks. MPO_Number has encodingOrder 3, the last of the
            // three elements in this type.
            set {
                this.m_MPO_Number = value;
            }
        }
    }
    
    /// <summary>
    /// Должностное лицо таможенного органа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
    [AlbModel.AlbClass(currVersion="5.16.0", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0")]
    [AlbModel.AlbClass(currVersion="5.17.0", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0")]
    [AlbModel.AlbClass(currVersion="5.18.0", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0")]
    [AlbModel.AlbClass(currVersion="5.19.0", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0")]
    [AlbModel.AlbClass(currVersion="5.20.0", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0")]
    [AlbModel.AlbClass(currVersion="5.21.0", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0")]
    [AlbModel.AlbClass(currVersion="5.22.0", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0")]
    public class CustomsPersonType_160 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing fields for the official's surname, name, middle name and post come first. Each
        /// is a plain string that stays null until assigned, and the 1..150 or 1..250 length limits
        /// declared on their properties are not applied by the setters.
        /// </summary>
        private string m_PersonSurname;
        
        private string m_PersonName;
        
        private string m_PersonMiddleName;
        
        private string m_PersonPost;
        
        /// <summary>
        /// Contact details are held as a nested ContactType_244 model rather than a string. That is
        /// why its mapping, unlike the string and date properties, gives no typeOf value.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>
        /// Signing date, kept as text while its mapping declares DateTime, the same arrangement as
        /// RegistrationDate in MPORegNumType_15.
        /// </summary>
        private string m_SigningDate;
        
        /// <summary>
        /// LNP code, limited by its property attributes to 1 to 4 characters. It is the only field
        /// of this type mapped into the tpodbt namespace rather than a common aggregate namespace.
        /// </summary>
        private string m_LNP;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty(currVersion="5.16.0", currName="PersonSurname", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=1, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.17.0", currName="PersonSurname", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=1, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.18.0", currName="PersonSurname", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=1, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.19.0", currName="PersonSurname", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=1, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.20.0", currName="PersonSurname", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=1, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.21.0", currName="PersonSurname", globalNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=1, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.22.0", currName="PersonSurname", globalNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=1, typeOf="String")]
        public string PersonSurname {
            // Surname is element 1 under prefix cat_ru. Versions 5.16.0 to 5.20.0 all point at the
            // CommonAggregateTypes 5.10.0 namespace, and only 5.21.0 and 5.22.0 use a namespace
            // with their own version number.
            get {
                return this.m_PersonSurname;
            }
            // Stores the value unchecked. AlbMinLength(1) puts an empty surname outside the
            // declared range and AlbMaxLength(150) caps it at 150 characters, but only a reader of
            // those attributes can reject such values.
            set {
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty(currVersion="5.16.0", currName="PersonName", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=2, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.17.0", currName="PersonName", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=2, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.18.0", currName="PersonName", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=2, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.19.0", currName="PersonName", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=2, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.20.0", currName="PersonName", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=2, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.21.0", currName="PersonName", globalNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=2, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.22.0", currName="PersonName", globalNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=2, typeOf="String")]
        public string PersonName {
            // First name, element 2, shares the surname's namespace pattern, prefix and 1..150
            // length range.
            get {
                return this.m_PersonName;
            }
            // Assigns directly; a 151-character name is kept here and would only be caught by
            // whatever applies AlbMaxLength(150).
            set {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty(currVersion="5.16.0", currName="PersonMiddleName", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=3, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.17.0", currName="PersonMiddleName", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=3, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.18.0", currName="PersonMiddleName", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=3, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.19.0", currName="PersonMiddleName", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=3, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.20.0", currName="PersonMiddleName", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=3, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.21.0", currName="PersonMiddleName", globalNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=3, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.22.0", currName="PersonMiddleName", globalNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=3, typeOf="String")]
        public string PersonMiddleName {
            // Middle name, element 3, with the same cat_ru prefix, namespace pattern and 1..150
            // length range as the other two name parts.
            get {
                return this.m_PersonMiddleName;
            }
            // No check on set; the range here matches PersonName and PersonSurname, so the three
            // name parts validate alike.
            set {
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должность")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty(currVersion="5.16.0", currName="PersonPost", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=4, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.17.0", currName="PersonPost", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=4, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.18.0", currName="PersonPost", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=4, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.19.0", currName="PersonPost", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=4, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.20.0", currName="PersonPost", globalNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=4, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.21.0", currName="PersonPost", globalNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=4, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.22.0", currName="PersonPost", globalNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="cat_ru", encodingOrder=4, typeOf="String")]
        public string PersonPost {
            // Post, element 4, allows up to 250 characters, a wider limit than the 150 of the
            // three name parts; the minimum is still 1.
            get {
                return this.m_PersonPost;
            }
            // Stores the post unchanged; a value of 250 characters is the longest within the
            // declared range, 251 falls outside it.
            set {
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Сведения о контактных реквизитах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контактных реквизитах")]
        [AlbModel.AlbProperty(currVersion="5.16.0", currName="CommunicationDetails", globalNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="RUScat_ru", encodingOrder=5)]
        [AlbModel.AlbProperty(currVersion="5.17.0", currName="CommunicationDetails", globalNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="RUScat_ru", encodingOrder=5)]
        [AlbModel.AlbProperty(currVersion="5.18.0", currName="CommunicationDetails", globalNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="RUScat_ru", encodingOrder=5)]
        [AlbModel.AlbProperty(currVersion="5.19.0", currName="CommunicationDetails", globalNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="RUScat_ru", encodingOrder=5)]
        [AlbModel.AlbProperty(currVersion="5.20.0", currName="CommunicationDetails", globalNamespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="RUScat_ru", encodingOrder=5)]
        [AlbModel.AlbProperty(currVersion="5.21.0", currName="CommunicationDetails", globalNamespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="RUScat_ru", encodingOrder=5)]
        [AlbModel.AlbProperty(currVersion="5.22.0", currName="CommunicationDetails", globalNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="RUScat_ru", encodingOrder=5)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            // Contact details, element 5, are written under prefix RUScat_ru. Versions 5.16.0 to
            // 5.19.0 share the RUSCommonAggregateTypes 5.16.0 namespace, while 5.20.0, 5.21.0 and
            // 5.22.0 each use a namespace with their own version.
            get {
                return this.m_CommunicationDetails;
            }
            // Replaces the whole nested value with the one given; assigning null leaves the
            // property without contact details.
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата подписания")]
        [AlbModel.AlbProperty(currVersion="5.16.0", currName="SigningDate", globalNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="RUScat_ru", encodingOrder=6, typeOf="DateTime")]
        [AlbModel.AlbProperty(currVersion="5.17.0", currName="SigningDate", globalNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="RUScat_ru", encodingOrder=6, typeOf="DateTime")]
        [AlbModel.AlbProperty(currVersion="5.18.0", currName="SigningDate", globalNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="RUScat_ru", encodingOrder=6, typeOf="DateTime")]
        [AlbModel.AlbProperty(currVersion="5.19.0", currName="SigningDate", globalNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="RUScat_ru", encodingOrder=6, typeOf="DateTime")]
        [AlbModel.AlbProperty(currVersion="5.20.0", currName="SigningDate", globalNamespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="RUScat_ru", encodingOrder=6, typeOf="DateTime")]
        [AlbModel.AlbProperty(currVersion="5.21.0", currName="SigningDate", globalNamespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="RUScat_ru", encodingOrder=6, typeOf="DateTime")]
        [AlbModel.AlbProperty(currVersion="5.22.0", currName="SigningDate", globalNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="RUScat_ru", encodingOrder=6, typeOf="DateTime")]
        public string SigningDate {
            // Signing date, element 6, follows the same RUScat_ru namespace pattern as
            // CommunicationDetails. It is returned as the stored text, with no DateTime
            // conversion.
            get {
                return this.m_SigningDate;
            }
            // Accepts any text; nothing here checks that it parses as the DateTime its mapping
            // declares.
            set {
                this.m_SigningDate = value;
            }
        }
        
        /// <summary>
        /// ЛНП должностного лица таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ЛНП должностного лица таможенного органа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4)]
        [AlbModel.AlbProperty(currVersion="5.16.0", currName="LNP", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=7, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.17.0", currName="LNP", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=7, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.18.0", currName="LNP", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=7, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.19.0", currName="LNP", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=7, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.20.0", currName="LNP", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=7, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.21.0", currName="LNP", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=7, typeOf="String")]
        [AlbModel.AlbProperty(currVersion="5.22.0", currName="LNP", globalNamespace="urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", xmlNodeType=AlbModel.AlbPropertyAttributeKind.XmlElement, AlbPropertyName="tpodbt", encodingOrder=7, typeOf="String")]
        public string LNP {
            // LNP is element 7, the last in this type. It uses the tpodbt prefix with the same
            // per-version namespaces as the properties of MPORegNumType_15, including 5.19.0
            // mapped to 5.18.0.
            get {
                return this.m_LNP;
            }
            // Stores the code without checks; a five-character value exceeds AlbMaxLength(4) and
            // an empty one falls below AlbMinLength(1), yet both are kept here.
            set {
                this.m_LNP = value;
            }
        }
    }
}
