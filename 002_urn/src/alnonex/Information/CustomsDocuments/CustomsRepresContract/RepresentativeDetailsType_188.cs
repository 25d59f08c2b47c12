/*
 * Holds a customs representative's authority as a plain serializable data object with no logic of
 * its own: a one-digit indicator kept as a string and an array of presented-document records. Both
 * properties are pass-through accessors over private fields, so a caller reads back exactly what
 * was assigned, with no conversion, copying or checking in between. The class and property
 * attributes carry, for each schema version string, a namespace URI, the "crc" prefix, an element
 * name, a number and a type name. Many versions share one namespace: 5.11.0 through 5.13.1 all
 * point at the 5.10.0 namespace, and 5.9.0 and 5.9.1 point at 5.8.0. No call order is required;
 * either field may be set first or left unset.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.CustomsRepresContract {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// RepresentativeDetailsType. Полномочия таможенного представителя
    /// </summary>
    [Serializable()]
    [Description("Полномочия таможенного представителя")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", null)]
    public class RepresentativeDetailsType_188 : LorvaVel.LorvaVelBase {
        
        // Backing store for RepresentativeIndicator. Like any string field it starts as null until
        // something assigns it, so an object that is created and never filled reads back null
        // rather than "0" or "1".
        private string m_RepresentativeIndicator;
        
        // Backing store for PresentedDocuments. It is null by default, which is a different state
        // from a zero-length array; both are possible, and the class treats neither specially.
        private PresentedDocumentsType_17[] m_PresentedDocuments;
        
        /// <summary>
        /// RepresentativeIndicator. Признак полномочия лица на подачу  ДТ в
        /// отношении всех товаров, поступающих в адрес декларанта (1-все товары,
        /// 0 - в отношении товаров, поступающих по документам в
        /// PresentedDocuments)
        /// </summary>
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [System.ComponentModel.DescriptionAttribute("Признак полномочия лица на подачу  ДТ в отношении всех товаров, поступающих в а" +
            "дрес декларанта (1-все товары, 0 - в отношении товаров, поступающих по докумен" +
            "там в PresentedDocuments)")]
        [LorvaVel.AlbProperty("5.11.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "crc", "RepresentativeIndicator", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string RepresentativeIndicator {
            // Hands back the stored text without parsing it. The attributes give the type name
            // "Decimal", one total digit and zero fraction digits, which fits values such as "0"
            // or "1". These facet values are attribute data only, and this getter never turns the
            // string into a number or checks it against them.
            get {
                // No trimming or normalisation happens, so "1", " 1" and "01" come back exactly as
                // they were assigned. Any code that compares the indicator with "1" or "0" must
                // allow for that itself, because a value of "01" will not equal "1" as a string.
                return this.m_RepresentativeIndicator;
            }
            // The setter accepts any string, including null, the empty string or a value longer
            // than one digit. For example, assigning "12" succeeds, even though it exceeds the
            // declared total of one digit, because the setter never reads the facet attributes
            // above.
            set {
                // Plain assignment replaces the previous value outright, and no event or callback
                // is raised, so nothing else is told that the indicator changed.
                this.m_RepresentativeIndicator = value;
            }
        }
        
        /// <summary>
        /// PresentedDocuments. Сведения о документах к товарам ДТ,  полномочия
        /// по которым подтверждены
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документах к товарам ДТ,  полномочия по которым подтверждены")]
        [LorvaVel.AlbProperty("5.11.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "crc", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PresentedDocumentsType_17[] PresentedDocuments {
            // Returns the same array reference that was last assigned, not a copy, because arrays
            // are reference types and the getter does no cloning. For example, if a caller reads
            // the array and sets element 0 to null, the next read of this property shows null in
            // position 0 as well.
            get {
                // This may return null when nothing was assigned, so callers should test for null
                // before reading Length or iterating. In the attributes this property carries the
                // number 2 where RepresentativeIndicator carries 1, and its type name is given as
                // null where the indicator's is "Decimal".
                return this.m_PresentedDocuments;
            }
            // The setter stores the caller's array as it is, so changes the caller later makes
            // through its own reference also appear through this property. Pass a fresh array if
            // the stored data must stay independent of the caller's array.
            set {
                // Assigning null clears the reference. An array that contains null elements is
                // also accepted, because the setter never looks at the elements. The previous
                // array is simply dropped and not merged with the new one, so no earlier records
                // carry over.
                this.m_PresentedDocuments = value;
            }
        }
    }
}
