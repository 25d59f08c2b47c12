/*
 * Holds the details of a declaration's termination as five plain text slots, each exposed by a
 * property whose getter and setter just read and write one private field, with no conversion or
 * checks. Metadata attributes tie the class and every property to a list of version labels. Each
 * label is paired with a namespace string, and on properties also with the string "declc", an
 * element name, a position from 1 to 5 and a type label. Several labels reuse an earlier
 * namespace: 5.17.0, 5.18.0 and 5.19.0 all point at the 5.16.0 namespace. The accessors share no
 * state and need no call order, and a property reads null until its setter has run.
 */
namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity {
    
    
    /// <summary>
    /// Сведения о прекращении действия декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о прекращении действия декларации")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    public class DiscontinuedInfoType_162 : LorvaVel.LorvaVelBase {
        
        // Backing store for Number. It starts as null because nothing in this class assigns it
        // before the setter runs, so reading Number on a fresh instance returns null. The bounds
        // of 1 and 50 declared on the property exist only as attributes. This field will hold an
        // empty string or a 200-character string just as readily.
        private string m_Number;
        
        // Backing store for DateNumber. It is kept as text even though every attribute entry for
        // the property labels its type "DateTime". No parsing happens on the way in or out, so a
        // value such as "abc" is stored and returned unchanged, and no date format is checked
        // here. It is the second element by attribute order, after Number.
        private string m_DateNumber;
        
        // Backing store for Date, the third element by the order numbers in its attributes. Like
        // DateNumber, it is labelled "DateTime" in the metadata but held as a string. The two date
        // fields are independent: nothing here compares them or requires one to be set when the
        // other is.
        private string m_Date;
        
        // Backing store for ReasonCode, the fourth element. Its attribute type label changes with
        // the version label: "Boolean" for 5.11.0 and "Decimal" for 5.12.0 through 5.26.0. The
        // field is a string in every case, so the code is kept as text such as "1" or "2". These
        // accessors do no numeric or Boolean reading of it.
        private string m_ReasonCode;
        
        // Backing store for ReasonDescription, the fifth and last element and the only array. The
        // field holds a reference to the array that was assigned, not a copy, so the same array
        // object is seen by whoever set it and whoever reads it. A null array and an empty array
        // are both accepted as they are.
        private string[] m_ReasonDescription;
        
        /// <summary>
        /// Регистрационный номер уведомления (предписания) о прекращении
        /// действия декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер уведомления (предписания) о прекращении действия" +
            " декларации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            // Returns the stored registration number as it is, or null if it was never set. Every
            // attribute entry gives the element name "Number" and order 1, but the namespace
            // differs by label. For example, 5.25.0 maps to the 5.24.0 namespace while 5.20.0 maps
            // to its own 5.20.0 namespace. The five property lists currently mirror the class list
            // entry for entry, so a new label added to the class is matched by a new entry on each
            // of the five properties.
            get {
                // Plain read of m_Number, with no trimming, defaulting or copying, so the exact
                // string reference last assigned is returned. .NET strings are immutable, so
                // sharing the reference does not let a caller alter the stored value.
                return this.m_Number;
            }
            // Accepts any string, including null, an empty string or one over 50 characters. The
            // MinLength(1) and MaxLength(50) attributes are not evaluated inside this setter, so
            // assigning "" leaves Number as "" and nothing here rejects it.
            set {
                // Overwrites any previous value outright. There is no change notification,
                // validation or dependency on the other four fields, so the properties may be set
                // in any order and any number of times, and the last assignment wins.
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Дата уведомления (предписания) о прекращении действия декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата уведомления (предписания) о прекращении действия декларации")]
        [LorvaVel.WelvavioProperty("5.11.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "DateNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateNumber {
            // Returns the notification date exactly as the stored text. The property type is
            // string while the metadata says "DateTime", so a caller that needs a date value has
            // to parse it. The result then depends on the format of the text that was assigned,
            // which this getter does not normalise. Every entry gives order 2 and element name
            // "DateNumber", with the same label-to-namespace pairs as Number.
            get {
                // Returns the field reference directly. A never-assigned instance yields null, not
                // an empty string or a default date.
                return this.m_DateNumber;
            }
            // Takes the date text unchecked. Unlike Number and ReasonDescription, DateNumber has
            // no length-bound attributes in this class, so neither metadata nor code limits its
            // size.
            set {
                // Stores the value without comparing it with Date. A notification date after the
                // termination date, or either one missing, is accepted.
                this.m_DateNumber = value;
            }
        }
        
        /// <summary>
        /// Дата прекращении действия декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата прекращении действия декларации")]
        [LorvaVel.WelvavioProperty("5.11.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.1" +
            "1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.1" +
            "2.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.1" +
            "2.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.1" +
            "3.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.1" +
            "3.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.1" +
            "3.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.1" +
            "3.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.1" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.1" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.1" +
            "4.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.1" +
            "4.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.1" +
            "5.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.1" +
            "6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.1" +
            "6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.1" +
            "6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.1" +
            "6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.2" +
            "0.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.2" +
            "1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.2" +
            "2.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.2" +
            "2.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.2" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.2" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "Date", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.2" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            // Returns the termination date text; the element name is "Date" and the order is 3.
            // Each namespace argument for this property is split in the source as "...:5.1" +
            // "6.0" rather than "...:5" + ".16.0" as on the other properties. The compile-time
            // concatenation yields the same string, so both forms read "...:5.16.0".
            get {
                // Direct read of m_Date; null until a value has been assigned.
                return this.m_Date;
            }
            // Accepts any text or null. "DateTime" in the attributes is only a label, so assigning
            // "" or "abc" succeeds and reads back unchanged.
            set {
                // The last assignment wins. Setting Date does not touch DateNumber, ReasonCode or
                // any other field.
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Код причины прекращении действия сертификата (1 - OnApplication
        /// (по заявлению), 2 - ByOrder (по предписанию))
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код причины прекращении действия сертификата (1 - OnApplication (по заявлению" +
            "), 2 - ByOrder (по предписанию))")]
        [LorvaVel.WelvavioProperty("5.11.0", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "ReasonCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReasonCode {
            // Returns the reason code as stored text, with element name "ReasonCode" and order 4.
            // The metadata type label is "Boolean" only under 5.11.0 and "Decimal" under every
            // later label. The value read here is the same string whichever label applies.
            get {
                // No mapping between code and meaning is applied here, so "1" comes back as "1",
                // not as a name or a number.
                return this.m_ReasonCode;
            }
            // Any string is accepted, including null and values outside the two codes named in the
            // summary, such as "3" or "yes". No range check exists in this class.
            set {
                // Stored independently of ReasonDescription. A code and a description that do not
                // match each other are both kept as given.
                this.m_ReasonCode = value;
            }
        }
        
        /// <summary>
        /// Описание причины прекращении действия сертификата (по решению
        /// заявителя/по предписанию)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание причины прекращении действия сертификата (по решению заявителя/по пре" +
            "дписанию)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "ReasonDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5" +
            ".24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ReasonDescription {
            // Returns the stored array itself, with element name "ReasonDescription", order 5 and
            // type label "String[]" under every version label. MinLength(1) and MaxLength(250) sit
            // on this array-typed property, but the accessors check neither the number of elements
            // nor the length of each string. A three-element array whose second item is 300
            // characters long is held and returned unchanged.
            get {
                // Hands back the same array reference that was assigned. Writing to an element of
                // the result, as in result[0] = "x", changes what later reads of this property
                // see. Null is returned if nothing was assigned.
                return this.m_ReasonDescription;
            }
            // Keeps the assigned array by reference. If the code that assigned it later changes
            // one of its elements, the change shows through this property too, because both point
            // at one array object.
            set {
                // Replaces the reference wholesale. Assigning a new array neither merges with nor
                // clears the old one; this instance simply stops pointing at it. An empty array
                // and null are stored as given, and elements may themselves be null.
                this.m_ReasonDescription = value;
            }
        }
    }
}
