/*
 * Stores the details of one replacement bill in a plain serializable object derived from
 * LorvaVelBase: the FormingAircompany, SubmitAirport and OperatorSupplyCountry strings and a
 * Remarks string array. The mapping behaviour sits in attributes rather than code. AlbClass links
 * each of 26 version keys to a schema namespace, and every property repeats that same mapping in
 * its own AlbProperty attributes, naming the XML element, the pomf prefix, an ordinal and a CLR
 * type name. The accessors only read and write private backing fields, so this class itself never
 * checks lengths, replaces nulls or copies arrays.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.PostalManifest
{
    // The Description holds a Russian label for the type. Each AlbClass pairs a version key with a
    // namespace, and several keys share one namespace. For example, "5.13.0" through "5.14.2" all
    // resolve to the namespace ending in 5.12.0, and "5.14.5" through "5.20.0" reuse the one
    // ending in 5.14.3. The key "5.11.0" points to a namespace ending in 5.10.0, and no "5.10.0"
    // key is listed. Keys appear in string order, which is why 5.8.0 and 5.9.x come last. Adding a
    // version key means adding a line here and a matching AlbProperty, with the same namespace, on
    // each of the four properties.
    [System.ComponentModel.Description("Сведения о заменяющей накладной")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", null)]
    [System.Serializable]
    public class ReplacementBillInfoType_29 : LorvaVelBase
    {
        // Backing field for FormingAircompany, null until a value is assigned. Because the class
        // is marked Serializable, field-based formatters write the fields rather than the
        // properties. Renaming any of these four m_ fields therefore changes that serialized form,
        // even if the property names stay the same.
        private string m_FormingAircompany;
        // Backing field for SubmitAirport. Like the other fields it starts as null and is exposed
        // only through its property.
        private string m_SubmitAirport;
        // Holds the Remarks array reference exactly as it was assigned. It starts as null, not as
        // an empty array, so any code that reads Remarks must handle null before it checks Length
        // or loops over the items.
        private string[] m_Remarks;
        // Backing field for OperatorSupplyCountry, null until set. It is the last of the four
        // values, matching ordinal 4 on its property.
        private string m_OperatorSupplyCountry;

        // In all 26 AlbProperty lines, only the version key and namespace change. Element name,
        // pomf prefix, false flag, ordinal 1, XmlElement kind and the "String" type name stay the
        // same. Each version key here resolves to the same namespace as its AlbClass line on the
        // type, and a mismatch between the two would give the property a different namespace from
        // its class for that key. AlbMinLength(1) and AlbMaxLength(150) only declare limits.
        // Nothing in this class checks them.
        [System.ComponentModel.Description("Авиакомпания, составляющая заменяющую накладную")]
        [AlbProperty("5.11.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pomf", "FormingAircompany", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string FormingAircompany
        {
            // Returns the stored string unchanged. This is null if the property was never set, and
            // this class has no default or fallback value.
            get { return this.m_FormingAircompany; }
            // Stores the value without any checks. An empty string, null, or a 151-character
            // string is accepted here even though it is outside the declared 1 to 150 range.
            // Nothing in this class rejects such values, so any enforcement depends on whatever
            // reads the length attributes.
            set { this.m_FormingAircompany = value; }
        }

        // Has the same attribute pattern as FormingAircompany, with the element name SubmitAirport
        // and ordinal 2. The ordinals rise from 1 to 4 across the four properties in declaration
        // order, so moving a property in this file does not change its ordinal. Only editing the
        // number in every one of its 26 lines does. The limits are again 1 to 150.
        [System.ComponentModel.Description("Аэропорт подачи заменяющей накладной")]
        [AlbProperty("5.11.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pomf", "SubmitAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string SubmitAirport
        {
            // Returns the stored value as is, null when never assigned.
            get { return this.m_SubmitAirport; }
            // Assigns without validation, just like the other string setters. Values shorter than
            // 1 or longer than 150 characters are kept exactly as given.
            set { this.m_SubmitAirport = value; }
        }

        // This is the only property typed "String[]" in its attributes, and the only one with a
        // maximum of 250 rather than 150. It has ordinal 3, so it sits between SubmitAirport and
        // OperatorSupplyCountry. The attributes themselves do not say whether AlbMinLength and
        // AlbMaxLength count array items or characters within each string. Like the other three
        // properties, it maps to an XmlElement under the pomf prefix in every listed version.
        [System.ComponentModel.Description("Замечания, касающиеся найденных депеш")]
        [AlbProperty("5.11.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "pomf", "Remarks", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] Remarks
        {
            // Returns the same array instance that is held in the field, not a copy. Changing an
            // element through the returned array, for example remarks[0] = "x", changes this
            // object's Remarks too.
            get { return this.m_Remarks; }
            // Keeps the caller's array reference without copying it. Edits the caller makes to
            // that array afterwards show up here. A null array, an empty array, or one with null
            // items is stored unchanged.
            set { this.m_Remarks = value; }
        }

        // Last of the four properties, with ordinal 4. Its attribute set matches FormingAircompany
        // and SubmitAirport line for line except for the element name. Its declared limits are 1
        // to 150, and these are declared only, not enforced in this class.
        [System.ComponentModel.Description("Назначенный оператор страны подачи депеш")]
        [AlbProperty("5.11.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pomf", "OperatorSupplyCountry", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string OperatorSupplyCountry
        {
            // Returns the backing field unchanged, which is null when it was never set.
            get { return this.m_OperatorSupplyCountry; }
            // Stores whatever is given, including null or an out-of-range string. This class
            // applies none of the length rules declared above.
            set { this.m_OperatorSupplyCountry = value; }
        }
    }
}
