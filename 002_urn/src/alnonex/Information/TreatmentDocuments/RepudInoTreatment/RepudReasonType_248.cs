/*
 * Stores one text value, the description of a refusal reason, in a serializable model type derived
 * from AlbModel.AlbModelBase. The AlbClass attributes pair each listed model version with a
 * namespace URN, and several versions share one. Versions 5.8.0 to 5.9.1 use the 5.8.0 URN, 5.11.0
 * to 5.20.0 use 5.10.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0, while
 * 5.21.0 has its own. The property's AlbProperty attributes repeat the same pairing, each mapping
 * the value to an XmlElement named ReasonDescription with prefix rdt and type String. Nothing here
 * reads these attributes; the code only keeps the value in one field.
 */
namespace urn.alnonex.Information.TreatmentDocuments.RepudInoTreatment
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Причины отказа
    /// </summary>
    [Description(@"Причины отказа")]
    [AlbModel.AlbClass(@"5.11.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.12.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.13.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.13.1", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.13.2", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.13.3", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.13.4", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.14.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.14.2", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.14.3", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.14.5", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.15.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.16.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.17.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.18.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.19.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.20.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", null)]
    [AlbModel.AlbClass(@"5.21.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.21.0", null)]
    [AlbModel.AlbClass(@"5.22.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", null)]
    [AlbModel.AlbClass(@"5.23.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", null)]
    [AlbModel.AlbClass(@"5.24.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", null)]
    [AlbModel.AlbClass(@"5.25.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", null)]
    [AlbModel.AlbClass(@"5.26.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", null)]
    [AlbModel.AlbClass(@"5.8.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", null)]
    [AlbModel.AlbClass(@"5.9.0", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", null)]
    [AlbModel.AlbClass(@"5.9.1", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", null)]
    [Serializable()]
    public class RepudReasonType_248 : AlbModel.AlbModelBase
    {
        #region Private Fields
        // Holds the only state of the object; it starts as null and stays null until the setter
        // runs. Because the class is marked [Serializable], .NET runtime serialization records
        // this private field by its name rather than the property, so renaming or retyping it
        // changes that serialized form even though the public ReasonDescription property would
        // look the same to callers.
        private string m_ReasonDescription;
        #endregion Private Fields
        #region Public Properties
        /// <summary>
        /// Описание причины отказа
        /// </summary>
        [Description(@"Описание причины отказа")]
        [AlbModel.AlbProperty(@"5.11.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.12.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.13.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.13.1", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.13.2", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.13.3", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.13.4", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.14.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.14.2", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.14.3", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.14.5", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.15.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.16.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.17.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.18.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.19.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.20.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.21.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.22.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.23.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.24.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.25.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.26.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.8.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.9.0", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty(@"5.9.1", @"rdt", @"ReasonDescription", @"urn:alnonex:Information:TreatmentDocuments:RepudInoTreatment:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        public string ReasonDescription
        {
            // Returns the stored reference unchanged, with no fallback or trimming. On an object
            // whose setter was never called this is null, even though the property declares a
            // minimum length of 1 through AlbMinLength, so a caller that needs text must handle
            // null itself.
            get
            {
                // Strings are immutable, so returning the stored reference directly cannot let a
                // caller alter the object's text; the value changes only through the setter below.
                return this.m_ReasonDescription;
            }
            // Accepts any string without checking it against the declared bounds of 1 to 250
            // characters. For example, an empty string, a 300-character string and null are each
            // stored exactly as given, and a later read returns them as they are. The bounds exist
            // only as attributes on this property, and this accessor does not consult them.
            set
            {
                // Overwrites the previous value outright and raises no change notification, so the
                // last assignment wins, and assigning null returns the object to the same state it
                // had before any value was set.
                this.m_ReasonDescription = value;
            }
        }
        #endregion Public Properties
    }
}
