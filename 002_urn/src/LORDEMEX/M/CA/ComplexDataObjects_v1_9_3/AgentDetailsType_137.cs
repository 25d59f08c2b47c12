/*
 * Holds the details of an agent as eight independent, optional values, each kept in a private
 * field and exposed through a property whose getter returns the field and whose setter stores the
 * incoming value with no conversion. Nothing here reads one field to compute another, so
 * properties can be set in any order, and the class itself allows some to stay unset. The Welvavio
 * attributes carry the mapping for versions 5.24.0, 5.25.0 and 5.26.0. For each property they give
 * the element name, the namespace URI and code, and an Ordinal from 1 to 8 that follows
 * declaration order. Some strings also get length or pattern limits.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// The three WelvavioClassAttribute entries differ only in Version, so the type is registered
    /// under the same class name and namespace URI for 5.24.0, 5.25.0 and 5.26.0. Every property
    /// below repeats the same three versions in its own WelvavioPropertyAttribute entries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об агенте")]
    [LorvaVel.WelvavioClassAttribute(Version="5.24.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", ClassName="AgentDetails")]
    [LorvaVel.WelvavioClassAttribute(Version="5.25.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", ClassName="AgentDetails")]
    [LorvaVel.WelvavioClassAttribute(Version="5.26.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", ClassName="AgentDetails")]
    public class AgentDetailsType_137 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing store for SubjectName, null until assigned. The attributes declare 1 to 300
        /// characters, so an empty string is below the declared minimum, while null just means no
        /// value was given.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Backing store for SubjectBriefName, held apart from SubjectName with a tighter declared
        /// range of 1 to 120 characters; nothing copies or shortens the full name into it.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Backing store for the customs number object; unlike the string fields, its attributes
        /// give no length limit and no DataType.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Backing store for TaxpayerId, declared as 1 to 20 characters; because it is a string,
        /// leading zeros and letters are kept exactly as given.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Backing store for TaxRegistrationReasonCode. Its RegularExpressionAttribute requires the
        /// whole value to be nine digits: "123456789" passes, while "12345678" and "1234567890"
        /// fail because the match must span the full string. A null or empty value is not rejected
        /// by that attribute.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Backing store for PersonId, declared as 1 to 20 characters like TaxpayerId but mapped to
        /// the namespace coded casdo rather than csdo; the class neither requires one of the two
        /// identifiers nor relates them.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Backing store for the address object, of the same SubjectAddressDetailsType_208 type
        /// that PIATDestinationDetailsType_56 uses for its address.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 m_SubjectAddressDetails;
        
        /// <summary>
        /// Backing store for the representative's details, the last element in order (Ordinal 8).
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.OfficerDetailsType_43 m_AgentRepresentativeDetails;

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического л" +
            "ица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="csdo", LocalElementName="SubjectName", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=1, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="csdo", LocalElementName="SubjectName", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=1, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="csdo", LocalElementName="SubjectName", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=1, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string SubjectName
        {
            // Setters accept any value, including over-long strings; the MaxLength limits apply
            // only where the Welvavio attributes are checked.
            get
            {
                // Returns the stored string unchanged, with no trimming and no fallback, so an
                // unassigned name reads back as null.
                return this.m_SubjectName;
            }
            set
            {
                // Overwrites the previous value outright; assigning null clears the name.
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физичес" +
            "кого лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="csdo", LocalElementName="SubjectBriefName", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=2, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="csdo", LocalElementName="SubjectBriefName", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=2, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="csdo", LocalElementName="SubjectBriefName", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=2, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string SubjectBriefName
        {
            // Plain read of the field; when only SubjectName was set, this returns null rather
            // than falling back to the full name.
            get
            {
                return this.m_SubjectBriefName;
            }
            // Stores the value without comparing it with the 120-character limit declared above,
            // so a 150-character value is kept and read back whole.
            set
            {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="casdo", LocalElementName="CAUniqueCustomsNumberId", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=3, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="casdo", LocalElementName="CAUniqueCustomsNumberId", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=3, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="casdo", LocalElementName="CAUniqueCustomsNumberId", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=3, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 CAUniqueCustomsNumberId
        {
            get
            {
                // Returns whatever was last stored; nothing is created on first read, so a
                // never-assigned number comes back as the type's default.
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                // Replaces the whole customs number value; no part of the old one is kept.
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщ" +
            "ика")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="csdo", LocalElementName="TaxpayerId", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=4, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="csdo", LocalElementName="TaxpayerId", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=4, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="csdo", LocalElementName="TaxpayerId", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=4, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string TaxpayerId
        {
            get
            {
                // Returns the identifier text exactly as stored, leading zeros included.
                return this.m_TaxpayerId;
            }
            // A 25-character value is accepted here even though the attributes cap TaxpayerId at
            // 20; nothing in this setter compares the length.
            set
            {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Феде" +
            "рации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="csdo", LocalElementName="TaxRegistrationReasonCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=5, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="csdo", LocalElementName="TaxRegistrationReasonCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=5, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="csdo", LocalElementName="TaxRegistrationReasonCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", Necessity=false, Ordinal=5, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                // Returns the code as text, so a value such as "007000001" keeps its leading
                // zeros.
                return this.m_TaxRegistrationReasonCode;
            }
            // A value such as "12345" is stored even though it fails the nine-digit pattern; this
            // setter does not evaluate the RegularExpressionAttribute.
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="casdo", LocalElementName="PersonId", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=6, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="casdo", LocalElementName="PersonId", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=6, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="casdo", LocalElementName="PersonId", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", Necessity=false, Ordinal=6, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string PersonId
        {
            get
            {
                // Returns the stored identifier unchanged; it is not checked against TaxpayerId.
                return this.m_PersonId;
            }
            set
            {
                // Stores any string, including one longer than the declared 20 characters.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="ccdo", LocalElementName="SubjectAddressDetails", NamespaceURI="urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", Necessity=false, Ordinal=7, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="ccdo", LocalElementName="SubjectAddressDetails", NamespaceURI="urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", Necessity=false, Ordinal=7, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="ccdo", LocalElementName="SubjectAddressDetails", NamespaceURI="urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", Necessity=false, Ordinal=7, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 SubjectAddressDetails
        {
            get
            {
                // Returns the address as last assigned; nothing is filled in on first read.
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // Replaces the address as a whole; it is not merged field by field with an earlier
                // address.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о лице, являющимся представителем агента
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о лице, являющимся представителем агента")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", NamespaceCode="cacdo", LocalElementName="AgentRepresentativeDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Necessity=false, Ordinal=8, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", NamespaceCode="cacdo", LocalElementName="AgentRepresentativeDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Necessity=false, Ordinal=8, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", NamespaceCode="cacdo", LocalElementName="AgentRepresentativeDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Necessity=false, Ordinal=8, PropertyAttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.OfficerDetailsType_43 AgentRepresentativeDetails
        {
            get
            {
                // Returns the stored representative details, which stay at the type's default
                // until assigned.
                return this.m_AgentRepresentativeDetails;
            }
            set
            {
                // Replaces the representative details and leaves the other agent properties
                // untouched.
                this.m_AgentRepresentativeDetails = value;
            }
        }
    }
}
