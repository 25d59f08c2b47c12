/*
 * Holds one customs declaration record as a set of plain properties, with its XML shape for each
 * schema version described by attributes rather than by code. Every public property wraps one
 * private field, and its getter and setter return and store the value unchanged. Nothing in the
 * class reads its own attributes. The class-level attributes list twenty-six version strings, each
 * with a namespace and the element name. Each property's attributes give, per version, its XML
 * name, namespace, position and kind, and a property with no line for a version has no mapping
 * there.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ESADInfo
{
    /// <summary>
    /// Сведения по таможенной декларации
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения из ДТ/ТД")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", "ESADInfo")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", "ESADInfo")]
    [System.SerializableAttribute()]
    public class ESADInfoType_250 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Идентификатор вида документа
        /// Порядок следования в XML: 0 (Атрибут, обязательный, длина не ограничена)
        /// </summary>

        private string m_DocumentModeID= "1006151E";

        // This is the only property mapped as an XmlAttribute rather than an element, and it sits
        // at position 0 in every listed version. Its second argument is left empty, while every
        // element property passes "cat_ru" or "esif". Its namespace argument follows the
        // class-level mapping exactly: version 5.13.0 points at the 5.12.0 namespace, just as the
        // class attribute for 5.13.0 does. A version added to the class needs a matching line here
        // and on every other property that should be mapped in it.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // This getter and setter, like all the others in this class, touch only their own
            // backing field. Properties can therefore be read and written in any order without one
            // affecting another.
            get
            {
                // Returns the fixed initial value "1006151E" until a caller assigns something
                // else, so a newly created instance already carries this identifier without any
                // setup step. After null is assigned, the getter returns null.
                return this.m_DocumentModeID;
            }
            set
            {
                // Stores the value as given, with no comparison against the initial value. The
                // version attributes above carry only mapping data, not a per-version value, so
                // one assigned string serves every version alike.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// Порядок следования в XML: 1 (Элемент, обязательный, от 1 до 36)
        /// </summary>
        private string m_DocumentID;

        // An element under the "cat_ru" argument, at position 1 in all twenty-six versions. The
        // common aggregate namespace version does not follow the class version one to one.
        // Versions 5.11.0 through 5.20.0 all point at 5.10.0, and 5.8.0 through 5.9.1 point at
        // 5.8.0. Version 5.23.0 shares 5.22.0, and 5.25.0 and 5.26.0 share 5.24.0. The bounds of 1
        // and 36 are declared once, not per version, so they cover every version.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            get
            {
                // Returns null on a new instance, because this field has no initial value, unlike
                // the attribute property above. A caller building a record must assign it before
                // the record meets the declared lower bound of one character.
                return this.m_DocumentID;
            }
            set
            {
                // Accepts any string, including null or one longer than 36 characters. A
                // 40-character value is stored as is, because the bounds declared above are not
                // applied in this setter.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// Порядок следования в XML: 2 (Элемент, обязательный, от 1 до 36)
        /// </summary>
        private string m_RefDocumentID;

        // Mirrors the document identifier property in everything its attributes express: the same
        // "cat_ru" argument, the same namespace per version and the same bounds of 1 to 36. It
        // differs only in name and in position 2, so in every version it directly follows the
        // document identifier at position 1.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            get
            {
                // Null until set. Nothing in the class relates this value to the document
                // identifier, so the two may hold equal or unrelated strings and no step compares
                // them.
                return this.m_RefDocumentID;
            }
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Регистрационный номер таможенной декларации
        /// Порядок следования в XML: 3 (Элемент, обязательный)
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;

        // A complex element whose type argument is null, as for every property here typed by
        // another class; string properties pass "String", or "DateTime" in one case. Its position
        // shows how later versions insert elements ahead of it. It is 3 up to 5.20.0 and 4 in
        // 5.21.0, where INNSign takes 3. From 5.22.0 on it is 5, because MCD_ID takes 4.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ/ТД")]
        [LorvaVel.WelvavioProperty("5.11.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "esif", "GTDID", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        {
            get
            {
                // Returns the same object reference that was last assigned, or null on a new
                // instance. Changes made through that reference after assignment are therefore
                // visible through this record.
                return this.m_GTDID;
            }
            set
            {
                this.m_GTDID = value;
            }
        }

        /// <summary>
        /// Грузоотправитель
        /// Порядок следования в XML: 4 (Элемент, необязательный)
        /// </summary>
        private OrganizationType_195 m_Consigner;

        // This property, spelled with an "e", is mapped only for 5.8.0, 5.9.0, 5.9.1, 5.11.0,
        // 5.12.0 and 5.13.0, all at position 4. The Consignor property further down covers exactly
        // the other twenty versions at the same slot, so each version maps one of the two and
        // never both. A record for 5.14.0, for example, has to carry its sender in Consignor.
        [System.ComponentModel.DescriptionAttribute("Грузоотправитель")]
        [LorvaVel.WelvavioProperty("5.11.0", "esif", "Consigner", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "esif", "Consigner", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "esif", "Consigner", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "esif", "Consigner", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "esif", "Consigner", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "esif", "Consigner", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationType_195 Consigner
        {
            // Returns null on a new instance and for any record filled only through Consignor.
            // Code reading the sender for a version from 5.13.1 on has to look at Consignor
            // instead.
            get
            {
                return this.m_Consigner;
            }
            set
            {
                // Stores the reference independently of the Consignor field, and assigning one
                // does not copy the value into the other. A record meant to serve both version
                // groups has to receive the sender through both properties.
                this.m_Consigner = value;
            }
        }

        /// <summary>
        /// Грузополучатель
        /// Порядок следования в XML: 5 (Элемент, необязательный)
        /// </summary>
        private OrganizationType_195 m_Consignee;

        // Mapped in all twenty-six versions through this one property, unlike the sender, which
        // uses two. Position 5 holds for 5.8.0 through 5.20.0; it moves to 6 in 5.21.0 and to 7
        // from 5.22.0 on. This keeps it directly after the sender slot: Consignor at 5 in 5.21.0
        // is followed by this element at 6.
        [System.ComponentModel.DescriptionAttribute("Грузополучатель")]
        [LorvaVel.WelvavioProperty("5.11.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "esif", "Consignee", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationType_195 Consignee
        {
            get
            {
                return this.m_Consignee;
            }
            set
            {
                // Shares the OrganizationType_195 type with both sender properties, so one
                // organization object can be assigned to several of them. Each assignment stores
                // only the reference, so those properties then point at the same object.
                this.m_Consignee = value;
            }
        }

        /// <summary>
        /// Информация по товарам
        /// Порядок следования в XML: 6 (Элемент, обязательный)
        /// </summary>
        private GoodsListType_14[] m_GoodsList;

        // An array-valued element. It is at position 6 for 5.8.0 through 5.20.0, at 7 in 5.21.0
        // and at 8 from 5.22.0 on. The property holds any number of GoodsListType_14 entries, and
        // this class checks neither the count nor whether the array is null.
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [LorvaVel.WelvavioProperty("5.11.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "esif", "GoodsList", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsListType_14[] GoodsList
        {
            get
            {
                // Hands out the stored array itself, not a copy. A caller that writes into a slot
                // of the returned array changes this record's goods directly.
                return this.m_GoodsList;
            }
            set
            {
                // Keeps the caller's array reference. Arrays cannot grow, so adding goods means
                // building a new array and assigning it here; a larger array built elsewhere is
                // not seen until it is assigned.
                this.m_GoodsList = value;
            }
        }

        /// <summary>
        /// Документ, подтверждающий совершение внешнеэкономической сделки
        /// Порядок следования в XML: 7 (Элемент, необязательный)
        /// </summary>
        private DocsInfoType_255[] m_SupportingDocuments;

        // An array of DocsInfoType_255. It is at position 7 for 5.8.0 through 5.20.0, at 8 in
        // 5.21.0 and at 9 from 5.22.0 on. It shares its entry type with the transport documents
        // property, so within this class the list an entry is placed in is the only thing marking
        // it as a supporting rather than a transport document.
        [System.ComponentModel.DescriptionAttribute("Документ, подтверждающий совершение внешнеэкономической сделки")]
        [LorvaVel.WelvavioProperty("5.11.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "esif", "SupportingDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocsInfoType_255[] SupportingDocuments
        {
            // Returns null on a new instance, not an empty array, since the field has no
            // initializer. A caller looping over the result must test for null first.
            get
            {
                return this.m_SupportingDocuments;
            }
            set
            {
                // Null and an empty array are both accepted and remain distinct. The getter
                // returns exactly what was stored, so readers of the record must be ready for
                // either.
                this.m_SupportingDocuments = value;
            }
        }

        /// <summary>
        /// Транспортный (перевозочный) документ
        /// Порядок следования в XML: 8 (Элемент, необязательный)
        /// </summary>
        private DocsInfoType_255[] m_TransportDocuments;

        // Directly follows the supporting documents in every version: it is at 8 for 5.8.0 through
        // 5.20.0, at 9 in 5.21.0 and at 10 from 5.22.0 on. For 5.8.0 it is the last mapped
        // property, because the destination code, transit limit, procedure code and the two newest
        // elements have no 5.8.0 line. A 5.8.0 mapping therefore ends at position 8.
        [System.ComponentModel.DescriptionAttribute("Транспортный (перевозочный) документ (железнодорожная накладная)")]
        [LorvaVel.WelvavioProperty("5.11.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "esif", "TransportDocuments", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocsInfoType_255[] TransportDocuments
        {
            // Returns the stored array. If a caller assigned the same array to both document
            // properties, this is the same array object as the supporting documents, and nothing
            // here prevents that.
            get
            {
                return this.m_TransportDocuments;
            }
            set
            {
                this.m_TransportDocuments = value;
            }
        }

        /// <summary>
        /// Код таможенного органа назначения
        /// Порядок следования в XML: 9 (Элемент, обязательный)
        /// </summary>
        private string m_DestinationCustomsCode;

        // Mapped only for 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0, at position 9. From 5.13.1 on
        // it has no mapping, and the procedure code moves into slot 9. The pattern accepts exactly
        // 2, 5 or 8 digits: "12", "12345" and "12345678" match it. "1234", with four digits,
        // fails, and so does "12A45", with a letter. The pattern is declared once, not per
        // version.
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа назначения")]
        [LorvaVel.WelvavioProperty("5.11.0", "esif", "DestinationCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "esif", "DestinationCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "esif", "DestinationCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "esif", "DestinationCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "esif", "DestinationCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string DestinationCustomsCode
        {
            // Null on a new instance. For versions from 5.13.1 on, any value set here is still
            // returned to callers but has no attribute line mapping it.
            get
            {
                return this.m_DestinationCustomsCode;
            }
            set
            {
                // Holds the code as text, which keeps leading zeros, as in "01", that a numeric
                // type would drop. The digit pattern declared above is not applied in this setter.
                this.m_DestinationCustomsCode = value;
            }
        }

        /// <summary>
        /// Срок таможенного транзита
        /// Порядок следования в XML: 10 (Элемент, обязательный)
        /// </summary>
        private string m_TransitDateLimit;

        // Has the same version set as the destination code and sits one step after it, at position
        // 10; it has no mapping from 5.13.1 on. Its type argument is "DateTime" while the property
        // holds a string, so this class does no date parsing or formatting. Any conversion between
        // text and a date happens outside this class.
        [System.ComponentModel.DescriptionAttribute("Срок таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.11.0", "esif", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "esif", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "esif", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "esif", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "esif", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitDateLimit
        {
            // Returns the text exactly as assigned, in whatever date layout the caller used. No
            // normalisation happens on the way out.
            get
            {
                return this.m_TransitDateLimit;
            }
            set
            {
                // Accepts any string, including text that is not a date. Nothing here compares the
                // value with the current date or with any other field.
                this.m_TransitDateLimit = value;
            }
        }

        /// <summary>
        /// Код таможенной процедуры
        /// Порядок следования в XML: 11 (Элемент, обоязательный)
        /// </summary>
        private string m_CustomsModeCode;

        // Its position depends on whether the version maps the destination code and transit limit.
        // With them, in 5.9.0 to 5.13.0, it sits at 11, after those two. Without them, from 5.13.1
        // to 5.20.0, it moves up to 9, directly after the transport documents at 8. It moves to 10
        // in 5.21.0 and back to 11 from 5.22.0 on, as INNSign and MCD_ID are added ahead of it.
        // There is no 5.8.0 line.
        [System.ComponentModel.DescriptionAttribute("Код таможенной процедуры")]
        [LorvaVel.WelvavioProperty("5.11.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "esif", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string CustomsModeCode
        {
            // The data annotations StringLength(2) sets only a maximum of two characters. A
            // one-character code passes that attribute as well as a two-character one, while "123"
            // fails when the attribute is checked. The getter itself returns whatever was stored.
            get
            {
                return this.m_CustomsModeCode;
            }
            set
            {
                // Stores the value without trimming or checking its length. A three-character code
                // is kept here until some validator reads the attribute above.
                this.m_CustomsModeCode = value;
            }
        }

        /// <summary>
        /// Грузоотправитель
        /// Порядок следования в XML: 4 (Элемент, необоязательный)
        /// </summary>
        private OrganizationType_195 m_Consignor;

        // The sender element for the twenty versions from 5.13.1 to 5.26.0, taking the same place
        // as Consigner. It sits at 4 up to 5.20.0 and at 5 in 5.21.0, once INNSign holds 3 and
        // GTDID 4. From 5.22.0 on, with MCD_ID added, it is at 6. Its summary and description
        // match Consigner's, so only the property name tells the two apart in code.
        [System.ComponentModel.DescriptionAttribute("Грузоотправитель")]
        [LorvaVel.WelvavioProperty("5.13.1", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "esif", "Consignor", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OrganizationType_195 Consignor
        {
            // Null on a new instance and for any record filled only through Consigner.
            get
            {
                return this.m_Consignor;
            }
            set
            {
                // Assigning here leaves the Consigner field untouched, so Consigner still returns
                // its own earlier value afterwards, which is null on a new instance.
                this.m_Consignor = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// Порядок следования в XML: 3 (Элемент, необязательный, от 10 до 12)
        /// </summary>
        private string m_INNSign;

        // Mapped only from 5.21.0 on, always at position 3, under the "cat_ru" argument in the
        // common aggregate namespace. This matches GTDID and every later element moving down one
        // place in 5.21.0. Its namespace version steps with the class version at 5.21.0, 5.22.0
        // and 5.24.0. Versions 5.23.0, 5.25.0 and 5.26.0 reuse the one before, as for the document
        // identifiers. A value assigned for an earlier version has no mapping.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        public string INNSign
        {
            // The length range for INNSign is 10 to 12 characters, checked by the Welvavio length
            // attributes, not in this accessor.
            get
            {
                return this.m_INNSign;
            }
            set
            {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// Порядок следования в XML: 4 (Элемент, необязательный, от 1 до 36)
        /// </summary>
        private string m_MCD_ID;

        // Mapped only from 5.22.0 on, at position 4, between INNSign at 3 and GTDID at 5. This
        // matches GTDID's second move, from 4 in 5.21.0 to 5 from 5.22.0 on. It has the same 1 to
        // 36 length bounds as the document identifiers and the same namespace pattern as INNSign:
        // 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string MCD_ID
        {
            // Returns null until set. Versions 5.21.0 and earlier have no mapping for this
            // element, so a value set on a record meant for them is held by the object only.
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                // Like every setter in this class, stores the value and returns. A 5.21.0 record
                // can hold INNSign without MCD_ID, and nothing here ties the two values together.
                this.m_MCD_ID = value;
            }
        }
    }
}
#pragma warning restore 1591
