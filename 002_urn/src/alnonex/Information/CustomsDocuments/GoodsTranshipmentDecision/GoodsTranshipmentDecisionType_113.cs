/*
 * Stores one customs transhipment-decision record as a flat set of read/write properties on a
 * LorvaVelBase subclass; no member does more than store and return its value. The attributes on
 * the class and on each property carry the mapping metadata: for each schema version from 5.14.0
 * to 5.26.0 they give an XML name, a prefix, a namespace URI, a position number and, for simple
 * values, a type name. Several versions reuse an earlier namespace. Some members are tagged for
 * only part of that range. No setter validates input, and the properties can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision
{
    /// <summary>
    ///Решение о выдаче разрешения на совершение грузовых операций и (или) замены транспортных средств / Решение об отказе в выдаче разрешения на совершение грузовых операций и (или) замены транспортных средств / Регистрация уведомления об обстоятельствах, препятствующих исполнению обязанностей перевозчика / Таможенные отметки по обстоятельствам, препятствующим исполнению обязанностей перевозчика
    ///</summary>
    [System.Serializable(), 
    System.ComponentModel.Description("Решение о выдаче разрешения на совершение грузовых операций и (или) замены транспортных средств / Решение об отказе в выдаче разрешения на совершение грузовых операций и (или) замены транспортных средств / Регистрация уведомления об обстоятельствах, препятствующих исполнению обязанностей перевозчика / Таможенные отметки по обстоятельствам, препятствующим исполнению обязанностей перевозчика")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", "GoodsTranshipmentDecision")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", "GoodsTranshipmentDecision")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", "GoodsTranshipmentDecision")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", "GoodsTranshipmentDecision")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", "GoodsTranshipmentDecision")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", "GoodsTranshipmentDecision")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", "GoodsTranshipmentDecision")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", "GoodsTranshipmentDecision")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", "GoodsTranshipmentDecision")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", "GoodsTranshipmentDecision")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", "GoodsTranshipmentDecision")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", "GoodsTranshipmentDecision")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", "GoodsTranshipmentDecision")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", "GoodsTranshipmentDecision")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", "GoodsTranshipmentDecision")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", "GoodsTranshipmentDecision")]
    public class GoodsTranshipmentDecisionType_113 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        ///Идентификатор вида документа
        ///</summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Every one of the sixteen AlbProperty tags above gives this member the XmlAttribute
            // kind, an empty prefix and position 0, for versions 5.14.0 through 5.26.0. Every
            // other member of the class is tagged XmlElement, so this is the one value the
            // metadata places as an attribute rather than a child element. Its namespace argument
            // follows the same version-to-namespace pairing as the class attribute, for example
            // 5.18.0 and 5.19.0 both point at the 5.17.0 namespace.
            get
            {
                // Returns the stored string unchanged. Because the backing field has an
                // initialiser, a newly built instance returns the preset value here, not null.
                return this.m_DocumentModeID;
            }
            // No check is made on the incoming value: assigning null or an empty string replaces
            // the preset value, and nothing in this class restores it afterwards. Code that copies
            // or rebuilds records should not rely on the preset value surviving an explicit
            // assignment.
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        // The fixed initial value means every new instance already carries a value for this
        // attribute. No other field in the class has an initialiser, so all the others start at
        // their type's default until a setter runs.
        private string m_DocumentModeID = "1006267E";

        /// <summary>
        ///Уникальный идентификатор документа
        ///</summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Unlike the gtshd-prefixed members, this one is tagged with the cat_ru prefix and the
            // CommonAggregateTypes namespace, whose version does not track the document version.
            // Traced through the tags: 5.14.0 to 5.20.0 all point at 5.10.0; 5.21.0 points at
            // 5.21.0; 5.22.0 and 5.23.0 point at 5.22.0; 5.24.0, 5.25.0 and 5.26.0 point at
            // 5.24.0. The position is 1 in every version, directly after the attribute at 0.
            get
            {
                // Returns null until a value has been assigned; no identifier is generated or
                // filled in by this class.
                return this.m_DocumentID;
            }
            // AlbMinLength(1) and AlbMaxLength(36) declare the permitted length, but this setter
            // does not consult them: a 40-character string, an empty string or null is stored as
            // given. Any length check has to come from code that reads those attributes.
            set
            {
                this.m_DocumentID = value;
            }
        }

        // Backing store for DocumentID; starts as null.
        private string m_DocumentID;

        /// <summary>
        ///Уникальный идентификатор исходного документа
        ///</summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Carries the same cat_ru prefix, namespace pairing and length range as DocumentID, at
            // position 2 in every version. From 5.21.0 on, INNSign takes position 3, so in those
            // versions this element is followed by INNSign. In 5.14.0 through 5.20.0 it is
            // followed directly by DocType at 3.
            get
            {
                // Returns the stored reference identifier, or null if none was set.
                return this.m_RefDocumentID;
            }
            // The value is stored without comparing it to DocumentID. The class does not check
            // that the two differ, or that the referenced identifier is known anywhere.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        // Backing store for RefDocumentID; starts as null.
        private string m_RefDocumentID;

        /// <summary>
        ///Тип документа: 0 - Решение о выдаче разрешения на совершение грузовых операций и (или) замены транспортных средств; 1 - Решение об отказе в выдаче разрешения на совершение грузовых операций и (или) замены транспортных средств; 2 - Регистрация уведомления об обстоятельствах, препятствующих исполнению обязанностей перевозчика; 3 - Таможенные отметки по обстоятельствам, препятствующим исполнению обязанностей перевозчика
        ///</summary>
        [System.ComponentModel.Description("Тип документа: 0 - Решение о выдаче разрешения на совершение грузовых операций и (или) замены транспортных средств; 1 - Решение об отказе в выдаче разрешения на совершение грузовых операций и (или) замены транспортных средств; 2 - Регистрация уведомления об обстоятельствах, препятствующих исполнению обязанностей перевозчика; 3 - Таможенные отметки по обстоятельствам, препятствующим исполнению обязанностей перевозчика")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "DocType", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocType
        {
            // The property is a string, yet each tag names Decimal as its value type, and the
            // facets above declare a minimum of 0, one total digit and no fraction digits. Worked
            // against them: "3" meets all three; "12" has two digits; "2.5" has a fraction digit;
            // "-1" is below the minimum. The position shifts with the versions: 3 up to 5.20.0, 4
            // in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4.
            get
            {
                // Returns the text exactly as stored; no numeric conversion takes place here.
                return this.m_DocType;
            }
            // Stores the text unparsed. A value such as "abc" or "7" is kept unchanged, even
            // though the declared facets allow a single digit and the summary lists codes 0 to 3.
            // Converting to a number, and any check against the facets, happens outside this
            // class.
            set
            {
                this.m_DocType = value;
            }
        }

        // Backing store for DocType; starts as null.
        private string m_DocType;

        /// <summary>
        ///Регистрационный номер Заявления / Уведомления
        ///</summary>
        [System.ComponentModel.Description("Регистрационный номер Заявления / Уведомления")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegistrationNumber
        {
            // The last tag argument is null here, as on every member whose type is a model type
            // rather than a string or string array; simple members name String, Decimal, DateTime,
            // Boolean or String[] instead. The gtshd namespace pairs versions the same way
            // throughout: 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0,
            // 5.23.0 uses 5.22.0, and 5.26.0 uses 5.25.0. The position runs 4, then 5 in 5.21.0,
            // then 6 from 5.22.0.
            get
            {
                // Returns the stored GTDIDType_178 value as held in the field, without building or
                // adjusting anything.
                return this.m_RegistrationNumber;
            }
            // Replaces the stored value wholesale; no part of the previous value is merged with
            // the new one.
            set
            {
                // UIN uses the same GTDIDType_178 type, but the two are separate fields: assigning
                // here leaves UIN untouched.
                this.m_RegistrationNumber = value;
            }
        }

        // Backing store for RegistrationNumber; holds its type's default until assigned.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegistrationNumber;

        /// <summary>
        ///Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА
        ///</summary>
        [System.ComponentModel.Description("Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "TransportDoc", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransportDocType_52 TransportDoc
        {
            // TransportDocType_52 is named without a namespace qualifier, so it resolves from this
            // namespace or an enclosing one, unlike RegistrationNumber, whose type is written with
            // its full CommonAggregateTypes path. The position follows the common shift of one per
            // added cat_ru member: 5 up to 5.20.0, 6 in 5.21.0, 7 from 5.22.0 through 5.26.0.
            get
            {
                // Returns whatever was last assigned, with no lookup or conversion.
                return this.m_TransportDoc;
            }
            set
            {
                // Stores the value as given. The class holds no link between this document and
                // RegistrationNumber, so the two can describe different declarations without any
                // check here.
                this.m_TransportDoc = value;
            }
        }

        // Backing store for TransportDoc; holds its type's default until assigned.
        private TransportDocType_52 m_TransportDoc;

        /// <summary>
        ///Сведения о ТО, зарегистрировавшем Заявление / Уведомление
        ///</summary>
        [System.ComponentModel.Description("Сведения о ТО, зарегистрировавшем Заявление / Уведомление")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "RegDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "RegDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "RegDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "RegDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "RegDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "RegDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "RegDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "RegDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "RegDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "RegDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "RegDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "RegDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "RegDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "RegDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "RegDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "RegDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegDetailsType_231 RegDetails
        {
            // Tagged for all sixteen versions at position 6, then 7 in 5.21.0, then 8 from 5.22.0.
            // RegDetails and DecisionDetails sit next to each other in every version, in that
            // order, with RegDetails one position lower.
            get
            {
                // Returns the stored RegDetailsType_231 value as held in the field.
                return this.m_RegDetails;
            }
            set
            {
                // Plain assignment with no validation; a caller can set this and DecisionDetails
                // to values that disagree, and nothing here notices.
                this.m_RegDetails = value;
            }
        }

        // Backing store for RegDetails; holds its type's default until assigned.
        private RegDetailsType_231 m_RegDetails;

        /// <summary>
        ///Сведения о ТО, принявшем Решение / осуществившем таможенный котроль
        ///</summary>
        [System.ComponentModel.Description("Сведения о ТО, принявшем Решение / осуществившем таможенный котроль")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "DecisionDetails", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DecisionDetailsType_113 DecisionDetails
        {
            // Positioned at 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, immediately after
            // RegDetails. The type DecisionDetailsType_113 shares the numeric suffix of this
            // class, but the two are distinct types, and nothing here connects them beyond this
            // property.
            get
            {
                // Returns the stored value as held in the field.
                return this.m_DecisionDetails;
            }
            set
            {
                // Replaces the stored value outright. The class attaches no meaning to its
                // presence or absence for any particular DocType code.
                this.m_DecisionDetails = value;
            }
        }

        // Backing store for DecisionDetails; holds its type's default until assigned.
        private DecisionDetailsType_113 m_DecisionDetails;

        /// <summary>
        ///Дата и время документа
        ///</summary>
        [System.ComponentModel.Description("Дата и время документа")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate
        {
            // Declared as a string but tagged with the type name DateTime for every version. Its
            // position is 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, which places it directly
            // before PeriodArrive in every version.
            get
            {
                // Returns the exact text that was stored, with no reformatting or time-zone
                // adjustment.
                return this.m_DocumentDate;
            }
            set
            {
                // The text is stored without parsing, so a value that is not a valid date, or one
                // with any offset or none, is kept as is. Formatting a DateTime into the shape a
                // given schema version expects is left to the caller or to whatever reads the
                // DateTime type name.
                this.m_DocumentDate = value;
            }
        }

        // Backing store for DocumentDate; starts as null.
        private string m_DocumentDate;

        /// <summary>
        ///Срок, до которого на место возникновения обстоятельств, препятствующих исполнению обязанностей перевозчика, прибудет должностное лицо таможенного органа
        ///</summary>
        [System.ComponentModel.Description("Срок, до которого на место возникновения обстоятельств, препятствующих исполнению обязанностей перевозчика, прибудет должностное лицо таможенного органа")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "PeriodArrive", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "PeriodArrive", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "PeriodArrive", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "PeriodArrive", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "PeriodArrive", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "PeriodArrive", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "PeriodArrive", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "PeriodArrive", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "PeriodArrive", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "PeriodArrive", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "PeriodArrive", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "PeriodArrive", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "PeriodArrive", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "PeriodArrive", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "PeriodArrive", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "PeriodArrive", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PeriodArrive
        {
            // Also a string tagged with the DateTime type name, positioned one after DocumentDate
            // in every version: 9, then 10 in 5.21.0, then 11 from 5.22.0.
            get
            {
                // Returns the stored text unchanged; no conversion to a date value happens here.
                return this.m_PeriodArrive;
            }
            set
            {
                // Stored independently of DocumentDate. The class does not compare the two, so a
                // deadline earlier than the document date is accepted here without complaint.
                this.m_PeriodArrive = value;
            }
        }

        // Backing store for PeriodArrive; starts as null.
        private string m_PeriodArrive;

        /// <summary>
        ///Причины отказа
        ///</summary>
        [System.ComponentModel.Description("Причины отказа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "FailureCause", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "FailureCause", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "FailureCause", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "FailureCause", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "FailureCause", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "FailureCause", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "FailureCause", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "FailureCause", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "FailureCause", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "FailureCause", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "FailureCause", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "FailureCause", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "FailureCause", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "FailureCause", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "FailureCause", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "FailureCause", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] FailureCause
        {
            // The first of the string-array members, tagged with the type name String[].
            // AlbMinLength(1) and AlbMaxLength(250) sit on the array property itself. Its position
            // is 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0.
            get
            {
                // Returns the array object itself, not a copy, so assigning an element through the
                // returned array changes this record's data directly.
                return this.m_FailureCause;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show up here. Null and a zero-length array are both accepted and remain different
            // values.
            set
            {
                // The setter enforces neither an element count nor a per-item length, so an item
                // longer than the declared 250 characters, or a null item, is stored unchanged.
                this.m_FailureCause = value;
            }
        }

        // Backing store for FailureCause; starts as null rather than an empty array, so readers
        // must allow for null.
        private string[] m_FailureCause;

        /// <summary>
        ///Результаты проведения таможенного контроля
        ///</summary>
        [System.ComponentModel.Description("Результаты проведения таможенного контроля")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "ResultsCustomsControl", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "ResultsCustomsControl", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "ResultsCustomsControl", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "ResultsCustomsControl", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "ResultsCustomsControl", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "ResultsCustomsControl", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "ResultsCustomsControl", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "ResultsCustomsControl", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "ResultsCustomsControl", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "ResultsCustomsControl", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "ResultsCustomsControl", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "ResultsCustomsControl", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "ResultsCustomsControl", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "ResultsCustomsControl", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "ResultsCustomsControl", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "ResultsCustomsControl", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ResultsCustomsControl
        {
            // A string array with the same length attributes and String[] type name as
            // FailureCause, at the next position: 11 up to 5.20.0, 12 in 5.21.0 and 13 from
            // 5.22.0.
            get
            {
                // Returns the stored array reference directly; changing an element of the returned
                // array changes the record.
                return this.m_ResultsCustomsControl;
            }
            set
            {
                // The array reference is stored as passed. Sharing one array between this property
                // and FailureCause would make both show the same items, since neither setter
                // copies.
                this.m_ResultsCustomsControl = value;
            }
        }

        // Backing store for ResultsCustomsControl; starts as null.
        private string[] m_ResultsCustomsControl;

        /// <summary>
        ///Сведения о лице, направившем Заявление / Уведомление
        ///</summary>
        [System.ComponentModel.Description("Сведения о лице, направившем Заявление / Уведомление")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "Applicant", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant
        {
            // One of the members typed SubjectDetailsType_227, written with its full
            // RUSCommonAggregateTypes path. It is tagged for all sixteen versions, at position 12
            // up to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0, unlike Carrier and NextCarrier of the
            // same type, which stop at 5.24.0.
            get
            {
                // Returns the stored value as held in the field.
                return this.m_Applicant;
            }
            set
            {
                // Assigning here does not set Carrier or CarrierEqualFlag. Those values stay as
                // they were, even when the applicant and the carrier are meant to be the same
                // party.
                this.m_Applicant = value;
            }
        }

        // Backing store for Applicant; holds its type's default until assigned.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Applicant;

        /// <summary>
        ///Признак совпадения сведений о лице, направившем Заявление / Уведомление, со сведениями о лице, осуществляющем перевозку (транспортировку) товаров
        ///</summary>
        [System.ComponentModel.Description("Признак совпадения сведений о лице, направившем Заявление / Уведомление, со сведениями о лице, осуществляющем перевозку (транспортировку) товаров")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "CarrierEqualFlag", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string CarrierEqualFlag
        {
            // A string tagged with the type name Boolean in every version. Its position is 13 up
            // to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0, directly before the carrier element,
            // which is Carrier up to 5.24.0 and Carrier__1 from 5.25.0.
            get
            {
                // Returns the stored text; the class never turns it into a bool.
                return this.m_CarrierEqualFlag;
            }
            set
            {
                // Stores the text unparsed, so values such as "true", "1" or "yes" are all kept as
                // given. Setting the flag does not copy Applicant into Carrier or Carrier__1, and
                // it does not clear them.
                this.m_CarrierEqualFlag = value;
            }
        }

        // Backing store for CarrierEqualFlag; starts as null, which is distinct from any text
        // standing for false.
        private string m_CarrierEqualFlag;

        /// <summary>
        ///Сведения о лице, осуществляющем перевозку (транспортировку) товаров
        ///</summary>
        [System.ComponentModel.Description("Сведения о лице, осуществляющем перевозку (транспортировку) товаров")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Carrier
        {
            // Tagged for 5.14.0 through 5.24.0 and for no later version, at position 14, then 15
            // in 5.21.0, then 16 from 5.22.0. For 5.25.0 and 5.26.0 the element name Carrier at
            // position 16 is carried instead by Carrier__1, whose type is CarrierType_147 rather
            // than SubjectDetailsType_227. A value left here therefore has no tag for those two
            // versions.
            get
            {
                // Returns the stored value as held in the field, whichever version is in use.
                return this.m_Carrier;
            }
            set
            {
                // Storing a value here has no effect on Carrier__1; the two properties are
                // independent, and a record can hold both at once.
                this.m_Carrier = value;
            }
        }

        // Backing store for Carrier; holds its type's default until assigned.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Carrier;

        /// <summary>
        ///Сведения о лице, которое будет перевозить (транспортировать) товары после осуществления перегрузки (перевалки) товаров
        ///</summary>
        [System.ComponentModel.Description("Сведения о лице, которое будет перевозить (транспортировать) товары после осуществления перегрузки (перевалки) товаров")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 NextCarrier
        {
            // Follows the same version split as Carrier: tagged from 5.14.0 through 5.24.0 at
            // position 15, 16 in 5.21.0, 17 from 5.22.0. For 5.25.0 and 5.26.0 the NextCarrier
            // element at position 17 belongs to NextCarrier__1.
            get
            {
                // Returns the stored value as held in the field.
                return this.m_NextCarrier;
            }
            set
            {
                // Plain assignment; nothing here relates the next carrier to Carrier, Applicant or
                // the transport list.
                this.m_NextCarrier = value;
            }
        }

        // Backing store for NextCarrier; holds its type's default until assigned.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_NextCarrier;

        /// <summary>
        ///Информация о происшествии (об аварии или действии непреодолимой силы во время перевозки)
        ///</summary>
        [System.ComponentModel.Description("Информация о происшествии (об аварии или действии непреодолимой силы во время перевозки)")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "IncidentInfo", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public IncidentInfoType_207 IncidentInfo
        {
            // Tagged for all sixteen versions and placed directly after the carrier pair: position
            // 16 up to 5.20.0, 17 in 5.21.0, 18 from 5.22.0. Its position is unchanged at 18 from
            // 5.22.0 to 5.26.0, because Carrier__1 and NextCarrier__1 reuse the 16 and 17 held by
            // Carrier and NextCarrier up to 5.24.0.
            get
            {
                // Returns the stored IncidentInfoType_207 value as held in the field.
                return this.m_IncidentInfo;
            }
            set
            {
                // Stored as given. The class does not tie the presence of incident data to DocType
                // or to DetailsCargoOperationIfIncident.
                this.m_IncidentInfo = value;
            }
        }

        // Backing store for IncidentInfo; holds its type's default until assigned.
        private IncidentInfoType_207 m_IncidentInfo;

        /// <summary>
        ///Cведения о планируемых грузовых операциях и (или) замене транспортных средств с удалением наложенных таможенных пломб и печатей
        ///</summary>
        [System.ComponentModel.Description("Cведения о планируемых грузовых операциях и (или) замене транспортных средств с удалением наложенных таможенных пломб и печатей")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DetailsCargoOperation
        {
            // A string array with AlbMinLength(1), AlbMaxLength(250) and the String[] type name,
            // positioned at 17 up to 5.20.0, 18 in 5.21.0 and 19 from 5.22.0. It is the first of
            // three consecutive string-array members, followed by DetailsCargoOperationIfIncident
            // and ConditionsCargoOperation.
            get
            {
                // Returns the array reference itself; edits to its elements affect this record.
                return this.m_DetailsCargoOperation;
            }
            set
            {
                // The caller's array is kept by reference, with no copy, no count limit and no
                // per-item length check.
                this.m_DetailsCargoOperation = value;
            }
        }

        // Backing store for DetailsCargoOperation; starts as null.
        private string[] m_DetailsCargoOperation;

        /// <summary>
        ///Сведения о необходимости (об отсутствии необходимости) разгрузки, перегрузки (перевалки) или совершения иных грузовых операций с товарами, перевозимыми (транспортируемыми) в соответствии с таможенной процедурой таможенного транзита, в случае аварии
        ///</summary>
        [System.ComponentModel.Description("Сведения о необходимости (об отсутствии необходимости) разгрузки, перегрузки (перевалки) или совершения иных грузовых операций с товарами, перевозимыми (транспортируемыми) в соответствии с таможенной процедурой таможенного транзита, в случае аварии")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "DetailsCargoOperationIfIncident", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DetailsCargoOperationIfIncident
        {
            // Same array shape and length attributes as DetailsCargoOperation, one position later
            // in every version: 18, 19 in 5.21.0, 20 from 5.22.0.
            get
            {
                // Returns the stored array as is, or null if none has been assigned.
                return this.m_DetailsCargoOperationIfIncident;
            }
            set
            {
                // Stored independently of IncidentInfo; supplying this list without incident data,
                // or the reverse, is not prevented here.
                this.m_DetailsCargoOperationIfIncident = value;
            }
        }

        // Backing store for DetailsCargoOperationIfIncident; starts as null.
        private string[] m_DetailsCargoOperationIfIncident;

        /// <summary>
        ///Условия совершения грузовых операций и (или) замены транспортных средств (при необходимости)
        ///</summary>
        [System.ComponentModel.Description("Условия совершения грузовых операций и (или) замены транспортных средств (при необходимости)")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "ConditionsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "ConditionsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "ConditionsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "ConditionsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "ConditionsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "ConditionsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "ConditionsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "ConditionsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "ConditionsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "ConditionsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "ConditionsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "ConditionsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "ConditionsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "ConditionsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "ConditionsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "ConditionsCargoOperation", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ConditionsCargoOperation
        {
            // The last of the three consecutive string-array members, at position 19 up to 5.20.0,
            // 20 in 5.21.0 and 21 from 5.22.0, with the same 1-to-250 length attributes.
            get
            {
                // Returns the array reference without copying it.
                return this.m_ConditionsCargoOperation;
            }
            set
            {
                // Accepts any array, including null or a zero-length one, and keeps the reference
                // as passed.
                this.m_ConditionsCargoOperation = value;
            }
        }

        // Backing store for ConditionsCargoOperation; starts as null.
        private string[] m_ConditionsCargoOperation;

        /// <summary>
        ///Место проведения грузовых и иных операций / Зона таможенного контроля или иного места, в которое необходимо перевезти (транспортировать) товары или обеспечить их перевозку (транспортировку) (в случае, если транспортное средство повреждено)
        ///</summary>
        [System.ComponentModel.Description("Место проведения грузовых и иных операций / Зона таможенного контроля или иного места, в которое необходимо перевезти (транспортировать) товары или обеспечить их перевозку (транспортировку) (в случае, если транспортное средство повреждено)")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "ReloadPlace", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ReloadPlaceType_60 ReloadPlace
        {
            // Tagged for all sixteen versions at position 20, then 21 in 5.21.0, then 22 from
            // 5.22.0. ReloadPlaceType_60 is named without a namespace qualifier and is resolved
            // from this namespace or an enclosing one.
            get
            {
                // Returns the stored value as held in the field.
                return this.m_ReloadPlace;
            }
            set
            {
                // Plain assignment with no validation of the place data.
                this.m_ReloadPlace = value;
            }
        }

        // Backing store for ReloadPlace; holds its type's default until assigned.
        private ReloadPlaceType_60 m_ReloadPlace;

        /// <summary>
        ///Сведения о новом составе транспортных средств после проведения грузовых операций
        ///</summary>
        [System.ComponentModel.Description("Сведения о новом составе транспортных средств после проведения грузовых операций")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "Transport", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransportInfoType_56[] Transport
        {
            // An array of TransportInfoType_56 tagged with a null type name, like the other
            // model-typed members; in this class a plain string array is instead tagged String[].
            // Its position is 21 up to 5.20.0, 22 in 5.21.0 and 23 from 5.22.0.
            get
            {
                // Returns the array object itself, so replacing an element of the returned array
                // changes this record's transport list.
                return this.m_Transport;
            }
            set
            {
                // Keeps the caller's array reference. Null, an empty array and an array containing
                // null entries are all stored without complaint.
                this.m_Transport = value;
            }
        }

        // Backing store for Transport; starts as null rather than an empty array.
        private TransportInfoType_56[] m_Transport;

        /// <summary>
        ///Информация о вновь наложенных пломбах, печатях и иных средствах идентификации
        ///</summary>
        [System.ComponentModel.Description("Информация о вновь наложенных пломбах, печатях и иных средствах идентификации")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "Seal", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SealType_236[] Seal
        {
            // An array of SealType_236 at the position after Transport: 22 up to 5.20.0, 23 in
            // 5.21.0, 24 from 5.22.0. Like Transport it carries a null type name in its tags.
            get
            {
                // Returns the stored array reference directly, with no copy.
                return this.m_Seal;
            }
            set
            {
                // Stores the array as passed; later changes the caller makes to that array are
                // visible through this property.
                this.m_Seal = value;
            }
        }

        // Backing store for Seal; starts as null.
        private SealType_236[] m_Seal;

        /// <summary>
        ///Сведения о должностном лице таможенного органа, оформившем изменения
        ///</summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа, оформившем изменения")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            // CustomsPersonType_70 is written with a partial CommonAggregateTypes path, which
            // resolves against the enclosing urn.alnonex namespace. The position is 23 up to
            // 5.20.0, 24 in 5.21.0 and 25 from 5.22.0.
            get
            {
                // Returns the stored value as held in the field.
                return this.m_CustomsPerson;
            }
            set
            {
                // Plain assignment. The class does not check this value against RegDetails or
                // DecisionDetails.
                this.m_CustomsPerson = value;
            }
        }

        // Backing store for CustomsPerson; holds its type's default until assigned.
        private CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

        /// <summary>
        ///УИН описи
        ///</summary>
        [System.ComponentModel.Description("УИН описи")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "UIN", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 UIN
        {
            // Uses GTDIDType_178, the same type as RegistrationNumber, at position 24 up to
            // 5.20.0, 25 in 5.21.0 and 26 from 5.22.0. The shared type means both values have one
            // shape, but the element names and positions keep them apart.
            get
            {
                // Returns the stored value as held in the field.
                return this.m_UIN;
            }
            set
            {
                // Assigning here leaves RegistrationNumber unchanged; the two fields are never
                // synchronised.
                this.m_UIN = value;
            }
        }

        // Backing store for UIN; holds its type's default until assigned.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_UIN;

        /// <summary>
        ///Перечень документов, предоставленных вместе с обращением
        ///</summary>
        [System.ComponentModel.Description("Перечень документов, предоставленных вместе с обращением")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "ProvidedDocuments", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.DocumentBaseType_214[] ProvidedDocuments
        {
            // An array of DocumentBaseType_214 at position 25 up to 5.20.0, 26 in 5.21.0 and 27
            // from 5.22.0. Its type is written with the partial CommonAggregateTypes path, like
            // CustomsPerson.
            get
            {
                // Returns the array reference without copying it; callers can edit the record's
                // document list through it.
                return this.m_ProvidedDocuments;
            }
            set
            {
                // The array is stored by reference as passed, with no check on its length or on
                // null entries.
                this.m_ProvidedDocuments = value;
            }
        }

        // Backing store for ProvidedDocuments; starts as null.
        private CommonAggregateTypes.DocumentBaseType_214[] m_ProvidedDocuments;

        /// <summary>
        ///Предпочтительный способ информирования о результатах рассмотрения Заявления / Уведомления
        ///</summary>
        [System.ComponentModel.Description("Предпочтительный способ информирования о результатах рассмотрения Заявления / Уведомления")]
        [LorvaVel.AlbProperty("5.14.0", "gtshd", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "gtshd", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "gtshd", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "gtshd", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "gtshd", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "gtshd", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "gtshd", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "gtshd", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "gtshd", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "gtshd", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "gtshd", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "gtshd", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "gtshd", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "gtshd", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "InformingWay", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.ContactType_244 InformingWay
        {
            // The gtshd member with the highest position in each version: 26 up to 5.20.0, 27 in
            // 5.21.0 and 28 from 5.22.0. The total grew by one for INNSign and by one more for
            // MCD_ID.
            get
            {
                // Returns the stored ContactType_244 value as held in the field.
                return this.m_InformingWay;
            }
            set
            {
                // Plain assignment with no check of the contact details supplied.
                this.m_InformingWay = value;
            }
        }

        // Backing store for InformingWay; holds its type's default until assigned.
        private CommonAggregateTypes.ContactType_244 m_InformingWay;

        /// <summary>
        ///ИНН владельца МЧД
        ///</summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Declared after InformingWay but tagged at position 3, with the cat_ru prefix, from
            // 5.21.0 onward only; versions before 5.21.0 have no tag for it. Its namespace pairs
            // 5.21.0 with 5.21.0, 5.22.0 and 5.23.0 with 5.22.0, and 5.24.0 through 5.26.0 with
            // 5.24.0. Declaration order in the class does not follow the position numbers. Up to
            // 5.20.0, each version's numbers run 0 to 26 with no gaps or repeats; 5.21.0 runs 0 to
            // 27, and each later version runs 0 to 28.
            get
            {
                // Returns the stored text, or null if none was assigned.
                return this.m_INNSign;
            }
            set
            {
                // AlbMinLength(10) and AlbMaxLength(12) declare a 10-to-12 character range: a 10-,
                // 11- or 12-character value falls inside it, while 9 or 13 characters fall
                // outside. The setter checks none of this and stores the text as given.
                this.m_INNSign = value;
            }
        }

        // Backing store for INNSign; starts as null.
        private string m_INNSign;

        /// <summary>
        ///Единый регистрационный номер доверенности в формате МЧД
        ///</summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Tagged from 5.22.0 onward at position 4, with the cat_ru prefix, so it exists for
            // one version fewer than INNSign. Its namespace pairs 5.22.0 and 5.23.0 with 5.22.0,
            // and 5.24.0 through 5.26.0 with 5.24.0. Its arrival is why every gtshd member sits
            // one position higher from 5.22.0 than in 5.21.0.
            get
            {
                // Returns the stored identifier text unchanged.
                return this.m_MCD_ID;
            }
            set
            {
                // The 1-to-36 length range above is declared but not enforced here; empty, null
                // and over-long values are all stored.
                this.m_MCD_ID = value;
            }
        }

        // Backing store for MCD_ID; starts as null.
        private string m_MCD_ID;

        /// <summary>
        ///Сведения о лице, осуществляющем перевозку (транспортировку) товаров
        ///</summary>
        [System.ComponentModel.Description("Сведения о лице, осуществляющем перевозку (транспортировку) товаров")]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "Carrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CarrierType_147 Carrier__1
        {
            // Tagged only for 5.25.0 and 5.26.0, under the element name Carrier at position 16,
            // which is the name and position Carrier holds from 5.22.0 through 5.24.0. The suffix
            // keeps the C# name distinct from Carrier, and the type changes from
            // SubjectDetailsType_227 to CarrierType_147. For a 5.25.0 or 5.26.0 record, the
            // carrier data belongs here rather than in Carrier.
            get
            {
                // Returns the stored CarrierType_147 value as held in the field.
                return this.m_Carrier__1;
            }
            set
            {
                // Assigning here does not touch Carrier, and no conversion exists in this class
                // between SubjectDetailsType_227 and CarrierType_147, so moving data between the
                // two is up to the caller.
                this.m_Carrier__1 = value;
            }
        }

        // Backing store for Carrier__1; holds its type's default until assigned.
        private CarrierType_147 m_Carrier__1;

        /// <summary>
        ///Сведения о лице, которое будет перевозить (транспортировать) товары после осуществления перегрузки (перевалки) товаров
        ///</summary>
        [System.ComponentModel.Description("Сведения о лице, которое будет перевозить (транспортировать) товары после осуществления перегрузки (перевалки) товаров")]
        [LorvaVel.AlbProperty("5.25.0", "gtshd", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "gtshd", "NextCarrier", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CarrierType_147 NextCarrier__1
        {
            // The later-version counterpart of NextCarrier: tagged only for 5.25.0 and 5.26.0,
            // under the element name NextCarrier at position 17, with the type CarrierType_147.
            // Together with Carrier__1 it keeps positions 16 and 17 filled in those versions, so
            // IncidentInfo stays at 18.
            get
            {
                // Returns the stored value as held in the field.
                return this.m_NextCarrier__1;
            }
            set
            {
                // Independent of NextCarrier and Carrier__1; setting this value leaves both of
                // them unchanged.
                this.m_NextCarrier__1 = value;
            }
        }

        // Backing store for NextCarrier__1; holds its type's default until assigned.
        private CarrierType_147 m_NextCarrier__1;
    }
}
