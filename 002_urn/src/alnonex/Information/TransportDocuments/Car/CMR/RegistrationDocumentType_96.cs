/*
 * Holds the three values of a CMR consignment note's registration block: the date, the note number
 * and the place where the note was drawn up. All three are plain strings. Attributes tie each
 * value to an XML element for each schema version. The class attributes list 26 version strings,
 * each paired with a namespace URN, and every property repeats that same version-to-URN pairing.
 * To that pairing each property adds the prefix cmr, an element name, a position number and a type
 * name. The accessors never check, convert or trim a value, so the length limits and the date type
 * exist only as attribute data.
 */
using System;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.TransportDocuments.Car.CMR
{
    // Several version strings share one namespace URN, so the URN changes less often than the
    // version. For example, 5.13.0 through 5.14.2 all point to the 5.12.0 URN and 5.14.5 through
    // 5.20.0 point to the 5.14.3 URN, which gives nine distinct URNs for 26 versions. Version
    // 5.11.0 maps to a 5.10.0 URN although no 5.10.0 version string is listed, and 5.9.0 reuses
    // the 5.8.0 URN. Each listed version has the same URN on the class and on all three
    // properties. A new version therefore needs a matching entry in all four lists to keep them in
    // step.
    [System.SerializableAttribute()]
    [DescriptionAttribute(@"Информация о регистрации CMR (гр.21)")]
    [LorvaVel.AlbClass("5.11.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1","urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2","urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3","urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4","urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.2","urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.3","urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5","urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.AlbClass("5.16.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.AlbClass("5.17.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.AlbClass("5.18.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.AlbClass("5.19.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.AlbClass("5.20.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.AlbClass("5.21.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", null)]
    [LorvaVel.AlbClass("5.24.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    [LorvaVel.AlbClass("5.8.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0","urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.1","urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", null)]
    public class RegistrationDocumentType_96 : LorvaVel.LorvaVelBase {
        
        // Backing store for Date. It is null until a value is assigned and afterwards holds
        // exactly the last string given. Because the class is marked Serializable, this field's
        // name is part of the type's serialized form, so renaming it changes that form.
        private string m_Date;
        
        // Backing store for RegID. It is null by default and is never compared with the 1 to 50
        // character range declared on the property, so it can hold any string, including an empty
        // one.
        private string m_RegID;
        
        // Backing store for Place. It is null by default and is never compared with the 1 to 40
        // character range declared on the property, so any string length can end up here.
        private string m_Place;
        
        // Date has position 1 in every version entry, ahead of RegID (2) and Place (3), and its
        // type name is DateTime even though the property holds a string. Unlike the other two
        // properties it has no AlbMinLength or AlbMaxLength, so no length range is declared for
        // it. The fifth argument is false in every entry, as it is for RegID and Place. The
        // Russian DescriptionAttribute text can be read through System.ComponentModel, for example
        // via TypeDescriptor.
        [DescriptionAttribute(@"Дата cоставления накладной")]
        [LorvaVel.AlbProperty("5.8.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.11.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "cmr", "Date", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            // Returns the stored text unchanged, with no parsing to DateTime. A value that is not
            // a date, an empty string or null comes back exactly as it was set.
            get {
                return this.m_Date;
            }
            // Stores the value as given, with no validation or conversion. Assigning null clears
            // the date, and a later get then returns null rather than a default date.
            set {
                this.m_Date = value;
            }
        }
        
        // The declared length range is 1 to 50 characters, and the property is tied to element
        // RegID at position 2 with type name String in every version. These limits are attribute
        // data only. The setter below accepts an empty string or a 60-character value without
        // complaint, so this class itself does not enforce the range.
        [DescriptionAttribute(@"Номер накладной")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.8.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cmr", "RegID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegID {
            // Returns whatever was last assigned, or null if RegID was never set; the value is not
            // trimmed or checked against the declared length on the way out.
            get {
                return this.m_RegID;
            }
            // Overwrites the previous number with no checks. Setting RegID leaves Date and Place
            // untouched, so the three fields can be filled in any order, and an object with only
            // some of them set is possible.
            set {
                this.m_RegID = value;
            }
        }
        
        // Place is capped at 40 characters against 50 for RegID, and both have a minimum of 1. For
        // instance, a 45-character place name fits the RegID range but not this one, yet the
        // setter below still stores it. Position 3 makes Place the last of the three elements in
        // every version entry, and the type name is String throughout.
        [DescriptionAttribute(@"Место составления накладной")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        [LorvaVel.AlbProperty("5.8.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cmr", "Place", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Place {
            // Returns the stored place text as it was assigned, with no trimming or length check;
            // null means it was never set or was cleared.
            get {
                return this.m_Place;
            }
            // Stores the value directly in m_Place with no trimming, validation or conversion.
            // Assigning null clears it, and setting Place has no effect on Date or RegID.
            set {
                this.m_Place = value;
            }
        }
    }
}
