/*
 * Holds one record of a registered transit declaration number as a plain data object whose members
 * are each a property backed by a private field, with no logic beyond storing and returning
 * values. Each property carries one AlbPropertyAttribute per schema version it takes part in,
 * giving a prefix, an XML name, a namespace, a kind and a sequence number. The class-level
 * AlbClass attributes list 26 versions. Newer versions add members and push later sequence numbers
 * up: INNSign from 5.21.0, MCD_ID from 5.22.0, and eight members only in 5.26.0. The properties
 * share no state and need no call order, and any reading of the attributes happens outside this
 * class.
 */
namespace urn.alnonex.Information.ExchangeDocuments.RegTDNumberInfo
{
    /// <summary>
    /// Сведения о номере зарегистрированной транзитной декларации.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о номере зарегистрированной транзитной декларации.")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.21.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", "RegTDNumberInfo")]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", "RegTDNumberInfo")]
    public class RegTDNumberInfoType_246 : LorvaVel.LorvaVelBase
    {
        // The only field with an initializer, so a freshly constructed instance already reports
        // this literal before any caller assigns a value. The other fields have no initializer and
        // start with their type's default. Changing the literal changes what every new instance
        // carries until its setter is used.
        private string m_DocumentModeID = "1004097E";
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор вида документа")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored value with no fallback. This is the only member whose attributes
            // use the XmlAttribute kind with an empty prefix; every other member is an XmlElement.
            // Its sequence number is 0 in all 26 listed versions, so the insertions in 5.21.0,
            // 5.22.0 and 5.26.0 that shift other members leave it in place.
            get
            {
                // Returns the initial literal if the setter has not run, or whatever was last
                // assigned, null included.
                return this.m_DocumentModeID;
            }
            // Stores whatever is passed, including null or an empty string, with no check. After
            // null is assigned, nothing in the class restores the initial literal; a caller has to
            // assign it again.
            set
            {
                // A plain assignment: nothing else in the object is updated, so there are no side
                // effects to keep in step.
                this.m_DocumentModeID = value;
            }
        }





        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the field directly, so a new instance yields null here until the setter
            // runs. The attributes use the cat_ru prefix with sequence 1 in all 26 versions. The
            // namespace is CommonAggregateTypes:5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to
            // 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to
            // 5.26.0. Version 5.26.0 therefore points at the 5.24.0 common namespace, while the
            // rtdni members point at RegTDNumberInfo:5.26.0.
            get
            {
                return this.m_DocumentID;
            }
            // The bounds of 1 to 36 characters exist only as MinLength and MaxLength attributes.
            // This setter stores any value unchanged, so a 40-character string or an empty string
            // is held as given, and any bound check has to happen wherever those attributes are
            // read.
            set
            {
                this.m_DocumentID = value;
            }
        }
        // Like the other backing fields except m_DocumentModeID, this field is declared after its
        // property and has no initializer, so the identifier is null on a new instance.
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Uses the same prefix, length bounds and namespace table as DocumentID but sequence
            // 2. In each of the 26 versions it therefore sits directly after DocumentID's slot 1
            // and before slot 3, which Comments holds up to 5.20.0 and INNSign holds from 5.21.0.
            get
            {
                // Returns null until assigned. No value is derived from DocumentID when this one
                // is empty.
                return this.m_RefDocumentID;
            }
            // Stores the value with no link to DocumentID. Nothing here compares the two, so the
            // same identifier can be placed in both, and clearing one leaves the other as it was.
            set
            {
                // Accepts any string length, even though the property's attributes state 1 to 36
                // characters.
                this.m_RefDocumentID = value;
            }
        }
        // Null on a new instance. Its property carries the same 1 to 36 length attributes as
        // DocumentID's.
        private string m_RefDocumentID;

        /// <summary>
        /// Комментарии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Комментарии")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "rtdni", "Comments", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Comments
        {
            // Comments changes its sequence number across versions as members are inserted before
            // it. It has 3 for 5.8.0 to 5.20.0, 4 in 5.21.0 where INNSign takes 3, and 5 from
            // 5.22.0 on, where MCD_ID takes 4. The namespace table follows RegTDNumberInfo and,
            // unlike DocumentID, maps 5.26.0 to RegTDNumberInfo:5.26.0.
            get
            {
                // Returns the stored text as is, with no trimming.
                return this.m_Comments;
            }
            // The 250-character maximum and 1-character minimum are attributes only. A
            // 300-character string is stored whole here, with no truncation, and an empty string
            // is kept rather than turned into null.
            set
            {
                // A direct assignment, so reading the property right after setting it returns the
                // same string reference.
                this.m_Comments = value;
            }
        }
        // No initializer, so Comments reads as null on a new instance, which is distinct from an
        // empty string.
        private string m_Comments;

        /// <summary>
        /// Cсылочный номер гарантии в транзите 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Cсылочный номер гарантии в транзите ")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(24)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "rtdni", "GRN", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GRN
        {
            // GRN follows the same shift as Comments, one slot later: 4 for 5.8.0 to 5.20.0, 5 in
            // 5.21.0 and 6 from 5.22.0. Its length attributes allow 1 to 24 characters, the
            // tightest upper bound among the string members apart from INNSign's 12.
            get
            {
                // Returns null until set. No default reference number is produced.
                return this.m_GRN;
            }
            // Stores any string with no length or format check. A 30-character value, six over the
            // attribute maximum of 24, is kept unchanged.
            set
            {
                // Replaces the previous value completely. Nothing is appended or merged.
                this.m_GRN = value;
            }
        }
        // No initializer, so GRN reads as null on a new instance.
        private string m_GRN;

        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Должностное лицо таможенного органа")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "rtdni", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            // The last attribute argument is null here instead of "String", the same as on the
            // other members whose property type is an aggregate class rather than a string. The
            // sequence number moves from 5 for 5.8.0 to 5.20.0, to 6 in 5.21.0 and to 7 from
            // 5.22.0, staying one slot after GRN in each version.
            get
            {
                // Returns the stored CustomsPersonType_70 as assigned. The getter builds no
                // default object when the field is null.
                return this.m_CustomsPerson;
            }
            // Accepts null, which leaves this member empty on the instance. No check is made on
            // the contents of the object passed in.
            set
            {
                // Overwrites any earlier value. The object previously held is no longer referenced
                // by this instance.
                this.m_CustomsPerson = value;
            }
        }
        // Has no initializer, so it holds the type's default until the setter runs.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

        /// <summary>
        /// Присвоенный номер дополнения к договору поручительства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Присвоенный номер дополнения к договору поручительства")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "rtdni", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 AdditionalNumber
        {
            // Uses the same GTDIDType_178 type as TDNumber. Its sequence number is 6 for 5.8.0 to
            // 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. In 5.26.0 it keeps 8 while TDNumber jumps to
            // 17, so the two stop being adjacent in that version.
            get
            {
                // Returns the stored number as is. Nothing falls back to TDNumber when this one is
                // unset.
                return this.m_AdditionalNumber;
            }
            // Nothing ties this member to TDNumber even though they share a type. Setting one
            // leaves the other as it was, and the same value can be stored in both.
            set
            {
                // A direct assignment, with no validation of the GTDIDType_178 contents.
                this.m_AdditionalNumber = value;
            }
        }
        // Has no initializer and holds its type's default on a new instance.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_AdditionalNumber;

        /// <summary>
        /// Номер транзитной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер транзитной декларации")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "rtdni", "TDNumber", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TDNumber
        {
            // TDNumber's sequence number is 7 for 5.8.0 to 5.20.0, 8 in 5.21.0 and 9 for 5.22.0 to
            // 5.25.0. In 5.26.0 it is 17, because slots 9 to 16 go to the eight members that exist
            // only in that version, from LiableTrader at 9 to DeliveryCustoms at 16. Worked
            // through: 8 inserted members plus the old slot 9 gives 9 + 8 = 17.
            get
            {
                // Returns the stored declaration number with no fallback to AdditionalNumber.
                return this.m_TDNumber;
            }
            // Accepts null or any GTDIDType_178 value without checks.
            set
            {
                // Replaces the prior value. No other field changes with it.
                this.m_TDNumber = value;
            }
        }
        // Has no initializer and holds its type's default until assigned.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TDNumber;

        /// <summary>
        /// Номер книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер книжки МДП")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "rtdni", "TIRID", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TIRIDType_125 TIRID
        {
            // TIRIDType_125 is written without a namespace qualifier, so C# resolves it from this
            // namespace or an enclosing one. TIRID holds the highest sequence number in each
            // version: 8 for 5.8.0 to 5.20.0, 9 in 5.21.0, 10 for 5.22.0 to 5.25.0 and 18 in
            // 5.26.0, one after TDNumber each time.
            get
            {
                // Returns the stored value as assigned, null included.
                return this.m_TIRID;
            }
            // Stores the passed value with no check and no link to TDNumber.
            set
            {
                // A plain overwrite of the previous value.
                this.m_TIRID = value;
            }
        }
        // Has no initializer, so it holds its type's default on a new instance.
        private TIRIDType_125 m_TIRID;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"ИНН владельца МЧД")]
        [LorvaVel.AlbMinLengthAttribute(10)]
        [LorvaVel.AlbMaxLengthAttribute(12)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Has only six attributes, for 5.21.0 to 5.26.0, all with sequence 3 and the cat_ru
            // prefix. For the twenty earlier versions the class lists, this property carries no
            // AlbPropertyAttribute at all. Its insertion at 3 is what pushes Comments from 3 to 4
            // in 5.21.0.
            get
            {
                // Returns null until set. No value is copied from another member.
                return this.m_INNSign;
            }
            // The 10-to-12 character bounds are attributes only. A 9-character string or a
            // 13-character one is stored unchanged by this setter.
            set
            {
                // Direct assignment, with no trimming or digit check on the value.
                this.m_INNSign = value;
            }
        }
        // Has no initializer and reads as null on a new instance, including when the object is
        // used with a version that has no mapping for this member.
        private string m_INNSign;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Has five attributes, for 5.22.0 to 5.26.0, each with sequence 4 and the cat_ru
            // prefix. It sits between INNSign at 3 and Comments, which moves to 5 from 5.22.0. In
            // 5.21.0 there is no slot 4 for this member, since Comments takes 4 there.
            get
            {
                // Returns null until assigned.
                return this.m_MCD_ID;
            }
            // The 1 to 36 length bounds match DocumentID's but are not checked here. An empty
            // string is stored as an empty string.
            set
            {
                // Overwrites the prior value with no side effects on INNSign.
                this.m_MCD_ID = value;
            }
        }
        // Has no initializer and is null on a new instance.
        private string m_MCD_ID;

        /// <summary>
        /// Участник ВЭД, несущий обязательства по обеспечению
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Участник ВЭД, несущий обязательства по обеспечению")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rtdni", "LiableTrader", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 LiableTrader
        {
            // Carries a single attribute, for 5.26.0, with sequence 9 and namespace
            // RegTDNumberInfo:5.26.0. It is the first of the eight members that take slots 9 to 16
            // only in that version. It has the same SubjectDetailsType_227 type as Declarant.
            get
            {
                // Returns the stored subject object, with no default built when unset.
                return this.m_LiableTrader;
            }
            // Nothing ties this member to Declarant even though they share a type. Each is set on
            // its own.
            set
            {
                // A plain assignment, with no checks on the subject details passed in.
                this.m_LiableTrader = value;
            }
        }
        // Has no initializer and holds its type's default on a new instance.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_LiableTrader;

        /// <summary>
        /// Декларант таможенной процедуры таможенного транзита 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Декларант таможенной процедуры таможенного транзита ")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rtdni", "Declarant", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Declarant
        {
            // Has one attribute, for 5.26.0, at sequence 10, directly after LiableTrader's 9. The
            // namespace is RegTDNumberInfo:5.26.0.
            get
            {
                // Returns the stored value as assigned.
                return this.m_Declarant;
            }
            // Accepts null or any SubjectDetailsType_227 value without validation.
            set
            {
                // Overwrites the previous value only. No other field changes.
                this.m_Declarant = value;
            }
        }
        // Has no initializer and holds its type's default until set.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Declarant;

        /// <summary>
        /// Информация о документе обеспечения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Информация о документе обеспечения")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rtdni", "GuaranteeDocument", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.CustomsGuaranteeDocType_67[] GuaranteeDocument
        {
            // The only array member. It has one attribute, for 5.26.0, at sequence 11 with a null
            // type argument. The getter hands back the stored array reference itself, so writing
            // an element through the returned array changes what this object holds.
            get
            {
                // Returns the same array object on each call. No copy is made, so callers share
                // it.
                return this.m_GuaranteeDocument;
            }
            // Stores the caller's array reference, so later edits the caller makes to that array's
            // elements show up here. Null and a zero-length array are both accepted and stay
            // distinct values.
            set
            {
                // Replaces the reference only. The array previously held is not cleared or
                // changed.
                this.m_GuaranteeDocument = value;
            }
        }
        // Null on a new instance, not an empty array. Code that loops over the elements must
        // handle null first.
        private urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.CustomsGuaranteeDocType_67[] m_GuaranteeDocument;

        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о транспортном (перевозочном) документе")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rtdni", "TransportDocument", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 TransportDocument
        {
            // Has one attribute, for 5.26.0, at sequence 12, between GuaranteeDocument's 11 and
            // ReservationAmount's 13.
            get
            {
                // Returns the stored document as assigned, null included.
                return this.m_TransportDocument;
            }
            // Accepts any DocBaseV4Type_71 value or null, with no checks.
            set
            {
                // A plain overwrite of the previous value.
                this.m_TransportDocument = value;
            }
        }
        // Has no initializer and holds its type's default on a new instance.
        private urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 m_TransportDocument;

        /// <summary>
        /// Общая резервируемая сумма денежных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Общая резервируемая сумма денежных средств")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rtdni", "ReservationAmount", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.AmountType_76 ReservationAmount
        {
            // Has one attribute, for 5.26.0, at sequence 13. Its type AmountType_76 comes from the
            // same GuaranteeCommonAggregateTypesCust namespace as GuaranteeDocument's element
            // type.
            get
            {
                // Returns the stored amount object. No total is computed from GuaranteeDocument.
                return this.m_ReservationAmount;
            }
            // Stores the value with no link to the guarantee documents. Nothing here checks the
            // amount against them.
            set
            {
                // Overwrites the prior value only.
                this.m_ReservationAmount = value;
            }
        }
        // Has no initializer and holds its type's default until set.
        private urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.AmountType_76 m_ReservationAmount;

        /// <summary>
        /// Срок таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Срок таможенного транзита")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rtdni", "TransitDateLimit", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitDateLimit
        {
            // The property type is string, but its attribute's type argument is "DateTime". It is
            // the only member whose type argument is neither "String" nor null. The attribute is
            // for 5.26.0 only, at sequence 14. The getter returns the raw text with no parsing.
            get
            {
                // Returns exactly the text that was stored, null included.
                return this.m_TransitDateLimit;
            }
            // Stores any string. A value such as "tomorrow" is accepted here, because nothing
            // converts it to a DateTime or checks its format.
            set
            {
                // Direct assignment, so the text is kept as written.
                this.m_TransitDateLimit = value;
            }
        }
        // Has no initializer and is null on a new instance.
        private string m_TransitDateLimit;

        /// <summary>
        /// Таможенный орган отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Таможенный орган отправления")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rtdni", "BorderCustoms", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 BorderCustoms
        {
            // Has one attribute, for 5.26.0, at sequence 15, and the same CUCustomsType_139 type
            // as DeliveryCustoms.
            get
            {
                // Returns the stored customs value with no default.
                return this.m_BorderCustoms;
            }
            // Nothing ties this member to DeliveryCustoms. Each is set on its own, and the same
            // value can be stored in both.
            set
            {
                // A plain overwrite.
                this.m_BorderCustoms = value;
            }
        }
        // Has no initializer and holds its type's default on a new instance.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_BorderCustoms;

        /// <summary>
        /// Таможенный орган назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Таможенный орган назначения")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rtdni", "DeliveryCustoms", "urn:alnonex:Information:ExchangeDocuments:RegTDNumberInfo:5.26.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 DeliveryCustoms
        {
            // Has one attribute, for 5.26.0, at sequence 16, the last of the eight members added
            // in that version. TDNumber at 17 and TIRID at 18 follow it.
            get
            {
                // Returns the stored value as assigned, null included.
                return this.m_DeliveryCustoms;
            }
            // Accepts any CUCustomsType_139 value or null, with no validation.
            set
            {
                // Replaces the prior value. No other field is touched.
                this.m_DeliveryCustoms = value;
            }
        }
        // Has no initializer and holds its type's default until assigned.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_DeliveryCustoms;









    }
}
