/*
 * Four serializable data holders describe a passenger customs declaration: the declaring person's
 * details, and a goods section that nests a category-code list and goods lists. Each class derives
 * from LorvaVel.LorvaVelBase and exposes only field-backed properties with no logic, so an object
 * graph is built by assigning properties and read back the same way. Every class and property
 * carries the same mapping three times, once for each of the version strings 5.17.0, 5.18.0 and
 * 5.19.0, pairing an element name with a prefix, a namespace URI and a position number. On the
 * goods side, PDGoodsDetailsType_5 holds one PDDeclaredGoodsCategoryDetailsType_58 and an array of
 * PDGoodsListDetailsType_58, which holds item details and totals.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Holds the identity, address, stay-document and route data of the declaring person,
    /// registered under the name PDDeclarantDetails in the CA v1.5.2 complex-objects namespace for
    /// each of the three versions. No constructor is declared and no setter checks anything, so a
    /// new instance starts with every member null and accepts any value afterwards.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о декларанте товаров при заполнении пассажирской таможенной декларации")]
    [LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDDeclarantDetails")]
    [LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDDeclarantDetails")]
    [LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDDeclarantDetails")]
    public class PDDeclarantDetailsType_44 : LorvaVel.LorvaVelBase
    {        
        /// <summary>
        /// Backing fields have no initializers, so each one stays null until its setter runs; the
        /// getters hand back exactly what was stored.
        /// </summary>
        private string m_FirstName;
        private string m_MiddleName;
        private string m_LastName;
        private string m_TaxpayerId;
        private string m_PersonId;
        /// <summary>
        /// Identity document and address types come from the shared v0.4.11 complex-objects
        /// namespace rather than this CA v1.5.2 one, which matches the ccdo prefix their property
        /// mappings use.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
        /// <summary>
        /// An array, so several addresses can be attached; null and an empty array are distinct
        /// values and nothing in the class turns one into the other.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
        /// <summary>
        /// The birth date is kept as text, so parsing and formatting it belong to whoever sets or
        /// reads it.
        /// </summary>
        private string m_BirthDate;
        private CADocDetailsType_230 m_CADocDetails;
        /// <summary>
        /// Departure and destination share one country type and differ only by role, so swapping
        /// the two assignments compiles and runs without any error.
        /// </summary>
        private CACountryDetailsType_194 m_DepartureCountryDetails;
        private CACountryDetailsType_194 m_DestinationCountryDetails;
        
        /// <summary>
        /// Position 1 under the csdo prefix. The length attributes tag it for 1 to 120 characters,
        /// but the setter stores whatever it receives, including null, an empty string or a
        /// 500-character string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя физического лица")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(120)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FirstName
        {
            get
            {
                return this.m_FirstName;
            }
            set
            {
                this.m_FirstName = value;
            }
        }

        /// <summary>
        /// Position 2 with the same 1-to-120 tags. An empty string would fall below the tagged
        /// minimum of 1, so when there is no middle name, null is the value that stays within the
        /// tags.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество (второе или среднее имя) физического лица")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(120)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MiddleName
        {
            get
            {
                return this.m_MiddleName;
            }
            set
            {
                this.m_MiddleName = value;
            }
        }

        /// <summary>
        /// Position 3 with the same length tags. The three version attributes are identical, so
        /// changing one without the others would make this element's mapping differ between
        /// versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия физического лица")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(120)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LastName
        {
            get
            {
                return this.m_LastName;
            }
            set
            {
                this.m_LastName = value;
            }
        }

        /// <summary>
        /// Tagged for 1 to 20 characters and typed as a string, so an identifier with leading zeros
        /// or letters is kept exactly as entered. The description speaks of the taxpayer register
        /// of the country where the taxpayer is registered.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации нал" +
            "огоплательщика")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(20)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Unlike the name fields above, this one maps to the casdo prefix and the CA
        /// SimpleDataObjects v1.5.2 namespace, at position 5, with the same 1-to-20 tags as the
        /// taxpayer identifier.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(20)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            set
            {
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Complex members pass null as the last mapping argument, while simple ones pass a type
        /// name such as String. This one sits at position 6 under ccdo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            set
            {
                this.m_IdentityDocV3Details = value;
            }
        }

        /// <summary>
        /// Position 7. The whole array is a single property, so replacing one address means
        /// building a new array or changing an element of the stored one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails
        {
            get
            {
                // Returns the stored array itself rather than a copy, so an element changed
                // through this reference changes this object too.
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Position 8. The mapping's type-name argument says DateTime while the property holds a
        /// string, so the stored text is passed along as is.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата рождения")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate
        {
            get
            {
                return this.m_BirthDate;
            }
            set
            {
                this.m_BirthDate = value;
            }
        }

        /// <summary>
        /// Position 9. The description refers to a visa or other document confirming the right to
        /// stay or reside in a member state, held in the CA v1.5.2 document type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о визе (документе, подтверждающем право лица на пребывание (прожива" +
            "ние) на территории государства-члена)")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_230 CADocDetails
        {
            get
            {
                return this.m_CADocDetails;
            }
            set
            {
                this.m_CADocDetails = value;
            }
        }

        /// <summary>
        /// Position 10 under cacdo in the local CA namespace, the country the person departs from.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_194 DepartureCountryDetails
        {
            get
            {
                return this.m_DepartureCountryDetails;
            }
            set
            {
                this.m_DepartureCountryDetails = value;
            }
        }

        /// <summary>
        /// The last declarant member, at position 11. It is stored independently of
        /// DepartureCountryDetails, so assigning the same object to both makes them share one
        /// instance.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_194 DestinationCountryDetails
        {
            get
            {
                return this.m_DestinationCountryDetails;
            }
            set
            {
                this.m_DestinationCountryDetails = value;
            }
        }
    }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Holds a list of goods category codes. Its class attributes register it under
    /// PDDeclaredGoodsInfoDetails, so the registered name comes from the attribute and not from the
    /// class name, and a search by either name finds only one of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарах, подлежащих таможенному деклариро" +
        "ванию")]
    [LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDDeclaredGoodsInfoDetails")]
    [LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDDeclaredGoodsInfoDetails")]
    [LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDDeclaredGoodsInfoDetails")]
    public class PDDeclaredGoodsCategoryDetailsType_58 : LorvaVel.LorvaVelBase
    {        
        /// <summary>
        /// Null until assigned; an empty array is a different value from null here.
        /// </summary>
        private string[] m_PDGoodsCategoryCode;
        
        /// <summary>
        /// EachStringLengthAttribute(2) tags every array entry with length 2, so a code such as
        /// "01" fits the tag and "1" does not. The single mapping at position 1 names the type
        /// String[] for the whole array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение категории товара")]
        [AlbModel.EachStringLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "PDGoodsCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "PDGoodsCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "PDGoodsCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PDGoodsCategoryCode
        {
            // Returns the same array instance that was assigned, so later changes to its entries
            // show through this property.
            get
            {
                return this.m_PDGoodsCategoryCode;
            }
            set
            {
                this.m_PDGoodsCategoryCode = value;
            }
        }
    }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// The top of the goods section, holding a purpose code, a category block and any number of
    /// goods lists at positions 1, 2 and 3. All three members are independent, and nothing links
    /// the category codes to the items in the lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие дополнительные сведения о товарах, указанных в пасс" +
        "ажирской таможенной декларации")]
    [LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDGoodsDetails")]
    [LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDGoodsDetails")]
    [LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDGoodsDetails")]
    public class PDGoodsDetailsType_5 : LorvaVel.LorvaVelBase
    {        
        private string m_PDTransferPurposeCode;
        /// <summary>
        /// Typed as the category-details class but named after that class's registered element,
        /// PDDeclaredGoodsInfoDetails.
        /// </summary>
        private PDDeclaredGoodsCategoryDetailsType_58 m_PDDeclaredGoodsInfoDetails;
        /// <summary>
        /// PDGoodsListDetailsType_58 shares the _58 suffix with the category type above but is a
        /// separate class, defined further down.
        /// </summary>
        private PDGoodsListDetailsType_58[] m_PDGoodsListDetails;
        
        /// <summary>
        /// StringLengthAttribute(1) from DataAnnotations sets a maximum length of 1 and keeps the
        /// default minimum of 0. It takes effect only when DataAnnotations validation is run over
        /// the object, never in this setter; under such a check, "1" passes and "12" fails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение цели ввоза, вывоза или нахождения товаров на таможенной те" +
            "рритории Евразийского экономического союза")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PDTransferPurposeCode
        {
            get
            {
                return this.m_PDTransferPurposeCode;
            }
            set
            {
                this.m_PDTransferPurposeCode = value;
            }
        }

        /// <summary>
        /// Position 2. The property name, the mapped element name and the registered name of its
        /// type are all PDDeclaredGoodsInfoDetails, which keeps the two sides aligned despite the
        /// class name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о наличии товаров, подлежащих таможенному декларированию")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "PDDeclaredGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "PDDeclaredGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "PDDeclaredGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PDDeclaredGoodsCategoryDetailsType_58 PDDeclaredGoodsInfoDetails
        {
            get
            {
                return this.m_PDDeclaredGoodsInfoDetails;
            }
            set
            {
                this.m_PDDeclaredGoodsInfoDetails = value;
            }
        }

        /// <summary>
        /// Position 3. Each array entry is a full goods list with its own items, totals and data
        /// about an accompanying person.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "PDGoodsListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "PDGoodsListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "PDGoodsListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PDGoodsListDetailsType_58[] PDGoodsListDetails
        {
            get
            {
                return this.m_PDGoodsListDetails;
            }
            set
            {
                this.m_PDGoodsListDetails = value;
            }
        }
    }
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// One goods list, made of the individual items, then totals for net mass, additional units and
    /// amount with currency, then the name and identity document of a person under 16 travelling
    /// with the declarant. The totals are stored as given: nothing here sums PDGoodsItemDetails, so
    /// the totals can disagree with the items unless the caller keeps them in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перечне товаров, заявляемых в пассажирской" +
        " таможенной декларации")]
    [LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDGoodsListDetails")]
    [LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDGoodsListDetails")]
    [LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDGoodsListDetails")]
    public class PDGoodsListDetailsType_58 : LorvaVel.LorvaVelBase
    {        
        /// <summary>
        /// The item array at position 1; the remaining fields each hold a single value for the
        /// whole list.
        /// </summary>
        private PDGoodsItemDetailsType_198[] m_PDGoodsItemDetails;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TotalNetMassMeasure;
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
        /// <summary>
        /// Amount and currency travel together in one value object rather than as separate fields.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TotalAmount;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
        /// <summary>
        /// The same identity-document type as the declarant uses, but here it holds the document of
        /// the accompanying minor.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
        
        /// <summary>
        /// Position 1. Replacing the array does not update TotalNetMassMeasure, GoodsMeasureDetails
        /// or TotalAmount.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "PDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "PDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "PDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PDGoodsItemDetailsType_198[] PDGoodsItemDetails
        {
            get
            {
                return this.m_PDGoodsItemDetails;
            }
            set
            {
                this.m_PDGoodsItemDetails = value;
            }
        }

        /// <summary>
        /// Position 2, a single net mass for the whole list rather than one per item; its type
        /// comes from the v0.4.11 simple-objects namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес товаров")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TotalNetMassMeasure
        {
            get
            {
                return this.m_TotalNetMassMeasure;
            }
            set
            {
                this.m_TotalNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Position 3, from the local CA complex namespace. The description calls it the total
        /// quantity of goods in additional units of measure.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество товаров в дополнительных единицах измерения")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Position 4. The description calls it the total cost of the goods, held together with its
        /// currency.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                this.m_TotalAmount = value;
            }
        }

        /// <summary>
        /// Positions 5 and 6 describe a person under 16 travelling with the declarant. The name is
        /// a single FullNameDetails object from the v0.4.11 namespace, unlike the declarant's
        /// separate first, middle and last name strings.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ФИО лица, не достигшего 16-летнего возраста, совместно следующего с декларант" +
            "ом")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails
        {
            get
            {
                return this.m_FullNameDetails;
            }
            set
            {
                this.m_FullNameDetails = value;
            }
        }

        /// <summary>
        /// Position 6, with the same element name IdentityDocV3Details and the same type as on
        /// PDDeclarantDetailsType_44, so only the containing class tells the minor's document apart
        /// from the declarant's.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о документе, удостоверяющем личность лица, не достигшего 16-летнего возрас" +
            "та, совместно следующего с декларантом")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            set
            {
                this.m_IdentityDocV3Details = value;
            }
        }
    }
}
