/*
 * Holds one form record made of two person-signature blocks and an array of sections, each kept in
 * a private field and exposed through a plain read/write property derived from
 * LorvaVel.LorvaVelBase. Data flows straight through: a setter stores what it is given and the
 * matching getter hands the same value back, with no checking, copying, defaulting or ordering
 * done here. The class and each of its three properties carry a table of WelvavioClass or
 * WelvavioProperty attributes, one entry per version string, each pairing that version with a
 * namespace URN. All four tables list the same 26 versions with the same namespaces, so adding or
 * retiring a version means editing all four lists in step.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.ResidentApplication {
// Marked System.Serializable for runtime serialization. The Russian description reads roughly:
// Form No. 2, information on goods to be brought into the zone under the free customs zone
// procedure for processing, on processing products and on waste. In the version table below,
// several versions reuse one namespace. For example, 5.8.0, 5.9.0 and 5.9.1 all point at the
// namespace ending 5.8.0, and the nine entries from 5.11.0 through 5.14.2 all point at the one
// ending 5.10.0. No entry's own version is 5.10.0, so the namespace suffix and the version string
// are not always equal.
[System.Serializable]
[System.ComponentModel.DescriptionAttribute("Форма №2. Сведения о товарах, предполагаемых к ввозу на территорию ОЭЗ в соответствии " +
    "с таможенным режимом свободной таможенной зоны с целью переработки товаров, о п" +
    "родуктах переработки и отходах ")]
[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", null)]
[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", null)]
[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", null)]
[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", null)]
[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", null)]
[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", null)]
[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", null)]
[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
public class FormTwoType_199
    : LorvaVel.LorvaVelBase {
    
    // Backing store for ResidentPersonSignature. It is read and written only through that
    // property, and nothing else in the class touches it.
    private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ResidentPersonSignature;
    
    // Backing store for EconZonePersonSignature. It is of the same signature type as the resident
    // field but kept separately, so the two signatures never share storage here.
    private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_EconZonePersonSignature;
    
    // Backing store for Section. As an array field with no initializer, it is null until the
    // setter runs, so a freshly built object reports no sections at all rather than an empty list.
    private FormTwoSectionType_201[] m_Section;
    

    // The description reads: full name and signature of the authorized person of the resident
    // organization of the zone. Each WelvavioProperty entry repeats the version and namespace pair
    // from the class table, together with the element name ResidentPersonSignature, the string
    // "ra", false, the integer 1, the XmlElement kind and null. For example, the 5.20.0 entry uses
    // the namespace ending 5.20.0, while the 5.23.0 entry reuses the one ending 5.22.0, exactly as
    // at class level.
    [System.ComponentModel.DescriptionAttribute("ФИО и подпись уполномоченного лица организации - резидента ОЭЗ")]
    [LorvaVel.WelvavioProperty("5.8.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.1", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.11.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.12.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "ra", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ResidentPersonSignature {
        // Returns whatever was last stored, with no fallback. Before any assignment this is the
        // default value of the field's type.
        get {
            return this.m_ResidentPersonSignature;
        }
        // Stores the value exactly as given: no null check, no validation and no change
        // notification. A second assignment simply replaces the first.
        set {
            this.m_ResidentPersonSignature = value;
        }
    }
    

    // The description reads: full name and signature of the authorized person of the zone's
    // management body. The table matches the resident signature's entry for entry, differing only
    // in the element name EconZonePersonSignature and the integer 2. Across the three properties
    // that integer runs 1, 2, 3 in declaration order, so a property added or moved needs its own
    // value chosen with that sequence in mind.
    [System.ComponentModel.DescriptionAttribute("ФИО и подпись уполномоченного лица органа управления ОЭЗ ")]
    [LorvaVel.WelvavioProperty("5.8.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.1", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.11.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.12.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "ra", "EconZonePersonSignature", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 EconZonePersonSignature {
        // Plain read of the backing field. It returns the type's default if the property was never
        // assigned.
        get {
            return this.m_EconZonePersonSignature;
        }
        // Overwrites the stored signature unconditionally. Assigning this property never alters
        // ResidentPersonSignature, because the two use separate fields.
        set {
            this.m_EconZonePersonSignature = value;
        }
    }
    

    // The description reads simply "Section". The table uses the element name Section and the
    // integer 3 for all 26 versions, with the same namespaces as the other tables. The property
    // holds many sections through a single array-typed value rather than one property per section.
    [System.ComponentModel.DescriptionAttribute("Раздел ")]
    [LorvaVel.WelvavioProperty("5.8.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.1", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.11.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.12.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "ra", "Section", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public FormTwoSectionType_201[] Section {
        // Returns the stored array reference itself, not a copy, because arrays are reference
        // types. A caller that replaces an element of the returned array changes this object's
        // sections directly, and the getter yields null if nothing was ever assigned.
        get {
            return this.m_Section;
        }
        // Keeps the caller's array reference without copying it, so later writes by the caller
        // into that same array show up here. Null and a zero-length array are both accepted as
        // they are and are not told apart by this class.
        set {
            this.m_Section = value;
        }
    }
}
}
