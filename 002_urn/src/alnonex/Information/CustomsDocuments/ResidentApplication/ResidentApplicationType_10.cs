/*
 * Holds one resident application of a special economic zone as private fields behind get/set
 * properties. There are no methods, constructors or checks, so any value, null included, is stored
 * as given and read back unchanged, and no call order is needed. Attributes on the class and on
 * each of the sixteen properties give, for each of 26 listed versions, a name, a prefix, an XML
 * namespace, an index and a kind. DocumentModeID is the only property whose kind is XmlAttribute;
 * every other entry is an XmlElement. Versions 5.8.0 through 5.20.0 use indexes 0 to 13. Version
 * 5.21.0 adds INNSign at 3 and shifts the ra elements by one, and 5.22.0 onward add MCD_ID at 4
 * and shift them by two.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ResidentApplication
{
    /// <summary>
    /// Заявление резидента особой экономической зоны
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Заявление резидента особой экономической зоны")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", "ResidentApplication")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", "ResidentApplication")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", "ResidentApplication")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", "ResidentApplication")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", "ResidentApplication")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", "ResidentApplication")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", "ResidentApplication")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", "ResidentApplication")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", "ResidentApplication")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", "ResidentApplication")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", "ResidentApplication")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", "ResidentApplication")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", "ResidentApplication")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", "ResidentApplication")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", "ResidentApplication")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", "ResidentApplication")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", "ResidentApplication")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", "ResidentApplication")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", "ResidentApplication")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", "ResidentApplication")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", "ResidentApplication")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", "ResidentApplication")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", "ResidentApplication")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", "ResidentApplication")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", "ResidentApplication")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", "ResidentApplication")]
    public class ResidentApplicationType_10 : LorvaVelBase
    {
        // Every new instance starts with this value, so DocumentModeID is filled without the
        // caller setting it. Its WelvavioProperty entries make it an XmlAttribute with an empty
        // prefix and index 0 in all 26 listed versions. The document elements start at index 1.
        // Any later assignment replaces this value, and nothing in the class puts it back.
        private string m_DocumentModeID = "1006054E";
        /// <summary>
        /// Идентификатор вида документа.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа.")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // DocumentModeID takes its XML namespace from the ResidentApplication table, the same
            // one the class attribute uses, not from CommonAggregateTypes. For example, 5.9.1
            // gives ResidentApplication:5.8.0, 5.14.5 gives ResidentApplication:5.14.3, and 5.13.4
            // gives ResidentApplication:5.10.0, although 5.10.0 is not itself among the listed
            // versions. No length, pattern or facet attribute sits on this property, so the class
            // declares no limit on it at all. Null, an empty string or any other text passes
            // through this setter and is stored exactly as given.
            set { m_DocumentModeID = value; }
            // On a fresh instance this returns the initializer value. That sets it apart from
            // DocumentID, RefDocumentID, ApplicationType, CustomsTreatmentYear, Notes, INNSign and
            // MCD_ID, which have no initializer and read null until assigned. If null is assigned
            // here, the getter returns null from then on, because the field has no fallback and no
            // member restores the initial string. Because the class is marked Serializable,
            // field-based runtime serialization carries m_DocumentModeID like any other field, so
            // what comes back is the stored value, whatever it was.
            get { return m_DocumentModeID; }
        }
        //-----
        private string m_DocumentID;
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // The 1 to 36 length limits come from WelvavioMinLength and WelvavioMaxLength, and
            // this setter does not check them. A 37-character string, an empty string or null is
            // stored unchanged. The element uses the cat_ru prefix. Its CommonAggregateTypes
            // namespace steps at 5.21.0, 5.22.0 and 5.24.0, which are different points from the
            // ResidentApplication namespace used by the ra elements. So one value can be written
            // under different namespaces depending on the version chosen.
            set { m_DocumentID = value; }
            // The ra and cat_ru namespaces split like this. In 5.14.3 and 5.14.5 the ra elements
            // use ResidentApplication:5.14.3, while DocumentID stays on
            // CommonAggregateTypes:5.10.0. From 5.15.0 through 5.20.0 the ra namespace moves to
            // 5.15.0, then 5.16.0, then 5.20.0, while DocumentID still uses
            // CommonAggregateTypes:5.10.0. From 5.21.0 on, both tables move together to 5.21.0,
            // 5.22.0 and 5.24.0, and in 5.8.0 to 5.9.1 both use 5.8.0. The getter returns the
            // stored string as is, so an instance where DocumentID was never set reads null.
            get { return m_DocumentID; }
        }
        //-----
        private string m_RefDocumentID;
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // RefDocumentID mirrors DocumentID. It has the same cat_ru prefix, the same
            // CommonAggregateTypes namespace in every listed version, the same declared length of
            // 1 to 36, and index 2 in all 26 versions. Adding INNSign and MCD_ID in 5.21.0 and
            // 5.22.0 therefore moves the ra elements but not this one. The setter writes only its
            // own field, and no code ties it to DocumentID. The two may hold the same string or
            // different strings, or one may be null while the other is set. A 40-character value
            // is stored as given.
            set { m_RefDocumentID = value; }
            // Returns the stored string, or null if it was never set. DocumentID and RefDocumentID
            // sit at indexes 1 and 2 in every version, so their relative order is fixed. In 5.22.0
            // and later the elements open with DocumentID (1), RefDocumentID (2), INNSign (3) and
            // MCD_ID (4), so all four cat_ru elements come before the first ra element,
            // ApplicationType at 5. In 5.8.0 to 5.20.0 only the first two cat_ru elements have
            // entries, and ApplicationType follows at 3.
            get { return m_RefDocumentID; }
        }
        //-----
        private string m_ApplicationType;
        /// <summary>
        /// Тип документа: 0 - сведения; 1 - изменения и (или) дополнения к сведениям
        /// </summary>
        [System.ComponentModel.Description("Тип документа: 0 - сведения; 1 - изменения и (или) дополнения к сведениям")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ra", "ApplicationType", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ApplicationType
        {
            // The property is a string, yet its WelvavioProperty entries name the type Decimal.
            // The facets MinInclusive 0, TotalDigits 1 and FractionDigits 0, read in their XML
            // Schema sense, describe one whole digit from 0 to 9, while the summary lists only 0
            // and 1. The setter checks none of this. "1" fits the facets, "12" has two digits,
            // "-1" lies below 0, "0.5" has a fraction digit and "abc" is not a number, yet each is
            // stored unchanged, and so is null.
            set { m_ApplicationType = value; }
            // The index of ApplicationType depends on the version group: 3 in 5.8.0 through
            // 5.20.0, 4 in 5.21.0, and 5 in 5.22.0 through 5.26.0. In 5.21.0 INNSign takes index
            // 3, so ApplicationType moves to 4. In 5.22.0 MCD_ID also takes 4, so it moves to 5.
            // Every later ra property shifts by the same one or two steps, which keeps the indexes
            // in each group gapless. The getter returns the raw string, so a caller turning it
            // into a number has to handle null and text that does not parse.
            get { return m_ApplicationType; }
        }
        //-----
        private string m_CustomsTreatmentYear;
        /// <summary>
        /// Год таможенного режима свободной таможенной зоны
        /// </summary>
        [System.ComponentModel.Description("Год таможенного режима свободной таможенной зоны")]
        [WelvavioProperty("5.11.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ra", "CustomsTreatmentYear", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CustomsTreatmentYear
        {
            // CustomsTreatmentYear is a string, although its entries name the type DateTime.
            // Unlike ApplicationType, it carries no length, pattern or facet attribute, so the
            // class declares no format for it. The setter stores whatever text arrives: a
            // four-digit year, a full date, an empty string or null is kept as given. Nothing in
            // this class converts between the string and a DateTime value. Any check on the form
            // of the value, or on whether it names a year, therefore has to happen outside this
            // class.
            set { m_CustomsTreatmentYear = value; }
            // The index is 4 in 5.8.0 through 5.20.0, 5 in 5.21.0 and 6 in 5.22.0 onward, one step
            // after ApplicationType in each group. The namespace follows the ResidentApplication
            // table. For 5.16.0 through 5.19.0 it stays at ResidentApplication:5.16.0, and for
            // 5.24.0 through 5.26.0 at ResidentApplication:5.24.0. Moving between versions inside
            // those runs changes neither the namespace nor the index of this element. The getter
            // returns the stored string, or null if nothing was assigned.
            get { return m_CustomsTreatmentYear; }
        }
        //-----
        private string m_Notes;
        /// <summary>
        /// Служебные отметки 
        /// </summary>
        [System.ComponentModel.Description("Служебные отметки ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ra", "Notes", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Notes
        {
            // Notes declares a length of 1 to 250 characters, the widest string limit in the
            // class; the other string limits are 1 to 36 and 10 to 12. The setter does not enforce
            // it, so a 251-character text, an empty string and null are each stored unchanged.
            // Notes uses the ra prefix and the ResidentApplication namespace, not cat_ru. Its
            // namespace therefore changes at 5.14.3, 5.15.0, 5.16.0 and 5.20.0, where the cat_ru
            // elements keep CommonAggregateTypes:5.10.0.
            set { m_Notes = value; }
            // The index is 5 in 5.8.0 through 5.20.0, 6 in 5.21.0 and 7 in 5.22.0 onward. Notes is
            // the last string-valued ra element. Every property after it up to FormTwo holds an
            // object type, so in each version ApplicationType, CustomsTreatmentYear and Notes come
            // before RegistryNumber and the nested objects. The getter returns the stored text, or
            // null, with no trimming and no cut to the 250-character limit.
            get { return m_Notes; }
        }
        //-----
        private RegistryNumberType_13 m_RegistryNumber;
        /// <summary>
        /// Регистрационный номер заявления вида ХХХХХХХХ/ХХХХХХ/ХХХХХХХ/ХХ
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер заявления вида ХХХХХХХХ/ХХХХХХ/ХХХХХХХ/ХХ")]
        [WelvavioProperty("5.11.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ra", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RegistryNumberType_13 RegistryNumber
        {
            // RegistryNumber is the first of the object-valued properties. Like the rest of them,
            // its WelvavioProperty entries pass (string)null as the last argument, where the
            // string properties pass String, Decimal or DateTime. The summary describes a number
            // made of four slash-separated groups, but no pattern or length attribute sits on this
            // property. The setter assigns the given value as is, null included. Any structure
            // that RegistryNumberType_13 has belongs to that type and is not checked here.
            set { m_RegistryNumber = value; }
            // The index is 6 in 5.8.0 through 5.20.0, 7 in 5.21.0 and 8 in 5.22.0 onward. The
            // field has no initializer, and the class declares no constructor that fills it, so a
            // new instance reads the default of RegistryNumberType_13 until a value is assigned.
            // The getter returns exactly what the field holds. It does not create an empty object
            // on first read.
            get { return m_RegistryNumber; }
        }
        //-----
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        /// <summary>
        /// Код и наименование таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Код и наименование таможенного органа")]
        [WelvavioProperty("5.11.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ra", "Customs", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Customs has a type from the CommonAggregateTypes C# namespace, yet each of its 26
            // entries gives the ra prefix and a ResidentApplication XML namespace. So the prefix
            // and XML namespace come from the entry on the property, not from the C# namespace of
            // its type. Swapping the type for another one leaves the prefix and XML namespace as
            // declared. Giving this element the cat_ru prefix would take editing every one of the
            // entries. The setter stores the given value unchecked.
            set { m_Customs = value; }
            // The index is 7 in 5.8.0 through 5.20.0, 8 in 5.21.0 and 9 in 5.22.0 onward. Some
            // namespace examples for this element: 5.12.0 gives ResidentApplication:5.10.0, 5.14.5
            // gives ResidentApplication:5.14.3, and 5.23.0 gives ResidentApplication:5.22.0. The
            // getter returns the stored value, or the default of its type if nothing was ever
            // assigned.
            get { return m_Customs; }
        }
        //-----
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPersonSignature;
        /// <summary>
        /// ФИО и личная номерная печать таможенного инспектора 
        /// </summary>
        [System.ComponentModel.Description("ФИО и личная номерная печать таможенного инспектора ")]
        [WelvavioProperty("5.11.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ra", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPersonSignature
        {
            // The class has two signature properties of different types. This one holds a
            // CustomsPersonType_70, and ResidentPersonSignature holds a PersonSignatureType_195;
            // both types come from the CommonAggregateTypes C# namespace. The compiler accepts
            // assigning a value from one property to the other only if one type converts to the
            // other. Both are ra elements, and CustomsPersonSignature sits two indexes before
            // ResidentPersonSignature in every version, with Resident between them. The setter
            // stores what it is given, null included.
            set { m_CustomsPersonSignature = value; }
            // The index is 8 in 5.8.0 through 5.20.0, 9 in 5.21.0 and 10 in 5.22.0 onward.
            // Assigning null replaces any earlier value, after which this getter returns null; the
            // class keeps no previous value. No property here is linked to another, so clearing
            // this one leaves Customs, Resident and the resident signature untouched. The getter
            // returns the field as held.
            get { return m_CustomsPersonSignature; }
        }
        //-----
        private ResidentType_18 m_Resident;
        /// <summary>
        /// Сведения о резиденте ОЭЗ 
        /// </summary>
        [System.ComponentModel.Description("Сведения о резиденте ОЭЗ ")]
        [WelvavioProperty("5.11.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ra", "Resident", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ResidentType_18 Resident
        {
            // Resident holds a ResidentType_18 that is written without a namespace qualifier.
            // Customs and the two signature properties, by contrast, spell out the full
            // CommonAggregateTypes prefix. The compiler resolves the short name through the
            // enclosing namespace or the using directives at the top of the file. The setter
            // assigns the given value with no check, null included, and nothing else in the class
            // reads or changes m_Resident.
            set { m_Resident = value; }
            // The index is 9 in 5.8.0 through 5.20.0, 10 in 5.21.0 and 11 in 5.22.0 onward, placed
            // between CustomsPersonSignature and ResidentPersonSignature in each group. The
            // namespace moves with the ra table. 5.20.0 gives ResidentApplication:5.20.0, 5.21.0
            // gives ResidentApplication:5.21.0, and 5.22.0 and 5.23.0 both give
            // ResidentApplication:5.22.0. The getter returns the stored value, or the type's
            // default if nothing was assigned.
            get { return m_Resident; }
        }
        //-----
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ResidentPersonSignature;
        /// <summary>
        /// ФИО и подпись уполномоченного лица организации - резидента ОЭЗ 
        /// </summary>
        [System.ComponentModel.Description("ФИО и подпись уполномоченного лица организации - резидента ОЭЗ ")]
        [WelvavioProperty("5.11.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ResidentPersonSignature
        {
            // ResidentPersonSignature holds a PersonSignatureType_195, a different type from the
            // CustomsPersonType_70 used for CustomsPersonSignature, so the two signatures are kept
            // apart by type as well as by name. Like every object-valued property here, its
            // entries pass (string)null as the last argument and use the ra prefix. The setter
            // stores the given value unchecked, and nothing requires it to be set together with
            // Resident or with CustomsPersonSignature.
            set { m_ResidentPersonSignature = value; }
            // The index is 10 in 5.8.0 through 5.20.0, 11 in 5.21.0 and 12 in 5.22.0 onward,
            // always directly after Resident. For example, in 5.25.0 this element has index 12 and
            // namespace ResidentApplication:5.24.0, the same as in 5.24.0 and 5.26.0. The getter
            // returns the stored value, or the default of its type if none was assigned.
            get { return m_ResidentPersonSignature; }
        }
        //-----
        private ActivitiesAgreementType_13 m_ActivitiesAgreement;
        /// <summary>
        /// Соглашение о ведении деятельности 
        /// </summary>
        [System.ComponentModel.Description("Соглашение о ведении деятельности ")]
        [WelvavioProperty("5.11.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ra", "ActivitiesAgreement", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ActivitiesAgreementType_13 ActivitiesAgreement
        {
            // ActivitiesAgreement holds an ActivitiesAgreementType_13, again named without a
            // namespace qualifier. The setter writes only m_ActivitiesAgreement. No code ties its
            // presence to FormOne, FormTwo or the resident data, so an instance may carry an
            // agreement with no forms, forms with no agreement, both or neither. Null is stored
            // like any other value.
            set { m_ActivitiesAgreement = value; }
            // The index is 11 in 5.8.0 through 5.20.0, 12 in 5.21.0 and 13 in 5.22.0 onward, so in
            // each group it directly precedes FormOne. The namespace follows the same
            // ResidentApplication table as the other ra elements, for example
            // ResidentApplication:5.16.0 in 5.18.0 and ResidentApplication:5.20.0 in 5.20.0. The
            // getter returns the stored value, or the type's default.
            get { return m_ActivitiesAgreement; }
        }
        //-----
        private FormOneType_180 m_FormOne;
        /// <summary>
        /// Форма №1. Сведения о товарах, предполагаемых к ввозу на территорию ОЭЗ в соответствии с таможенным режимом свободной таможенной зоны, для проведения в отношении них операций, не связанных с переработкой товаров и изготовлением продуктов их переработки. 
        /// </summary>
        [System.ComponentModel.Description("Форма №1. Сведения о товарах, предполагаемых к ввозу на территорию ОЭЗ в соответствии с таможенным режимом свободной таможенной зоны, для проведения в отношении них операций, не связанных с переработкой товаров и изготовлением продуктов их переработки. ")]
        [WelvavioProperty("5.11.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ra", "FormOne", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public FormOneType_180 FormOne
        {
            // FormOne and FormTwo are separate fields, and no code connects them. Both can be set,
            // either one alone, or neither, and the class does not choose between them or check
            // that one is present. The setter stores a FormOneType_180 value as given, null
            // included. A caller that needs exactly one of the two forms has to enforce that rule
            // itself.
            set { m_FormOne = value; }
            // The index is 12 in 5.8.0 through 5.20.0, 13 in 5.21.0 and 14 in 5.22.0 onward, so
            // FormOne always comes directly before FormTwo. For example, 5.14.3 gives index 12
            // with namespace ResidentApplication:5.14.3, and 5.21.0 gives index 13 with
            // ResidentApplication:5.21.0. The getter returns the stored value, or the default of
            // its type.
            get { return m_FormOne; }
        }
        //-----
        private FormTwoType_199 m_FormTwo;
        /// <summary>
        /// Форма №2. Сведения о товарах, предполагаемых к ввозу на территорию ОЭЗ в соответствии с таможенным режимом свободной таможенной зоны с целью переработки товаров, о продуктах переработки и отходах 
        /// </summary>
        [System.ComponentModel.Description("Форма №2. Сведения о товарах, предполагаемых к ввозу на территорию ОЭЗ в соответствии с таможенным режимом свободной таможенной зоны с целью переработки товаров, о продуктах переработки и отходах ")]
        [WelvavioProperty("5.11.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ra", "FormTwo", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public FormTwoType_199 FormTwo
        {
            // FormTwo holds a FormTwoType_199 and is the last ra element in every version. The
            // setter assigns the value as given with no check. As with FormOne, nothing here
            // ensures that it is present or that it matches ApplicationType or any other field.
            set { m_FormTwo = value; }
            // The index is 13 in 5.8.0 through 5.20.0, 14 in 5.21.0 and 15 in 5.22.0 onward, the
            // highest in each group. The groups run 0 to 13 with 14 entries, 0 to 14 with 15
            // entries, and 0 to 15 with all 16 properties. Any property added after FormTwo would
            // need the next free index in each group, and an entry for every listed version it
            // should appear in. The getter returns the stored value, or the type's default.
            get { return m_FormTwo; }
        }
        //-----
        private string m_INNSign;
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // INNSign is declared last but has index 3 with the cat_ru prefix. That places it
            // right after RefDocumentID (2) in 5.21.0 and later, so the source order of properties
            // does not match the indexes. It has no WelvavioProperty entry for 5.8.0 through
            // 5.20.0, so a value set here has no mapping in those versions. The 10 to 12 character
            // limits are attributes only; a 9-character value is stored unchanged.
            set { m_INNSign = value; }
            // For the versions where INNSign has entries, its namespace is the
            // CommonAggregateTypes table that DocumentID uses: 5.21.0 gives
            // CommonAggregateTypes:5.21.0, 5.22.0 and 5.23.0 give 5.22.0, and 5.24.0 through
            // 5.26.0 give 5.24.0. In C# the property still reads and writes normally whatever
            // version is chosen; only the version mapping lacks an entry. The getter returns null
            // until a value is assigned.
            get { return m_INNSign; }
        }
        //-----
        private string m_MCD_ID;
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // MCD_ID has entries only for 5.22.0 through 5.26.0, five of the 26 listed versions,
            // and it has index 4 with the cat_ru prefix in each of them. In 5.21.0, index 4
            // belongs to ApplicationType, so the lack of an MCD_ID entry there keeps that
            // version's indexes free of clashes. The declared length of 1 to 36 matches DocumentID
            // and RefDocumentID, but the setter does not check it. A 37-character value, an empty
            // string or null is stored unchanged.
            set { m_MCD_ID = value; }
            // An instance used with 5.21.0 can carry INNSign, which has an entry there, while
            // MCD_ID, which has none, has no mapped position. From 5.22.0 on, both are mapped, at
            // indexes 3 and 4. The getter returns the stored string, or null if it was never
            // assigned, in any version.
            get { return m_MCD_ID; }
        }
        //-----
    }
}
