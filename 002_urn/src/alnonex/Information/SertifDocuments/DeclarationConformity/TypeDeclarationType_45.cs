/*
 * Holds information about the type of a declared object: a lot or item number, the lot size, the
 * quantity of goods in the lot, and an array of shipping documents. Each of the four get/set
 * properties is backed by one private field, on a class derived from LorvaVelBase. The attributes
 * link each property to an XML element name, a position and a namespace URI for each schema
 * version, and record limits on its value. The accessors only read and write their own fields. No
 * accessor depends on another, so the properties can be set in any order, and any property never
 * set stays null.
 */
using System;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity {
    /// <summary>
    /// Сведения о типе объекта декларирования
    /// </summary>
    [Serializable()]
    [Description("Сведения о типе объекта декларирования")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", null)]
    public class TypeDeclarationType_45 : LorvaVelBase {
        /// <summary>
        /// Номер партии/изделия
        /// </summary>
        [Description("Номер партии/изделия")]
        [WelvavioMaxLength(50)]
        [WelvavioMinLength(1)]
        [WelvavioPropertyAttribute("5.11.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "declc", "Number", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            // The attributes above pair each schema version with a namespace URI, and several
            // versions reuse an earlier URI. The entries for 5.13.0 carry the 5.12.0 URI, those
            // for 5.17.0 through 5.19.0 carry 5.16.0, and those for 5.25.0 and 5.26.0 carry
            // 5.24.0. The same version-to-URI pairs appear on the class and on the other three
            // properties. Number is element position 1 under the prefix "declc", with the type
            // name "String".
            get {
                // Returns the stored reference unchanged. Before any assignment this is null, the
                // default for a string field, so readers must allow for a missing number.
                return this.m_Number;
            }
            // The attributes limit the text to between 1 and 50 characters, but this setter
            // applies neither limit. A 60-character string, an empty string or null is stored
            // exactly as given.
            set {
                // Overwrites the previous number with no other side effect. Apart from this
                // property, nothing in the class reads or writes m_Number.
                this.m_Number = value;
            }
        }

        /// <summary>
        /// Размер партии
        /// </summary>
        [Description("Размер партии")]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioPropertyAttribute("5.11.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "declc", "Size", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Size {
            // Size is kept as a string, although its attributes name the type "Decimal" with a
            // minimum of 1 and at most 5 total digits. Read as XML Schema facets, "99999" (5
            // digits) and "1.25" (3 digits) fit. "100000" (6 digits) and "0.5" (below 1) do not.
            // Size is element position 2, after Number.
            get {
                // Returns the text as stored, without parsing it. Callers that need a number must
                // convert the text themselves and must handle null, which is what an unset field
                // holds.
                return this.m_Size;
            }
            // Stores any string, so "abc" or "0" is accepted here even though neither meets the
            // declared Decimal type or the minimum of 1. The getter later returns that same text.
            set {
                // A plain field write. m_Size is independent of m_Quantity and m_Number, so
                // setting one never changes another.
                this.m_Size = value;
            }
        }

        /// <summary>
        /// Количество товара в партии
        /// </summary>
        [Description("Количество товара в партии")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioPropertyAttribute("5.11.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "declc", "Quantity", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // Quantity is element position 3 and is also text typed as "Decimal" in its
            // attributes. The limits are a minimum of 0 and at most 24 total digits, with at most
            // 6 after the point, which leaves room for up to 18 before it. For example,
            // "123.456789" uses 9 digits, 6 of them fractional, and fits. "1.2345678" has 7
            // fractional digits and exceeds the limit.
            get {
                // Returns the stored text verbatim. Nothing here parses or normalises it, so
                // trailing zeros or a leading plus sign, if present, come back exactly as written.
                return this.m_Quantity;
            }
            // Accepts any string, including null and negative values such as "-1". This setter
            // does not apply the minimum of 0 or the digit limits declared in the attributes.
            set {
                // Replaces m_Quantity directly. No conversion from text to decimal happens here,
                // so a value longer than a decimal can hold cannot overflow at this point.
                this.m_Quantity = value;
            }
        }

        /// <summary>
        /// Товаросопроводительные документы
        /// </summary>
        [Description("Товаросопроводительные документы")]
        [WelvavioPropertyAttribute("5.11.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.12.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.1", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.2", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.3", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.4", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.2", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.3", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.15.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.8.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.0", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.1", "declc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] ShippingDocuments {
            // ShippingDocuments is element position 4. Its attributes pass null where the other
            // properties pass a type name, and its value is an array of DocumentBaseType_214
            // rather than text. These attributes set no length, digit or count limits for the
            // array.
            get {
                // Returns the array reference held in the field, not a copy, so changing an
                // element through the returned array changes what this object holds. The result is
                // null until an array is assigned. It may also be an empty array, or contain null
                // entries, if the caller stored those.
                return this.m_ShippingDocuments;
            }
            // The assigned array is kept by reference, so the caller and this object share it.
            // Later changes the caller makes to its elements also appear through the getter.
            set {
                // Null, an empty array and an array with repeated entries are all stored as given.
                // No copying, filtering or counting takes place.
                this.m_ShippingDocuments = value;
            }
        }

        // Backing field for Number. It is null by default, and within this class it is read and
        // written only through that property.
        private string m_Number;
        // Backing field for Quantity, holding its decimal text unparsed. It is null by default and
        // changes only through the Quantity setter.
        private string m_Quantity;
        // Backing field for Size. The fields are declared in the order Number, Quantity, Size,
        // while the attributes give the element positions as 1 Number, 2 Size, 3 Quantity and 4
        // ShippingDocuments.
        private string m_Size;
        // Backing field for ShippingDocuments. It is null by default, and once set it shares its
        // array with whoever assigned it.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_ShippingDocuments;
    }
}
