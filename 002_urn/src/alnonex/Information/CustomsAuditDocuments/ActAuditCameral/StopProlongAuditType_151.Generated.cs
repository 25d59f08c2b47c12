/*
 * Holds one record of an audit being stopped or prolonged as three values, and uses attributes to
 * tie each value to an XML element for each schema version. The class has no logic of its own. Its
 * getters and setters only read and write private fields, and the Welvavio attributes are data for
 * whatever code reads them. Each property entry gives a version, the prefix "aac", an element
 * name, a namespace, an ordinal and a type name. The ordinals 1, 2 and 3 fix the order of the
 * three elements, and AuditPeriod is mapped only from version 5.14.3 onward.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;



namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral
{
    // Each WelvavioClass entry ties one schema version to the namespace that version's documents
    // use. Several versions share an older namespace: 5.13.4 reuses 5.13.3, 5.14.2 reuses 5.14.0,
    // 5.14.5 reuses 5.14.3, 5.18.0 and 5.19.0 reuse 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
    // When a version is added, its namespace must match the one listed on every property below, or
    // the class and its members would map to different namespaces for the same version.
    [System.SerializableAttribute()]
    [DescriptionAttribute("Приостановление/продление проверки")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", null)]
    public class StopProlongAuditType_151 :
        LorvaVelBase
    {
        
        #region Private fields
        
        // Backs ActionKind as text, although every version maps it with the type name "Decimal".
        // It stays null until a caller assigns it.
        private string m_ActionKind;
        
        // Backs StopProlongDate as text, although every version maps it with the type name
        // "DateTime". Nothing in this class parses, formats or checks the date.
        private string m_StopProlongDate;
        
        // Backs AuditPeriod and stays null until assigned. Only versions 5.14.3 and later map it,
        // so for 5.13.2 through 5.14.2 this value has no element to go to.
        private global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditPeriodType_175 m_AuditPeriod;
        #endregion
        
        #region Public properties
        
        // The facets bound the value. TotalDigits 1 with FractionDigits 0 allows a whole number of
        // at most one digit, and MinInclusive 0 raises the floor to zero, so the permitted range
        // is 0 to 9. The description names 1 and 2 as the meaningful values. All nineteen version
        // entries use ordinal 1, placing this element first. A new version entry must keep the
        // same element name and ordinal, or that version would order or name the element
        // differently.
        [DescriptionAttribute("1 - приостановление проверки; 2 - продление продление проверки")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.13.2", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "aac", "ActionKind", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ActionKind
        {
            // Read side of ActionKind. It has no conversion step, so callers get back exactly the
            // text that was last set.
            get
            {
                // Returns the stored text unchanged, or null if the setter was never called.
                return this.m_ActionKind;
            }
            // Write side of ActionKind. It does no checking against the facets above; those exist
            // only as attribute metadata.
            set
            {
                // Stores the value as given. For example, "12" exceeds TotalDigits 1 and "-1"
                // falls below MinInclusive 0, yet both are kept here just like "1" or "2".
                this.m_ActionKind = value;
            }
        }
        
        // Mapped at ordinal 2 in every version, so it follows ActionKind. The type name "DateTime"
        // is metadata only. The property itself exposes raw text, so a caller must supply the date
        // already written in the form the attribute consumer expects, because no conversion
        // happens in this class.
        [DescriptionAttribute("Дата, до которой приостанавливается/продляется проверка")]
        [WelvavioProperty("5.13.2", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "aac", "StopProlongDate", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StopProlongDate
        {
            // Read side of StopProlongDate. It returns the text as stored.
            get
            {
                // Returns the stored date text, or null when none was assigned.
                return this.m_StopProlongDate;
            }
            // Write side of StopProlongDate. It accepts any string, including one that is not a
            // date at all.
            set
            {
                // Stores the text without trimming or validating it.
                this.m_StopProlongDate = value;
            }
        }
        
        // Has fourteen version entries, from 5.14.3 through 5.26.0, against the nineteen on the
        // class. A document for 5.13.2, 5.13.3, 5.13.4, 5.14.0 or 5.14.2 therefore has no mapping
        // for this property. Its type name argument is null, unlike "Decimal" and "DateTime" on
        // the two text properties, because the value is a type from the
        // AuditCommonAggregateTypesCust namespace rather than a string. Ordinal 3 puts it after
        // StopProlongDate.
        [DescriptionAttribute("Дата возобновления и продления проверки")]
        [WelvavioProperty("5.14.3", "aac", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aac", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aac", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aac", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aac", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aac", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aac", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aac", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aac", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aac", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aac", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aac", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aac", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aac", "AuditPeriod", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditPeriodType_175 AuditPeriod
        {
            // Read side of AuditPeriod. Callers must handle null, since nothing here creates a
            // default instance.
            get
            {
                // Returns whatever was last assigned, or null if nothing was.
                return this.m_AuditPeriod;
            }
            // Write side of AuditPeriod. Assigning null is accepted and clears the stored period.
            set
            {
                // Stores the assigned value as is, with no check for whether the selected schema
                // version maps this property.
                this.m_AuditPeriod = value;
            }
        }
        #endregion
    }
}
