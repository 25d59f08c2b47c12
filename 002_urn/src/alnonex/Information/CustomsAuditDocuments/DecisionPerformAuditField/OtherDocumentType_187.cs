/*
 * Stores four text values (a document name, number, date and identifier) for one record that the
 * description attributes call the details of another document used as a customs declaration. The
 * class holds no logic beyond plain field storage. Each property carries one AlbProperty attribute
 * per schema version label from 5.14.3 to 5.26.0, and the class carries a matching AlbClass list,
 * so whatever reads these attributes can pick the element prefix, name and namespace for a given
 * label. Several labels reuse an earlier namespace: 5.14.5 points at 5.14.3, 5.18.0 and 5.19.0 at
 * 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. The properties do not depend on each other, so they can
 * be set in any order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionPerformAuditField
{
    
    
    /// <summary>
    ///Реквизиты иного документа, используемого в качестве таможенной декларации
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Реквизиты иного документа, используемого в качестве таможенной декларации")]
    [global::LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3" +
        "", null)]
    [global::LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3" +
        "", null)]
    [global::LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0" +
        "", null)]
    [global::LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0" +
        "", null)]
    [global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0" +
        "", null)]
    [global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0" +
        "", null)]
    [global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0" +
        "", null)]
    [global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0" +
        "", null)]
    [global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0" +
        "", null)]
    [global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0" +
        "", null)]
    [global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0" +
        "", null)]
    [global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0" +
        "", null)]
    [global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0" +
        "", null)]
    [global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0" +
        "", null)]
    public class OtherDocumentType_187 : global::LorvaVel.LorvaVelBase
    {
        
        // Holds the document name exactly as assigned. The setter never trims or checks it, so any
        // bounds apply only where the LorvaVel attributes are read.
        private string m_PrDocumentName;
        
        // Backing field for PrDocumentNumber, null until assigned. Because the class is marked
        // Serializable, the standard .NET field-based serializers write this field by its own
        // name, so renaming it changes the serialized shape even when the public property name
        // stays the same.
        private string m_PrDocumentNumber;
        
        // Backing field for PrDocumentDate. It is kept as a string even though every attribute on
        // the property tags the element as DateTime, so the class itself holds the date only as
        // text and never as a parsed value.
        private string m_PrDocumentDate;
        
        // Backing field for DocID. Unlike the three cat_ru fields, its element is declared under
        // the dpaf prefix in the same namespace family that the class-level AlbClass attributes
        // use.
        private string m_DocID;
        
        /// <summary>
        ///Наименование документа
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(250)]
        [global::LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0" +
            "", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0" +
            "", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0" +
            "", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0" +
            "", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0" +
            "", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0" +
            "", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Across all labels the element stays cat_ru:PrDocumentName with sequence value 1, and
            // only the namespace moves. It is CommonAggregateTypes 5.10.0 for labels 5.14.3
            // through 5.20.0, then 5.21.0, then 5.22.0 (also used by label 5.23.0), then 5.24.0
            // (also used by 5.25.0 and 5.26.0).
            get
            {
                // Returns the stored reference with no fallback value, so a freshly constructed
                // instance yields null here until a caller assigns a name.
                return this.m_PrDocumentName;
            }
            // Assigning replaces the previous value outright. This setter makes no call into
            // LorvaVelBase and raises no event, so other objects learn of the change only by
            // reading the property again.
            set
            {
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        ///Номер документа
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер документа")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(50)]
        [global::LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0" +
            "", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0" +
            "", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0" +
            "", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0" +
            "", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0" +
            "", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0" +
            "", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Uses the same label-to-namespace pattern as PrDocumentName, with element
            // cat_ru:PrDocumentNumber and sequence value 2. Any change to the namespace list
            // should be mirrored across all three cat_ru properties to keep them in step.
            get
            {
                // Returns null on a new instance, which falls below the declared 1-character
                // minimum, so code that relies on that minimum must assign a number first.
                return this.m_PrDocumentNumber;
            }
            // The declared range is 1 to 50 characters, but this setter enforces neither end. For
            // example, a 51-character number is stored as given, and only code that reads the
            // AlbMaxLength attribute could reject it.
            set
            {
                // Strings are immutable in .NET, so the caller cannot alter the stored number
                // after this assignment except by calling the setter again.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        ///Дата документа
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата документа")]
        [global::LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0" +
            "", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0" +
            "", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0" +
            "", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0" +
            "", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0" +
            "", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0" +
            "", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0" +
            "", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Unlike the other three properties, this one has no AlbMinLength or AlbMaxLength
            // attribute, so no length bound is declared anywhere for the date text.
            get
            {
                // Returns exactly the text that was stored, with no formatting or conversion to a
                // DateTime, even though the attributes tag this element as DateTime.
                return this.m_PrDocumentDate;
            }
            // No parsing or format check happens here. A string that is not a date, an empty
            // string and null are all accepted and kept unchanged.
            set
            {
                // Storing the raw string keeps whatever textual form the caller supplied, so any
                // date format expected for the DateTime-tagged element has to be produced before
                // assigning.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        ///Уникальный идентификатор документа
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(36)]
        [global::LorvaVel.AlbProperty("5.14.3", "dpaf", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:Decisio" +
            "nPerformAuditField:5.14.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "dpaf", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:Decisio" +
            "nPerformAuditField:5.14.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "dpaf", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:Decisio" +
            "nPerformAuditField:5.15.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "dpaf", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:Decisio" +
            "nPerformAuditField:5.16.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "dpaf", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:Decisio" +
            "nPerformAuditField:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "dpaf", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:Decisio" +
            "nPerformAuditField:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "dpaf", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:Decisio" +
            "nPerformAuditField:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "dpaf", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:Decisio" +
            "nPerformAuditField:5.20.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "dpaf", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:Decisio" +
            "nPerformAuditField:5.21.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "dpaf", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:Decisio" +
            "nPerformAuditField:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "dpaf", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:Decisio" +
            "nPerformAuditField:5.23.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "dpaf", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:Decisio" +
            "nPerformAuditField:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "dpaf", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:Decisio" +
            "nPerformAuditField:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "dpaf", "DocID", "urn:alnonex:Information:CustomsAuditDocuments:Decisio" +
            "nPerformAuditField:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocID
        {
            // Element dpaf:DocID has sequence value 4, and its namespace tracks the class's own
            // AlbClass entry for each label. For example, label 5.18.0 maps both the class and
            // this element to DecisionPerformAuditField 5.17.0. Keep the two lists aligned when
            // adding a label.
            get
            {
                // Returns null until assigned, which is below the declared 1-character minimum, so
                // an unset identifier stays visible to any code that checks the attributes.
                return this.m_DocID;
            }
            // The declared range is 1 to 36 characters and is not checked here, so a 37-character
            // value or null is stored as is.
            set
            {
                // Assigning replaces the identifier reference, and nothing in this class compares
                // it against DocID values held by other instances.
                this.m_DocID = value;
            }
        }
    }
}
