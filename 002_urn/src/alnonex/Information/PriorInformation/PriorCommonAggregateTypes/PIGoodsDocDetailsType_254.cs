/*
 * Holds one record of document details for goods as a plain mutable object: each of its eighteen
 * properties reads and writes one private field, with no logic, checks or side effects. Welvavio
 * attributes on the class and on every property map each member, per schema version string from
 * 5.14.3 to 5.26.0, to an XML element name, a prefix, a namespace URI, an integer position and a
 * type label. Length and pattern attributes only record limits that the setters never apply. No
 * call order is needed, and the class gives no field an initial value.
 */
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes {
    using LorvaVel;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Дополнительная информация и (или) документы (сведения из документов)
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) документы (сведения из документов)")]
    public class PIGoodsDocDetailsType_254 : LorvaVelBase {
        
        // First of eighteen private fields that back the eighteen public properties one to one.
        // Inside this class each field is touched only by the getter and setter of the matching
        // property, so the object's whole state is just these values. None has an initializer, so
        // each starts as null.
        private string m_PrDocumentName;
        
        // Document number text. Together with m_PrDocumentName and m_PrDocumentDate, it backs one
        // of the only three properties whose attributes use the cat_ru prefix. The other fields
        // map to RUScat_ru (three) or catpi_ru (twelve).
        private string m_PrDocumentNumber;
        
        // Holds the document date as a string even though every attribute on its property gives
        // the type label DateTime. Nothing in this class parses or formats it, so any text,
        // date-shaped or not, is kept and returned exactly as given.
        private string m_PrDocumentDate;
        
        // Start of the validity period, held as text like the other dates. It is independent of
        // m_DocValidityDate: the class never compares the two, so any pair of strings is stored as
        // set.
        private string m_DocStartDate;
        
        // End of the validity period, held as text. Setting it changes nothing else, and reading
        // it performs no conversion to DateTime despite the attribute label.
        private string m_DocValidityDate;
        
        // Backs CountryCode. The field accepts any string; the regular-expression attribute on the
        // property only describes the accepted two-character shape for code that chooses to
        // validate.
        private string m_CountryCode;
        
        // Backs DocKindCode. Its only recorded limit is the StringLength(5) attribute on the
        // property, which the setter does not apply.
        private string m_DocKindCode;
        
        // Name of the issuing authority. Its property records the bounds 1 to 300, the second
        // largest in the class after the label description.
        private string m_AuthorityName;
        
        // Identifier of the issuing authority, a separate field from m_AuthorityName, so either
        // can be set without the other. Its property records the tightest text bounds in the
        // class, 1 to 20.
        private string m_AuthorityId;
        
        // Form number text. Its property's position argument moves from 10 to 11 in versions
        // 5.23.0 onward, when LineID takes position 10.
        private string m_FormNumberId;
        
        // Registration series text. It has only length bounds of 1 to 50 recorded on its property,
        // and no pattern attribute.
        private string m_RegistrationSeriesId;
        
        // Goods code text. Its property carries an anchored pattern that limits it to four, six,
        // eight or ten digits; no length attribute is attached.
        private string m_TnvedCode;
        
        // Holds the very array reference passed to the GoodsDescription setter, not a copy.
        // Because arrays are reference types, edits the caller makes to its elements afterwards
        // show up through the getter, and null means no array was set.
        private string[] m_GoodsDescription;
        
        // Label description text, with the widest recorded bounds in the class: 1 to 4000 on its
        // property.
        private string m_GoodsLabelDescription;
        
        // Nested record whose C# type comes from the RUSCommonAggregateTypes namespace. The
        // property's attributes still place the element under the catpi_ru prefix and a
        // PriorCommonAggregateTypes URI, so the C# namespace of the type and the XML mapping
        // differ.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Manufacturer;
        
        // Nested disinfection record, stored by reference like m_Manufacturer, so the getter
        // returns the same instance the setter received and null when none was set.
        private GoodsDisinfectionType_133 m_GoodsDisinfectionDetails;
        
        // Backs LineID. It is one of the two properties whose attributes cover only versions
        // 5.23.0 through 5.26.0, and the only string one of those two.
        private string m_LineID;
        
        // Nested presentation record. Like m_LineID, its property is mapped only for versions
        // 5.23.0 through 5.26.0, at position 18.
        private PI_LORDEMEX_DocumentPresentingDetailsType_41 m_DocumentPresentingDetails;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        public string PrDocumentName {
            // Returns the stored name unchanged. Its attributes give position 1 in every listed
            // version under the cat_ru prefix. The URI follows its own mapping: 5.10.0 for
            // versions 5.14.3 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for both 5.22.0 and
            // 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
            get {
                return this.m_PrDocumentName;
            }
            // Stores the value with no check. The bounds 1 and 250 in WelvavioMinLength and
            // WelvavioMaxLength are metadata only, so a 251-character name is kept whole here. Any
            // rejection has to come from code that reads those attributes, not from this setter.
            set {
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string PrDocumentNumber {
            // Returns the stored number unchanged. It takes position 2 in every version, with the
            // same cat_ru prefix and the same version-to-URI mapping as PrDocumentName. For
            // example, both resolve to CommonAggregateTypes 5.22.0 when the version is 5.23.0.
            get {
                return this.m_PrDocumentNumber;
            }
            // Assigns without checking the recorded bounds of 1 to 50. A 60-character number is
            // stored and later returned in full by the getter.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        public string PrDocumentDate {
            // Returns the date text exactly as stored, at position 3 under cat_ru with the same
            // URI mapping as the two properties above. The DateTime type label sits beside a
            // string property, so no conversion to or from DateTime happens on this path.
            get {
                return this.m_PrDocumentDate;
            }
            // Assigns directly. Unlike the name and number, this property carries no length or
            // pattern attribute, so the class records no limit at all for the date text.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [WelvavioProperty("5.14.3", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute(@"Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate {
            // Returns the start date text, at position 4 under the RUScat_ru prefix. Its URI
            // mapping differs from the cat_ru properties: 5.14.3 for 5.14.3 and 5.14.5; 5.16.0 for
            // 5.16.0 through 5.19.0; 5.22.0 for 5.22.0 and 5.23.0; 5.24.0 for 5.24.0 through
            // 5.26.0; and the matching value for 5.15.0, 5.20.0 and 5.21.0. For version 5.17.0 it
            // resolves to RUSCommonAggregateTypes 5.16.0, while PrDocumentName resolves to
            // CommonAggregateTypes 5.10.0.
            get {
                return this.m_DocStartDate;
            }
            // Assigns the text with no parsing and no limit attribute, so the value read back is
            // identical to the value set.
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [WelvavioProperty("5.14.3", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute(@"Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate {
            // Returns the end date text, at position 5. It uses the same RUScat_ru prefix and the
            // same version-to-URI mapping as DocStartDate, so in any given version the two share
            // one namespace URI.
            get {
                return this.m_DocValidityDate;
            }
            // Assigns only this field. DocStartDate is neither read nor changed, so the two ends
            // of the period stay independent of each other.
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Код страны выпуска документа
        /// </summary>
        [WelvavioProperty("5.14.3", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [System.ComponentModel.DescriptionAttribute("Код страны")]
        public string CountryCode {
            // Returns the code unchanged, at position 6 with the same RUScat_ru mapping as the two
            // dates. The DataAnnotations RegularExpressionAttribute counts a value as valid only
            // when the match spans the whole string, so the unanchored pattern still means exactly
            // two characters. "AB", "00" and "99" pass; "ab", "09" and "ABC" fail, the last
            // because the match "AB" is shorter than the value. Null and empty values count as
            // valid for this attribute.
            get {
                return this.m_CountryCode;
            }
            // Assigns without applying the pattern, so "abc" is stored as given. Only a validator
            // that reads RegularExpressionAttribute would report it.
            set {
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [WelvavioProperty("5.14.3", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(5)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        public string DocKindCode {
            // Returns the stored code at position 7 in every version, under the catpi_ru prefix.
            // The URI follows the same mapping as the class attributes: 5.14.3 for 5.14.3 and
            // 5.14.5, 5.17.0 for 5.17.0 through 5.19.0, 5.24.0 for 5.24.0 through 5.26.0, and the
            // matching value otherwise. StringLength(5) sets a maximum of 5 and a minimum of 0, so
            // "12345" passes, "123456" fails and null passes.
            get {
                return this.m_DocKindCode;
            }
            // Assigns without the StringLength check. A six-character code is stored and returned
            // as is.
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование органа государственной власти государства-члена Союза либо уполномоченной им организации, выдавшие документ.
        /// </summary>
        [WelvavioProperty("5.14.3", "catpi_ru", "AuthorityName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "AuthorityName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "AuthorityName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "AuthorityName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "AuthorityName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "AuthorityName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "AuthorityName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "AuthorityName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "AuthorityName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "AuthorityName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "AuthorityName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "AuthorityName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "AuthorityName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "AuthorityName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти государства-члена либо уполном" +
            "оченной им организации, выдавшей документ")]
        public string AuthorityName {
            // Returns the authority name at position 8. It uses the catpi_ru prefix and the
            // class's version-to-URI mapping, which every catpi_ru property in this class follows;
            // for example, version 5.25.0 gives PriorCommonAggregateTypes 5.24.0.
            get {
                return this.m_AuthorityName;
            }
            // Assigns directly. The recorded bounds of 1 to 300 are not applied, so a
            // 301-character name is kept.
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [WelvavioProperty("5.14.3", "catpi_ru", "AuthorityId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "AuthorityId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "AuthorityId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "AuthorityId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "AuthorityId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "AuthorityId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "AuthorityId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "AuthorityId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "AuthorityId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "AuthorityId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "AuthorityId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "AuthorityId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "AuthorityId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "AuthorityId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орган (орга" +
            "низацию), выдавший или утвердивший документ")]
        public string AuthorityId {
            // Returns the authority identifier at position 9, in every version, with the catpi_ru
            // mapping. Positions 1 through 9 are the same in all fourteen versions; only later
            // properties shift.
            get {
                return this.m_AuthorityId;
            }
            // Assigns without applying the 1 to 20 bounds. A 21-character identifier is stored
            // whole and is visible through the getter.
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Типографский номер бланка (формы) выдачи документа
        /// </summary>
        [WelvavioProperty("5.14.3", "catpi_ru", "FormNumberId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "FormNumberId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "FormNumberId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "FormNumberId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "FormNumberId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "FormNumberId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "FormNumberId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "FormNumberId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "FormNumberId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "FormNumberId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "FormNumberId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "FormNumberId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "FormNumberId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "FormNumberId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Типографский номер бланка")]
        public string FormNumberId {
            // Returns the form number. Its position is 10 for versions 5.14.3 through 5.22.0 and
            // 11 from 5.23.0, because LineID takes 10 in those versions. In 5.22.0 the sequence
            // runs AuthorityId 9, FormNumberId 10, RegistrationSeriesId 11; in 5.23.0 it runs
            // AuthorityId 9, LineID 10, FormNumberId 11, RegistrationSeriesId 12.
            get {
                return this.m_FormNumberId;
            }
            // Assigns without applying the 1 to 50 bounds. Any string, including one far longer,
            // passes through unchanged.
            set {
                this.m_FormNumberId = value;
            }
        }
        
        /// <summary>
        /// Учетная серия кормов и кормовых добавок в формате 1.2.РФ.01.12.09.18.№ серии.Г
        /// </summary>
        [WelvavioProperty("5.14.3", "catpi_ru", "RegistrationSeriesId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "RegistrationSeriesId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "RegistrationSeriesId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "RegistrationSeriesId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "RegistrationSeriesId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "RegistrationSeriesId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "RegistrationSeriesId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "RegistrationSeriesId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "RegistrationSeriesId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "RegistrationSeriesId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "RegistrationSeriesId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "RegistrationSeriesId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "RegistrationSeriesId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "RegistrationSeriesId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Учетная серия корма или кормовой добавки")]
        public string RegistrationSeriesId {
            // Returns the series text, at position 11 up to version 5.22.0 and 12 from 5.23.0,
            // after the same one-step shift as FormNumberId. Only length bounds of 1 to 50 are
            // attached. There is no pattern attribute, so no format for the series is recorded for
            // validation.
            get {
                return this.m_RegistrationSeriesId;
            }
            // Assigns directly, with no length or format check.
            set {
                this.m_RegistrationSeriesId = value;
            }
        }
        
        /// <summary>
        /// Код ТН ВЭД ЕАЭС товара
        /// </summary>
        [WelvavioProperty("5.14.3", "catpi_ru", "TnvedCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "TnvedCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "TnvedCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "TnvedCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "TnvedCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "TnvedCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "TnvedCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "TnvedCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "TnvedCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "TnvedCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "TnvedCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "TnvedCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "TnvedCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "TnvedCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [System.ComponentModel.DescriptionAttribute("Код товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в разрешительном до" +
            "кументе")]
        public string TnvedCode {
            // Returns the goods code, at position 12 up to 5.22.0 and 13 from 5.23.0. The anchored
            // pattern accepts exactly four, six, eight or ten digits: "0101" and "010121" pass,
            // while "01012" (five digits), "01 01" (space) and any twelve-digit value fail. No
            // length attribute is attached, because the pattern already caps the length at ten.
            get {
                return this.m_TnvedCode;
            }
            // Assigns without applying the pattern, so text with letters or an odd digit count is
            // stored as given.
            set {
                this.m_TnvedCode = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("Торговое наименование товара, указанное в документе")]
        public string[] GoodsDescription {
            // Returns the stored array itself, not a copy, at position 13 up to 5.22.0 and 14 from
            // 5.23.0, with type label String[]. The value is null until an array is set. The same
            // WelvavioMinLength(1) and WelvavioMaxLength(500) attributes as on the string
            // properties are attached here, and the getter does not apply them.
            get {
                return this.m_GoodsDescription;
            }
            // Stores the caller's array reference. Assigning null clears the value, and assigning
            // an array the caller keeps editing means those edits appear through the getter
            // without another call to this setter.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Описание маркировки товара
        /// </summary>
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [System.ComponentModel.DescriptionAttribute("Описание маркировки товара")]
        public string GoodsLabelDescription {
            // Returns the label description, at position 14 up to 5.22.0 and 15 from 5.23.0. Its
            // recorded bounds, 1 to 4000, are the widest of any property here.
            get {
                return this.m_GoodsLabelDescription;
            }
            // Assigns directly. The 4000 upper bound is not applied, so longer text is stored
            // whole.
            set {
                this.m_GoodsLabelDescription = value;
            }
        }
        
        /// <summary>
        /// Производитель продукции
        /// </summary>
        [WelvavioProperty("5.14.3", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о производителе (изготовителе) продукции")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Manufacturer {
            // Returns the stored manufacturer object, at position 15 up to 5.22.0 and 16 from
            // 5.23.0. Its type label is null, as it is for each of the three object-valued
            // properties, and no length or pattern attribute is attached.
            get {
                return this.m_Manufacturer;
            }
            // Stores the reference. Changes made to that object after this call are visible
            // through the getter, since no copy is taken.
            set {
                this.m_Manufacturer = value;
            }
        }
        
        /// <summary>
        /// Данные об обеззараживании товаров
        /// </summary>
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsDisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsDisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsDisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsDisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsDisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsDisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsDisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsDisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsDisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsDisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsDisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsDisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsDisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsDisinfectionDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об обеззараживании")]
        public GoodsDisinfectionType_133 GoodsDisinfectionDetails {
            // Returns the disinfection record, at position 16 up to 5.22.0, where it is the last
            // position, and 17 from 5.23.0. The value is a shared reference, or null when unset.
            get {
                return this.m_GoodsDisinfectionDetails;
            }
            // Stores the reference with no check, just as the Manufacturer setter does.
            set {
                this.m_GoodsDisinfectionDetails = value;
            }
        }

        /// <summary>
        /// Строка
        /// </summary>
        [WelvavioProperty("5.23.0", "catpi_ru", "LineID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "LineID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "LineID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "LineID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, и" +
            "ли порядковый номер записи")]
        public string LineID {
            // Returns the line identifier. Only four attributes exist, for versions 5.23.0 through
            // 5.26.0: URI 5.23.0 for 5.23.0 and 5.24.0 for the other three, all at position 10,
            // with bounds 1 to 40. The position comes from the integer argument, not from where
            // the property sits in the source: LineID is declared seventeenth but carries 10.
            get {
                return this.m_LineID;
            }
            // Assigns without applying the 1 to 40 bounds. The value is kept even when set on an
            // object used with a version before 5.23.0, where the property carries no attribute.
            set {
                this.m_LineID = value;
            }
        }

        /// <summary>
        /// Сведения о фактическом представлении документа
        /// </summary>
        [WelvavioProperty("5.23.0", "catpi_ru", "DocumentPresentingDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "DocumentPresentingDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "DocumentPresentingDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "DocumentPresentingDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о фактическом представлении документа")]
        public PI_LORDEMEX_DocumentPresentingDetailsType_41 DocumentPresentingDetails {
            // Returns the presentation record, mapped only for 5.23.0 through 5.26.0, at position
            // 18. In those versions positions 1 through 18 are each used exactly once. In versions
            // 5.14.3 through 5.22.0 positions 1 through 16 are each used once, and this property
            // and LineID carry no attribute.
            get {
                return this.m_DocumentPresentingDetails;
            }
            // Stores the reference as given, with no check and no copy. It is the last of the
            // eighteen plain setters, and, like the others, it changes no other field.
            set {
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
}
