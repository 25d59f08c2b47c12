/*
 * Holds one ATA carnet re-importation sheet as plain get/set properties, each tied to its own
 * private field, whose attributes map the value to an XML attribute or element for each of 22
 * schema versions from 5.12.0 to 5.26.0. No accessor checks, converts or links values. The
 * attributes alone carry the namespace, prefix, element order, type hint and length or digit
 * facets for every version. The versions differ in which properties take part: two properties
 * share the element name AlviVik with different types and never the same version, CarnetRevision
 * joins in 5.14.0, INNSign in 5.21.0 and MCD_ID in 5.22.0, and each new element raises the order
 * numbers of the elements after it. Any property can hold a value for any version, so whoever
 * fills an instance has to know which properties the target version maps.
 */
using System;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetReImportationSheet
{
    using System.Xml.Serialization;
    using LorvaVel;
    using urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes;

    // Each class entry pairs a version string with a namespace and the root name
    // ATA_CarnetReImportationSheet. Several versions reuse an earlier namespace: 5.13.0 uses
    // 5.12.0, 5.13.2 to 5.13.4 use 5.13.1, 5.14.5 uses 5.14.3, 5.16.0 uses 5.15.0, 5.19.0 and
    // 5.20.0 use 5.18.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. There are no
    // entries for 5.14.1 or 5.14.4. Every ata_cris element and the DocumentModeID attribute
    // repeats the class namespace of the same version. Adding a version therefore means a class
    // entry plus a matching entry on each property that should appear in it.
    [Serializable]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", "ATA_CarnetReImportationSheet")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", "ATA_CarnetReImportationSheet")]
    [System.ComponentModel.DescriptionAttribute("Отрывной лист обратного ввоза")]
    public class ATA_CarnetReImportationSheetType_152 : LorvaVelBase
    {

        // This is the only field with an initial value, so a new instance already reports
        // "1003415E" as DocumentModeID before any setter runs. Every other field starts as null.
        // The setter can replace this value with any string, null included, because no check
        // guards it.
        private string m_DocumentModeID = "1003415E";

        // Backs DocumentID. The declared facets ask for 1 to 36 characters, but the setter stores
        // whatever it is given, so a length outside that range is kept here unchanged. DocumentID
        // and RefDocumentID hold element orders 1 and 2 in all 22 versions, and later additions
        // never shift them.
        private string m_DocumentID;

        // Backs RefDocumentID, which has the same 1 to 36 character facets and the same
        // per-version namespaces as DocumentID, but element order 2.
        private string m_RefDocumentID;

        // Backs DeclarantInfo. Its element order moves as elements are inserted ahead of it: 3 up
        // to 5.20.0, 4 in 5.21.0 after INNSign takes 3, and 5 from 5.22.0 after MCD_ID takes 4.
        private ReImportationDeclInfoType_159 m_DeclarantInfo;

        // Backs the "AlviVik" element for 5.12.0 and 5.13.0 only. From 5.13.1 on, the same
        // element is mapped through m_AlviVik__1 with a different type. A value set here is
        // not mapped for any later version.
        private CustInfoBaseType_213 m_AlviVik;

        // Element order 5 up to 5.20.0, then 6 in 5.21.0, and 7 from 5.22.0. Its order stays the
        // same across the 5.13.0 to 5.13.1 AlviVik type switch, because both AlviVik
        // mappings use order 4.
        private ATA_CarnetTearSheetBaseType_100 m_Sheet;

        // Backs the second "AlviVik" element, which is used from 5.13.1 onward. The two
        // AlviVik fields never map to the same version, so at most one of them is written for
        // a given version. The "__1" suffix only keeps the C# names apart, because both properties
        // map to the XML element "AlviVik".
        private ReImportationCustInfoType_140 m_AlviVik__1;

        // Kept as a string even though every mapping gives the type hint "Decimal", so the text is
        // stored without parsing. The facets declare at least 1 and at most two digits in total.
        // For example "7" and "12" fit, "0" is below the minimum and "100" has three digits. No
        // version before 5.14.0 maps this field, so a value set for 5.12.0 through 5.13.4 is held
        // but has no mapping.
        private string m_CarnetRevision;

        // Mapped from 5.21.0 at element order 3. Adding it moved DeclarantInfo to order 4,
        // AlviVik__1 to 5, Sheet to 6 and CarnetRevision to 7 in that version. Its length
        // facets allow 10 to 12 characters.
        private string m_INNSign;

        // Mapped from 5.22.0 at element order 4, directly after INNSign. Adding it moved
        // DeclarantInfo to 5, AlviVik__1 to 6, Sheet to 7 and CarnetRevision to 8. Any new
        // element placed before these needs the same renumbering in each affected version.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // This is the only XmlAttribute mapping in the class. It uses an empty prefix and
            // order 0 in all 22 versions, while every other property maps to an element. Its
            // namespace tracks the class entry version by version, so 5.19.0, for example, carries
            // the 5.18.0 namespace.
            get
            {
                // Until the setter is called this returns the initial "1003415E" from the field,
                // not null.
                return this.m_DocumentModeID;
            }
            // Stores the value with no check. Setting null replaces the initial value, and the
            // getter then returns null.
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Mapped in every version as a cat_ru element at order 1. The CommonAggregateTypes
            // namespace is 5.10.0 for 5.12.0 through 5.20.0, then 5.21.0 for 5.21.0, 5.22.0 for
            // 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The element keeps its name and
            // order across these steps, and only its namespace changes.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value as given. An empty string or a 40-character string is accepted here
            // even though the declared facets allow 1 to 36 characters.
            set
            {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Uses the same namespace schedule as DocumentID at order 2. DocumentID,
            // RefDocumentID, INNSign and MCD_ID list the same CommonAggregateTypes namespace for
            // each version they share. An edit to the cat_ru namespace of one version therefore
            // has to be repeated on all four to keep them matching.
            get
            {
                return this.m_RefDocumentID;
            }
            // Stores the value unchanged, with no check against the declared length range or
            // against DocumentID.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Информация от карнетодержателя при оформлении обратного ввоза
        /// </summary>
        [WelvavioProperty("5.12.0", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ata_cris", "DeclarantInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Информация от карнетодержателя при оформлении обратного ввоза")]
        public ReImportationDeclInfoType_159 DeclarantInfo
        {
            // A worked order trace: in 5.20.0 the elements run DocumentID 1, RefDocumentID 2,
            // DeclarantInfo 3. In 5.21.0 INNSign takes 3, so DeclarantInfo moves to 4. In 5.22.0
            // MCD_ID takes 4, so it moves to 5. Unlike the string properties, which pass "String"
            // or "Decimal", these mappings give no type-name argument.
            get
            {
                return this.m_DeclarantInfo;
            }
            // Stores the reference as given. No check is made that it is filled in before the
            // other elements.
            set
            {
                this.m_DeclarantInfo = value;
            }
        }

        /// <summary>
        /// Информация, заполняемая таможенным инспектором при оформлении обратного ввоза
        /// </summary>
        [WelvavioProperty("5.12.0", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Информация, заполняемая таможенным инспектором при оформлении обратного ввоза")]
        public CustInfoBaseType_213 AlviVik
        {
            // Only two mappings, for 5.12.0 and 5.13.0, both at order 4 and both using the 5.12.0
            // namespace. For any later version the getter still returns whatever was stored, but
            // that value has no mapping.
            get
            {
                // Returns the stored value. This does not fall back to AlviVik__1, even when this
                // field is null and the other holds a value.
                return this.m_AlviVik;
            }
            // Setting this leaves AlviVik__1 untouched, and setting AlviVik__1 leaves this
            // untouched. An instance can hold values in both, and which one counts depends only on
            // the version being mapped.
            set
            {
                // Stores the value unchanged. The value is only mapped for 5.12.0 and 5.13.0, so
                // for later versions set AlviVik__1 instead.
                this.m_AlviVik = value;
            }
        }

        /// <summary>
        /// Данные отрывного листа
        /// </summary>
        [WelvavioProperty("5.12.0", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ata_cris", "Sheet", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Данные отрывного листа")]
        public ATA_CarnetTearSheetBaseType_100 Sheet
        {
            // The class declares Sheet between AlviVik and AlviVik__1. Yet from 5.13.1 on, Sheet's
            // order number is always one above AlviVik__1's: 5 against 4, then 6 against 5 in
            // 5.21.0, then 7 against 6 from 5.22.0. The order argument, not the position in the
            // class, ranks AlviVik ahead of Sheet.
            get
            {
                // Returns the stored sheet data, which is null if nothing was set.
                return this.m_Sheet;
            }
            // Stores the value unchanged. Sheet is mapped in all 22 versions, so a value set here
            // takes part whatever version is chosen.
            set
            {
                this.m_Sheet = value;
            }
        }

        /// <summary>
        /// Информация, заполняемая таможенным инспектором при оформлении обратного ввоза
        /// </summary>
        [WelvavioProperty("5.13.1", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ata_cris", "AlviVik", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Информация, заполняемая таможенным инспектором при оформлении обратного ввоза")]
        public ReImportationCustInfoType_140 AlviVik__1
        {
            // Mapped in 20 versions, from 5.13.1 to 5.26.0, with the element name AlviVik and the
            // ata_cris prefix, the same as the older AlviVik property. Its order is 4 through
            // 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, so it stays directly after DeclarantInfo in
            // every version.
            get
            {
                // Returns only this field. Nothing copies the older AlviVik value into it, so for
                // an instance filled through AlviVik this returns null unless set separately.
                return this.m_AlviVik__1;
            }
            set
            {
                // Stores the value unchanged. For 5.12.0 and 5.13.0 this property has no mapping,
                // so set AlviVik instead.
                this.m_AlviVik__1 = value;
            }
        }

        /// <summary>
        /// Версия карнета АТА
        /// </summary>
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.14.0", "ata_cris", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ata_cris", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ata_cris", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ata_cris", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ata_cris", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ata_cris", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ata_cris", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ata_cris", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ata_cris", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ata_cris", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ata_cris", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ata_cris", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ata_cris", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ata_cris", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ata_cris", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ata_cris", "CarnetRevision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Версия карнета АТА")]
        public string CarnetRevision
        {
            // Mapped in 16 versions, from 5.14.0 to 5.26.0, and always the highest order number in
            // those versions: 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. It is the only
            // property whose facets are a digit count and an inclusive minimum rather than a
            // length range.
            get
            {
                // Returns the text exactly as stored, with no numeric formatting or parsing.
                return this.m_CarnetRevision;
            }
            // Stores the string without parsing it, so text such as "abc" or "0" is kept here even
            // though it does not meet the declared facets.
            set
            {
                this.m_CarnetRevision = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        public string INNSign
        {
            // Mapped in 6 versions, from 5.21.0 to 5.26.0, always as a cat_ru element at order 3,
            // directly after RefDocumentID. Versions before 5.21.0 give it no mapping, so a value
            // set for them is held but has no mapping.
            get
            {
                return this.m_INNSign;
            }
            // The setter does not check the declared length, so a nine- or thirteen-character
            // value is stored as given.
            set
            {
                // Plain store. No other property reads or depends on this value.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Mapped in 5 versions, from 5.22.0 to 5.26.0, as a cat_ru element at order 4, between
            // INNSign at 3 and DeclarantInfo at 5. Before 5.22.0 it has no mapping.
            get
            {
                // Returns the stored value, which is null until the setter runs.
                return this.m_MCD_ID;
            }
            // Stores the value unchanged. The declared 1 to 36 character facets match those of
            // DocumentID and RefDocumentID, but none of them are checked here.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
