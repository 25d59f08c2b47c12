/*
 * Keeps one set of service marks for a single goods item: twelve values, each held in a private
 * field and exposed through a property whose accessors only read or write that field. The class
 * and every property carry one mapping attribute per version label, and the seven labels 5.20.0 to
 * 5.26.0 share four namespaces, because 5.23.0 points at the 5.22.0 namespace and 5.25.0 and
 * 5.26.0 point at the 5.24.0 one. Numbers and dates are kept as strings with a type hint, and all
 * limits sit in attributes, so the accessors accept any string, null included, in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTOutCustomsMark
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Служебные отметки по товарам
    /// </summary>
    [Serializable()]
    [Description("Служебные отметки по товарам")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", null)]
    public class KDTOutGoodsResolutionType_253 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing text for GoodsNumeric; it starts as null and stays null until the setter runs,
        /// so a freshly created object reports no goods number rather than zero.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Backing text for GRNumber, declared as one to two characters long; for example "5" or
        /// "31" fall inside that range, while "" and "312" fall outside it but would still be
        /// stored, since the setter checks nothing.
        /// </summary>
        private string m_GRNumber;
        
        /// <summary>
        /// Backing text for StageMarkIdentifier; its limit comes from the DataAnnotations
        /// StringLength attribute, which sets a maximum of 1 and leaves the minimum at its default
        /// of 0, so an empty string meets this declaration, unlike the MinLength 1 rule on
        /// GRNumber.
        /// </summary>
        private string m_StageMarkIdentifier;
        
        /// <summary>
        /// Backing text for NoteMarkIdentifier, limited by StringLength to at most 2 characters
        /// with no minimum, so "", "7" and "12" all meet the declaration and "123" does not.
        /// </summary>
        private string m_NoteMarkIdentifier;
        
        /// <summary>
        /// Backing text for MarkDescription, declared as 1 to 250 characters, the widest text limit
        /// among the fields of this class.
        /// </summary>
        private string m_MarkDescription;
        
        /// <summary>
        /// Backing text for K470Amount, tagged "Decimal" with 20 total digits of which 2 are
        /// fraction digits; that leaves at most 18 digits before the point, so "1234.56" (six
        /// digits) fits and "0.125" has one fraction digit too many.
        /// </summary>
        private string m_K470Amount;
        
        /// <summary>
        /// Backing text for K470UAmount, declared with the same 20 and 2 digit limits as
        /// K470Amount; nothing in this class ties the two sums together or checks one against the
        /// other.
        /// </summary>
        private string m_K470UAmount;
        
        /// <summary>
        /// The only member that is not a string: it holds a DocumentBaseType_214 value, and its
        /// mapping attributes pass null as the type hint where every string member passes
        /// "Decimal", "String" or "DateTime".
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;
        
        /// <summary>
        /// Backing text for DateInf, tagged "DateTime" but held as a string, so no parsing or
        /// format check takes place when it is set.
        /// </summary>
        private string m_DateInf;
        
        /// <summary>
        /// Backing text for TimeInf, kept apart from DateInf; both carry the "DateTime" hint, and
        /// this class never merges them into one moment, so any combining of the two is left to the
        /// caller.
        /// </summary>
        private string m_TimeInf;
        
        /// <summary>
        /// Backing text for PersonName, declared as 1 to 150 characters; the limit covers the whole
        /// name held in one string, since the class has no separate name parts.
        /// </summary>
        private string m_PersonName;
        
        /// <summary>
        /// Backing text for LNP, declared as 1 to 4 characters; as with every field here, a longer
        /// value such as "12345" is still stored, because the limits are only declared in
        /// attributes.
        /// </summary>
        private string m_LNP;
        
        /// <summary>
        /// Номер товара по КДТ
        /// </summary>
        [Description("Номер товара по КДТ")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioPropertyAttribute("5.20.0", "kocm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "kocm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "kocm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "kocm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "kocm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "kocm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "kocm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            // Every WelvavioPropertyAttribute line here passes a sequence number; the numbers run
            // from 1 for this property to 12 for LNP, and that order matches the field order of
            // the class, so reordering or renumbering one property shifts its position in the
            // element sequence of every mapped schema version.
            get
            {
                // Returns the stored text as it is; although the mapping attributes tag it
                // "Decimal", no conversion happens here, so a caller wanting a number has to parse
                // the string.
                return this.m_GoodsNumeric;
            }
            // Accepts any string; the declared TotalDigits of 3 and MinInclusive of "0" bound
            // whole values to 0 through 999, so "42" fits while "-1" or "1000" fall outside yet
            // are stored unchanged.
            set
            {
                this.m_GoodsNumeric = value;
            }
        }

        /// <summary>
        /// Обозначение графы (подраздела графы)
        /// </summary>
        [Description("Обозначение графы (подраздела графы)")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(2)]
        [WelvavioPropertyAttribute("5.20.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "kocm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GRNumber
        {
            get
            {
                // Hands back the stored text, or null if nothing was assigned; an empty string
                // assigned earlier comes back as empty, not null.
                return this.m_GRNumber;
            }
            set
            {
                // Stores the box code; because each version label maps this property under the
                // same element name GRNumber, one stored value serves all seven labels.
                this.m_GRNumber = value;
            }
        }

        /// <summary>
        /// Идентификатор проставленной технологической отметки - 1 (номер этапа)
        /// </summary>
        [Description("Идентификатор проставленной технологической отметки - 1 (номер этапа)")]
        [StringLength(1)]
        [WelvavioPropertyAttribute("5.20.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "kocm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StageMarkIdentifier
        {
            get
            {
                // Returns the one-character stage code exactly as stored; the value is not trimmed
                // or changed on the way out.
                return this.m_StageMarkIdentifier;
            }
            set
            {
                // Stores the value; StringLength is a DataAnnotations attribute, so it is checked
                // only when something runs validation over this object, not by this assignment.
                this.m_StageMarkIdentifier = value;
            }
        }

        /// <summary>
        /// Идентификатор проставленной технологической отметки  -  2 (тип примечания)
        /// </summary>
        [Description("Идентификатор проставленной технологической отметки  -  2 (тип примечания)")]
        [StringLength(2)]
        [WelvavioPropertyAttribute("5.20.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "kocm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NoteMarkIdentifier
        {
            get
            {
                // Returns the code as stored; since StringLength(2) caps only the maximum, a
                // one-character code like "7" is as acceptable to that attribute as a
                // two-character one.
                return this.m_NoteMarkIdentifier;
            }
            set
            {
                // Stores the note-type code; this code and the stage code are set independently,
                // so one can be present while the other is null.
                this.m_NoteMarkIdentifier = value;
            }
        }

        /// <summary>
        /// Служебная запись
        /// </summary>
        [Description("Служебная запись")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.20.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "kocm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkDescription
        {
            get
            {
                // Returns the entry text unchanged; nothing here restricts which characters it may
                // contain.
                return this.m_MarkDescription;
            }
            set
            {
                // Stores the text; a value over 250 characters is kept whole, not cut to the
                // declared maximum.
                this.m_MarkDescription = value;
            }
        }

        /// <summary>
        /// Общая сумма, подлежащая взысканию (возврату) по товару
        /// </summary>
        [Description("Общая сумма, подлежащая взысканию (возврату) по товару")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioTotalDigitsFacetAttribute(20)]
        [WelvavioPropertyAttribute("5.20.0", "kocm", "K470Amount", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "kocm", "K470Amount", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "kocm", "K470Amount", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "kocm", "K470Amount", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "kocm", "K470Amount", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "kocm", "K470Amount", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "kocm", "K470Amount", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string K470Amount
        {
            get
            {
                // Returns the sum as text exactly as assigned, so "100", "100.0" and "100.00" stay
                // distinct strings even though they name the same amount.
                return this.m_K470Amount;
            }
            set
            {
                // Stores the sum text; a value with three fraction digits, for example "10.005",
                // passes through although FractionDigits declares 2.
                this.m_K470Amount = value;
            }
        }

        /// <summary>
        /// Общая сумма доначисленных условно таможенных платежей, не подлежащая взысканию  по товару
        /// </summary>
        [Description("Общая сумма доначисленных условно таможенных платежей, не подлежащая взысканию  по товару")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioTotalDigitsFacetAttribute(20)]
        [WelvavioPropertyAttribute("5.20.0", "kocm", "K470UAmount", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "kocm", "K470UAmount", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "kocm", "K470UAmount", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "kocm", "K470UAmount", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "kocm", "K470UAmount", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "kocm", "K470UAmount", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "kocm", "K470UAmount", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string K470UAmount
        {
            get
            {
                // Returns the second sum independently of K470Amount; either may be null while the
                // other holds a value.
                return this.m_K470UAmount;
            }
            set
            {
                this.m_K470UAmount = value;
            }
        }

        /// <summary>
        /// Информация о документе (номер, дата)
        /// </summary>
        [Description("Информация о документе (номер, дата)")]
        [WelvavioPropertyAttribute("5.20.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "kocm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo
        {
            get
            {
                // Returns the held document value; as with the other members, the getter does not
                // create one when none was assigned.
                return this.m_DocumentInfo;
            }
            // Stores the document value; its mapping attributes give the same name DocumentInfo
            // and position 8 under every label and differ only in namespace, so one stored value
            // serves all seven labels.
            set
            {
                this.m_DocumentInfo = value;
            }
        }

        /// <summary>
        /// Дата проставления отметки
        /// </summary>
        [Description("Дата проставления отметки")]
        [WelvavioPropertyAttribute("5.20.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "kocm", "DateInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateInf
        {
            get
            {
                // Returns the date text without interpreting it, so its format is whatever the
                // caller supplied.
                return this.m_DateInf;
            }
            set
            {
                // Stores the date text; an unreadable date is not rejected here, since no DateTime
                // conversion is attempted.
                this.m_DateInf = value;
            }
        }

        /// <summary>
        /// Время
        /// </summary>
        [Description("Время")]
        [WelvavioPropertyAttribute("5.20.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "kocm", "TimeInf", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TimeInf
        {
            get
            {
                // Returns the time text on its own; with DateInf declared at position 9 and this
                // property at 10, the time follows the date in the declared element order.
                return this.m_TimeInf;
            }
            set
            {
                // Stores the time text with no link to DateInf; setting one never changes the
                // other.
                this.m_TimeInf = value;
            }
        }

        /// <summary>
        /// ФИО инспектора, заверившего запись
        /// </summary>
        [Description("ФИО инспектора, заверившего запись")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        [WelvavioPropertyAttribute("5.20.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "kocm", "PersonName", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            get
            {
                // Returns the name exactly as stored, surrounding whitespace included, since no
                // trimming is done.
                return this.m_PersonName;
            }
            set
            {
                // Stores the name; the class keeps a single PersonName and a single LNP, so each
                // record holds one name and one LNP value.
                this.m_PersonName = value;
            }
        }

        /// <summary>
        /// Номер ЛНП инспектора, заверившего запись
        /// </summary>
        [Description("Номер ЛНП инспектора, заверившего запись")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(4)]
        [WelvavioPropertyAttribute("5.20.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "kocm", "LNP", "urn:alnonex:Information:CustomsDocuments:KDTOutCustomsMark:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNP
        {
            get
            {
                // Returns the text as stored, so a value such as "0012" keeps its leading zeros.
                return this.m_LNP;
            }
            set
            {
                // Stores the value; like every setter in the class it raises no change
                // notification and performs no check, so the last assignment simply wins.
                this.m_LNP = value;
            }
        }
    }
}
