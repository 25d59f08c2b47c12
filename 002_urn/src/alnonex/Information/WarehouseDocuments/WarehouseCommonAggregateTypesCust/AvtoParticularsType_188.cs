/*
 * Holds the road-transport details of a warehouse document as two strings: the first trailer's
 * identifier and the second trailer's identifier. Each string lives in its own private field and
 * is exposed through a get/set property that passes the value through unchanged. The XML mapping
 * is declared only in attributes. The class-level WelvavioClass list pairs each schema version
 * with a namespace, and each property repeats that pairing in its own WelvavioProperty list,
 * together with its element name, kind and position. The two properties share no state and can be
 * set in any order.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust {
    using LorvaVel;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.ComponentModel;

    
    // Each WelvavioClass entry ties one schema version to the namespace it is written under.
    // Several versions reuse an earlier namespace: 5.9.0 stays under 5.8.0, and 5.11.0 through
    // 5.13.0 all use 5.10.0. Adding a version means adding an entry here and a matching
    // WelvavioProperty entry on both properties, with the same version string and namespace.
    [System.Serializable]
    [System.ComponentModel.Description("Комплексный тип для описания подробностей для автомобильного транспорта")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", null)]
    public class AvtoParticularsType_188 : LorvaVelBase {
        
        // Backing store for TrailerIdentifier. Nothing in this class assigns it before the setter
        // runs, so it reads as null until then. After that it holds exactly the string last
        // assigned, including an empty string or one longer than 40 characters, since the setter
        // performs no check.
        private string m_TrailerIdentifier;
        
        // Backing store for SecondTrailerIdentifier. It works like m_TrailerIdentifier but is
        // fully independent of it. Setting or clearing one field never touches the other, so the
        // second trailer can be filled while the first stays null.
        private string m_SecondTrailerIdentifier;
        
        // The 1 to 40 character limit is carried only by the WelvavioMinLength and
        // WelvavioMaxLength attributes, and the setter does not check it. Any check has to come
        // from code that reads these attributes. The WelvavioProperty list must keep one entry per
        // version listed on the class. Each entry's namespace must match that version's
        // WelvavioClass entry, or the element would be written under a different namespace than
        // its parent type. The value 1 here and 2 on SecondTrailerIdentifier give the two elements
        // distinct positions, so swapping them changes their relative order.
        [System.ComponentModel.Description("Идентификатор (номер) прицепного транспортного средства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catWH_ru", "TrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TrailerIdentifier {
            // Returns the stored reference as is, so a caller gets null when nothing has been
            // assigned. It gets the same string instance that was last passed to the setter, with
            // no copy or trimming.
            get {
                return this.m_TrailerIdentifier;
            }
            // Accepts any string, including null, an empty string or one over 40 characters. The 1
            // to 40 bounds declared above are not enforced here. Assigning null returns the field
            // to its initial unset state.
            set {
                // This plain assignment is the only write to m_TrailerIdentifier anywhere in the
                // class. Any normalisation or validation added later therefore has one place to
                // go.
                this.m_TrailerIdentifier = value;
            }
        }
        
        // Carries the same 1 to 40 limits as TrailerIdentifier and the same version-to-namespace
        // pairs. For example, 5.13.3 maps to the namespace ending in 5.13.1 here, on
        // TrailerIdentifier and on the class alike. Only the element name and position 2 differ.
        // Adding a version therefore means editing the class list and both property lists
        // together. The entries are not in version order: 5.8.0, 5.9.0 and 5.9.1 come after
        // 5.26.0, so the whole list has to be checked when looking for a version. Versions 5.10.0,
        // 5.14.1 and 5.14.4 have no entry on this property or the other, so they declare no
        // mapping here.
        [System.ComponentModel.Description("Идентификатор (номер) второго прицепного транспортного средства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catWH_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SecondTrailerIdentifier {
            // Returns m_SecondTrailerIdentifier unchanged. It is null until a value is assigned
            // and otherwise the exact string most recently stored.
            get {
                return this.m_SecondTrailerIdentifier;
            }
            // Stores any string, null included, without checking it against the declared 1 to 40
            // character range. Passing null clears the second trailer identifier and leaves the
            // first one as it was.
            set {
                // The sole write to m_SecondTrailerIdentifier. It mirrors the TrailerIdentifier
                // setter, so a change made to one setter's handling would normally be made to both
                // to keep the pair consistent.
                this.m_SecondTrailerIdentifier = value;
            }
        }
    }
}
