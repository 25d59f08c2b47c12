/*
 * Declares four serializable data classes: details of a representative's contract, details of a
 * presented document, details of the person who signed a customs document, and the signing itself.
 * Each class keeps its values in private fields behind plain get/set properties. No method here
 * checks, converts or copies anything, so dates stay as raw strings.
 * RepresentativeContractDetailsType holds a DocumentPresentingDetailsType, and
 * SignatoryPersonDetailsType holds a SigningDetailsType. Element names, prefixes, namespace URIs
 * and positions are declared only in LorvaVel attributes, so whatever reads those attributes
 * decides how an object is written and which length limits are applied.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_6;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;
    
    
    /// <summary>
    /// Each WelvavioClass attribute ties this class to the RepresentativeContractDetails name in
    /// the CA complex-objects namespace, once for "5.14.0" and once for "5.14.2". A change to the
    /// mapping has to be made in both, or the two versions will disagree about the same type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о договоре таможенного представителя с участником ВЭД")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RepresentativeContractDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RepresentativeContractDetails")]
    public class RepresentativeContractDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// No constructor sets any field, so each property reads as its type's default until a
        /// setter runs; string fields start as null.
        /// </summary>
        private UnifiedCode20Type m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        /// <summary>
        /// The three date fields of the contract are strings, not DateTime values, so a wrongly
        /// formatted date is kept exactly as assigned.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        private string m_TaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        private string m_EDocCode;
        
        private DocArchIdDetailsType m_DocArchIdDetails;
        
        private DocumentPresentingDetailsType m_DocumentPresentingDetails;

        /// <summary>
        /// The WelvavioProperty arguments are, in order: a version string, a namespace prefix, an
        /// element name, a namespace URI, the boolean false (the same on every property in this
        /// document), a position number, the kind, and a value-kind name. The value kind is
        /// "String" or "DateTime" on string properties and null on every property whose type is not
        /// string. DocKindCode is at position 1.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type DocKindCode {
            // Returns whatever was last assigned, or the default if nothing was.
            get {
                return this.m_DocKindCode;
            }
            // Stores the value as given, null included; none of the declared limits is checked at
            // assignment.
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// The name must be 1 to 500 characters long. The bounds are declared through LorvaVel
        /// attributes rather than DataAnnotations, so a plain DataAnnotations validator does not
        /// see them.
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            // Returns the stored text without trimming or length checks.
            get {
                return this.m_DocName;
            }
            set {
                // A 501-character name is accepted and kept here; only code that reads
                // WelvavioMaxLength(500) can report it.
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// DocId uses the same Welvavio bound style as DocName, with a limit of 1 to 50 characters,
        /// so a 51-character identifier is still stored unchanged by the setter.
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации" +
            "")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            // Gives back the identifier text exactly as it was set.
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// The attributes name "DateTime" as the value kind, but the property type is string and
        /// nothing parses it. A value that is not a date passes through the getter and setter
        /// untouched.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// The start and validity dates are independent strings. Nothing compares them, so a start
        /// date later than the validity date is stored without complaint.
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Position numbers in this class run from 1 to 11 in declaration order. Inserting a
        /// property between two others means renumbering every later one in both of its attributes
        /// if the numbers are to keep following that order.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            // Returns the stored end date text, null if it was never set.
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Attribute arguments must be compile-time constants. Joined string literals are folded
        /// into a single constant, so a description split across lines is still one string.
        /// TaxpayerId is limited to 1 to 20 characters through the Welvavio attributes.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор юридического или физического лица в реестре налогоплательщиков стр" +
            "аны регистрации налогоплательщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            // Gives back the stored identifier without any length check.
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Unlike the Welvavio bounds, this pattern is a DataAnnotations rule.
        /// RegularExpressionAttribute requires the match to cover the whole value, so "123456789"
        /// passes while "12345678" (8 digits) and "1234567890" (10 digits) fail. In .NET, \d also
        /// matches non-ASCII decimal digits, and a null value passes the check.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки организации на налоговый учет в Росси" +
            "йской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // Returns the code text; holding a value that fails the pattern is possible, since the
            // getter does not test it.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // Assigning "12345678" succeeds. The pattern is tested only when a DataAnnotations
                // validator runs over the property, for example Validator.TryValidateObject with
                // validateAllProperties set to true.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// This is the first casdo property in the class. In this document every casdo attribute
        /// pairs with the CA SimpleDataObjects v1.4.4 URI, every csdo with SimpleDataObjects
        /// v0.4.6, every cacdo with CA ComplexDataObjects v1.4.4 and every ccdo with
        /// ComplexDataObjects v0.4.6. A prefix and its URI have to be changed together.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            // Returns the code as stored; the 1 to 10 character bound is not checked here.
            get {
                return this.m_EDocCode;
            }
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Mapped under the same URI that the WelvavioClass attributes of these classes use, not
        /// under the simple-object URI of the string properties above it.
        /// </summary>
        [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище элек" +
            "тронных документов")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType DocArchIdDetails {
            // Returns the stored reference.
            get {
                return this.m_DocArchIdDetails;
            }
            set {
                this.m_DocArchIdDetails = value;
            }
        }
        
        /// <summary>
        /// Position 11 is the last in this class. The value is an instance of the
        /// DocumentPresentingDetailsType class declared below.
        /// </summary>
        [System.ComponentModel.Description("сведения о фактическом представлении документа")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType DocumentPresentingDetails {
            get {
                // Returns the same DocumentPresentingDetailsType instance that is held in the
                // field, so changes made through the returned object show up in this contract.
                return this.m_DocumentPresentingDetails;
            }
            set {
                // Keeps the caller's instance. Assigning one object to two contracts makes both
                // share it, and a later edit affects both.
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Reached from RepresentativeContractDetailsType.DocumentPresentingDetails. DocKindCode and
    /// DocCreationDate reuse the csdo element names of that class but sit at positions 2 and 8
    /// here, so position numbers are counted per class and are not shared.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о предоставлении дополнительного документа о" +
        "дновременно с таможенным документом")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DocumentPresentingDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DocumentPresentingDetails")]
    public class DocumentPresentingDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// StringLength(1) on the property sets only a maximum of one character, with a minimum of
        /// 0. "A" passes, "AB" fails, and null passes because StringLengthAttribute does not check
        /// null.
        /// </summary>
        private string m_DocPresentKindCode;
        
        private UnifiedCode20Type m_DocKindCode;
        
        /// <summary>
        /// The deadline date is a string like the other dates, with no parsing.
        /// </summary>
        private string m_DocPresentDate;
        
        /// <summary>
        /// Three separate ways to name the declaration that the presented document was attached to.
        /// Nothing here requires or limits how many of them are set, so any number of them,
        /// including none, may be filled at once.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType m_CustomsDocIdDetails;
        
        private DTMDocDetailsType m_DTMDocDetails;
        
        private TIRBaseIdDetailsType m_TIRIdDetails;
        
        /// <summary>
        /// PrecedingDocId and the DocCreationDate below describe that other document, not the
        /// document being presented.
        /// </summary>
        private string m_PrecedingDocId;
        
        /// <summary>
        /// Per its description, this date belongs to the document named by PrecedingDocId, even
        /// though it uses the same csdo DocCreationDate element name as the contract's own creation
        /// date.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// /Признак представления документа при подаче таможенной декларации (заявления)
        /// </summary>
        [System.ComponentModel.Description("Признак представления документа при подаче таможенной декларации (заявления)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "DocPresentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "DocPresentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocPresentKindCode {
            // Returns the flag text as stored, with no check on its length.
            get {
                return this.m_DocPresentKindCode;
            }
            // Assigning "AB" is allowed here; only a DataAnnotations validation pass reports the
            // length breach.
            set {
                this.m_DocPresentKindCode = value;
            }
        }

        /// <summary>
        /// This is the same UnifiedCode20Type element as the contract's DocKindCode, but at
        /// position 2 instead of 1.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// /Дата, до которой должны быть выполнены обязательства по представлению документа
        /// </summary>
        [System.ComponentModel.Description("Дата, до которой должны быть выполнены обязательства по представлению документа")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "DocPresentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "DocPresentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocPresentDate {
            // Returns the deadline date text unparsed.
            get {
                return this.m_DocPresentDate;
            }
            // Stores the deadline text as given, without checking that it is a date.
            set {
                this.m_DocPresentDate = value;
            }
        }
        
        /// <summary>
        /// /Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска), к которой (которому) был приложен представленный документ.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпу" +
            "ске товаров до подачи декларации на товары или заявления о совершении операций в" +
            " отношении временно вывезенных транспортных средств международной перевозки, явля" +
            "ющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)" +
            ", к которой (которому) был приложен представленный документ")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType CustomsDocIdDetails {
            // Returns the stored reference.
            get {
                return this.m_CustomsDocIdDetails;
            }
            // Replaces any previous value. No other property in the class is cleared or adjusted
            // when it changes.
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// /Регистрационный номер декларации на транспортное средство, к которой был приложен представленный документ.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер декларации на транспортное средство, к которой был приложен" +
            " представленный документ")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTMDocDetailsType DTMDocDetails {
            // Returns the stored reference.
            get {
                return this.m_DTMDocDetails;
            }
            // Setting this property does not clear CustomsDocIdDetails or TIRIdDetails.
            set {
                this.m_DTMDocDetails = value;
            }
        }
        
        /// <summary>
        /// /Номер книжки МДП, которая использовалась в качестве транзитной декларации и к которой был приложен представленный документ
        /// </summary>
        [System.ComponentModel.Description("Номер книжки МДП, которая использовалась в качестве транзитной декларации и к кот" +
            "орой был приложен представленный документ")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRBaseIdDetailsType TIRIdDetails {
            // Returns the stored reference.
            get {
                return this.m_TIRIdDetails;
            }
            // Setting this property does not clear the other two declaration references.
            set {
                this.m_TIRIdDetails = value;
            }
        }
        
        /// <summary>
        /// /регистрационный номер иного документа, к которому был приложен представляемый документ
        /// </summary>
        [System.ComponentModel.Description("регистрационный номер иного документа, к которому был приложен представляемый до" +
            "кумент")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "PrecedingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "PrecedingDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrecedingDocId {
            // Limited to 1 to 50 characters like DocId, but mapped under casdo and the CA
            // simple-object URI rather than csdo.
            get {
                return this.m_PrecedingDocId;
            }
            // Stores the identifier as given; the 50-character limit is not checked here.
            set {
                this.m_PrecedingDocId = value;
            }
        }
        
        /// <summary>
        /// /Дата выдачи, подписания, утверждения или регистрации иного документа, к которому был приложен представляемый документ
        /// </summary>
        [System.ComponentModel.Description("дата выдачи, подписания, утверждения или регистрации иного документа, к которому" +
            " был приложен представляемый документ")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Returns the other document's date as a raw string.
            get {
                return this.m_DocCreationDate;
            }
            // Stores the text unchanged, whether or not it is a valid date.
            set {
                this.m_DocCreationDate = value;
            }
        }
    }
    
    /// <summary>
    /// Mapped to the name GDCSignatoryPersonDetails. For the other three classes, the mapped name
    /// is the class name without the Type suffix. Renaming this class leaves its mapped name
    /// unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) " +
        "таможенный документ")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCSignatoryPersonDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCSignatoryPersonDetails")]
    public class SignatoryPersonDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds an instance of the SigningDetailsType class declared below, which carries the
        /// signer's name, position, contacts and signing date.
        /// </summary>
        private SigningDetailsType m_SigningDetails;
        
        private SignatoryPersonIdentityDetailsType m_SignatoryPersonIdentityDetails;
        
        /// <summary>
        /// Limited to 1 to 6 characters by its Welvavio attributes, so "1234567" (seven characters)
        /// exceeds the bound and is still stored by the setter.
        /// </summary>
        private string m_QualificationCertificateId;
        
        /// <summary>
        /// Kept separate from the identity document field, so either one can be set without the
        /// other.
        /// </summary>
        private PowerOfAttorneyDetailsType m_PowerOfAttorneyDetails;

        [System.ComponentModel.Description("сведения о должностном лице, подписавшем документ")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SigningDetailsType SigningDetails {
            // Returns the same SigningDetailsType instance that is held in the field; edits
            // through it change this object.
            get {
                return this.m_SigningDetails;
            }
            // Keeps the caller's instance rather than a copy.
            set {
                this.m_SigningDetails = value;
            }
        }
        
        /// <summary>
        /// /Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) та" +
            "моженный документ")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonIdentityDetailsType SignatoryPersonIdentityDetails {
            // Returns the stored reference.
            get {
                return this.m_SignatoryPersonIdentityDetails;
            }
            set {
                this.m_SignatoryPersonIdentityDetails = value;
            }
        }
        
        /// <summary>
        /// /Номер квалификационного аттестата cпециалиста по таможенному оформлению
        /// </summary>
        [System.ComponentModel.Description("Номер квалификационного аттестата cпециалиста по таможенному оформлению")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(6)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string QualificationCertificateId {
            // Returns the certificate number as stored.
            get {
                return this.m_QualificationCertificateId;
            }
            // No length check is made on assignment.
            set {
                this.m_QualificationCertificateId = value;
            }
        }
        
        /// <summary>
        /// /Документ, удостоверяющий полномочия
        /// </summary>
        [System.ComponentModel.Description("Документ, удостоверяющий полномочия")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PowerOfAttorneyDetailsType PowerOfAttorneyDetails {
            // Returns the stored reference.
            get {
                return this.m_PowerOfAttorneyDetails;
            }
            // Replaces the held reference; null clears it.
            set {
                this.m_PowerOfAttorneyDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Reached from SignatoryPersonDetailsType.SigningDetails. It is the only class here that uses
    /// ccdo-mapped types, which is why the ComplexDataObjects v0.4.6 namespace is imported.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о подписании документа")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "SigningDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "SigningDetails")]
    public class SigningDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Full name comes as one nested object rather than separate string fields.
        /// </summary>
        private FullNameDetailsType m_FullNameDetails;
        
        private string m_PositionName;
        
        /// <summary>
        /// Starts as null. A null array and a zero-length array are different values, and nothing
        /// here turns one into the other.
        /// </summary>
        private CommunicationDetailsType[] m_CommunicationDetails;
        
        private string m_SigningDate;
        
        /// <summary>
        /// FullNameDetails is at position 1 and is mapped under ccdo with the ComplexDataObjects
        /// v0.4.6 URI.
        /// </summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioProperty("5.14.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FullNameDetailsType FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// Limited to 1 to 120 characters through the Welvavio attributes.
        /// </summary>
        [System.ComponentModel.Description("Наименование должности сотрудника")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            get {
                return this.m_PositionName;
            }
            set {
                this.m_PositionName = value;
            }
        }
        
        /// <summary>
        /// One pair of attributes covers the whole array; the individual elements carry no
        /// attributes of their own.
        /// </summary>
        [System.ComponentModel.Description("сведения о контактных реквизитах")]
        [LorvaVel.WelvavioProperty("5.14.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType[] CommunicationDetails {
            // Returns the array itself, so writing to an element of the returned array changes
            // this object without going through the setter.
            get {
                return this.m_CommunicationDetails;
            }
            // Keeps the caller's array. Later changes the caller makes to its elements show up
            // here.
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// SigningDate is at position 4, the last in this class, and is held as a string despite
        /// the DateTime value kind.
        /// </summary>
        [System.ComponentModel.Description("Дата подписания")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate {
            // Returns the signing date text unparsed.
            get {
                return this.m_SigningDate;
            }
            // Stores the text as given; nothing checks that it is a date or compares it with any
            // other date.
            set {
                this.m_SigningDate = value;
            }
        }
    }
}
