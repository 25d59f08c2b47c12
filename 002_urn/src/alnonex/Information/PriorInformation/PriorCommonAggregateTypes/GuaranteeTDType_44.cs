/*
 * Holds one suretyship record as twelve string properties in three groups of four: the general
 * contract, the suretyship contract and the addition to that contract, each with a document name,
 * number, date and kind code. Every property is a private field read and written with no logic, so
 * values pass through unchanged and stay null until set. The metadata lives in attributes:
 * version-to-namespace pairs, an element name, a number from 1 to 12 matching the region
 * numbering, a type label, and length limits that the accessors never check. No call order is
 * required, and any property may be set or read at any time.
 */
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes {
    #region Using directives

    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    #endregion
    
    /// <summary>
    /// The AlbClass lines pair ten version strings with a namespace string, and the suffix does not
    /// always match the version: 5.14.5 reuses the 5.14.3 namespace, and 5.18.0 and 5.19.0 reuse
    /// 5.17.0. Every property repeats the same ten pairings in its AlbProperty list. For the class
    /// and member lists to stay in step, a new version needs one line here and one matching line on
    /// each of the twelve properties. Serializable marks the type for runtime serialization, which
    /// works on the m_ fields rather than the properties.
    /// </summary>
    [Serializable()]
    [Description(@"Поручительство")]
    [AlbClass("5.14.3","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [AlbClass("5.14.5","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [AlbClass("5.15.0","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
    [AlbClass("5.16.0","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
    [AlbClass("5.17.0","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [AlbClass("5.18.0","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [AlbClass("5.19.0","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [AlbClass("5.20.0","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
    [AlbClass("5.21.0","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
    [AlbClass("5.22.0","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
    public class GuaranteeTDType_44 : LorvaVelBase {
        #region 1 - Наименование документа - Генеральный договор
        /// <summary>
        /// Наименование документа - Генеральный договор
        /// </summary>
        private string m_GeneralDocName;
        /// <summary>
        /// Наименование документа - Генеральный договор
        /// </summary>
        [AlbProperty("5.14.3","catpi_ru","GeneralDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,1, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.14.5","catpi_ru","GeneralDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,1, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.15.0","catpi_ru","GeneralDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,1, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.16.0","catpi_ru","GeneralDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,1, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.17.0","catpi_ru","GeneralDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,1, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.18.0","catpi_ru","GeneralDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,1, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.19.0","catpi_ru","GeneralDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,1, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.20.0","catpi_ru","GeneralDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,1, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.21.0","catpi_ru","GeneralDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,1, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.22.0","catpi_ru","GeneralDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,1, AlbPropertyAttributeKind.XmlElement,@"String")]
        [Description(@"Наименование документа - Генеральный договор")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string GeneralDocName {
            // Returns the stored general-contract name exactly as it was assigned. The field has
            // no initializer and the class declares no constructor, so a fresh instance yields
            // null here until the setter has run.
            get {
                return m_GeneralDocName;
            }
            // AlbMinLength(1) and AlbMaxLength(250) describe a name of 1 to 250 characters, but
            // this setter stores anything. An empty string, a null or a 251-character string is
            // kept without error, so these bounds only apply where some code reads the attributes.
            set {
                // The value goes straight into the field with no trimming, copying or normalising.
                // Reading GeneralDocName back gives the same string reference that was assigned.
                m_GeneralDocName = value;
            }
        }
        #endregion
        #region 2 - Номер генерального договора
        /// <summary>
        /// Номер генерального договора
        /// </summary>
        private string m_GeneralNumber;
        /// <summary>
        /// Номер генерального договора
        /// </summary>
        [AlbProperty("5.14.3","catpi_ru","GeneralNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,2, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.14.5","catpi_ru","GeneralNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,2, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.15.0","catpi_ru","GeneralNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,2, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.16.0","catpi_ru","GeneralNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,2, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.17.0","catpi_ru","GeneralNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,2, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.18.0","catpi_ru","GeneralNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,2, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.19.0","catpi_ru","GeneralNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,2, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.20.0","catpi_ru","GeneralNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,2, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.21.0","catpi_ru","GeneralNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,2, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.22.0","catpi_ru","GeneralNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,2, AlbPropertyAttributeKind.XmlElement,@"String")]
        [Description(@"Номер генерального договора")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string GeneralNumber {
            // The contract number is kept as text, not as a numeric type, so leading zeros,
            // letters and separators survive. For example, "007-A" is returned as "007-A" with no
            // parsing.
            get {
                return m_GeneralNumber;
            }
            // The limits here are 1 to 50 characters, tighter than the 250 allowed for the three
            // document names. A 60-character number is still stored by this setter and only fails
            // a check that reads AlbMaxLength(50).
            set {
                // Only m_GeneralNumber changes. No other property depends on this field or is
                // updated with it, so the four general-contract values may be set in any order or
                // left partly empty.
                m_GeneralNumber = value;
            }
        }
        #endregion
        #region 3 - Дата генерального договора
        /// <summary>
        /// Дата генерального договора
        /// </summary>
        private string m_GeneralDate;
        /// <summary>
        /// Дата генерального договора
        /// </summary>
        [AlbProperty("5.14.3","catpi_ru","GeneralDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,3, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.14.5","catpi_ru","GeneralDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,3, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.15.0","catpi_ru","GeneralDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,3, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.16.0","catpi_ru","GeneralDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,3, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.17.0","catpi_ru","GeneralDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,3, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.18.0","catpi_ru","GeneralDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,3, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.19.0","catpi_ru","GeneralDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,3, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.20.0","catpi_ru","GeneralDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,3, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.21.0","catpi_ru","GeneralDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,3, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.22.0","catpi_ru","GeneralDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,3, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [Description(@"Дата генерального договора")]
        public string GeneralDate {
            // Every AlbProperty on this member carries the type label "DateTime", yet the field is
            // a string and this getter returns it unparsed. A caller that needs a date must
            // convert the text itself and handle null or badly formed input.
            get {
                return m_GeneralDate;
            }
            // Any text is accepted, including an empty string or one no date parser would read,
            // because no conversion runs here. Unlike the name and number members, this property
            // has no length attribute at all, so nothing in its metadata bounds its size.
            set {
                // The date text is stored verbatim. Its format, time zone or culture are whatever
                // the caller supplied, and reading the property returns that same text.
                m_GeneralDate = value;
            }
        }
        #endregion
        #region 4 - Генеральный договор - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// <summary>
        /// Генеральный договор - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        private string m_GeneralKindCode;
        /// <summary>
        /// Генеральный договор - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        [AlbProperty("5.14.3","catpi_ru","GeneralKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,4, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.14.5","catpi_ru","GeneralKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,4, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.15.0","catpi_ru","GeneralKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,4, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.16.0","catpi_ru","GeneralKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,4, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.17.0","catpi_ru","GeneralKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,4, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.18.0","catpi_ru","GeneralKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,4, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.19.0","catpi_ru","GeneralKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,4, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.20.0","catpi_ru","GeneralKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,4, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.21.0","catpi_ru","GeneralKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,4, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.22.0","catpi_ru","GeneralKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,4, AlbPropertyAttributeKind.XmlElement,@"String")]
        [Description(@"Генеральный договор - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
        [StringLength(5)]
        public string GeneralKindCode {
            // Returns the kind code for the general contract as text, so a code with a leading
            // zero such as "01234" comes back intact rather than losing the zero.
            get {
                return m_GeneralKindCode;
            }
            // StringLength(5) from System.ComponentModel.DataAnnotations sets a maximum of 5
            // characters and, with no MinimumLength given, a minimum of 0. So "12345" passes,
            // "123456" fails, and both an empty string and null pass that attribute's check. The
            // setter itself enforces neither bound.
            set {
                // The code is stored unchanged. Whether it belongs to the document-kind classifier
                // named in the description is not checked anywhere in this class.
                m_GeneralKindCode = value;
            }
        }
        #endregion
        #region 5 - Наименование документа - Договор поручительства
        /// <summary>
        /// Наименование документа - Договор поручительства
        /// </summary>
        private string m_GuaranteeDocName;
        /// <summary>
        /// Наименование документа - Договор поручительства
        /// </summary>
        [AlbProperty("5.14.3","catpi_ru","GuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,5, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.14.5","catpi_ru","GuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,5, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.15.0","catpi_ru","GuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,5, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.16.0","catpi_ru","GuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,5, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.17.0","catpi_ru","GuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,5, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.18.0","catpi_ru","GuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,5, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.19.0","catpi_ru","GuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,5, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.20.0","catpi_ru","GuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,5, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.21.0","catpi_ru","GuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,5, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.22.0","catpi_ru","GuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,5, AlbPropertyAttributeKind.XmlElement,@"String")]
        [Description(@"Наименование документа - Договор поручительства")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string GuaranteeDocName {
            // Number 5 opens the second group of four, which repeats the layout of numbers 1 to 4
            // for the suretyship contract itself. This getter returns the stored name unchanged,
            // or null if it was never set.
            get {
                return m_GuaranteeDocName;
            }
            // Has the same 1 to 250 character bounds as GeneralDocName, given only through
            // attributes. Assigning this property leaves GeneralDocName and every other member
            // untouched, since each property has its own field.
            set {
                // The assigned reference is kept as is. An empty string stays empty even though
                // AlbMinLength(1) describes at least one character.
                m_GuaranteeDocName = value;
            }
        }
        #endregion
        #region 6 - Номер договора поручительства
        /// <summary>
        /// Номер договора поручительства
        /// </summary>
        private string m_GuaranteeNumber;
        /// <summary>
        /// Номер договора поручительства
        /// </summary>
        [AlbProperty("5.14.3","catpi_ru","GuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,6, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.14.5","catpi_ru","GuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,6, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.15.0","catpi_ru","GuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,6, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.16.0","catpi_ru","GuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,6, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.17.0","catpi_ru","GuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,6, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.18.0","catpi_ru","GuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,6, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.19.0","catpi_ru","GuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,6, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.20.0","catpi_ru","GuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,6, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.21.0","catpi_ru","GuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,6, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.22.0","catpi_ru","GuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,6, AlbPropertyAttributeKind.XmlElement,@"String")]
        [Description(@"Номер договора поручительства")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string GuaranteeNumber {
            // Returns the suretyship contract number as plain text. Like GeneralNumber, it does no
            // numeric conversion, so "000125" is not turned into 125.
            get {
                return m_GuaranteeNumber;
            }
            // Bounded to 1 to 50 characters by AlbMinLength and AlbMaxLength. An empty string
            // breaks the lower bound and a 51-character string breaks the upper one, yet both are
            // stored by this setter without error.
            set {
                m_GuaranteeNumber = value;
            }
        }
        #endregion
        #region 7 - Дата договора поручительства
        /// <summary>
        /// Дата договора поручительства
        /// </summary>
        private string m_GuaranteeDate;
        /// <summary>
        /// Дата договора поручительства
        /// </summary>
        [AlbProperty("5.14.3","catpi_ru","GuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,7, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.14.5","catpi_ru","GuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,7, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.15.0","catpi_ru","GuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,7, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.16.0","catpi_ru","GuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,7, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.17.0","catpi_ru","GuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,7, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.18.0","catpi_ru","GuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,7, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.19.0","catpi_ru","GuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,7, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.20.0","catpi_ru","GuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,7, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.21.0","catpi_ru","GuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,7, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.22.0","catpi_ru","GuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,7, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [Description(@"Дата договора поручительства")]
        public string GuaranteeDate {
            // Like GeneralDate, this member is labelled "DateTime" in each AlbProperty but holds a
            // string. The getter returns the raw text, so comparing two suretyship dates here
            // compares strings, not dates.
            get {
                return m_GuaranteeDate;
            }
            // No date conversion or format check runs when assigning, and no length attribute
            // applies. Values like "2x" or an empty string are stored as given, and any rejection
            // must come from code outside these accessors.
            set {
                // Only the suretyship date field changes. GeneralDate and AddGuaranteeDate are
                // separate fields, so nothing here keeps the three dates in any order relative to
                // each other.
                m_GuaranteeDate = value;
            }
        }
        #endregion
        #region 8 - Договор поручительства - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// <summary>
        /// Договор поручительства - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        private string m_GuaranteeKindCode;
        /// <summary>
        /// Договор поручительства - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        [AlbProperty("5.14.3","catpi_ru","GuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,8, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.14.5","catpi_ru","GuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,8, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.15.0","catpi_ru","GuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,8, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.16.0","catpi_ru","GuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,8, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.17.0","catpi_ru","GuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,8, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.18.0","catpi_ru","GuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,8, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.19.0","catpi_ru","GuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,8, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.20.0","catpi_ru","GuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,8, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.21.0","catpi_ru","GuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,8, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.22.0","catpi_ru","GuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,8, AlbPropertyAttributeKind.XmlElement,@"String")]
        [Description(@"Договор поручительства - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
        [StringLength(5)]
        public string GuaranteeKindCode {
            // Returns the document-kind code for the suretyship contract as text, null until
            // assigned.
            get {
                return m_GuaranteeKindCode;
            }
            // StringLength(5) again allows at most 5 characters with a minimum of 0. For example,
            // "1234" and "12345" both pass, while "123456" exceeds the limit by one. The setter
            // stores all three the same way.
            set {
                // The value is written straight to m_GuaranteeKindCode with no padding. A
                // 3-character code stays 3 characters and is not filled out to 5.
                m_GuaranteeKindCode = value;
            }
        }
        #endregion
        #region 9 - Наименование документа - Дополнение к договору поручительства
        /// <summary>
        /// Наименование документа - Дополнение к договору поручительства
        /// </summary>
        private string m_AddGuaranteeDocName;
        /// <summary>
        /// Наименование документа - Дополнение к договору поручительства
        /// </summary>
        [AlbProperty("5.14.3","catpi_ru","AddGuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,9, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.14.5","catpi_ru","AddGuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,9, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.15.0","catpi_ru","AddGuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,9, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.16.0","catpi_ru","AddGuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,9, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.17.0","catpi_ru","AddGuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,9, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.18.0","catpi_ru","AddGuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,9, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.19.0","catpi_ru","AddGuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,9, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.20.0","catpi_ru","AddGuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,9, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.21.0","catpi_ru","AddGuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,9, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.22.0","catpi_ru","AddGuaranteeDocName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,9, AlbPropertyAttributeKind.XmlElement,@"String")]
        [Description(@"Наименование документа - Дополнение к договору поручительства")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string AddGuaranteeDocName {
            // Number 9 opens the third group of four, which describes the addition to the
            // suretyship contract with the same name, number, date and code layout as the other
            // two groups. The getter returns the stored name unchanged.
            get {
                return m_AddGuaranteeDocName;
            }
            // Described as 1 to 250 characters by the attributes, with nothing enforced here. This
            // group can be filled while the first two are empty, since no accessor looks at
            // another property.
            set {
                // The name is kept exactly as passed, including any leading or trailing spaces.
                m_AddGuaranteeDocName = value;
            }
        }
        #endregion
        #region 10 - Номер дополнение к договору поручительства 
        /// <summary>
        /// Номер дополнение к договору поручительства 
        /// </summary>
        private string m_AddGuaranteeNumber;
        /// <summary>
        /// Номер дополнение к договору поручительства 
        /// </summary>
        [AlbProperty("5.14.3","catpi_ru","AddGuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,10, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.14.5","catpi_ru","AddGuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,10, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.15.0","catpi_ru","AddGuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,10, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.16.0","catpi_ru","AddGuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,10, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.17.0","catpi_ru","AddGuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,10, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.18.0","catpi_ru","AddGuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,10, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.19.0","catpi_ru","AddGuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,10, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.20.0","catpi_ru","AddGuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,10, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.21.0","catpi_ru","AddGuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,10, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.22.0","catpi_ru","AddGuaranteeNumber","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,10, AlbPropertyAttributeKind.XmlElement,@"String")]
        [Description(@"Номер дополнение к договору поручительства ")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string AddGuaranteeNumber {
            // Returns the number of the addition to the suretyship contract as plain text, with no
            // parsing, so mixed letters and digits come back unchanged.
            get {
                return m_AddGuaranteeNumber;
            }
            // The attribute bounds are 1 to 50 characters, matching the other two number members.
            // A null assignment is stored as null, and the getter then returns null.
            set {
                m_AddGuaranteeNumber = value;
            }
        }
        #endregion
        #region 11 - Дата дополнение к договору поручительства
        /// <summary>
        /// Дата дополнение к договору поручительства
        /// </summary>
        private string m_AddGuaranteeDate;
        /// <summary>
        /// Дата дополнение к договору поручительства
        /// </summary>
        [AlbProperty("5.14.3","catpi_ru","AddGuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,11, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.14.5","catpi_ru","AddGuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,11, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.15.0","catpi_ru","AddGuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,11, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.16.0","catpi_ru","AddGuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,11, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.17.0","catpi_ru","AddGuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,11, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.18.0","catpi_ru","AddGuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,11, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.19.0","catpi_ru","AddGuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,11, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.20.0","catpi_ru","AddGuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,11, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.21.0","catpi_ru","AddGuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,11, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [AlbProperty("5.22.0","catpi_ru","AddGuaranteeDate","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,11, AlbPropertyAttributeKind.XmlElement,@"DateTime")]
        [Description(@"Дата дополнение к договору поручительства")]
        public string AddGuaranteeDate {
            // Labelled "DateTime" in all ten AlbProperty lines but stored as a string. The getter
            // hands back the raw text, so callers must parse it and cope with null when the
            // addition's date was never supplied.
            get {
                return m_AddGuaranteeDate;
            }
            // Accepts any string, including one that does not form a date. No length attribute
            // covers this member, and the setter runs no conversion, so the stored text is exactly
            // what was assigned.
            set {
                m_AddGuaranteeDate = value;
            }
        }
        #endregion
        #region 12 - Дополнение к договору поручительства - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// <summary>
        /// Дополнение к договору поручительства - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        private string m_AddGuaranteeKindCode;
        /// <summary>
        /// Дополнение к договору поручительства - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        [AlbProperty("5.14.3","catpi_ru","AddGuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,12, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.14.5","catpi_ru","AddGuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,12, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.15.0","catpi_ru","AddGuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,12, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.16.0","catpi_ru","AddGuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,12, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.17.0","catpi_ru","AddGuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,12, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.18.0","catpi_ru","AddGuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,12, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.19.0","catpi_ru","AddGuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,12, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.20.0","catpi_ru","AddGuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,12, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.21.0","catpi_ru","AddGuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,12, AlbPropertyAttributeKind.XmlElement,@"String")]
        [AlbProperty("5.22.0","catpi_ru","AddGuaranteeKindCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,12, AlbPropertyAttributeKind.XmlElement,@"String")]
        [Description(@"Дополнение к договору поручительства - Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
        [StringLength(5)]
        public string AddGuaranteeKindCode {
            // Returns the last of the twelve members. Its AlbProperty number is 12, and the
            // numbers across the class run 1 to 12 without gaps, in the same order as the regions.
            get {
                return m_AddGuaranteeKindCode;
            }
            // StringLength(5) limits the code to 5 characters at most, with an empty string
            // allowed. For example, "123" passes and "1234567" is two characters over. Neither
            // case is rejected by this setter, which only assigns the field.
            set {
                // Stores the code unchanged. Setting it has no side effects on the other eleven
                // properties and raises no change notification, since the setter does nothing but
                // assign.
                m_AddGuaranteeKindCode = value;
            }
        }
        #endregion
    }
}
