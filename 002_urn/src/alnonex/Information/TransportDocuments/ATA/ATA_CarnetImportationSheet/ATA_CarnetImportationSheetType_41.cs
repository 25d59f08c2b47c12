/*
 * Holds one importation tear-off sheet of an ATA carnet as a plain data object whose layout is
 * described to the AlbModel layer by attributes, not by code. The class attributes bind the type
 * to the root name ATA_CarnetImportationSheet for each listed schema version from 5.12.0 to
 * 5.26.0, and several versions reuse an older namespace, such as 5.25.0 and 5.26.0 pointing at the
 * 5.24.0 one. Every property is a field-backed getter and setter with no logic. Its AlbProperty
 * entries give, per version, prefix, name, namespace, position and whether it is an XML attribute
 * or an element. Properties appear or change position as versions advance, so the same object maps
 * to different layouts depending on the version chosen, and no call order is required.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetImportationSheet
{
    /// <summary>
    /// Класс ATA_CarnetImportationSheetType_41. Информация об отрывном листе временного ввоза
    /// </summary>
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0", "ATA_CarnetImportationSheet")]
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Отрывной лист временного ввоза")]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.17.0", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.21.0", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", "ATA_CarnetImportationSheet")]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", "ATA_CarnetImportationSheet")]
    public class ATA_CarnetImportationSheetType_41 : global::AlbModel.AlbModelBase
    {
        
        // Backs DocumentID and is null until assigned, because it has no initializer. Every field
        // in this class except m_DocumentModeID starts out null the same way.
        private string m_DocumentID;
        
        // Backs RefDocumentID. It is independent of m_DocumentID, so the two identifiers can hold
        // any combination of values, including both null or both equal.
        private string m_RefDocumentID;
        
        // Backs DeclarantInfo, the carnet holder's part of the sheet according to its description.
        // The property's position moves from 3 to 4 in 5.21.0 and to 5 from 5.22.0, as INNSign and
        // then MCD_ID are placed ahead of it.
        private global::urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetImportationSheet.ImportationDeclInfoType_132 m_DeclarantInfo;
        
        // AlviVik always follows DeclarantInfo by one position. It is 4 up to 5.20, 5 in 5.21
        // and 6 from 5.22.
        private global::urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetImportationSheet.ImportationCustInfoType_151 m_AlviVik;
        
        // Backs Sheet. Sheet has a mapping in every listed version, and so do DocumentModeID,
        // DocumentID, RefDocumentID, DeclarantInfo and AlviVik, so these six form the part of the
        // layout that is present from 5.12.0 onward.
        private global::urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.ATA_CarnetTearSheetBaseType_100 m_Sheet;
        
        // Kept as a string even though the mapping declares the value type Decimal, so text is
        // stored verbatim. The declaration order of the fields differs from the position numbers:
        // this field comes before m_AppealRequisites, yet CarnetRevision has the higher position
        // in every version that maps both.
        private string m_CarnetRevision;
        
        // Backs AppealRequisites, which has mapping entries only from 5.18.0. In the 5.12.0 to
        // 5.17.0 layouts the property carries no AlbProperty entry at all.
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_AppealRequisites;
        
        // Backs INNSign, which has entries only from 5.21.0. That is the version in which the
        // property at position 3 and every property after it moved back by one place.
        private string m_INNSign;
        
        // MCD_ID is mapped only from 5.22.0, at order 4, right after INNSign. It takes the 1..36
        // length facets, like the document identifiers. For 5.22 the full element order is:
        // INNSign 3, MCD_ID 4, DeclarantInfo 5, AlviVik 6, Sheet 7, AppealRequisites 8,
        // CarnetRevision 9.
        private string m_MCD_ID;
        
        // Initialised to a fixed code so that a new object already carries a value for the XML
        // attribute. The setter can replace it, including with null, and nothing restores the
        // initial value afterward.
        private string m_DocumentModeID = "1003412E";
        
        /// <summary>
        /// Свойство Идентификатор вида документа
        /// </summary>
        [global::AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.17.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.21.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // Reads back whatever the field holds, so a fresh object returns the initial code
            // rather than null. Every listed version maps this property at position 0 with kind
            // XmlAttribute, which places it on this type's own tag rather than among the numbered
            // child elements.
            get
            {
                // For example, reading DocumentModeID on a newly constructed instance yields the
                // initial code from the field, while the same read after assigning null yields
                // null.
                return this.m_DocumentModeID;
            }
            // Stores the value without any check, so an empty or different code is accepted.
            // Unlike DocumentID and RefDocumentID, this property declares no length facet.
            set
            {
                // Assigning here affects only this instance. The initial code comes from an
                // instance field initializer, so objects created later still start with it.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Свойство Уникальный идентификатор документа
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Returns null until set. The element is written under the cat_ru prefix in the common
            // aggregate types namespace rather than the sheet's own namespace. That namespace
            // stays 5.10.0 for every version up to 5.20.0, is 5.21.0 for 5.21.0, 5.22.0 for 5.22.0
            // and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
            get
            {
                return this.m_DocumentID;
            }
            // Accepts any string, including an empty one or one longer than 36 characters. The
            // AlbMinLength(1) and AlbMaxLength(36) facets declare the allowed range, so a
            // 36-character value fits and a 37-character one falls outside it, but this setter
            // does not test either bound.
            set
            {
                // No facet check runs in this class, so assigning a 40-character identifier
                // succeeds and reads back unchanged at 40 characters.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Свойство Уникальный идентификатор исходного документа
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Returns the stored identifier or null. It is at position 2, directly after
            // DocumentID, in every listed version. Its position did not change when INNSign and
            // MCD_ID were inserted, because both were placed after it at positions 3 and 4.
            get
            {
                return this.m_RefDocumentID;
            }
            // Follows the same rules as DocumentID: facets of 1 to 36 characters are declared, and
            // the setter neither trims nor validates, so whatever is assigned is exactly what the
            // mapping layer later reads.
            set
            {
                // Setting this to the same text as DocumentID is not prevented. The two values are
                // stored in separate fields and are never compared.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Свойство Информация от карнетодержателя при оформлении временного ввоза
        /// </summary>
        [global::AlbModel.AlbProperty("5.12.0", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ata_cis", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Информация от карнетодержателя при оформлении временного ввоза")]
        public global::urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetImportationSheet.ImportationDeclInfoType_132 DeclarantInfo
        {
            // Returns the stored ImportationDeclInfoType_132 value, or null for a fresh object.
            // The element uses the ata_cis prefix with the namespace of the chosen version, and
            // that namespace matches the one the class attribute names for the same version; for
            // example, 5.19.0 points at the 5.18.0 namespace in both places.
            get
            {
                return this.m_DeclarantInfo;
            }
            // Stores the given value as it is. Nothing checks that DeclarantInfo and AlviVik are
            // both filled, so a sheet with only one of them can be built. Adding a new element
            // ahead of this one would mean raising this position and every later position in each
            // affected version.
            set
            {
                this.m_DeclarantInfo = value;
            }
        }
        
        /// <summary>
        /// Свойство Информация, заполняемая таможенным инспектором при оформлении временного ввоза
        /// </summary>
        [global::AlbModel.AlbProperty("5.12.0", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ata_cis", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Информация, заполняемая таможенным инспектором при оформлении временного ввоза")]
        public global::urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetImportationSheet.ImportationCustInfoType_151 AlviVik
        {
            // Returns the stored ImportationCustInfoType_151 value or null. The element takes the
            // ata_cis prefix and the per-version sheet namespace, the same namespace that
            // DeclarantInfo and Sheet use for that version, so adding a version means adding a
            // matching entry to each of them.
            get
            {
                return this.m_AlviVik;
            }
            // Stores the value as given. Nothing here ties it to DeclarantInfo, so either one can
            // be set or left null on its own, even though their positions move in step.
            set
            {
                this.m_AlviVik = value;
            }
        }
        
        /// <summary>
        /// Свойство Данные отрывного листа
        /// </summary>
        [global::AlbModel.AlbProperty("5.12.0", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.13.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ata_cis", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Данные отрывного листа")]
        public global::urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.ATA_CarnetTearSheetBaseType_100 Sheet
        {
            // Returns the stored tear-sheet data or null. Positions are 5 for 5.12.0 to 5.20.0, 6
            // for 5.21.0 and 7 from 5.22.0, which keeps this element exactly one place after
            // AlviVik in every version.
            get
            {
                return this.m_Sheet;
            }
            // Accepts any ATA_CarnetTearSheetBaseType_100 value, null included. The type comes
            // from the shared ATA common types namespace, while the element itself is mapped into
            // this sheet's namespace with the ata_cis prefix.
            set
            {
                this.m_Sheet = value;
            }
        }
        
        /// <summary>
        /// Свойство Версия карнета АТА
        /// </summary>
        [global::AlbModel.AlbTotalDigitsFacet(2)]
        [global::AlbModel.AlbMinInclusiveFacet("1")]
        [global::AlbModel.AlbProperty("5.14.0", "ata_cis", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.2", "ata_cis", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.3", "ata_cis", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.5", "ata_cis", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.15.0", "ata_cis", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.16.0", "ata_cis", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.15.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.17.0", "ata_cis", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "ata_cis", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "ata_cis", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.20.0", "ata_cis", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.21.0", "ata_cis", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.21.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.22.0", "ata_cis", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.23.0", "ata_cis", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "ata_cis", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "ata_cis", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "ata_cis", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.Description("Версия карнета АТА")]
        public string CarnetRevision
        {
            // Returns the stored text unchanged. The property is mapped only from 5.14.0 and has
            // no AlbProperty entry for 5.12.0 to 5.13.4. Its position was 6 through 5.17.0, became
            // 7 in 5.18.0 when AppealRequisites took 6, then 8 in 5.21.0 and 9 from 5.22.0, so it
            // is the last element in every version where it is mapped.
            get
            {
                return this.m_CarnetRevision;
            }
            // Stores the string without parsing it. The mapping marks the value as Decimal with
            // AlbTotalDigitsFacet(2) and AlbMinInclusiveFacet("1"). Read as XML Schema facets,
            // these admit values of at least 1 with no more than two digits in total, so "7" and
            // "12" fit while "0" and "123" do not. A non-numeric string is also accepted by this
            // setter.
            set
            {
                // Assigning "3" reads back as "3", and assigning "03" reads back as "03". The text
                // is not normalised, so a leading zero reaches the mapping layer unchanged.
                this.m_CarnetRevision = value;
            }
        }
        
        /// <summary>
        /// Свойство Реквизиты обращения о продлении операции
        /// </summary>
        [global::AlbModel.AlbProperty("5.18.0", "ata_cis", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "ata_cis", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "ata_cis", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.18.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "ata_cis", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.21.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "ata_cis", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "ata_cis", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ata_cis", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ata_cis", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ata_cis", "AppealRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetImportationSheet:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Реквизиты обращения о продлении операции")]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AppealRequisites
        {
            // Returns the stored DocumentBaseType_214 value or null. The type lives in the common
            // aggregate types namespace, yet the element is mapped with the ata_cis prefix into
            // the sheet's own namespace. This differs from the cat_ru elements, whose element
            // namespace is the common one.
            get
            {
                return this.m_AppealRequisites;
            }
            // Stores whatever is given. Positions are 6 for 5.18.0 to 5.20.0, 7 for 5.21.0 and 8
            // from 5.22.0, so in every version where it is mapped it sits right after Sheet and
            // right before CarnetRevision.
            set
            {
                this.m_AppealRequisites = value;
            }
        }
        
        /// <summary>
        /// Свойство ИНН владельца МЧД
        /// </summary>
        [global::AlbModel.AlbMinLength(10)]
        [global::AlbModel.AlbMaxLength(12)]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign
        {
            // Returns the stored text or null. The property is mapped at position 3 with the
            // cat_ru prefix in every version that has it. That places it directly after
            // RefDocumentID and, from 5.22.0, directly before MCD_ID.
            get
            {
                return this.m_INNSign;
            }
            // Nothing is checked here. The facets declare 10 to 12 characters, so a 10-character
            // or 12-character value fits the declared range while a 9-character or 13-character
            // one does not.
            set
            {
                // Its namespace follows the common aggregate types version in the same way as
                // DocumentID: 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
                // 5.24.0 to 5.26.0.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Свойство Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Returns the stored text or null. Versions before 5.22.0 have no mapping entry for
            // this property, so a value set here has no declared place in those layouts.
            get
            {
                return this.m_MCD_ID;
            }
            // Stores the value as given. Its namespace is 5.22.0 for 5.22.0 and 5.23.0 and 5.24.0
            // for 5.24.0 to 5.26.0, which matches INNSign, DocumentID and RefDocumentID in the
            // same versions.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
