/*
 * Plain data holders for border checkpoint records. They cover a checkpoint's specialization by
 * kind of state control, the documents that specialization rests on, the expected arrival at a
 * border customs office, the checkpoint's information-system software and its communication links.
 * Each class keeps its values in private fields behind get/set pairs that do no checking,
 * conversion or copying. Attributes on each class and member declare an XML element name, a
 * prefix, a namespace URN and a position for each of the schema versions 5.23.0 through 5.26.0.
 * CheckPointSpecialControlDetailsType_26 nests an array of ReasonDocDetailsType_110, and the other
 * classes hold types from the sibling SimpleDataObjects and ComplexDataObjects namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    /// <summary>
    /// The four WelvavioClass lines differ only in the version string, and every member below
    /// repeats the same four versions. Supporting another schema version therefore means adding one
    /// class line here and one WelvavioProperty line on every member. A member left without that
    /// line has no mapping declared for the new version.
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения о специализации пункта пропуска по виду государственного контроля")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointSpecialControlDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointSpecialControlDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointSpecialControlDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointSpecialControlDetails")]
    public class CheckPointSpecialControlDetailsType_26 : LorvaVelBase
    {
        /// <summary>
        /// Starts null and changes only through GovControlKindCode, so an instance that was never
        /// filled reads back null rather than an empty string.
        /// </summary>
        private string m_GovControlKindCode;

        private string m_GovControlKindName;

        /// <summary>
        /// Null until assigned. An empty array is a separate state from null, and the getter
        /// returns whichever one was stored.
        /// </summary>
        private ReasonDocDetailsType_110[] m_ReasonDocDetails;

        private string[] m_DescriptionText;

        /// <summary>
        /// The declared length range is 1 to 2, so "A" and "12" fall inside it and "123" falls
        /// outside it. The position argument runs 1 to 4 across this class's members in declaration
        /// order, so inserting a member between two others would need the later numbers shifted to
        /// keep that sequence.
        /// </summary>
        [Description("кодовое обозначение вида государственного контроля в пункте пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.23.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindCode
        {
            get
            {
                return this.m_GovControlKindCode;
            }
            // Stores the value without checking it, so null, an empty string or a three-character
            // code is kept as given. The 1-to-2 range holds only if something that reads the
            // attributes enforces it.
            set
            {
                this.m_GovControlKindCode = value;
            }
        }

        /// <summary>
        /// The declared range is 1 to 120 characters. Like the code, it uses the "casdo" prefix and
        /// the CA SimpleDataObjects v1.8.4 namespace.
        /// </summary>
        [Description("наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.23.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindName
        {
            get
            {
                return this.m_GovControlKindName;
            }
            // No check here either: a name longer than 120 characters is stored and returned
            // unchanged.
            set
            {
                this.m_GovControlKindName = value;
            }
        }

        /// <summary>
        /// Because this member holds nested class instances rather than text, the type argument is
        /// null, it has no length attributes, and it uses the "cacdo" prefix with the CA
        /// ComplexDataObjects namespace. The other class-valued members in this namespace also pass
        /// null for the type argument.
        /// </summary>
        [Description("реквизиты документа, являющегося основанием для установления специализации пункта пропуска")]
        [WelvavioProperty("5.23.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReasonDocDetailsType_110[] ReasonDocDetails
        {
            get
            {
                return this.m_ReasonDocDetails;
            }
            // The array reference is kept as given, not copied, so a caller that later replaces
            // elements in its own array changes what this property returns, and the reverse is
            // also true.
            set
            {
                this.m_ReasonDocDetails = value;
            }
        }

        /// <summary>
        /// Unlike the code and name above, this member uses the "csdo" prefix and the
        /// SimpleDataObjects v0.4.14 namespace, with the type tag "String[]". Each attribute line
        /// is independent, so changing one member's prefix or URN does not affect the others.
        /// </summary>
        [Description("описание специализации пункта пропуска по виду государственного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            // Stores the caller's array itself, so elements of any length, and null elements, pass
            // through unchecked.
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }

    /// <summary>
    /// The class is declared under the element name "OpeningReasonDocDetails", while the member
    /// that holds it in CheckPointSpecialControlDetailsType_26 is declared as "ReasonDocDetails".
    /// The two names are set separately, so renaming one leaves the other as it is.
    /// </summary>
    [Serializable]
    [Description("Основание для установления (открытия, закрытия) пункта пропуска")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "OpeningReasonDocDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "OpeningReasonDocDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "OpeningReasonDocDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "OpeningReasonDocDetails")]
    public class ReasonDocDetailsType_110 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for DocKindName, null until set. Each of the eight fields here pairs with
        /// one property, and nothing else reads or writes them.
        /// </summary>
        private string m_DocKindName;

        private string m_DocId;

        /// <summary>
        /// An array, unlike DocKindName, so several name strings can be held. The array reference
        /// is kept as assigned.
        /// </summary>
        private string[] m_DocName;

        private string m_AuthorityId;

        private string m_AuthorityName;

        /// <summary>
        /// Kept as a string even though the member's type tag says "DateTime". No parsing happens
        /// anywhere in this class, so the stored text is whatever the caller set.
        /// </summary>
        private string m_DocCreationDate;

        private string m_DocEffectiveDate;

        private string[] m_DescriptionText;

        /// <summary>
        /// The declared range is 1 to 500 characters. This member and all others in this class
        /// except DocEffectiveDate use the "csdo" prefix with the SimpleDataObjects v0.4.14
        /// namespace.
        /// </summary>
        [Description("Наименование вида документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.23.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName
        {
            get
            {
                return this.m_DocKindName;
            }
            set
            {
                this.m_DocKindName = value;
            }
        }

        /// <summary>
        /// The declared range is 1 to 50 characters, the tightest limit among this class's text
        /// members apart from AuthorityId.
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Has the same 1-to-500 limits as DocKindName but the type tag "String[]", matching the
        /// array-typed field.
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocName
        {
            get
            {
                return this.m_DocName;
            }
            // The array is stored by reference, so later changes to its elements through another
            // reference show up here.
            set
            {
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// The declared range is 1 to 20 characters. The setter does not trim or check, so a longer
        /// value is stored as given.
        /// </summary>
        [Description("строка, идентифицирующая уполномоченный орган государства-члена")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// The declared range is 1 to 300 characters, at position 5 of the 8 positions this class
        /// declares.
        /// </summary>
        [Description("полное наименование уполномоченного органа государства-члена")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// The type tag is "DateTime", but the property is a string and there are no length
        /// attributes. Setting "abc" is therefore accepted and read back as "abc" by this class.
        /// </summary>
        [Description("дата подписания, утверждения или регистрации документа")]
        [WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            // No conversion takes place: the text is stored exactly as passed, including null.
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Although its type tag matches DocCreationDate, this date declares the "casdo" prefix and
        /// the CA SimpleDataObjects v1.8.4 namespace instead of "csdo" and v0.4.14. The two dates
        /// therefore map to different namespaces.
        /// </summary>
        [Description("Дата вступления в силу документа")]
        [WelvavioProperty("5.23.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocEffectiveDate
        {
            get
            {
                return this.m_DocEffectiveDate;
            }
            set
            {
                this.m_DocEffectiveDate = value;
            }
        }

        /// <summary>
        /// At position 8, this is the last of the class's members. It repeats the 1-to-4000 limits
        /// and the "String[]" tag used by the DescriptionText in
        /// CheckPointSpecialControlDetailsType_26.
        /// </summary>
        [Description("текстовое описание документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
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
    /// Pairs the border customs office where goods and vehicles are expected to arrive with the
    /// date and time of that expected arrival. Both members are optional in the sense that each
    /// stays null until its setter runs.
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о дате и времени прибытия товаров на таможенную территорию Евразийского экономического Союза и таможенном органе, в который ожидается прибытие")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointEntryDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointEntryDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointEntryDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointEntryDetails")]
    public class CheckPointEntryDetailsType_6 : LorvaVelBase
    {
        /// <summary>
        /// Written with its full namespace because the file imports only System namespaces and
        /// LorvaVel. The type itself belongs to ComplexDataObjects_v0_4_14, not to this namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 m_BorderCustomsOfficeDetails;

        private string m_EventDateTime;

        /// <summary>
        /// The attribute declares the "cacdo" prefix and the CA ComplexDataObjects v1.8.4
        /// namespace, even though the C# type comes from the v0_4_14 namespace. The XML namespace
        /// on a member and the type's C# namespace are set independently here.
        /// </summary>
        [Description("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств")]
        [WelvavioProperty("5.23.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 BorderCustomsOfficeDetails
        {
            get
            {
                return this.m_BorderCustomsOfficeDetails;
            }
            // Keeps the reference to the caller's office object, so changes made to that object
            // afterwards are seen through this property.
            set
            {
                this.m_BorderCustomsOfficeDetails = value;
            }
        }

        /// <summary>
        /// A string with a "DateTime" type tag and no length limits. As with the document dates, no
        /// parsing happens in this class.
        /// </summary>
        [Description("Дата и время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
        [WelvavioProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                this.m_EventDateTime = value;
            }
        }
    }

    /// <summary>
    /// Holds one integration program name and any number of compatible program names, both with the
    /// same 1-to-250 limits.
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения о системе информационного взаимодействия пункта пропуска")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointInformationSystemDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointInformationSystemDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointInformationSystemDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointInformationSystemDetails")]
    public class CheckPointInformationSystemDetailsType_25 : LorvaVelBase
    {
        /// <summary>
        /// A single string, whereas the compatible names that follow are held as an array.
        /// </summary>
        private string m_IntegrationProgramName;

        private string[] m_CompatibleProgramName;

        /// <summary>
        /// The declared range is 1 to 250 characters, with the "casdo" prefix and the CA
        /// SimpleDataObjects v1.8.4 namespace.
        /// </summary>
        [Description("Наименование программного продукта, обеспечивающего интеграцию")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.23.0", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "IntegrationProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IntegrationProgramName
        {
            get
            {
                return this.m_IntegrationProgramName;
            }
            set
            {
                this.m_IntegrationProgramName = value;
            }
        }

        /// <summary>
        /// Has the same limits as IntegrationProgramName but the type tag "String[]", so several
        /// compatible names can appear.
        /// </summary>
        [Description("Наименование совместимого программного продукта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.23.0", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "CompatibleProgramName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CompatibleProgramName
        {
            get
            {
                return this.m_CompatibleProgramName;
            }
            // The array reference is stored as given. An empty array and null are kept as distinct
            // values.
            set
            {
                this.m_CompatibleProgramName = value;
            }
        }
    }

    /// <summary>
    /// Describes one communication link of a checkpoint: a kind code, a name, a text about its
    /// purpose and a data-channel speed measure.
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointLinkDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointLinkDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointLinkDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointLinkDetails")]
    public class CheckPointLinkDetailsType_72 : LorvaVelBase
    {
        private string m_CheckPointLinkKindCode;

        private string m_CheckPointLinkName;

        private string m_CheckPointLinkFunctionText;

        /// <summary>
        /// The bandwidth is held as a measure type from the CA SimpleDataObjects v1.8.4 namespace
        /// rather than as a string, and it stays null until set.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.FractionNumber24MeasureType_167 m_CheckPointBandwidthMeasure;

        /// <summary>
        /// Unlike the other string members, this uses DataAnnotations StringLength(1) instead of
        /// the Welvavio min and max attributes. StringLength sets a maximum length of 1 and no
        /// minimum, so the value is limited to at most one character and an empty string is not
        /// excluded by this attribute. Validators that look only for the Welvavio limits will not
        /// see this one.
        /// </summary>
        [Description("кодовое обозначение вида связи в пункте пропуска")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.23.0", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointLinkKindCode
        {
            get
            {
                return this.m_CheckPointLinkKindCode;
            }
            set
            {
                this.m_CheckPointLinkKindCode = value;
            }
        }

        /// <summary>
        /// The declared range is 1 to 250 characters, at position 2.
        /// </summary>
        [Description("Наименование вида связи в пункте пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.23.0", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointLinkName
        {
            get
            {
                return this.m_CheckPointLinkName;
            }
            set
            {
                this.m_CheckPointLinkName = value;
            }
        }

        /// <summary>
        /// Uses the same 1-to-250 limits as CheckPointLinkName, at position 3.
        /// </summary>
        [Description("Описание назначения линии связи в пункте пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.23.0", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointLinkFunctionText
        {
            get
            {
                return this.m_CheckPointLinkFunctionText;
            }
            set
            {
                this.m_CheckPointLinkFunctionText = value;
            }
        }

        /// <summary>
        /// Although this member holds an object, it uses the "casdo" simple-data prefix, not
        /// "cacdo" as BorderCustomsOfficeDetails and ReasonDocDetails do. Its type argument is null
        /// like theirs, and it has no length attributes.
        /// </summary>
        [Description("Скорость канала передачи данных в пункте пропуска")]
        [WelvavioProperty("5.23.0", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.FractionNumber24MeasureType_167 CheckPointBandwidthMeasure
        {
            get
            {
                return this.m_CheckPointBandwidthMeasure;
            }
            // Stores the caller's measure object by reference, without copying or checking it.
            set
            {
                this.m_CheckPointBandwidthMeasure = value;
            }
        }
    }
}
