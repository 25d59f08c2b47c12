/*
 * Holds three members of the partial class RailwayBillFinnType_126: the documents the consignor
 * attached, the number of extra sheets attached, and the declared cargo values. Each member is a
 * plain property over a backing field. Its WelvavioProperty attributes list, for each schema
 * version from 5.8.0 to 5.26.0, which element name, namespace and position it takes. This lets
 * code that reads those attributes lay the element out as the chosen version expects. For every
 * listed version the three properties occupy consecutive positions in the same order. No accessor
 * here validates, copies or converts what it stores.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    public partial class RailwayBillFinnType_126 : LorvaVelBase {
        /// <summary>
        /// Each WelvavioProperty line maps this property for one schema version: the version, the
        /// "rwbf" prefix, the element name, the namespace, a flag, the element's position and the
        /// XML kind. The namespace often lags the version. For example, 5.25.0 and 5.26.0 both
        /// serialize into the 5.24.0 namespace, and 5.14.2 uses 5.13.4. So adding a new version
        /// means copying the namespace the schema actually declares, not the version string. There
        /// is no 5.10.0 line; 5.11.0 borrows the 5.10.0 namespace.
        /// </summary>
        [WelvavioProperty("5.26.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "rwbf", "ConsignorDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Документы, приложенные отправителем (Графа 23)")]
        public RWDocumentType_235[] ConsignorDocument {
            // Returns the array exactly as it was last assigned, which includes null. No defensive
            // copy is made, so a caller that replaces an element of the returned array changes
            // this object's ConsignorDocument too. A caller that needs an independent list must
            // copy it first.
            get {
                // The same reference goes to every caller. Two readers that each alter elements
                // therefore see each other's changes.
                return this.m_ConsignorDocument;
            }
            // Takes the caller's array reference as it is. An empty array and null remain two
            // different states here. Nothing collapses one into the other, so code that serializes
            // or checks this property may treat them differently.
            set {
                // Storing the reference means the caller and this object share one array after
                // assignment. A later change to that array through the caller's variable also
                // shows up in ConsignorDocument without the setter being called again.
                this.m_ConsignorDocument = value;
            }
        }

        /// <summary>
        /// The positions of all three properties move together across versions. For 5.8.0 through
        /// 5.20.0 they are ConsignorDocument 21, AdditionalSheetQuantity 22 and CargoValue 23. For
        /// 5.21.0 they are 22, 23 and 24, and from 5.22.0 on they are 23, 24 and 25. A new version
        /// line must keep this run in the same order, with the sheet count directly after
        /// ConsignorDocument and directly before CargoValue. AdditionalSheetQuantity is the only
        /// one of the three whose last attribute argument is "Decimal", even though the property
        /// itself is a string. Its text is meant to read as a number.
        /// </summary>
        [WelvavioProperty("5.26.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "rwbf", "AdditionalSheetQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [System.ComponentModel.DescriptionAttribute("Количество приложенных дополнительных листов (Графа 23)")]
        public string AdditionalSheetQuantity {
            // Hands back the stored text unchanged, with no trimming, parsing or normalisation.
            // The facets attached above describe the intended range: at most five digits in total
            // and a minimum of 1. So "1" and "99999" fall inside it, "0" falls below the minimum,
            // and "100000" has six digits. None of this is checked when the value is read here, so
            // callers may get text outside that range.
            get {
                // The value stays text, so "01" and "1" remain different strings here even though
                // they stand for the same count. Any comparison or equality check on this property
                // is a string comparison unless the caller parses it first.
                return this.m_AdditionalSheetQuantity;
            }
            // The setter accepts any string, including null, empty or out-of-range text. The digit
            // and minimum facets only take effect wherever the Welvavio attributes are evaluated,
            // not on assignment.
            set {
                // The new text replaces the old one outright. No previous value is kept, and no
                // change notification is raised from this setter.
                this.m_AdditionalSheetQuantity = value;
            }
        }

        /// <summary>
        /// The description ties CargoValue to box 24, while the two properties above share box 23
        /// of the bill. CargoValue is an array of CargoValueType_240, so a bill can carry several
        /// value entries. Nothing in this property limits how many entries there are or ties an
        /// entry to one of the two currencies the description names, roubles and euros. Its
        /// position is always one past AdditionalSheetQuantity in each version line: 23 up to
        /// 5.20.0, 24 for 5.21.0 and 25 from 5.22.0.
        /// </summary>
        [WelvavioProperty("5.26.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "rwbf", "CargoValue", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Объявленная ценность груза, РУБЛЬ / ЕВРО (Графа 24)")]
        public CargoValueType_240[] CargoValue {
            // Like ConsignorDocument, this exposes the live array rather than a snapshot. Editing
            // an entry in the returned array edits the cargo values held by this object.
            get {
                // A null result and an empty array are both possible, depending only on what was
                // last assigned. A caller counting entries should handle null before reading
                // Length.
                return this.m_CargoValue;
            }
            // Accepts any array reference, including null. Entries inside the array are not
            // inspected, so null elements or duplicate CargoValueType_240 instances are stored as
            // given.
            set {
                // The field simply takes the caller's reference. Replacing the whole array later
                // through this setter detaches the old one, but changing elements of the array
                // already assigned affects this object directly.
                this.m_CargoValue = value;
            }
        }

    }
}
