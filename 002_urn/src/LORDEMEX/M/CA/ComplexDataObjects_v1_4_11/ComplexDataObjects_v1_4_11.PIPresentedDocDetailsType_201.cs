/*
 * Holds three data records: details of a document presented with preliminary information, the
 * place and date of shipment, and the declarant of a transit procedure. Each class derives from
 * AlbModelBase and keeps one private backing field per property. Every getter and setter only
 * reads or writes that field, so objects share no state and need no call order. Two AlbProperty
 * attributes on each property give the element name, namespace prefix, namespace URI and an
 * ordinal, under the labels "5.14.3" and "5.14.5" with otherwise identical arguments. Length and
 * pattern limits are declared as attributes only, and dates and the boolean indicator are stored
 * as plain strings.
 */
using System.Xml.Serialization;
using System.Xml.Serialization;
using AlbModel;
using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// Компоненты, содержащие сведения о представленных документах при представлении предварительной информации
    /// </summary>
    [System.ComponentModel.Description("Компоненты, содержащие сведения о представленных документах при представлении предварительной информации")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIGoodsDocDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIGoodsDocDetails")]
    [System.SerializableAttribute()]
    public class PIPresentedDocDetailsType_201 : AlbModelBase
    {
        /// <summary>
        /// Code for the kind of document, held as a UnifiedCode20Type_229 object from the
        /// SimpleDataObjects v0.4.8 namespace. The class's AlbClass attributes map it to the
        /// element name PIGoodsDocDetails, which differs from the class name. This property has
        /// ordinal 1, and its type hint is null, where string properties pass "String".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [AlbProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                // The value is assigned without a null check, so assigning null clears the code.
                // The getter then returns null.
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Document name. AlbMinLength(1) and AlbMaxLength(500) only declare the bounds. The setter
        /// below accepts a zero-length or a 600-character name unchanged, and such a value stays in
        /// place until something that reads these attributes rejects it.
        /// </summary>
        private string m_DocName;
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [AlbProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Registration identifier of the document, declared as 1 to 50 characters. As with every
        /// string here, the setter stores the value unchanged and does not trim or check its
        /// length.
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Date of issue, signing, approval or registration. It is stored as a string even though
        /// the attribute's type hint is "DateTime". No parsing happens in this class, so malformed
        /// text such as "31-02" is kept exactly as assigned.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// Start of the document's validity period. It is an independent string, and nothing here
        /// compares it with DocValidityDate. A start date later than the end date is therefore
        /// accepted.
        /// </summary>
        private string m_DocStartDate;
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        [AlbProperty("5.14.3", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate
        {
            get
            {
                return this.m_DocStartDate;
            }
            set
            {
                this.m_DocStartDate = value;
            }
        }

        /// <summary>
        /// End of the validity period, with ordinal 6 and a "DateTime" hint. As with DocStartDate,
        /// the text is stored as given and is never converted to a date.
        /// </summary>
        private string m_DocValidityDate;
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbProperty("5.14.3", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                this.m_DocValidityDate = value;
            }
        }

        /// <summary>
        /// Country code, held as a UnifiedCountryCodeType_99 object.
        /// PIShipmentLocationDetailsType_156 uses the same type for its own country field, but the
        /// two classes keep separate fields, so setting one does not affect the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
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
        /// Full name of the authority or authorised organisation that issued the document, declared
        /// as 1 to 300 characters. The setter enforces none of these limits.
        /// </summary>
        private string m_AuthorityName;
        /// <summary>
        /// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
        /// </summary>
        [System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        [AlbProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// Identifier of the issuing or approving body, declared as 1 to 20 characters. A longer
        /// value is stored unchanged until a validator that reads the attributes checks it.
        /// </summary>
        private string m_AuthorityId;
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [AlbProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// Printed form number of the blank, declared as 1 to 50 characters, with ordinal 10.
        /// </summary>
        private string m_FormNumberId;
        /// <summary>
        /// типографский номер бланка
        /// </summary>
        [System.ComponentModel.Description("типографский номер бланка")]
        [AlbProperty("5.14.3", "csdo", "FormNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "FormNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string FormNumberId
        {
            get
            {
                return this.m_FormNumberId;
            }
            set
            {
                this.m_FormNumberId = value;
            }
        }

        /// <summary>
        /// Registration series of a feed or feed additive. From this property on, several elements
        /// use the casdo prefix with the CA SimpleDataObjects v1.4.11 namespace, instead of the
        /// csdo prefix with v0.4.8 used above.
        /// </summary>
        private string m_RegistrationSeriesId;
        /// <summary>
        /// Учетная серия корма или кормовой добавки
        /// </summary>
        [System.ComponentModel.Description("Учетная серия корма или кормовой добавки")]
        [AlbProperty("5.14.3", "casdo", "RegistrationSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "RegistrationSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string RegistrationSeriesId
        {
            get
            {
                return this.m_RegistrationSeriesId;
            }
            set
            {
                this.m_RegistrationSeriesId = value;
            }
        }

        /// <summary>
        /// Commodity code. The anchored pattern accepts all-digit values of 2, 4, 6, 8, 9 or 10
        /// characters. For example, "01" and "0101210000" match, while "010" (3 digits) and
        /// "0101210" (7 digits) do not. A DataAnnotations RegularExpressionAttribute treats null or
        /// empty input as valid.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС, указанное в разрешительном документе
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в разрешительном документе")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            // The pattern is not applied in this setter. Any text, including letters or a 7-digit
            // code, is stored and returned by the getter until a DataAnnotations validator runs.
            set
            {
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// Trade names of the goods, held as an array with type hint "String[]" and ordinal 13. The
        /// 1 and 250 length attributes are attached to the array property as a whole, and this
        /// class does not check them against the array or its elements.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// торговое наименование товара, указанное в документе
        /// </summary>
        [System.ComponentModel.Description("торговое наименование товара, указанное в документе")]
        [AlbProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                // The setter stores the caller's array reference, not a copy. Later writes to that
                // array by the caller are visible through the getter, and edits made through the
                // getter change the caller's array.
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Description of the goods labelling, declared as 1 to 4000 characters. This is the widest
        /// text bound in the class, so values of several thousand characters are expected to pass
        /// through unchanged.
        /// </summary>
        private string m_GoodsLabelDescriptionText;
        /// <summary>
        /// Описание маркировки товара
        /// </summary>
        [System.ComponentModel.Description("Описание маркировки товара")]
        [AlbProperty("5.14.3", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public string GoodsLabelDescriptionText
        {
            get
            {
                return this.m_GoodsLabelDescriptionText;
            }
            set
            {
                this.m_GoodsLabelDescriptionText = value;
            }
        }

        /// <summary>
        /// Manufacturer details as a nested object, using the cacdo prefix and the same CA
        /// ComplexDataObjects v1.4.11 namespace as this class. The field is null until it is
        /// assigned.
        /// </summary>
        private CASubjectDetailsV2Type_34 m_ManufacturerDetails;
        /// <summary>
        /// Сведения о производителе (изготовителе) продукции
        /// </summary>
        [System.ComponentModel.Description("Сведения о производителе (изготовителе) продукции")]
        [AlbProperty("5.14.3", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_34 ManufacturerDetails
        {
            get
            {
                // The same instance is returned each time. Changing its members through this
                // getter changes the data held by this document record.
                return this.m_ManufacturerDetails;
            }
            set
            {
                this.m_ManufacturerDetails = value;
            }
        }

        /// <summary>
        /// Disinfection details, the last element with ordinal 16. Across the class the ordinals
        /// run from 1 to 16 in declaration order, so a new property would take the next free number
        /// rather than reuse one.
        /// </summary>
        private GoodsDisinfectionDetailsType_44 m_GoodsDisinfectionDetails;
        /// <summary>
        /// Сведения об обеззараживании
        /// </summary>
        [System.ComponentModel.Description("Сведения об обеззараживании")]
        [AlbProperty("5.14.3", "cacdo", "GoodsDisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "GoodsDisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsDisinfectionDetailsType_44 GoodsDisinfectionDetails
        {
            get
            {
                return this.m_GoodsDisinfectionDetails;
            }
            set
            {
                this.m_GoodsDisinfectionDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о месте и дате отгрузки товара
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте и дате отгрузки товара")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIShipmentLocationDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIShipmentLocationDetails")]
    [System.SerializableAttribute()]
    public class PIShipmentLocationDetailsType_156 : AlbModelBase
    {
        /// <summary>
        /// The AlbClass attributes map this class to PIShipmentLocationDetails. Its ordinals start
        /// again at 1, because they are numbered within each class. Country of shipment, as a
        /// UnifiedCountryCodeType_99 object.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение страны")]
        [AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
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
        /// Code of the shipment place, held as a LocationCodeType_141 object from the CA
        /// SimpleDataObjects namespace, with ordinal 2 and no type hint.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.LocationCodeType_141 m_LocationCode;
        /// <summary>
        /// Кодовое обозначение места отгрузки
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение места отгрузки")]
        [AlbProperty("5.14.3", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.LocationCodeType_141 LocationCode
        {
            get
            {
                return this.m_LocationCode;
            }
            set
            {
                this.m_LocationCode = value;
            }
        }

        /// <summary>
        /// Name of the first-level administrative unit, declared as 1 to 120 characters. The
        /// region, district, city and settlement names are independent fields, and nothing checks
        /// that they agree with one another or with the country code.
        /// </summary>
        private string m_RegionName;
        /// <summary>
        /// Наименование единицы административно-территориального деления первого уровня
        /// </summary>
        [System.ComponentModel.Description("Наименование единицы административно-территориального деления первого уровня")]
        [AlbProperty("5.14.3", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string RegionName
        {
            get
            {
                return this.m_RegionName;
            }
            set
            {
                this.m_RegionName = value;
            }
        }

        /// <summary>
        /// Name of the second-level administrative unit, with the same 1 to 120 declared bounds as
        /// the region name.
        /// </summary>
        private string m_DistrictName;
        /// <summary>
        /// Наименование единицы административно-территориального деления второго уровня
        /// </summary>
        [System.ComponentModel.Description("Наименование единицы административно-территориального деления второго уровня")]
        [AlbProperty("5.14.3", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string DistrictName
        {
            get
            {
                return this.m_DistrictName;
            }
            set
            {
                this.m_DistrictName = value;
            }
        }

        /// <summary>
        /// City name, declared as 1 to 120 characters and stored unchanged.
        /// </summary>
        private string m_CityName;
        /// <summary>
        /// Наименование города
        /// </summary>
        [System.ComponentModel.Description("Наименование города")]
        [AlbProperty("5.14.3", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string CityName
        {
            get
            {
                return this.m_CityName;
            }
            set
            {
                this.m_CityName = value;
            }
        }

        /// <summary>
        /// Settlement name. It can be set together with CityName or instead of it, since neither
        /// setter clears the other field.
        /// </summary>
        private string m_SettlementName;
        /// <summary>
        /// Наименование населенного пункта
        /// </summary>
        [System.ComponentModel.Description("Наименование населенного пункта")]
        [AlbProperty("5.14.3", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string SettlementName
        {
            get
            {
                return this.m_SettlementName;
            }
            set
            {
                this.m_SettlementName = value;
            }
        }

        /// <summary>
        /// Shipment date, the last element of this class (ordinal 7). It is a string with a
        /// "DateTime" hint, so the text is kept exactly as assigned.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Дата
        /// </summary>
        [System.ComponentModel.Description("Дата")]
        [AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                // Assignment only, with no check that the text is a date. An empty or null value
                // is stored as is.
                this.m_EventDate = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о декларанте таможенной процедуры таможенного транзита
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о декларанте таможенной процедуры таможенного транзита")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PITransitDeclarantDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PITransitDeclarantDetails")]
    [System.SerializableAttribute()]
    public class PITransitDeclarantDetailsType_80 : AlbModelBase
    {
        /// <summary>
        /// The AlbClass attributes map this class to PITransitDeclarantDetails. Full name of the
        /// declarant, either an organisation or a person, declared as 1 to 300 characters.
        /// </summary>
        private string m_SubjectName;
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbProperty("5.14.3", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        /// Short name of the declarant, declared as 1 to 120 characters. It is separate from
        /// SubjectName, and neither field is derived from the other.
        /// </summary>
        private string m_SubjectBriefName;
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbProperty("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                this.m_SubjectBriefName = value;
            }
        }

        /// <summary>
        /// Identifying customs number, held as a CAUniqueCustomsNumberIdType_150 object with the
        /// casdo prefix and ordinal 3.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbProperty("5.14.3", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 CAUniqueCustomsNumberId
        {
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Identifier in the taxpayer register of the country of registration, declared as 1 to 20
        /// characters.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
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
        /// Tax registration reason code. The pattern has no anchors, but a DataAnnotations
        /// RegularExpressionAttribute requires the match to cover the whole value. So "123456789"
        /// passes, while "12345678" and "1234567890" fail. Null or empty values count as valid, and
        /// the setter itself checks nothing.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Unique identifier of a natural person, declared as 1 to 20 characters, using the casdo
        /// prefix and ordinal 6.
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbProperty("5.14.3", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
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
        /// Address of the declarant, held as a SubjectAddressDetailsType_100 object with the ccdo
        /// prefix and the ComplexDataObjects v0.4.8 namespace. This is the only property in the
        /// file that uses that namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 m_SubjectAddressDetails;
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [AlbProperty("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100 SubjectAddressDetails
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
        /// Indicator of whether the declarant and the carrier are the same party. It is stored as a
        /// string, although the type hint is "Boolean". The text is not parsed here, so "true", "1"
        /// or any other value is kept as given.
        /// </summary>
        private string m_EqualIndicator;
        /// <summary>
        /// признак совпадения декларанта таможенной процедуры таможенного транзита с перевозчиком, осуществляющим перевозку товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("признак совпадения декларанта таможенной процедуры таможенного транзита с перевозчиком, осуществляющим перевозку товаров в соответствии с таможенной процедурой таможенного транзита")]
        [AlbProperty("5.14.3", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator
        {
            get
            {
                return this.m_EqualIndicator;
            }
            set
            {
                // Last assignment in the file. As in every setter above, the value replaces the
                // field directly, with no change notification or other side effect.
                this.m_EqualIndicator = value;
            }
        }
    }
}
