/*
 * Holds three pieces of text about an information source (a name, a resource reference and a date)
 * as a plain data object whose XML mapping is described entirely by attributes. Each property
 * carries one WelvavioProperty entry per schema version, and each entry gives the element name,
 * the "RUDECLcat" prefix, a namespace, a per-property number and an XmlElement kind. The name and
 * the reference also declare minimum and maximum lengths. The accessors only read and write
 * private fields, so nothing here checks, trims or converts a value. The declared limits exist
 * only as metadata for whatever code reads these attributes, and the properties can be set in any
 * order.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
    // Each WelvavioClass entry ties one schema version to the namespace used for this type in that
    // version. Several versions reuse an earlier namespace: 5.13.4 uses 5.13.3, 5.14.2 uses
    // 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0.
    // So the version string and the namespace suffix cannot be assumed equal. Adding a version
    // means adding an entry here and a matching WelvavioProperty entry on every property, with the
    // same namespace in each. Otherwise the class and its elements would be mapped to different
    // namespaces for that version.
    [Serializable]
    [Description("Сведения об информационном источнике или информационном ресурсе")][LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", null)][LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)][LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)][LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)][LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)][LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)][LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)][LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", null)][LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", null)][LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)][LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)][LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)][LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", null)][LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)][LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)][LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)][LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)][LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)][LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    public class InformationSourceDetailsType_12 : LorvaVelBase
    {
        // Backing store for InformationSourceName. It is null until assigned. The 1 to 500 length
        // bounds live on the property's attributes, not here, so this field can hold an empty
        // string or a longer one.
        private string m_InformationSourceName;
        // Backing store for DetailsResourceId. It is null until assigned, and nothing at this
        // level holds it to the 1 to 2048 bounds declared on the property.
        private string m_DetailsResourceId;
        // Backing store for EventDate, kept as a string even though every attribute entry on the
        // property names the "DateTime" type. Whatever text is assigned is held verbatim.
        private string m_EventDate;

        // Under WelvavioMinLength(1), an empty name is outside the declared range, while a null
        // name is a different case that these attributes do not spell out. All nineteen
        // WelvavioProperty entries below repeat the same element name, prefix and number 1; only
        // the version and namespace change, following the same reuse as the class-level list
        // (5.13.4 points at the 5.13.3 namespace, for example). Renaming the element therefore
        // means editing every entry, or some versions would emit the old name.
        [Description("Наименование информационного ресурса")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "InformationSourceName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InformationSourceName
        {
            // Returns the stored reference exactly as it was last assigned, or null if the setter
            // was never called; no default is substituted.
            get
            {
                // The getter reads the field directly, so the value a caller gets back is the same
                // one the setter stored, with no copy or normalisation in between.
                return this.m_InformationSourceName;
            }
            // Accepts any string, including null, empty or very long ones. A 600-character value
            // is stored even though the declared maximum is 500, so any rejection must come from
            // code that reads WelvavioMaxLength.
            set
            {
                // A plain assignment with no side effects, so setting the same value twice, or
                // setting it after the other properties, changes nothing else on the object.
                this.m_InformationSourceName = value;
            }
        }
        
        // The declared bounds for the reference are 1 and 2048 characters, four times the name's
        // limit of 500. Every entry carries number 2, between the name's 1 and the date's 3, which
        // matches the declaration order of the three properties. As with the name, each version's
        // namespace here must stay equal to the one in the matching class-level entry; for 5.26.0
        // both use the 5.24.0 namespace.
        [Description("Ссылка на информационный ресурс")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2048)]
        [LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "DetailsResourceId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DetailsResourceId
        {
            // Returns the stored text unchanged, or null when nothing has been assigned.
            get
            {
                // No lookup or resolution of the reference happens here; the value is returned as
                // the plain string that was stored.
                return this.m_DetailsResourceId;
            }
            // Stores the value without checking it against the 1 to 2048 range. For example, an
            // empty string is kept as it is, even though it falls below WelvavioMinLength(1).
            set
            {
                // Overwrites any earlier value; the previous string is not kept anywhere.
                this.m_DetailsResourceId = value;
            }
        }
        
        // Unlike the other two properties, this one declares no length attributes, and each entry
        // names the "DateTime" type while the property itself is typed string. Every entry carries
        // number 3, and the namespace pattern matches the class list entry for entry. For
        // instance, both 5.18.0 and 5.19.0 use the 5.17.0 namespace.
        [Description("Дата обращения к информационному ресурсу")][LorvaVel.WelvavioProperty("5.13.2", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.13.3", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.13.4", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.14.0", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.14.2", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.14.3", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.14.5", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.15.0", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.16.0", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.17.0", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.18.0", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.19.0", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.20.0", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.21.0", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.22.0", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.23.0", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.24.0", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.25.0", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")][LorvaVel.WelvavioProperty("5.26.0", "RUDECLcat", "EventDate", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns the date text exactly as assigned. No parsing, formatting or time-zone
            // handling is applied on read.
            get
            {
                // Because the field is a string, a caller receives the original characters;
                // converting to a date value, if needed, has to happen in the caller.
                return this.m_EventDate;
            }
            // Takes any string, so a value such as "not a date" is stored without complaint. This
            // class never checks it against the "DateTime" type named in the attributes.
            set
            {
                // A plain assignment; the date is neither parsed nor validated when set, and null
                // clears any earlier value.
                this.m_EventDate = value;
            }
        }
    }
}
