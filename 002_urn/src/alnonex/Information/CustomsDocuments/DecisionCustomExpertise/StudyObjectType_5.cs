/*
 * Holds one study-object entry of a customs expertise decision as a plain data object. Each of its
 * eight properties stores a string or string array in a private field, and this class adds no
 * logic beyond get and set. The attributes tie each property to up to twelve version labels,
 * giving it an element name, a namespace per label and an order number from 1 to 7. Some labels
 * share a namespace: 5.9.0 with 5.8.0, 5.13.0 through 5.13.3 with 5.12.0, and 5.14.2 with 5.14.0.
 * StudyObject is tagged only for 5.8.0 through 5.9.1, while Template, Note, SealNumber and
 * TemplateType are tagged only for 5.11.0 and later.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise {
    using LorvaVel;
    
    
    /// <summary>
    /// Объект исследования
    /// </summary>
    /// <remarks>
    /// <para>customs 5.14.0</para>
    /// <para>customs 5.14.2</para>
    /// <para>customs 5.13.0</para>
    /// <para>customs 5.13.1</para>
    /// <para>customs 5.13.2</para>
    /// <para>customs 5.13.3</para>
    /// <para>customs 5.13.4</para>
    /// <para>customs 5.11.0</para>
    /// <para>customs 5.8.0</para>
    /// <para>customs 5.9.0</para>
    /// <para>customs 5.9.1</para>
    /// <para>customs 5.12.0</para>
    /// </remarks>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Заявленные объекты исследования")]
    [WelvavioClass(@"5.11.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", null)]
    [WelvavioClass(@"5.12.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass(@"5.13.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass(@"5.13.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass(@"5.13.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass(@"5.13.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass(@"5.13.4", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", null)]
    [WelvavioClass(@"5.14.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", null)]
    [WelvavioClass(@"5.14.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", null)]
    [WelvavioClass(@"5.8.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", null)]
    [WelvavioClass(@"5.9.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", null)]
    [WelvavioClass(@"5.9.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", null)]
    public class StudyObjectType_5 : LorvaVel.LorvaVelBase {
        
        // Backing store for Template. It is null until set and then holds the exact array
        // reference the setter received, so the caller and this object share one array rather than
        // separate copies.
        private string[] m_Template;
        
        // Quantity is kept as text even though its attributes name the type Decimal. Nothing in
        // this class parses or range-checks it, so a value such as "-1" or "abc" is stored exactly
        // as given.
        private string m_Quantity;
        
        // Unit code text. StringLength(3) on the property sets a maximum of three characters, but
        // the field and its setter accept any length.
        private string m_MeasureUnitQualifierCode;
        
        // Unit name text. The property's facets allow 1 to 13 characters, and this class does not
        // check that range.
        private string m_MeasureUnitQualifierName;
        
        // Array of note texts. The 1–500 length facets on Note describe each entry, while a null
        // or empty array is stored unchanged.
        private string[] m_Note;
        
        // Seal number text. The property's facets allow 1 to 250 characters, and this class does
        // not check that range.
        private string m_SealNumber;
        
        // Sample-type value held as text, although its attributes declare it as Decimal with one
        // total digit and no fractional digits.
        private string m_TemplateType;
        
        // Texts for position 1 under the 5.8.0–5.9.1 labels, the same order number that Template
        // carries under 5.11.0 and later. The two fields are independent, so setting one leaves
        // the other as it was.
        private string[] m_StudyObject;
        
        /// <summary>
        /// Объект исследования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Объект исследования")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [WelvavioProperty(@"5.14.0", "dce", "Template", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.14.2", "dce", "Template", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.13.0", "dce", "Template", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.13.1", "dce", "Template", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.13.2", "dce", "Template", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.13.3", "dce", "Template", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.13.4", "dce", "Template", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.11.0", "dce", "Template", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.12.0", "dce", "Template", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Template {
            // Template is tagged only for 5.11.0 through 5.14.2, at order 1. The labels 5.13.0
            // through 5.13.3 reuse the 5.12.0 namespace, and 5.14.2 reuses 5.14.0.
            get {
                // Returns the stored reference itself, so changing an element of the returned
                // array changes this object's data as well. It yields null if nothing was
                // assigned.
                return this.m_Template;
            }
            // Each entry is described as 1 to 500 characters long, but the setter checks neither
            // the array nor its entries.
            set {
                // Assigning null clears the value. Assigning an array keeps that instance, so
                // later edits the caller makes to it show through the getter.
                this.m_Template = value;
            }
        }
        
        /// <summary>
        /// Количество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioProperty(@"5.14.0", "dce", "Quantity", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.14.2", "dce", "Quantity", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.13.0", "dce", "Quantity", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.13.1", "dce", "Quantity", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.13.2", "dce", "Quantity", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.13.3", "dce", "Quantity", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.13.4", "dce", "Quantity", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.11.0", "dce", "Quantity", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.12.0", "dce", "Quantity", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.8.0", "dce", "Quantity", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.9.0", "dce", "Quantity", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.9.1", "dce", "Quantity", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // Quantity is the only property besides the two unit fields that is tagged for all
            // twelve labels, always at order 2. Its facets allow a minimum of 0 inclusive and at
            // most 24 digits, of which at most 6 may follow the point, leaving up to 18 before it.
            get {
                // Returns the text as stored. As an example against the facets, "1234.5" has five
                // digits with one after the point and fits them, while "0.1234567" has seven
                // fractional digits and exceeds the limit of six.
                return this.m_Quantity;
            }
            // The setter performs no conversion, so the caller decides how the decimal text is
            // formatted. A comma separator or leading spaces pass through untouched.
            set {
                // Overwrites any previous value, and null is accepted.
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        /// Код единица измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единица измерения")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [WelvavioProperty(@"5.14.0", "dce", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.2", "dce", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.0", "dce", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.1", "dce", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.2", "dce", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.3", "dce", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.4", "dce", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.11.0", "dce", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.12.0", "dce", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.8.0", "dce", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.9.0", "dce", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.9.1", "dce", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode {
            // Tagged at order 3 under every label. The single StringLength(3) attribute carries no
            // per-version variation, so the three-character cap is declared the same way for all
            // labels.
            get {
                // Returns the code text as stored, or null if it was never set.
                return this.m_MeasureUnitQualifierCode;
            }
            // The setter does not enforce length, so a four-character code is accepted here. Only
            // code that reads the StringLength attribute could reject it.
            set {
                // Replaces the previous code, and null is accepted.
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы измерения")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(13)]
        [WelvavioProperty(@"5.14.0", "dce", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.2", "dce", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.0", "dce", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.1", "dce", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.2", "dce", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.3", "dce", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.4", "dce", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.11.0", "dce", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.12.0", "dce", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.8.0", "dce", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.9.0", "dce", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.9.1", "dce", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName {
            // Tagged at order 4 under every label, immediately after the unit code, with 1 to 13
            // characters declared by its facets.
            get {
                // Returns the unit name as stored, without trimming.
                return this.m_MeasureUnitQualifierName;
            }
            // An empty string falls below the declared minimum of one character, but it is stored
            // all the same because the setter has no check.
            set {
                // Replaces the previous name, and null is accepted.
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [WelvavioProperty(@"5.14.0", "dce", "Note", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.14.2", "dce", "Note", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.13.0", "dce", "Note", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.13.1", "dce", "Note", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.13.2", "dce", "Note", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.13.3", "dce", "Note", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.13.4", "dce", "Note", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.11.0", "dce", "Note", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.12.0", "dce", "Note", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Note {
            // Note is tagged at order 5 only for 5.11.0 and later. Under the 5.8.0–5.9.1 labels no
            // element is declared for it, so order 5 has no property in those versions.
            get {
                // Returns the stored array reference, not a copy, so edits to its entries affect
                // this object.
                return this.m_Note;
            }
            // Neither the element count nor the length of each entry is validated on assignment.
            set {
                // Keeps the caller's array instance, and null clears the notes.
                this.m_Note = value;
            }
        }
        
        /// <summary>
        /// Номер пломбы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер пломбы")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [WelvavioProperty(@"5.14.0", "dce", "SealNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.14.2", "dce", "SealNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.0", "dce", "SealNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.1", "dce", "SealNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.2", "dce", "SealNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.3", "dce", "SealNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.13.4", "dce", "SealNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.11.0", "dce", "SealNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.12.0", "dce", "SealNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SealNumber {
            // SealNumber is tagged at order 6 for 5.11.0 and later only, with 1 to 250 characters
            // declared by its facets.
            get {
                // Returns the seal text as stored, or null if it was never set.
                return this.m_SealNumber;
            }
            // The setter accepts text of any length without checking the declared 1–250 range.
            set {
                // Overwrites any earlier seal number.
                this.m_SealNumber = value;
            }
        }
        
        /// <summary>
        /// Тип образца: 0 - товарные образцы, 1 - СВХ, 2 - Документы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип образца: 0 - товарные образцы, 1 - СВХ, 2 - Документы")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [WelvavioProperty(@"5.14.0", "dce", "TemplateType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.14.2", "dce", "TemplateType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.13.0", "dce", "TemplateType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.13.1", "dce", "TemplateType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.13.2", "dce", "TemplateType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.13.3", "dce", "TemplateType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.13.4", "dce", "TemplateType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.11.0", "dce", "TemplateType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.12.0", "dce", "TemplateType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TemplateType {
            // TemplateType is tagged at order 7 for 5.11.0 and later only. The facets allow a
            // minimum of 0, one total digit and zero fractional digits, so a value such as "2"
            // fits them, while "10" has two digits and "1.5" has a fractional part, and neither
            // fits. The description text lists the codes 0, 1 and 2.
            get {
                // Returns the code as text. Callers that need a number must convert it themselves,
                // because no numeric accessor is provided.
                return this.m_TemplateType;
            }
            // The setter does not check the facets, so any string, including one outside the
            // listed codes, is stored.
            set {
                // Replaces the previous code, and null is accepted.
                this.m_TemplateType = value;
            }
        }
        
        /// <summary>
        /// Объект исследования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Объект исследования")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [WelvavioProperty(@"5.8.0", "dce", "StudyObject", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.9.0", "dce", "StudyObject", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.9.1", "dce", "StudyObject", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] StudyObject {
            // StudyObject is tagged only for 5.8.0, 5.9.0 and 5.9.1, at order 1, with each entry
            // described as 1 to 500 characters. Under 5.9.0 it uses the 5.8.0 namespace, while
            // 5.9.1 has its own.
            get {
                // Returns the stored reference, so changing an entry in the returned array changes
                // this object's data. It yields null if the array was never set.
                return this.m_StudyObject;
            }
            // Setting this property does not touch Template, even though both use order 1, so a
            // caller can populate both fields at once.
            set {
                // Keeps the array instance the caller passed, and null clears the value.
                this.m_StudyObject = value;
            }
        }
    }
}
