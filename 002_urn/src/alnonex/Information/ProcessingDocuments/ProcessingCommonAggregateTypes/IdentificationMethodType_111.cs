/*
 * Holds how foreign or EAEU goods are identified in processing products, as a serializable class
 * derived from LorvaVelBase: free-text identification method descriptions, accounting-system
 * information and references to accounting documents held as DocExtendedType_49 items. Its three
 * properties only wrap private array fields, with no logic and no shared state between them.
 * Everything about how the data appears in XML is declared through attributes keyed by schema
 * version strings from 5.15.0 to 5.26.0. Each version row pairs the version with a namespace URN,
 * so this one class serves all twelve versions.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml;

namespace urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes
{
    // The twelve version rows do not each get their own namespace: 5.17.0 maps to the 5.16.0 URN,
    // 5.19.0 to the 5.18.0 URN, and 5.25.0 and 5.26.0 both map to the 5.24.0 URN. For example, a
    // lookup for "5.26.0" yields the namespace ending in 5.24.0. Each property below carries the
    // same twelve versions with the same pairing. When adding or changing a version, edit the
    // class row and every property row together so they stay in step.
    [Serializable]
    [Description(@"Способ (способы) идентификации иностранных товаров (товаров ЕАЭС) в продуктах переработки")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", null)]
    public class IdentificationMethodType_111 : LorvaVelBase
    {
        // Backing store for IdentificationMethodDescription. It has no initializer, so a new
        // instance reports null, not an empty array, until a value is assigned.
        private string[] m_IdentificationMethodDescription;
        // Backing store for AccountingSystem. It starts as null, like the other two fields.
        private string[] m_AccountingSystem;
        // Backing store for HeelsItem, an array of DocExtendedType_49 objects. It starts as null.
        private DocExtendedType_49[] m_HeelsItem;

        // The length attributes bound this property at 1 and 250. Each version row gives the
        // element name IdentificationMethodDescription, the kind XmlElement and the type text
        // "String[]". Its integer argument is 1, against 2 and 3 on the next two properties, which
        // follows their declaration order. Renumbering or reordering these values must stay
        // consistent across all twelve rows.
        [Description(@"Описание способа идентификации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "catProc_ru", "IdentificationMethodDescription", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.16.0", "catProc_ru", "IdentificationMethodDescription", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.17.0", "catProc_ru", "IdentificationMethodDescription", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.18.0", "catProc_ru", "IdentificationMethodDescription", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.19.0", "catProc_ru", "IdentificationMethodDescription", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.20.0", "catProc_ru", "IdentificationMethodDescription", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.21.0", "catProc_ru", "IdentificationMethodDescription", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.22.0", "catProc_ru", "IdentificationMethodDescription", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.23.0", "catProc_ru", "IdentificationMethodDescription", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.24.0", "catProc_ru", "IdentificationMethodDescription", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.25.0", "catProc_ru", "IdentificationMethodDescription", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.26.0", "catProc_ru", "IdentificationMethodDescription", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] IdentificationMethodDescription
        {
            // Returns the stored array reference itself, not a copy. A caller that changes an
            // element of the returned array therefore changes this object's data.
            get { return m_IdentificationMethodDescription; }
            // Stores whatever array is passed, including null. Nothing here checks the 1 to 250
            // length bounds declared above, so those bounds take effect only where the attributes
            // are read.
            set { m_IdentificationMethodDescription = value; }
        }

        // The metadata matches the property above: the same 1 and 250 length bounds and the type
        // text "String[]". The integer argument here is 2, and the element name is
        // AccountingSystem. The version to namespace pairing repeats the class-level pattern
        // exactly.
        [Description(@"Информация об используемых заявителем системах учета (производственный, бухгалтерский, налоговый) ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "catProc_ru", "AccountingSystem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.16.0", "catProc_ru", "AccountingSystem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.17.0", "catProc_ru", "AccountingSystem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.18.0", "catProc_ru", "AccountingSystem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.19.0", "catProc_ru", "AccountingSystem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.20.0", "catProc_ru", "AccountingSystem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.21.0", "catProc_ru", "AccountingSystem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.22.0", "catProc_ru", "AccountingSystem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.23.0", "catProc_ru", "AccountingSystem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.24.0", "catProc_ru", "AccountingSystem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.25.0", "catProc_ru", "AccountingSystem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.26.0", "catProc_ru", "AccountingSystem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] AccountingSystem
        {
            // Hands out the live array reference, so edits to its elements are visible through
            // this object.
            get { return m_AccountingSystem; }
            // Accepts null or any array without validation or copying. Later changes the caller
            // makes to that same array also show up here.
            set { m_AccountingSystem = value; }
        }

        // This property carries no length attributes, and its last attribute argument is a null
        // rather than a type text like "String[]". The cast types the null as string, so it binds
        // to a string parameter during overload resolution. Its integer argument is 3, the last of
        // the three properties.
        [Description(@"Реквизиты документов, содержащих сведения учета товаров")]
        [WelvavioProperty("5.15.0", "catProc_ru", "HeelsItem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catProc_ru", "HeelsItem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catProc_ru", "HeelsItem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catProc_ru", "HeelsItem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catProc_ru", "HeelsItem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catProc_ru", "HeelsItem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catProc_ru", "HeelsItem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catProc_ru", "HeelsItem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catProc_ru", "HeelsItem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catProc_ru", "HeelsItem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catProc_ru", "HeelsItem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catProc_ru", "HeelsItem", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DocExtendedType_49[] HeelsItem
        {
            // Returns the stored reference, so the DocExtendedType_49 objects can be modified in
            // place by the caller.
            get { return m_HeelsItem; }
            // Stores the given array reference as is; a null value is accepted.
            set { m_HeelsItem = value; }
        }

    }
}
