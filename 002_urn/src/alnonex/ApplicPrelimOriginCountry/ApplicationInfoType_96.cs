/*
 * Holds the details of a preliminary origin-country application as seven independently settable
 * values, with no behaviour beyond storing and returning them. The class-level WelvavioClass
 * attributes pair each schema version from 5.14.5 to 5.26.0 with a namespace string. Each property
 * carries one WelvavioProperty per version, giving a prefix, an element name, a namespace, an
 * ordinal and a type name. The properties share no state and can be set in any order; only their
 * attribute metadata links them, with ordinals 1 to 7 in declaration order. Several versions reuse
 * an earlier namespace: for example, 5.17.0 through 5.19.0 all map to the 5.16.0 namespace.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.ApplicPrelimOriginCountry {
    /// <summary>
    /// Информация о заявке
    /// </summary>

    [Serializable]
    [Description("Информация о заявке")]
    [WelvavioClass("5.14.5", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", null)]
    
    public class ApplicationInfoType_96: LorvaVelBase {

        /// <summary>
        /// Every field is stored exactly as assigned. The setters never trim, parse or check
        /// length, so the WelvavioMinLength and WelvavioMaxLength limits declared on the properties
        /// are not applied here. A value of any length, an empty string or null stays in the field
        /// until something outside this class inspects it.
        /// </summary>
        private String m_PrDocumentName;
        /// <summary>
        /// Backs PrDocumentNumber, whose attributes declare a minimum length of 1 and a maximum of
        /// 50, a fifth of the 250 declared for the document name.
        /// </summary>
        private String m_PrDocumentNumber;
        /// <summary>
        /// Backs PrDocumentDate as text, although every WelvavioProperty on that property names
        /// DateTime as the type. Nothing in this class parses or formats a date, so the string is
        /// whatever the caller or reader put in.
        /// </summary>
        private String m_PrDocumentDate;
        /// <summary>
        /// Backs EPGUIndicator as text, while its attributes name Boolean as the type. The
        /// description gives 0 for no and 1 for yes, but any string, such as "true" or "2", is kept
        /// unchanged.
        /// </summary>
        private String m_EPGUIndicator;
        /// <summary>
        /// Backs ApplicationSourceSystemID, declared with a minimum length of 1 and a maximum of
        /// 36, the same limits as ApplicationID.
        /// </summary>
        private String m_ApplicationSourceSystemID;
        /// <summary>
        /// Backs ApplicationID, declared with a minimum length of 1 and a maximum of 36 characters.
        /// </summary>
        private String m_ApplicationID;
        /// <summary>
        /// Holds the department code as a CustomsType_148 from the CommonAggregateTypes namespace,
        /// even though its XML element is mapped under the apoc prefix and this class's own
        /// namespaces. It is the only member that is not a String.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_DepartmentCode;

        /// <summary>
        /// Наименование документа
        /// </summary>

        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        
        [Description("Наименование документа")]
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
        public String PrDocumentName {
            // Reads the stored name back without any conversion. Before the first assignment it
            // returns null, the default for a String field, so callers must handle an absent name.
            get {
                return this.m_PrDocumentName;
            }
            // Under schema version 5.18.0 this property maps to the element PrDocumentName with
            // prefix cat_ru in the CommonAggregateTypes 5.10.0 namespace, while the class itself
            // uses ApplicPrelimOriginCountry 5.16.0. The name element therefore sits in a
            // different namespace from the class for the same version.
            set {
                // Assigning null or an empty string replaces the previous value outright. There is
                // no merge with the earlier content, and no other member is touched.
                this.m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>

        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        
        [Description("Номер документа")]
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
        public String PrDocumentNumber {
            // Returns the same string the setter last stored. Strings are immutable, so a caller
            // cannot change the stored number through the returned value.
            get {
                return this.m_PrDocumentNumber;
            }
            // Its attributes give ordinal 2 in every version, directly after PrDocumentName at 1.
            // Like that property, it uses the cat_ru prefix with namespace 5.10.0 up to version
            // 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for the last
            // three versions.
            set {
                // Setting the number has no effect on the other six values, since each property
                // writes only its own backing field.
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>

        [Description("Дата документа")]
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
        public String PrDocumentDate {
            // Hands back the date text exactly as stored. A caller that needs a DateTime must
            // parse it and handle text that is not a valid date.
            get {
                return this.m_PrDocumentDate;
            }
            // Unlike the name and number, this property declares no WelvavioMinLength or
            // WelvavioMaxLength, so its attributes set no length range at all, only the DateTime
            // type name and ordinal 3.
            set {
                // Stores the new text in place of any earlier date. The next get returns this
                // exact string.
                this.m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Признак подачи на ЕПГУ: 0 - Нет; 1 - Да 
        /// </summary>

        [Description("Признак подачи на ЕПГУ: 0 - Нет; 1 - Да ")]
        [WelvavioProperty("5.14.5", "apoc", "EPGUIndicator", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "apoc", "EPGUIndicator", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "apoc", "EPGUIndicator", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "apoc", "EPGUIndicator", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "apoc", "EPGUIndicator", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "apoc", "EPGUIndicator", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "apoc", "EPGUIndicator", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "apoc", "EPGUIndicator", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "apoc", "EPGUIndicator", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "apoc", "EPGUIndicator", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "apoc", "EPGUIndicator", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "apoc", "EPGUIndicator", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "apoc", "EPGUIndicator", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public String EPGUIndicator {
            // Returns the indicator text as stored. Converting it with bool.Parse would throw for
            // the described values 0 and 1, because that method accepts only the words true and
            // false.
            get {
                return this.m_EPGUIndicator;
            }
            // This property and the three after it use the apoc prefix with the same per-version
            // namespaces as the class mapping. For example, both 5.22.0 and 5.23.0 map to
            // ApplicPrelimOriginCountry 5.22.0.
            set {
                // Null is accepted and is later read back as null, which leaves the indicator
                // unset rather than meaning no.
                this.m_EPGUIndicator = value;
            }
        }

        /// <summary>
        /// Идентификатор заявления на ЕПГУ
        /// </summary>

        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        
        [Description("Идентификатор заявления на ЕПГУ")]
        [WelvavioProperty("5.14.5", "apoc", "ApplicationSourceSystemID", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "apoc", "ApplicationSourceSystemID", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "apoc", "ApplicationSourceSystemID", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "apoc", "ApplicationSourceSystemID", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "apoc", "ApplicationSourceSystemID", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "apoc", "ApplicationSourceSystemID", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "apoc", "ApplicationSourceSystemID", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "apoc", "ApplicationSourceSystemID", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "apoc", "ApplicationSourceSystemID", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "apoc", "ApplicationSourceSystemID", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "apoc", "ApplicationSourceSystemID", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "apoc", "ApplicationSourceSystemID", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "apoc", "ApplicationSourceSystemID", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String ApplicationSourceSystemID {
            // Returns the identifier unchanged. It is independent of ApplicationID, which has
            // identical declared limits; the two values are never compared or kept in step here.
            get {
                return this.m_ApplicationSourceSystemID;
            }
            // Carries ordinal 5 in every version, placing it between EPGUIndicator at 4 and
            // ApplicationID at 6.
            set {
                this.m_ApplicationSourceSystemID = value;
            }
        }

        /// <summary>
        /// Идентификатор заявки в АПС "Электронные Госуслуги"
        /// </summary>

        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        
        [Description("Идентификатор заявки в АПС \"Электронные Госуслуги\"")]
        [WelvavioProperty("5.14.5", "apoc", "ApplicationID", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "apoc", "ApplicationID", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "apoc", "ApplicationID", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "apoc", "ApplicationID", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "apoc", "ApplicationID", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "apoc", "ApplicationID", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "apoc", "ApplicationID", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "apoc", "ApplicationID", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "apoc", "ApplicationID", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "apoc", "ApplicationID", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "apoc", "ApplicationID", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "apoc", "ApplicationID", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "apoc", "ApplicationID", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String ApplicationID {
            // Returns the stored identifier, or null if nothing has been assigned yet.
            get {
                return this.m_ApplicationID;
            }
            // Uses ordinal 6 and the element name ApplicationID in every one of the thirteen
            // versions listed, 5.14.5 through 5.26.0, with namespaces that follow the class
            // mapping.
            set {
                // Writing here does not touch ApplicationSourceSystemID, even though both describe
                // an identifier of the application; a caller that needs both must set each one.
                this.m_ApplicationID = value;
            }
        }

        /// <summary>
        /// Код подразделения, в которое предоставляется заявка
        /// </summary>

        
        [Description("Код подразделения, в которое предоставляется заявка")]
        [WelvavioProperty("5.14.5", "apoc", "DepartmentCode", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "apoc", "DepartmentCode", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apoc", "DepartmentCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apoc", "DepartmentCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apoc", "DepartmentCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apoc", "DepartmentCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apoc", "DepartmentCode", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apoc", "DepartmentCode", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apoc", "DepartmentCode", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apoc", "DepartmentCode", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apoc", "DepartmentCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apoc", "DepartmentCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apoc", "DepartmentCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 DepartmentCode {
            // Returns whatever CustomsType_148 value was last assigned. Nothing in this class
            // creates one, so before the first set the result is the field's default value.
            get {
                return this.m_DepartmentCode;
            }
            // Ordinal 7 is the highest among the seven properties. The type-name argument in its
            // attributes is null, where every string property passes a name such as "String",
            // "DateTime" or "Boolean".
            set {
                // Assigning replaces the held value. No length or other limits are declared for
                // this property, so its attributes carry only the version mappings.
                this.m_DepartmentCode = value;
            }
        }
    }
}
