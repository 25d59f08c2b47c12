/*
 * Four serializable data holders, each extending LorvaVel.LorvaVelBase, keep their values in
 * private fields behind plain get/set properties and contain no logic of their own. Each class
 * carries its WelvavioClass attribute three times, once for each of the version strings 5.24.0,
 * 5.25.0 and 5.26.0, and each property does the same with WelvavioProperty. Those attributes give
 * an element name, a prefix and urn, an ordinal, a kind and a type label.
 * ReferenceDataItemDetailsType_110 nests StatusDetailsType_85 as an array, and
 * PaymentDetailsV3Type_206 links to payee and document detail types named without a namespace.
 * Length and pattern limits exist only as attributes, and every setter stores whatever it is
 * given, including null.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;


    /// <summary>
    ///Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)
    /// </summary>



    [System.Serializable]
    [System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)")]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"StatusDetails")]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"StatusDetails")]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"StatusDetails")]
    public class StatusDetailsType_85 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// StatusDetailsType_85 holds nine values describing a status record. Its WelvavioProperty
        /// ordinals run from 1 to 9 in the same order as these fields, so a new member needs its
        /// ordinal chosen against this sequence. Because the class is [Serializable], field-based
        /// serializers record these private m_ names, and renaming a field changes that serialized
        /// form even when the property keeps its name.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// DocCreationDate is kept as a string even though its WelvavioProperty type label is
        /// DateTime, so this class never holds a parsed date value.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// The attributes on AuthorityId cap it at 20 characters, much shorter than the 300 allowed
        /// for AuthorityName.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// The attributes on AuthorityName set a length range of 1 to 300. The matching
        /// Organization pair uses the same 20 and 300 limits.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// OrganizationId is the fifth ordinal. It has the same 1..20 length attributes as
        /// AuthorityId.
        /// </summary>
        private string m_OrganizationId;
        
        /// <summary>
        /// OrganizationName is the sixth ordinal. It has the same 1..300 length attributes as
        /// AuthorityName.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// This field is typed by a class from the SimpleDataObjects namespace rather than by
        /// string. Like every such class-typed property in this namespace, its WelvavioProperty
        /// type label is null instead of a name such as String.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.StatusCodeType_26 m_StatusCode;
        
        /// <summary>
        /// EventDate, like DocCreationDate, is a string field whose attribute type label is
        /// DateTime.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// NoteText is the only array in this class, and its WelvavioProperty type label is
        /// String[].
        /// </summary>
        private string[] m_NoteText;
        

        /// <summary>
        ///Номер документа, устанавливающего статусное состояние
        /// </summary>

        [System.ComponentModel.Description(@"Номер документа, устанавливающего статусное состояние")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"DocId",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            1,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"DocId",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            1,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"DocId",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            1,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string DocId
        {
            // The getter returns the stored reference unchanged. A DocId that was never set reads
            // as null because the field has no initializer.
            get { return this.m_DocId; }
            // The setter stores the value without checking it, so the MinLength(1) and
            // MaxLength(50) attributes are not applied here. An empty string or a 51-character
            // string is kept as given.
            set { this.m_DocId = value; }
        }

        /// <summary>
        ///Дата документа, устанавливающего статусное состояние
        /// </summary>

        [System.ComponentModel.Description(@"Дата документа, устанавливающего статусное состояние")]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"DocCreationDate",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"DocCreationDate",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"DocCreationDate",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        public string DocCreationDate
        {
            // The getter returns the text exactly as it was set, and nothing in this class parses
            // or normalises it as a date.
            get { return this.m_DocCreationDate; }
            // No length or format attributes are attached to this date, so any string, including
            // null or one that is not a date, is accepted.
            set { this.m_DocCreationDate = value; }
        }

        /// <summary>
        ///Идентификатор уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние
        /// </summary>

        [System.ComponentModel.Description(@"Идентификатор уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"AuthorityId",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            3,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"AuthorityId",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            3,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"AuthorityId",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            3,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string AuthorityId
        {
            // The getter returns the stored identifier or null. Nothing trims or validates it on
            // the way out.
            get { return this.m_AuthorityId; }
            // The limit of 20 comes only from the attributes. A 21-character value still passes
            // through this setter and is stored unchanged.
            set { this.m_AuthorityId = value; }
        }

        /// <summary>
        ///Наименование уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние
        /// </summary>

        [System.ComponentModel.Description(@"Наименование уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"AuthorityName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            4,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"AuthorityName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            4,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"AuthorityName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            4,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string AuthorityName
        {
            // The getter returns the stored name as set.
            get { return this.m_AuthorityName; }
            // The name is stored unchecked. A 301-character string exceeds the MaxLength(300)
            // attribute but is still kept.
            set { this.m_AuthorityName = value; }
        }

        /// <summary>
        ///Идентификатор организации, которая утвердила документ, устанавливающий статусное состояние
        /// </summary>

        [System.ComponentModel.Description(@"Идентификатор организации, которая утвердила документ, устанавливающий статусное состояние")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"OrganizationId",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            5,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"OrganizationId",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            5,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"OrganizationId",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            5,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string OrganizationId
        {
            // The getter returns the stored identifier or null if it was never set.
            get { return this.m_OrganizationId; }
            // The 1..20 limits are declared by attribute only. An empty string, which is shorter
            // than MinLength(1), is still stored.
            set { this.m_OrganizationId = value; }
        }

        /// <summary>
        ///Наименование организации, которая утвердила документ, устанавливающий статусное состояние
        /// </summary>

        [System.ComponentModel.Description(@"Наименование организации, которая утвердила документ, устанавливающий статусное состояние")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"OrganizationName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            6,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"OrganizationName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            6,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"OrganizationName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            6,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string OrganizationName
        {
            // The getter returns the stored organisation name as set.
            get { return this.m_OrganizationName; }
            // The value is stored unchecked against the MaxLength(300) attribute above.
            set { this.m_OrganizationName = value; }
        }

        /// <summary>
        ///Кодовое обозначение статусного состояния
        /// </summary>

        [System.ComponentModel.Description(@"Кодовое обозначение статусного состояния")]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"StatusCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            7,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"StatusCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            7,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"StatusCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            7,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.StatusCodeType_26 StatusCode
        {
            // The getter returns the same StatusCodeType_26 instance that was set, so changes made
            // through it are seen by every holder of that reference.
            get { return this.m_StatusCode; }
            // The setter stores the reference without copying it. Assigning null clears the code.
            set { this.m_StatusCode = value; }
        }

        /// <summary>
        ///Дата установки статусного состояния
        /// </summary>

        [System.ComponentModel.Description(@"Дата установки статусного состояния")]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"EventDate",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            8,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"EventDate",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            8,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"EventDate",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            8,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        public string EventDate
        {
            // The getter returns the raw string for the event date, with no conversion.
            get { return this.m_EventDate; }
            // Any string is accepted. The DateTime label in the attributes is not enforced by this
            // setter.
            set { this.m_EventDate = value; }
        }

        /// <summary>
        ///Примечание к статусному состоянию
        /// </summary>

        [System.ComponentModel.Description(@"Примечание к статусному состоянию")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"NoteText",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            9,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"NoteText",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            9,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"NoteText",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            9,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        public string[] NoteText
        {
            // The getter returns the stored array itself, not a copy, so a caller that edits an
            // element changes this record's notes.
            get { return this.m_NoteText; }
            // The setter keeps the caller's array reference. Later edits to that array show up
            // here, and null and zero-length arrays are both accepted. The MinLength(1) and
            // MaxLength(4000) attributes are not applied by this setter.
            set { this.m_NoteText = value; }
        }
    }



    /// <summary>
    ///Компоненты, представляющие детализированную информацию о характеристике объекта систематизации (классификации)
    /// </summary>



    [System.Serializable]
    [System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию о характеристике объекта систематизации (классификации)")]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"ReferenceDataItemCharacteristicDetails")]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"ReferenceDataItemCharacteristicDetails")]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"ReferenceDataItemCharacteristicDetails")]
    public class ReferenceDataItemCharacteristicDetailsType_222 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// ReferenceDataItemCharacteristicDetailsType_222 pairs a characteristic code (ordinal 1)
        /// with its name (ordinal 2). The code is held as a string, so leading zeros such as those
        /// in 0042 are preserved.
        /// </summary>
        private string m_ReferenceDataItemCharacteristicCode;
        
        /// <summary>
        /// The characteristic name has length attributes of 1..1000, the widest text limit in this
        /// class.
        /// </summary>
        private string m_ReferenceDataItemCharacteristicName;
        

        /// <summary>
        ///Кодовое обозначение характеристики объекта систематизации (классификации)
        /// </summary>

        [System.ComponentModel.Description(@"Кодовое обозначение характеристики объекта систематизации (классификации)")]
        [ System .ComponentModel.DataAnnotations.RegularExpression(@"\d{1,20}")]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"ReferenceDataItemCharacteristicCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            1,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"ReferenceDataItemCharacteristicCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            1,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"ReferenceDataItemCharacteristicCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            1,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string ReferenceDataItemCharacteristicCode
        {
            // The getter returns the stored code string unchanged.
            get { return this.m_ReferenceDataItemCharacteristicCode; }
            // The RegularExpression attribute (\d{1,20}) only takes effect when a DataAnnotations
            // validator runs, and then the whole string must match. For example, 0042 passes,
            // while 42a or a 21-digit string fails. That attribute treats null and empty as valid,
            // and this setter itself checks nothing.
            set { this.m_ReferenceDataItemCharacteristicCode = value; }
        }

        /// <summary>
        ///Наименование характеристики объекта систематизации (классификации)
        /// </summary>

        [System.ComponentModel.Description(@"Наименование характеристики объекта систематизации (классификации)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(1000)]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"ReferenceDataItemCharacteristicName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"ReferenceDataItemCharacteristicName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"ReferenceDataItemCharacteristicName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string ReferenceDataItemCharacteristicName
        {
            // The getter returns the stored name or null.
            get { return this.m_ReferenceDataItemCharacteristicName; }
            // The name is stored without applying its 1..1000 length attributes.
            set { this.m_ReferenceDataItemCharacteristicName = value; }
        }
    }



    /// <summary>
    ///Компоненты, представляющие детализированную информацию об объекте классификации
    /// </summary>



    [System.Serializable]
    [System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию об объекте классификации")]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"ReferenceDataItemDetails")]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"ReferenceDataItemDetails")]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"ReferenceDataItemDetails")]
    public class ReferenceDataItemDetailsType_110 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// ReferenceDataItemDetailsType_110 describes one classified item with seven members,
        /// ordinals 1 to 7. Its code, name and text fields are arrays of SimpleDataObjects class
        /// types, so an item can carry several of each, for example one per entry in each array.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemCodeType_107[] m_ReferenceDataItemCode;
        
        /// <summary>
        /// This array of name objects has ordinal 2. As with the other class-typed members, its
        /// attribute type label is null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemNameType_188[] m_ReferenceDataItemName;
        
        /// <summary>
        /// This array of text objects has ordinal 3, and its elements are class instances rather
        /// than plain strings.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemTextType_18[] m_ReferenceDataItemText;
        
        /// <summary>
        /// The parent code uses the same element type as ReferenceDataItemCode but holds a single
        /// instance, not an array.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemCodeType_107 m_ParentReferenceDataItemCode;
        
        /// <summary>
        /// The parent section code is a plain string with 1..50 length attributes, unlike the
        /// class-typed parent item code.
        /// </summary>
        private string m_ParentReferenceDataSectionCode;
        
        /// <summary>
        /// StatusDetails is the only member in this class whose WelvavioProperty uses the ccdo
        /// prefix and the ComplexDataObjects urn. This matches the fact that its element type,
        /// StatusDetailsType_85, is declared in this namespace. The other six members use csdo and
        /// the SimpleDataObjects urn.
        /// </summary>
        private StatusDetailsType_85[] m_StatusDetails;
        
        /// <summary>
        /// Country codes are kept as a string array. Its pattern attribute is declared on the
        /// property, not on this field.
        /// </summary>
        private string[] m_CountryCode;
        

        /// <summary>
        ///Кодовое обозначение объекта систематизации (классификации)
        /// </summary>

        [System.ComponentModel.Description(@"Кодовое обозначение объекта систематизации (классификации)")]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"ReferenceDataItemCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            1,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"ReferenceDataItemCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            1,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"ReferenceDataItemCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            1,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemCodeType_107[] ReferenceDataItemCode
        {
            // The getter returns the stored array reference, so element edits by a caller alter
            // this item.
            get { return this.m_ReferenceDataItemCode; }
            // The setter stores the array as given. Null means no codes, and a zero-length array
            // is kept distinct from null.
            set { this.m_ReferenceDataItemCode = value; }
        }

        /// <summary>
        ///Наименование объекта систематизации (классификации)
        /// </summary>

        [System.ComponentModel.Description(@"Наименование объекта систематизации (классификации)")]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"ReferenceDataItemName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"ReferenceDataItemName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"ReferenceDataItemName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemNameType_188[] ReferenceDataItemName
        {
            // The getter returns the name array itself, without copying it.
            get { return this.m_ReferenceDataItemName; }
            // Any array, including null or one containing null elements, is stored unchanged.
            set { this.m_ReferenceDataItemName = value; }
        }

        /// <summary>
        ///Текстовое описание объекта систематизации (классификации)
        /// </summary>

        [System.ComponentModel.Description(@"Текстовое описание объекта систематизации (классификации)")]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"ReferenceDataItemText",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            3,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"ReferenceDataItemText",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            3,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"ReferenceDataItemText",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            3,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemTextType_18[] ReferenceDataItemText
        {
            // The getter returns the text array by reference.
            get { return this.m_ReferenceDataItemText; }
            // The setter stores the reference. Edits made later to the caller's array are visible
            // through this property.
            set { this.m_ReferenceDataItemText = value; }
        }

        /// <summary>
        ///Кодовое обозначение родительского объекта систематизации (классификации)
        /// </summary>

        [System.ComponentModel.Description(@"Кодовое обозначение родительского объекта систематизации (классификации)")]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"ParentReferenceDataItemCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            4,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"ParentReferenceDataItemCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            4,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"ParentReferenceDataItemCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            4,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ClassifiedReferenceDataItemCodeType_107 ParentReferenceDataItemCode
        {
            // The getter returns the single parent code instance or null when there is no parent.
            get { return this.m_ParentReferenceDataItemCode; }
            // The setter stores the instance without copying it. The same object may also appear
            // inside ReferenceDataItemCode, and changes made through one reference are then seen
            // through the other.
            set { this.m_ParentReferenceDataItemCode = value; }
        }

        /// <summary>
        ///Кодовое обозначение родительской группы объектов систематизации (классификации)
        /// </summary>

        [System.ComponentModel.Description(@"Кодовое обозначение родительской группы объектов систематизации (классификации)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"ParentReferenceDataSectionCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            5,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"ParentReferenceDataSectionCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            5,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"ParentReferenceDataSectionCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            5,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string ParentReferenceDataSectionCode
        {
            // The getter returns the parent section code string as stored.
            get { return this.m_ParentReferenceDataSectionCode; }
            // The 1..50 length attributes are not checked here, so a 51-character code is stored
            // anyway.
            set { this.m_ParentReferenceDataSectionCode = value; }
        }

        /// <summary>
        ///Статус сведений об объекте классификации
        /// </summary>

        [System.ComponentModel.Description(@"Статус сведений об объекте классификации")]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "ccdo",
            @"StatusDetails",
            @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",
            false,
            6,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "ccdo",
            @"StatusDetails",
            @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",
            false,
            6,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "ccdo",
            @"StatusDetails",
            @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",
            false,
            6,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        public StatusDetailsType_85[] StatusDetails
        {
            // The getter returns the array of StatusDetailsType_85 records itself. Each element is
            // a mutable object shared with any other holder of that reference.
            get { return this.m_StatusDetails; }
            // The setter stores the array reference. Null, an empty array, and an array containing
            // null entries are all accepted.
            set { this.m_StatusDetails = value; }
        }

        /// <summary>
        ///Кодовое обозначение страны, в которой используется объект классификации
        /// </summary>

        [System.ComponentModel.Description(@"Кодовое обозначение страны, в которой используется объект классификации")]
        [AlbModel.EachRegularExpression(@"[A-Z]{2}")]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"CountryCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            7,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"CountryCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            7,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"CountryCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            7,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String[]")]
        public string[] CountryCode
        {
            // The getter returns the stored country-code array without copying it.
            get { return this.m_CountryCode; }
            // The EachRegularExpression pattern [A-Z]{2} describes two uppercase Latin letters
            // such as AB, and lowercase letters fall outside its character class. This setter
            // applies no check, so any strings are kept.
            set { this.m_CountryCode = value; }
        }
    }



    /// <summary>
    ///Компоненты, представляющие детализированную информацию о совершенном или планируемом платеже
    /// </summary>



    [System.Serializable]
    [System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию о совершенном или планируемом платеже")]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"PaymentV3Details")]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"PaymentV3Details")]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"PaymentV3Details")]
    public class PaymentDetailsV3Type_206 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// PaymentDetailsV3Type_206 describes one payment with eight members, ordinals 1 to 8. Its
        /// WelvavioClass attributes give the element name PaymentV3Details, which differs from the
        /// class name, so the two names cannot be used interchangeably when searching. The
        /// EventDateTime field is a string with a DateTime type label.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// The kind name has length attributes of 1..120.
        /// </summary>
        private string m_PaymentKindName;
        
        /// <summary>
        /// The budget code is a digit string limited by the \d{1,20} pattern attribute. It is kept
        /// as a string, so leading zeros survive.
        /// </summary>
        private string m_PaymentBudgetCode;
        
        /// <summary>
        /// The purpose text has length attributes of 1..250.
        /// </summary>
        private string m_PaymentPurposeText;
        
        /// <summary>
        /// The amount is held as an AccountingAmountType_223 instance from SimpleDataObjects, not
        /// as a number in this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.AccountingAmountType_223 m_PaymentAmount;
        
        /// <summary>
        /// PayeeDetails uses the ccdo prefix and the ComplexDataObjects urn, like the two document
        /// members after it. The other five members of this class use csdo.
        /// </summary>
        private PayeeDetailsType_41 m_PayeeDetails;
        
        /// <summary>
        /// The reason document and the proof document share the type DocContentDetailsType_17 but
        /// are kept in separate fields with ordinals 7 and 8.
        /// </summary>
        private DocContentDetailsType_17 m_ReasonDocDetails;
        
        /// <summary>
        /// Setting ProofDocDetails leaves ReasonDocDetails untouched, because each property writes
        /// only to its own field.
        /// </summary>
        private DocContentDetailsType_17 m_ProofDocDetails;
        

        /// <summary>
        ///Дата и время перечисления денежной суммы плательщиком получателю платежа
        /// </summary>

        [System.ComponentModel.Description(@"Дата и время перечисления денежной суммы плательщиком получателю платежа")]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"EventDateTime",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            1,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"EventDateTime",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            1,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"EventDateTime",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            1,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "DateTime")]
        public string EventDateTime
        {
            // The getter returns the date-time text exactly as it was set.
            get { return this.m_EventDateTime; }
            // Any string, including one that is not a date, is stored. Nothing here applies the
            // DateTime type label.
            set { this.m_EventDateTime = value; }
        }

        /// <summary>
        ///Наименование вида платежа
        /// </summary>

        [System.ComponentModel.Description(@"Наименование вида платежа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"PaymentKindName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"PaymentKindName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"PaymentKindName",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            2,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string PaymentKindName
        {
            // The getter returns the stored kind name or null.
            get { return this.m_PaymentKindName; }
            // The 1..120 length attributes are not applied by this setter.
            set { this.m_PaymentKindName = value; }
        }

        /// <summary>
        ///Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам
        /// </summary>

        [System.ComponentModel.Description(@"Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
        [ System .ComponentModel.DataAnnotations.RegularExpression(@"\d{1,20}")]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"PaymentBudgetCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            3,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"PaymentBudgetCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            3,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"PaymentBudgetCode",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            3,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string PaymentBudgetCode
        {
            // The getter returns the code string unchanged.
            get { return this.m_PaymentBudgetCode; }
            // As with the characteristic code, the \d{1,20} check applies only under
            // DataAnnotations validation, which accepts null or empty and requires the full string
            // to be digits.
            set { this.m_PaymentBudgetCode = value; }
        }

        /// <summary>
        ///Дополнительная информация, необходимая для идентификации назначения платежа
        /// </summary>

        [System.ComponentModel.Description(@"Дополнительная информация, необходимая для идентификации назначения платежа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"PaymentPurposeText",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            4,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"PaymentPurposeText",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            4,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"PaymentPurposeText",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            4,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string PaymentPurposeText
        {
            // The getter returns the stored purpose text.
            get { return this.m_PaymentPurposeText; }
            // A 251-character text exceeds the MaxLength(250) attribute but is still stored by
            // this setter.
            set { this.m_PaymentPurposeText = value; }
        }

        /// <summary>
        ///Величина денежной суммы, передаваемой (перечисляемой) плательщиком получателю платежа
        /// </summary>

        [System.ComponentModel.Description(@"Величина денежной суммы, передаваемой (перечисляемой) плательщиком получателю платежа")]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "csdo",
            @"PaymentAmount",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            5,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "csdo",
            @"PaymentAmount",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            5,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            @"PaymentAmount",
            @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",
            false,
            5,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.AccountingAmountType_223 PaymentAmount
        {
            // The getter returns the same amount object that was set, so edits made through it
            // change this payment.
            get { return this.m_PaymentAmount; }
            // The setter stores the reference, and null leaves the payment without an amount.
            set { this.m_PaymentAmount = value; }
        }

        /// <summary>
        ///Сведения о получателе платежа
        /// </summary>

        [System.ComponentModel.Description(@"Сведения о получателе платежа")]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "ccdo",
            @"PayeeDetails",
            @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",
            false,
            6,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "ccdo",
            @"PayeeDetails",
            @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",
            false,
            6,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "ccdo",
            @"PayeeDetails",
            @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",
            false,
            6,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        public PayeeDetailsType_41 PayeeDetails
        {
            // The getter returns the payee object itself, not a copy.
            get { return this.m_PayeeDetails; }
            // The setter stores the payee reference as given, including null.
            set { this.m_PayeeDetails = value; }
        }

        /// <summary>
        ///Сведения о документе, который является основанием для совершения платежа
        /// </summary>

        [System.ComponentModel.Description(@"Сведения о документе, который является основанием для совершения платежа")]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "ccdo",
            @"ReasonDocDetails",
            @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",
            false,
            7,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "ccdo",
            @"ReasonDocDetails",
            @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",
            false,
            7,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "ccdo",
            @"ReasonDocDetails",
            @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",
            false,
            7,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        public DocContentDetailsType_17 ReasonDocDetails
        {
            // The getter returns the stored reason document object.
            get { return this.m_ReasonDocDetails; }
            // If the same DocContentDetailsType_17 instance is assigned to both document
            // properties, edits made through either one are seen through both.
            set { this.m_ReasonDocDetails = value; }
        }

        /// <summary>
        ///Сведения о документе, который подтверждает совершение платежа
        /// </summary>

        [System.ComponentModel.Description(@"Сведения о документе, который подтверждает совершение платежа")]
        [LorvaVel.WelvavioProperty(
            "5.24.0",
            "ccdo",
            @"ProofDocDetails",
            @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",
            false,
            8,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.25.0",
            "ccdo",
            @"ProofDocDetails",
            @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",
            false,
            8,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        [LorvaVel.WelvavioProperty(
            "5.26.0",
            "ccdo",
            @"ProofDocDetails",
            @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",
            false,
            8,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null)]
        public DocContentDetailsType_17 ProofDocDetails
        {
            // The getter returns the stored proof document object or null.
            get { return this.m_ProofDocDetails; }
            // The setter stores the reference without copying it or checking it against
            // ReasonDocDetails.
            set { this.m_ProofDocDetails = value; }
        }
    }
}
