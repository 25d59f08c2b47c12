/*
 * Holds one application-information record as seven independent properties: two length-bounded
 * document texts, a document date kept as a string, two length-bounded identifiers, and two nested
 * objects for a department code and a customs person. No member reads or changes more than one
 * field, so values can be assigned in any order, and each stays null until its setter runs. The
 * class and every property carry eleven attributes each, one per schema version from 5.16.0 to
 * 5.26.0, that pair the version with a namespace URI. For example, versions 5.22.0 and 5.23.0 both
 * name the IntellectualPropertyDecision 5.22.0 namespace on the class.
 */
namespace urn.alnonex.IntellectualPropertyDecision {
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    /// <summary>
    /// Информация о заявке

    /// </summary>
    [DescriptionAttribute("Информация о заявке")]

    [Serializable]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]

    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]

    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]

    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]

    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:IntellectualPropertyDecision:5.20.0", null)]

    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:IntellectualPropertyDecision:5.21.0", null)]

    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]

    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]

    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]

    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]

    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
    public class ApplicationInfoType_57 : LorvaVel.LorvaVelBase {
        
        #region "Constructors"
        
        /// <summary>
        /// The constructor assigns nothing, so a new instance starts with all seven backing fields
        /// null. The parameterless base constructor of LorvaVelBase runs before this empty body, as
        /// the language requires for an implicit base call.
        /// </summary>
        public ApplicationInfoType_57() {
        }

        #endregion

        /// <summary>
        /// Backing store for PrDocumentName. It starts null and is neither trimmed nor
        /// length-checked anywhere in this class, although the property attributes declare a range
        /// of 1 to 250 characters.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Backing store for PrDocumentNumber. It starts null, and nothing here checks the 1 to 50
        /// character range that the property attributes declare.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Holds the document date as plain text. The property attributes label the element
        /// "DateTime", but this class never parses, formats or validates the string, so it returns
        /// exactly what was assigned.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Backing store for ApplicationSourceSystemID. It is bounded by the attributes to 1 to 36
        /// characters, but that bound is not enforced in this class.
        /// </summary>
        private string m_ApplicationSourceSystemID;
        
        /// <summary>
        /// Backing store for ApplicationID. It has the same 1 to 36 character attribute bounds as
        /// ApplicationSourceSystemID, and nothing in this class ties the two identifiers together.
        /// </summary>
        private string m_ApplicationID;
        
        /// <summary>
        /// Nested object for the department code, typed as CustomsType_148 from another namespace.
        /// Its property attributes give a null type label instead of "String" or "DateTime", in
        /// contrast to the five text fields.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_DepartmentCode;
        
        /// <summary>
        /// Nested object for the customs person, typed as CustomsPersonDetails_248. It stays null
        /// unless the CustomsPerson setter assigns it.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 m_CustomsPerson;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", nameof(PrDocumentName), "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", nameof(PrDocumentName), "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", nameof(PrDocumentName), "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", nameof(PrDocumentName), "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", nameof(PrDocumentName), "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", nameof(PrDocumentName), "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", nameof(PrDocumentName), "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", nameof(PrDocumentName), "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", nameof(PrDocumentName), "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", nameof(PrDocumentName), "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", nameof(PrDocumentName), "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns the field as stored, or null when it was never set. The attributes give this
            // element ordinal 1 under the cat_ru prefix. The CommonAggregateTypes URI is fixed at
            // 5.10.0 for the five versions 5.16.0 through 5.20.0, unlike the class attribute,
            // which changes at 5.20.0.
            get {
                return m_PrDocumentName;
            }
            // Accepts any string, including null, an empty string, or one longer than the declared
            // limit. The MinLength 1 and MaxLength 250 attributes only describe that limit, so a
            // 300-character name is stored and later returned whole.
            set {
                m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [DescriptionAttribute("Номер документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", nameof(PrDocumentNumber), "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", nameof(PrDocumentNumber), "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", nameof(PrDocumentNumber), "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", nameof(PrDocumentNumber), "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", nameof(PrDocumentNumber), "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", nameof(PrDocumentNumber), "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", nameof(PrDocumentNumber), "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", nameof(PrDocumentNumber), "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", nameof(PrDocumentNumber), "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", nameof(PrDocumentNumber), "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", nameof(PrDocumentNumber), "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Returns the stored number unchanged. In the attributes this is element ordinal 2
            // under cat_ru. Tracing version 5.23.0 through them gives the CommonAggregateTypes
            // 5.22.0 URI, while 5.21.0 gives its own 5.21.0 URI.
            get {
                return m_PrDocumentNumber;
            }
            // A plain overwrite in which the last assignment wins. Nothing here checks the
            // 50-character maximum or the 1-character minimum from the attributes, so an empty
            // string is stored as given.
            set {
                m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [DescriptionAttribute("Дата документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", nameof(PrDocumentDate), "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", nameof(PrDocumentDate), "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", nameof(PrDocumentDate), "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", nameof(PrDocumentDate), "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", nameof(PrDocumentDate), "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", nameof(PrDocumentDate), "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", nameof(PrDocumentDate), "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", nameof(PrDocumentDate), "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", nameof(PrDocumentDate), "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", nameof(PrDocumentDate), "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", nameof(PrDocumentDate), "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the date text exactly as it was assigned. The attributes give ordinal 3
            // under cat_ru with the type label "DateTime". Unlike the name and number above, this
            // property has no MinLength or MaxLength attributes.
            get {
                return m_PrDocumentDate;
            }
            // Stores the text without conversion, so a string that is not a valid date is kept
            // unchanged. Any check or conversion to a date value has to happen outside this class.
            set {
                m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Идентификатор заявления на ЕПГУ
        /// </summary>
        [DescriptionAttribute("Идентификатор заявления на ЕПГУ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "IntPD", nameof(ApplicationSourceSystemID), "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "IntPD", nameof(ApplicationSourceSystemID), "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "IntPD", nameof(ApplicationSourceSystemID), "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "IntPD", nameof(ApplicationSourceSystemID), "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "IntPD", nameof(ApplicationSourceSystemID), "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "IntPD", nameof(ApplicationSourceSystemID), "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "IntPD", nameof(ApplicationSourceSystemID), "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "IntPD", nameof(ApplicationSourceSystemID), "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "IntPD", nameof(ApplicationSourceSystemID), "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "IntPD", nameof(ApplicationSourceSystemID), "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "IntPD", nameof(ApplicationSourceSystemID), "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ApplicationSourceSystemID {
            // Returns the stored identifier. The attributes give ordinal 4 under the IntPD prefix
            // and use the same version grouping as the class attribute. Version 5.19.0 maps to
            // IntellectualPropertyDecision 5.16.0, and 5.20.0 maps to 5.20.0, whereas the cat_ru
            // properties still map 5.20.0 to 5.10.0.
            get {
                return m_ApplicationSourceSystemID;
            }
            // Overwrites the identifier with any string. The attributes declare 1 to 36
            // characters, but a 40-character value would still be kept whole, because this setter
            // enforces neither bound.
            set {
                m_ApplicationSourceSystemID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор заявки в АПС "Электронные Госуслуги"
        /// </summary>
        [DescriptionAttribute("Идентификатор заявки в АПС \"Электронные Госуслуги\"")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "IntPD", nameof(ApplicationID), "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "IntPD", nameof(ApplicationID), "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "IntPD", nameof(ApplicationID), "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "IntPD", nameof(ApplicationID), "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "IntPD", nameof(ApplicationID), "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "IntPD", nameof(ApplicationID), "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "IntPD", nameof(ApplicationID), "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "IntPD", nameof(ApplicationID), "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "IntPD", nameof(ApplicationID), "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "IntPD", nameof(ApplicationID), "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "IntPD", nameof(ApplicationID), "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ApplicationID {
            // Returns the stored identifier. The attributes give ordinal 5 under IntPD, with the
            // same namespace per version as ApplicationSourceSystemID. For example, versions
            // 5.24.0, 5.25.0 and 5.26.0 all name IntellectualPropertyDecision 5.24.0.
            get {
                return m_ApplicationID;
            }
            // Replaces the value independently of ApplicationSourceSystemID. Setting one
            // identifier never changes or clears the other, and each accepts null.
            set {
                m_ApplicationID = value;
            }
        }
        
        /// <summary>
        /// Код подразделения, в которое предоставляется заявка
        /// </summary>
        [DescriptionAttribute("Код подразделения, в которое предоставляется заявка")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "IntPD", nameof(DepartmentCode), "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "IntPD", nameof(DepartmentCode), "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "IntPD", nameof(DepartmentCode), "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "IntPD", nameof(DepartmentCode), "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "IntPD", nameof(DepartmentCode), "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "IntPD", nameof(DepartmentCode), "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "IntPD", nameof(DepartmentCode), "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "IntPD", nameof(DepartmentCode), "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "IntPD", nameof(DepartmentCode), "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "IntPD", nameof(DepartmentCode), "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "IntPD", nameof(DepartmentCode), "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 DepartmentCode {
            // Returns whatever object was last assigned, or null. The attributes give ordinal 6
            // under IntPD with a null type label, marking it as a nested element rather than one
            // of the text fields.
            get {
                return m_DepartmentCode;
            }
            // Replaces the whole department-code object and accepts null. No part of
            // CustomsType_148 is inspected or checked here.
            set {
                m_DepartmentCode = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо ФТС России, подписавшее уведомление
        /// </summary>
        [DescriptionAttribute("Должностное лицо ФТС России, подписавшее уведомление")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "IntPD", nameof(CustomsPerson), "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "IntPD", nameof(CustomsPerson), "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "IntPD", nameof(CustomsPerson), "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "IntPD", nameof(CustomsPerson), "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "IntPD", nameof(CustomsPerson), "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "IntPD", nameof(CustomsPerson), "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "IntPD", nameof(CustomsPerson), "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "IntPD", nameof(CustomsPerson), "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "IntPD", nameof(CustomsPerson), "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "IntPD", nameof(CustomsPerson), "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "IntPD", nameof(CustomsPerson), "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 CustomsPerson {
            // Returns the assigned customs-person object, or null. The attributes give ordinal 7,
            // the highest of the seven, so across ordinals 1 through 7 this is the last element of
            // the record.
            get {
                return m_CustomsPerson;
            }
            // Replaces the customs-person object outright and accepts null. Because the seven
            // fields are independent, this can be set before or after any of the other properties.
            set {
                m_CustomsPerson = value;
            }
        }
    }
}
