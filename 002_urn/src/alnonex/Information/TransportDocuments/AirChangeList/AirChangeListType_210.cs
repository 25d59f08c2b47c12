/*
 * Holds one change-list record as a plain model derived from AlbModel.AlbModelBase. It carries two
 * document identifiers, an optional aircraft change object, arrays of consignment and goods change
 * entries, a direction code, a taxpayer number and a power-of-attorney number. Every value sits in
 * a private field behind a get/set property that stores and returns it unchanged, so the class
 * runs no logic and checks none of its declared limits. The stacked AlbPropertyAttribute entries
 * give, for each schema version string, the XML name, prefix, namespace and node kind of a
 * property, plus an integer. For every version, those integers number the mapped properties from 0
 * with no gaps. A property with no entry for a version, such as INNSign before 5.21.0, is simply
 * left out of that version's numbering.
 */
namespace urn.alnonex.Information.TransportDocuments.AirChangeList
{
    /// <summary>
    /// Лист изменений между предварительным и фактическим пакетом документов по перевозке воздушным транспортом
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Лист изменений между предварительным и фактическим пакетом документов по перевозке воздушным транспортом")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", "AirChangeList")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", "AirChangeList")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", "AirChangeList")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", "AirChangeList")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", "AirChangeList")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", "AirChangeList")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", "AirChangeList")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", "AirChangeList")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", "AirChangeList")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", "AirChangeList")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", "AirChangeList")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", "AirChangeList")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", "AirChangeList")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", "AirChangeList")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", "AirChangeList")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", "AirChangeList")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", "AirChangeList")]
    public class AirChangeListType_210 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Изменения произошедшие в воздушном судне
        /// </summary>
        private AircraftChangeType_188 m_AircraftChange;
        
        /// <summary>
        /// Изменения, произошедшие в товарных партиях
        /// </summary>
        private ConsignmentChangeType_253[] m_ConsignmentChange;
        
        /// <summary>
        /// Изменения, произошедшие в товарах
        /// </summary>
        private GoodsChangeType_111[] m_GoodsChange;
        
        /// <summary>
        /// Направление перемещения: ИМ, ЭК
        /// </summary>
        private string m_CustomsProcedure;
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// идентификатор вида документа
        /// </summary>
        private string m_DocumentModeID = "1003316E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // The field initializer fills this value when the instance is built, so the getter
            // returns that constant until a setter call replaces it. It is the only value the
            // class supplies on its own. This is also the only property mapped with
            // AlbPropertyAttributeKind.XmlAttribute. It has an empty prefix and the integer 0 in
            // all seventeen versions, so it comes before the element-mapped properties in every
            // version's numbering.
            get
            {
                // The stored string is returned as is, with no trimming or fallback. If a caller
                // has assigned null, null comes back rather than the initial constant.
                return this.m_DocumentModeID;
            }
            // The setter does not check its input. Assigning null, an empty string or any other
            // text replaces the initializer's constant for this instance only, and nothing in the
            // class restores the original value later. Other instances keep their own copy of the
            // default, because the initializer runs once per construction.
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns whatever was last assigned, or null if nothing was, because the backing
            // field has no initializer. The integer 1 is the same in every listed version, so this
            // element always directly follows the DocumentModeID attribute. The namespace argument
            // does not always match the class's own namespace. Under 5.23.0, for example, the
            // class entry names AirChangeList:5.23.0, while this element uses
            // CommonAggregateTypes:5.22.0 with the cat_ru prefix.
            get
            {
                // The value is returned without any length check. A string read back here can fall
                // outside the declared range of 1 to 36 characters if the setter was given one.
                return this.m_DocumentID;
            }
            // AlbMinLengthAttribute(1) and AlbMaxLengthAttribute(36) only declare limits, and this
            // setter stores its argument unchanged. An empty string, a 40-character string and
            // null are all kept as given. Any rejection can only come from code that reads those
            // attributes, not from this assignment.
            set
            {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Like DocumentID, this starts as null and carries the declared 1 to 36 character
            // range. It has the integer 2 in every version, so it always sits right after
            // DocumentID in the numbering. The class does not link the two identifiers: nothing
            // here checks that they differ, that both are set, or that one refers to an existing
            // document.
            get
            {
                // The field is returned directly. A document whose RefDocumentID was never
                // assigned yields null here, not an empty string.
                return this.m_RefDocumentID;
            }
            // The value is stored as given, with no length or format check. Assigning the same
            // string as DocumentID is accepted too, because this setter never looks at any other
            // field.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Изменения произошедшие в воздушном судне
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Изменения произошедшие в воздушном судне")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "air_chl", "AircraftChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AircraftChangeType_188 AircraftChange
        {
            // Both accessors pass the same object reference in and out. Changing properties on the
            // returned AircraftChangeType_188 therefore changes this document's data directly,
            // with no further set call. Its mapping entries pass null as the type-name argument,
            // while the string properties pass "String", which marks it as a nested object rather
            // than a scalar value.
            get
            {
                // A document with no aircraft change leaves this null. Callers that walk into the
                // returned object need a null check first.
                return this.m_AircraftChange;
            }
            // The integer for this element moves as properties are added ahead of it. It is 3 in
            // 5.13.4 to 5.14.2, then 4 in 5.14.3 to 5.20.0, where CustomsProcedure takes 3. It
            // becomes 5 in 5.21.0, where INNSign takes 3, and 6 from 5.22.0, where MCD_ID takes 4.
            // When inserting a new property into a version, the later integers must move the same
            // way.
            set
            {
                this.m_AircraftChange = value;
            }
        }

        /// <summary>
        /// Изменения, произошедшие в товарных партиях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Изменения, произошедшие в товарных партиях")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "air_chl", "ConsignmentChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ConsignmentChangeType_253[] ConsignmentChange
        {
            // The getter hands out the stored array itself, not a copy. Replacing or editing an
            // element through the returned array changes this instance. In each version the
            // integer is exactly one above AircraftChange's: 4, 5, 6 and then 7 across the same
            // version ranges. That keeps consignment entries directly after the aircraft change
            // element.
            get
            {
                // Null and a zero-length array are both possible return values. Nothing in the
                // class tells them apart, so callers that loop over the result must handle null
                // themselves.
                return this.m_ConsignmentChange;
            }
            // Only the reference is stored. A caller that keeps the array and later overwrites an
            // element also changes this document. Assigning null removes all consignment entries
            // from the instance. No check is made on duplicate or null elements inside the array.
            set
            {
                this.m_ConsignmentChange = value;
            }
        }

        /// <summary>
        /// Изменения, произошедшие в товарах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Изменения, произошедшие в товарах")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "air_chl", "GoodsChange", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsChangeType_111[] GoodsChange
        {
            // Like ConsignmentChange, this returns the live array reference. Its integer is one
            // above ConsignmentChange in each version: 5, 6, 7 and then 8. That makes it the
            // highest-numbered, last-placed element in every listed version, including 5.22.0
            // onward, where the sequence runs 0 to 8.
            get
            {
                // A null result means no goods changes were set. An empty array is also possible
                // and is kept distinct only by reference, not by anything the class records.
                return this.m_GoodsChange;
            }
            // The array is stored without copying or checking its elements. Later edits the caller
            // makes to that array show through this property. Replacing the whole array with a new
            // one is the only way to detach this instance from the earlier one.
            set
            {
                this.m_GoodsChange = value;
            }
        }

        /// <summary>
        /// Направление перемещения: ИМ, ЭК
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Направление перемещения: ИМ, ЭК")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "air_chl", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "air_chl", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "air_chl", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "air_chl", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "air_chl", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "air_chl", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "air_chl", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "air_chl", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "air_chl", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "air_chl", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "air_chl", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "air_chl", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "air_chl", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "air_chl", "CustomsProcedure", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsProcedure
        {
            // This element has no mapping before 5.14.3, so versions 5.13.4 to 5.14.2 have no
            // entry for it and number AircraftChange as 3. Its own integer is 3 from 5.14.3 to
            // 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. Each step follows INNSign and then MCD_ID
            // being numbered ahead of it.
            get
            {
                // The stored code is returned unchanged, so case and surrounding spaces are kept
                // exactly as set.
                return this.m_CustomsProcedure;
            }
            // StringLengthAttribute(2) from DataAnnotations declares a maximum of two characters
            // and no minimum. It takes effect only when a DataAnnotations validator is run over
            // the object. This setter accepts a three-character string, an empty string or null
            // and stores it unchanged.
            set
            {
                this.m_CustomsProcedure = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // This is mapped only from 5.21.0 on and uses the integer 3 in all six of those
            // versions. An instance built for 5.20.0 or earlier can still hold a value here, but
            // those versions have no mapping entry for this property. The declared length range is
            // 10 to 12 characters.
            get
            {
                // Returns the last stored value, or null if the property was never set.
                return this.m_INNSign;
            }
            // No length or content check happens here, despite AlbMinLengthAttribute(10) and
            // AlbMaxLengthAttribute(12). A nine-character or thirteen-character string is stored
            // as given, and so is an empty one.
            set
            {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // This is mapped only from 5.22.0 on, with the integer 4 in each of those versions. It
            // sits between INNSign at 3 and CustomsProcedure at 5, which is why CustomsProcedure
            // and the later elements move up by one from 5.22.0. The namespace is
            // CommonAggregateTypes:5.22.0 for 5.22.0 and 5.23.0, and CommonAggregateTypes:5.24.0
            // for 5.24.0 to 5.26.0.
            get
            {
                // Returns the stored number unchanged, or null if none was assigned.
                return this.m_MCD_ID;
            }
            // The declared range of 1 to 36 characters is not enforced by this setter, which
            // stores null, empty or longer strings unchanged. Setting this does not require
            // INNSign to be set, because the class keeps no link between the two fields.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
