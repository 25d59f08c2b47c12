/*
 * Holds a two-part value from the passenger customs basic document schema: a presence flag and,
 * when present, a quantity, both kept as raw strings. The class attributes register the type for
 * each listed schema version and pair each version with an XML namespace. Several versions reuse
 * an earlier namespace: 5.13.0 through 5.13.4 resolve to the 5.12.0 namespace, and 5.25.0 and
 * 5.26.0 to the 5.24.0 one. Each property repeats this per-version AlbProperty metadata for the
 * AlbModel layer to read, while the accessors only store and return text.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument
{
    /// <summary>
    /// Признак наличия и количество, если есть
    /// </summary>
    [Description("Признак наличия и количество, если есть")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0")]
    [Serializable]
    public class HaveAndQuantityType_6 : AlbModelBase
    {
        // Backing text for HaveSign; null until assigned, because no constructor or initializer
        // sets it. It holds the flag in whatever form the caller supplies, for example "1" or
        // "true", since nothing here converts it to bool.
        private string m_HaveSign;

        // Backing text for Quantity; null until assigned. It is stored as a string even though the
        // metadata declares Decimal, so a value like "12.5" is kept character for character, with
        // no rounding or formatting applied in this class.
        private string m_Quantity;

        /// <summary>
        /// Наличие (1 или true - да; 0 или false - нет)
        /// </summary>
        [Description("Наличие (1 или true - да; 0 или false - нет)")]
        [AlbProperty("5.11.0", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "pcd_bd", "HaveSign", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string HaveSign
        {
            // Returns the stored flag text unchanged, or null if it was never set. Callers that
            // need a boolean must interpret the text themselves; the property description lists 1
            // or true for yes and 0 or false for no.
            get
            {
                // The same string reference is returned on every read; strings are immutable, so a
                // caller cannot alter the stored flag through the returned value and must go
                // through the setter.
                return this.m_HaveSign;
            }
            // Accepts any string, including null, empty text or text that is not a valid boolean;
            // no check is made against the Boolean type named in the attributes. Changing HaveSign
            // does not touch Quantity, so clearing the flag leaves a previously set quantity in
            // place.
            set
            {
                // Plain assignment with no change notification or other side effect in this class;
                // nothing in the AlbModelBase base class is called from this setter.
                this.m_HaveSign = value;
            }
        }

        /// <summary>
        /// Количество (если есть наличие)
        /// </summary>
        [Description("Количество (если есть наличие)")]
        [AlbProperty("5.11.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3), AlbMinInclusiveFacet("0")]
        [AlbProperty("5.12.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity
        {
            // Returns the quantity text exactly as it was set, or null. The getter does not
            // consult HaveSign, so a quantity can still be read back when the flag says absence.
            get
            {
                // The returned text is not normalized, so "5" and "5.0" read back as different
                // strings even though they denote the same decimal; parse both values and compare
                // them as numbers if equality matters.
                return this.m_Quantity;
            }
            // Stores the value without parsing. AlbTotalDigitsFacet(3) and
            // AlbMinInclusiveFacet("0") are declared once on the property rather than once per
            // version, and they state a limit of at most three digits in total and no value below
            // zero. Under those limits "999" and "0" fit, while "1000" and "-1" do not. Neither
            // limit is checked in this setter, so such text is accepted and kept.
            set
            {
                // Direct overwrite: a later assignment replaces the earlier text entirely, and
                // assigning null puts the property back in the same state as on a new instance.
                this.m_Quantity = value;
            }
        }
    }
}
