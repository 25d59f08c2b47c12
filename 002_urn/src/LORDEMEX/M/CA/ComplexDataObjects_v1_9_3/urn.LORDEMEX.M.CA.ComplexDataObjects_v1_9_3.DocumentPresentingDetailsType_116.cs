/*
 * Declares three data holders for customs records, each a set of get/set properties over private
 * fields, with no logic beyond storing and returning values. The XML link for each property comes
 * from its attributes. Each class has one WelvavioClass per version string (5.24.0, 5.25.0 and
 * 5.26.0). Each property has one WelvavioProperty per version, giving a prefix, element name,
 * namespace URI, order number, the XmlElement kind and a type tag. PowerOfAttorneyDetailsType_20
 * holds a DocumentPresentingDetailsType_116 as its ninth element, while
 * CustomsValueDetailsType_249 only pairs two amounts. Nothing here reads the attributes; they act
 * only through whatever inspects them by reflection.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Presenting details for an extra document submitted with a customs document. The same element
    /// mapping is declared for 5.24.0, 5.25.0 and 5.26.0. Supporting another version means adding a
    /// WelvavioClass line here and a matching WelvavioProperty line on every property, or this type
    /// will have no mapping for that version.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о предоставлении дополнительного документа одновременно с таможенным документом")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DocumentPresentingDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DocumentPresentingDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DocumentPresentingDetails")]
    public class DocumentPresentingDetailsType_116 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs DocPresentKindCode. As a string field it starts as null, and nothing in the class
        /// assigns a default, so it stays null until a caller sets it.
        /// </summary>
        private string docPresentKindCodeField;
        
        /// <summary>
        /// Typed as UnifiedCode20Type_8 from the SimpleDataObjects v0.4.15 namespace, which is why
        /// its mapping lines pair the csdo prefix with that namespace rather than the CA ones.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 docKindCodeField;
        
        /// <summary>
        /// Held as a string even though the mapping tags it "DateTime". No code here parses or
        /// checks the text, so a value that is not a date is stored exactly as given.
        /// </summary>
        private string docPresentDateField;
        
        /// <summary>
        /// The next three fields hold nested detail objects for the document this one was attached
        /// to. Their mapping lines pass null as the type tag, unlike the string properties, which
        /// pass "String" or "DateTime".
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_163 customsDocIdDetailsField;
        
        private DTMDocDetailsType_235 dTMDocDetailsField;
        
        private TIRBaseIdDetailsType_60 tIRIdDetailsField;
        
        /// <summary>
        /// Backs PrecedingDocId, whose length limits live only on the property's attributes and are
        /// not applied on assignment.
        /// </summary>
        private string precedingDocIdField;
        
        /// <summary>
        /// Backs DocCreationDate. Its mapping uses csdo with the v0.4.15 namespace, while
        /// DocPresentDate uses casdo with the CA v1.9.3 namespace, so the two date elements land in
        /// different namespaces.
        /// </summary>
        private string docCreationDateField;
        
        /// <summary>
        /// StringLength(1) is the standard DataAnnotations limit, so this flag is at most one
        /// character. Other strings in this file use WelvavioMinLength and WelvavioMaxLength
        /// instead, and each kind of check sees only its own attributes.
        /// </summary>
        [System.ComponentModel.Description("Признак представления документа при подаче таможенной декларации (заявления)")]
        [StringLength(1)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DocPresentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DocPresentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DocPresentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocPresentKindCode {
            // Returns the stored reference unchanged, with no trimming, defaulting or conversion.
            get {
                return this.docPresentKindCodeField;
            }
            // Stores the value as given, so a two-character string is accepted here despite
            // StringLength(1). Only a DataAnnotations validation pass over the object would flag
            // it.
            set {
                this.docPresentKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Each property repeats the same prefix, name, namespace and order in its three version
        /// lines. Changing one line without the other two makes that version's element differ from
        /// the other versions.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
            // Returns whatever was last assigned, or the field's default if nothing was.
            get {
                return this.docKindCodeField;
            }
            // Assignment replaces the previous code outright; no check ties it to any other
            // property.
            set {
                this.docKindCodeField = value;
            }
        }
        
        /// <summary>
        /// The description is one constant string split across lines with +. Its text is not part
        /// of the WelvavioProperty mapping, so rewording it leaves the element name and order
        /// untouched.
        /// </summary>
        [System.ComponentModel.Description("Дата, до которой должны быть выполнены обязательства по представлению докумен" +
            "та")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DocPresentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DocPresentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DocPresentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocPresentDate {
            // Gives back the raw date text; callers that need a DateTime must convert it
            // themselves.
            get {
                return this.docPresentDateField;
            }
            // Any string is stored, including an empty one, because nothing here parses or
            // validates the date.
            set {
                this.docPresentDateField = value;
            }
        }
        
        /// <summary>
        /// The numbers 1 to 8 in the WelvavioProperty lines give the element order within
        /// DocumentPresentingDetails. Inserting a property means renumbering every later one, in
        /// each of the three version lines.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер декларации на товары, декларации на товары электронной " +
            "торговли, транзитной декларации, заявления о выпуске товаров до подачи деклараци" +
            "и на товары или заявления о совершении операций в отношении временно вывезенных" +
            " транспортных средств международной перевозки, являющихся товарами, помещенными" +
            " под таможенную процедуру временного ввоза (допуска), к которой (которому) был " +
            "приложен представленный документ")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_163 CustomsDocIdDetails {
            // Returns the nested object by reference, so changes made through the returned
            // instance show up in this record as well.
            get {
                return this.customsDocIdDetailsField;
            }
            set {
                // Stores the reference without copying, so the caller and this record share the
                // same object afterwards.
                this.customsDocIdDetailsField = value;
            }
        }
        
        /// <summary>
        /// Element order 5, between CustomsDocIdDetails at 4 and TIRIdDetails at 6. All three are
        /// set independently, and nothing here enforces that only one of them is filled.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер декларации на транспортное средство, к которой был пр" +
            "иложен представленный документ")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTMDocDetailsType_235 DTMDocDetails {
            // Returns the nested vehicle-declaration details, or null if none was assigned.
            get {
                return this.dTMDocDetailsField;
            }
            set {
                // Shares the assigned instance rather than copying it.
                this.dTMDocDetailsField = value;
            }
        }
        
        /// <summary>
        /// Element order 6. Like the two nested properties before it, the mapping passes null as
        /// its type tag.
        /// </summary>
        [System.ComponentModel.Description("Номер книжки МДП, которая использовалась в качестве транзитной декларации и " +
            "к которой был приложен представленный документ")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRBaseIdDetailsType_60 TIRIdDetails {
            // Returns the nested TIR details reference as stored.
            get {
                return this.tIRIdDetailsField;
            }
            set {
                // Replacing this reference drops the previous object from this record without
                // touching any other property.
                this.tIRIdDetailsField = value;
            }
        }
        
        /// <summary>
        /// A 50-character id fits the limits. A 51-character one exceeds WelvavioMaxLength(50), and
        /// an empty string falls below WelvavioMinLength(1). The limits are attributes only, so the
        /// setter below accepts both.
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер иного документа, к которому был приложен представляем" +
            "ый документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PrecedingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PrecedingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PrecedingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrecedingDocId {
            // Returns the id text unchanged.
            get {
                return this.precedingDocIdField;
            }
            set {
                // No length check runs on assignment; the min and max attributes only describe the
                // allowed range.
                this.precedingDocIdField = value;
            }
        }
        
        /// <summary>
        /// Order 8 makes this the last element of DocumentPresentingDetails. A property added after
        /// it would take order 9 in all three version lines.
        /// </summary>
        [System.ComponentModel.Description("дата выдачи, подписания, утверждения или регистрации иного документа, к кото" +
            "рому был приложен представляемый документ")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Returns the raw date text with no formatting applied.
            get {
                return this.docCreationDateField;
            }
            set {
                // Stores any string, date-shaped or not.
                this.docCreationDateField = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to the PowerOfAttorneyV2Details element in the CA ComplexDataObjects v1.9.3 namespace
    /// for all three versions. The element name is what the mapping uses, and it differs from the
    /// C# class name, so a search by element name finds these attribute lines rather than the
    /// class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Документ, удостоверяющий полномочия")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PowerOfAttorneyV2Details")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PowerOfAttorneyV2Details")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PowerOfAttorneyV2Details")]
    public class PowerOfAttorneyDetailsType_20 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Same UnifiedCode20Type_8 kind code as in DocumentPresentingDetailsType_116, here at
        /// order 1 instead of 2.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 docKindCodeField;
        
        /// <summary>
        /// The next two fields are strings whose length ranges are declared on their properties: 1
        /// to 500 for the name and 1 to 50 for the id.
        /// </summary>
        private string docNameField;
        
        private string docIdField;
        
        /// <summary>
        /// The three date fields that follow are strings tagged "DateTime" in the mapping. They are
        /// not parsed here and are not compared with one another.
        /// </summary>
        private string docCreationDateField;
        
        private string docStartDateField;
        
        private string docValidityDateField;
        
        /// <summary>
        /// Backs EDocCode, limited to 1 to 10 characters by attributes on the property.
        /// </summary>
        private string eDocCodeField;
        
        /// <summary>
        /// Nested archive identifiers, mapped at order 8 with a null type tag like the other
        /// complex-typed properties.
        /// </summary>
        private DocArchIdDetailsType_63 docArchIdDetailsField;
        
        /// <summary>
        /// Holds the nested presenting-details record. This is where the first class in this
        /// namespace is used, as element 9 of the power-of-attorney record.
        /// </summary>
        private DocumentPresentingDetailsType_116 documentPresentingDetailsField;
        
        /// <summary>
        /// Uses the csdo prefix and the v0.4.15 namespace, the same pairing as the DocKindCode
        /// property of DocumentPresentingDetailsType_116.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
            get {
                return this.docKindCodeField;
            }
            set {
                this.docKindCodeField = value;
            }
        }
        
        /// <summary>
        /// A 500-character name fits, while 501 characters exceeds WelvavioMaxLength(500). These
        /// limits are not enforced by the setter.
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            // Returns the name exactly as stored.
            get {
                return this.docNameField;
            }
            set {
                // Accepts any string, including empty or over-long text, because the length
                // attributes are never consulted here.
                this.docNameField = value;
            }
        }
        
        /// <summary>
        /// The same 1-to-50 range as PrecedingDocId in DocumentPresentingDetailsType_116, but
        /// mapped under csdo and the v0.4.15 namespace rather than casdo.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его ре" +
            "гистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            // Returns the registration id text unchanged.
            get {
                return this.docIdField;
            }
            set {
                // Stores the id without trimming, so leading or trailing spaces count toward the
                // 50-character limit if that limit is checked.
                this.docIdField = value;
            }
        }
        
        /// <summary>
        /// Order 4. The elements mapped before it are DocKindCode, DocName and DocId at orders 1 to
        /// 3.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                // Returns the raw creation-date text.
                return this.docCreationDateField;
            }
            set {
                // No date parsing or range check happens on assignment.
                this.docCreationDateField = value;
            }
        }
        
        /// <summary>
        /// Start and validity dates are plain strings, and nothing here compares them. A start date
        /// later than the validity date is stored without complaint.
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                // Returns the start-date text as stored.
                return this.docStartDateField;
            }
            set {
                // Replaces the start date on its own, without checking it against the validity
                // date or any other field.
                this.docStartDateField = value;
            }
        }
        
        /// <summary>
        /// Order 6 places the end of the validity period right after its start at order 5.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                // Returns the validity-date text unchanged.
                return this.docValidityDateField;
            }
            set {
                // Stores any string; converting it to a date is left to the caller.
                this.docValidityDateField = value;
            }
        }
        
        /// <summary>
        /// A 10-character code fits, and an 11-character one exceeds WelvavioMaxLength(10). The
        /// range is declared in attributes only.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            get {
                // Returns the code text as stored.
                return this.eDocCodeField;
            }
            set {
                // Accepts any string, whatever its length.
                this.eDocCodeField = value;
            }
        }
        
        /// <summary>
        /// The description is split with + across two lines; only the attribute lines below affect
        /// the mapping.
        /// </summary>
        [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилищ" +
            "е электронных документов")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_63 DocArchIdDetails {
            get {
                // Returns the nested archive-id object by reference.
                return this.docArchIdDetailsField;
            }
            set {
                // Shares the assigned instance with the caller instead of copying it.
                this.docArchIdDetailsField = value;
            }
        }
        
        /// <summary>
        /// Links a DocumentPresentingDetailsType_116 by reference. If one instance is assigned to
        /// two power-of-attorney records, an edit made through either record changes both.
        /// </summary>
        [System.ComponentModel.Description("сведения о фактическом представлении документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_116 DocumentPresentingDetails {
            get {
                // Returns the nested record, or null if none was set. Callers must check for null
                // before reading its properties.
                return this.documentPresentingDetailsField;
            }
            set {
                // Assigning null removes the nested presenting details from this record.
                this.documentPresentingDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to CustomsValueDetails for the three versions. Unlike the other two classes, its
    /// properties are both complex-typed amounts from the CA SimpleDataObjects namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о таможенной стоимости")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsValueDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsValueDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsValueDetails")]
    public class CustomsValueDetailsType_249 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The two fields share the PaymentAmountWithCurrencyType_138 type, and the class holds no
        /// logic linking them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 customsValueAmountField;
        
        /// <summary>
        /// Backs the previous amount. It is set independently of the current amount, and nothing
        /// derives one from the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 customsValuePreviousAmountField;
        
        /// <summary>
        /// Order 1 under the casdo prefix. The type tag is null here even though the namespace is
        /// the simple-objects one, matching the other non-string properties in this file.
        /// </summary>
        [System.ComponentModel.Description("измененная (расчетная) величина таможенной стоимости (основа для расчета раз" +
            "мера обеспечения)")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValueAmount {
            // Returns the current amount object by reference.
            get {
                return this.customsValueAmountField;
            }
            set {
                // Stores the reference as given; no difference from the previous amount is
                // computed.
                this.customsValueAmountField = value;
            }
        }
        
        /// <summary>
        /// Order 2, after CustomsValueAmount. Swapping their order numbers in all three version
        /// lines would swap their element order.
        /// </summary>
        [System.ComponentModel.Description("Величина таможенной стоимости, указанная в декларации на товары")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValuePreviousAmount {
            get {
                // Returns the previous amount object as stored.
                return this.customsValuePreviousAmountField;
            }
            set {
                // Replaces the previous amount without touching CustomsValueAmount.
                this.customsValuePreviousAmountField = value;
            }
        }
    }
}
