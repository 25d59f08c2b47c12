/*
 * Holds one row of goods data as six plain properties, each backed by a private field and mapped
 * by attributes onto an XML element with the "stz" prefix. Every property carries the same 25
 * version entries as the class, and each entry pairs a format version with a namespace URI;
 * several versions reuse an earlier URI, for example 5.13.0 through 5.14.2 all point to the 5.12.0
 * one, while 5.14.3 starts a new one. The integer argument in those entries runs from 1 for Name
 * to 6 for GTDNumber, matching the order the properties are declared. Getters and setters only
 * read and write their fields; the length, pattern and numeric facet attributes state limits that
 * no accessor here applies.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report {
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Форма 2 Таблица 1 Данные по товарам
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Форма 2 Таблица 1 Данные по товарам")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0")]
    public class Form2Table1GoodsType_83 : LorvaVel.LorvaVelBase {
        
        // Backing store for Name. The array reference is kept exactly as assigned, so a caller
        // that still holds the array it set, or the one it read back, shares it with this instance
        // and can change its elements afterwards. Because the class is marked
        // SerializableAttribute, field-based formatters record this field under its own name, so
        // renaming m_Name changes that serialized form.
        private string[] m_Name;
        
        // Keeps the commodity code as text rather than a number, so leading digits are preserved
        // as written; "0101210000" keeps its first zero, which a numeric type would drop. Nothing
        // in this class trims or checks it; the pattern on the TNVED property is the only stated
        // rule.
        private string m_TNVED;
        
        // Stores the unit text exactly as given; the 1 to 13 character bounds exist only as
        // attributes on MeasureUnitQualifier and are not checked when this field is written.
        private string m_MeasureUnitQualifier;
        
        // Every Status entry names the type "Decimal", yet the value is held as a string, so the
        // exact text set here is what later readers get back; "1.0" or " 1" is not rewritten to
        // "1" by this class.
        private string m_Status;
        
        // Same arrangement as m_Status: a "Decimal" element kept as text. With up to 24 digits
        // allowed by the facets on Quantity, holding it as a string keeps every digit, which a
        // double could not do for values longer than about 15 to 17 significant digits.
        private string m_Quantity;
        
        // The class manages only this array reference; each element is an object of its own type
        // whose contents this class never reads or changes. A null reference, an empty array and
        // an array of any length are all stored alike.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178[] m_GTDNumber;
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Name {
            // Returns the stored array itself, not a copy, so assigning to result[0] changes this
            // row's Name as well. A fresh instance returns null, since the field has no
            // initializer and no constructor is declared.
            get {
                // No defensive copy and no null substitution happen here; callers that iterate the
                // result must handle null themselves.
                return this.m_Name;
            }
            // Each version entry on this property mirrors a class-level entry with the same URI,
            // and Name is the only property whose entries give the type "String[]". A version
            // added to the class without a matching entry here would leave Name with no entry for
            // that version.
            set {
                // Stores the reference without copying or checking; the 1 and 250 length bounds
                // declared above are not applied, so an empty array, a null element or a
                // 300-character name is kept until some separate check reads those attributes.
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVED {
            // Returns the code text exactly as last assigned; reading it does not run the pattern
            // check either.
            get {
                // A fresh instance yields null here because the backing field starts unset.
                return this.m_TNVED;
            }
            // Assignment does not run the pattern. When RegularExpressionAttribute is evaluated
            // through DataAnnotations validation, the whole string must match \d{4,10}: "8471" (4
            // digits) and "8471300000" (10) pass, while "847" (3), "84713000001" (11) and
            // "8471.30" (because of the dot) fail. That attribute treats null as valid, so a
            // missing code is not reported by it, and .NET's \d also accepts Unicode decimal
            // digits beyond 0 to 9.
            set {
                // Stored as given, including surrounding spaces; " 8471" fails the whole-string
                // pattern because of the leading space, yet it is still kept here.
                this.m_TNVED = value;
            }
        }
        
        /// <summary>
        /// Единица измерения количества товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единица измерения количества товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(13)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifier {
            // Returns the unit text unchanged; there is no mapping between unit spellings in this
            // class, so "KG" and "kg" are distinct values.
            get {
                // Null comes back until something assigns this property.
                return this.m_MeasureUnitQualifier;
            }
            // The bounds 1 and 13 are metadata only: "kg" (2 characters) lies within them and a
            // 14-character string lies outside, but both are stored unchanged by this setter.
            set {
                // Direct field write with no side effects, so assigning in any order relative to
                // Quantity or the other properties gives the same result.
                this.m_MeasureUnitQualifier = value;
            }
        }
        
        /// <summary>
        /// Статус товара: 0 -  ТТС (Таможенного союза), 1 - ИТ  (иностранные), 3 - ТЕАЭС (Евразийского экономического союза)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Статус товара: 0 -  ТТС (Таможенного союза), 1 - ИТ  (иностранные), 3 - ТЕАЭС (Евра" +
            "зийского экономического союза)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Status {
            // The facets together allow, in XML Schema terms, only whole numbers from 0 to 9:
            // MinInclusive 0 excludes negatives, TotalDigits 1 allows a single digit,
            // FractionDigits 0 forbids a fractional part. No enumeration narrows this to the three
            // codes in the description, so "2" satisfies the facets just as "3" does.
            get {
                // Returns the raw text; a value like "1" is not converted to a number, so
                // comparisons by callers are string comparisons unless they parse it.
                return this.m_Status;
            }
            // Worked cases against the facets: "3" has one digit, no fraction and is at least 0,
            // so it fits; "10" has two digits and exceeds TotalDigits 1; "-1" falls below
            // MinInclusive 0; "1.5" carries a fraction digit. None of these are rejected here,
            // because the setter only stores the text.
            set {
                // Any string, including null or non-numeric text, is accepted and kept as is.
                this.m_Status = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // The facets allow non-negative values with at most 24 digits in total, at most 6 of
            // them after the point. A whole number may therefore have up to 24 digits, but one
            // that uses all 6 fraction digits can have at most 18 before the point. Here the
            // FractionDigits attribute is listed before TotalDigits, the reverse of Status, with
            // the same meaning.
            get {
                // Returns the text as stored; "12.50" and "12.5" stay distinct strings even though
                // they describe the same number.
                return this.m_Quantity;
            }
            // Worked cases: "12.5" has 3 digits with 1 after the point and fits; "0.1234567" has 7
            // fraction digits, one more than allowed; "-0.5" is below MinInclusive 0; a 25-digit
            // whole number exceeds TotalDigits 24. The setter accepts all of them, since it
            // performs no check.
            set {
                // Nothing ties this value to MeasureUnitQualifier; the two are set and read
                // independently.
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        /// Номер ДТ,  в соответствии с которой товары были помещены под таможенный режим СТЗ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер ДТ,  в соответствии с которой товары были помещены под таможенный режим С" +
            "ТЗ ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178[] GTDNumber {
            // In every version entry the last argument, which gives "String", "String[]" or
            // "Decimal" for the other five properties, is null here; the element type comes only
            // from the property's declared array type. No length, count or pattern attributes are
            // attached, so no limits on the number of identifiers are stated in this class.
            get {
                // Returns the stored array reference, not a copy, so changes to its elements
                // through the result affect this instance; null is returned until a value is
                // assigned.
                return this.m_GTDNumber;
            }
            // Stores whatever array is given, including null or an empty array, without inspecting
            // its elements.
            set {
                // The reference is kept as passed; a caller that later replaces an element of its
                // own array changes what this instance holds too.
                this.m_GTDNumber = value;
            }
        }
    }
}
