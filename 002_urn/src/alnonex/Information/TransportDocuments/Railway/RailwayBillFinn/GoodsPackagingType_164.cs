/*
 * Holds the cargo-place and packaging details of a railway bill as six string properties, each a
 * plain wrapper around one private field. Callers fill an instance by setting properties in any
 * order; no property reads or changes another, and the accessors neither trim, parse nor check
 * what they store. Every format rule (length bounds, digit counts, the non-negative floor) and the
 * per-release XML prefix, element name and namespace exist only as attributes, so they take effect
 * only in code that reads those attributes. CargoQuantity and VolumeQuantity are tagged "Decimal"
 * in their attributes but are kept as text.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    
    // Each release listed here is paired with the namespace its XML uses. Many releases reuse an
    // earlier namespace; for example, 5.25.0 and 5.26.0 both carry the 5.24.0 namespace. Whenever
    // a release is added to the class, the same release must be added to every property's
    // WelvavioProperty list with the same namespace, or the two will disagree for that release.
    [System.ComponentModel.Description("Сведения о грузовых местах, и упаковке товаров")]
    [System.SerializableAttribute()]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", null)]
    [WelvavioClass("5.10.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    public class GoodsPackagingType_164 : LorvaVelBase {
        #region Fields
        
        // Backing store for PackingMark. Like the other five fields it starts as null and is
        // written only by its property's setter, so a fresh instance reports every value as null
        // until one is assigned.
        private string m_PackingMark;
        // Holds the place count as text rather than as a number, so a value like "007" keeps its
        // exact spelling. Whether it meets the whole-number facets declared on CargoQuantity is
        // not checked when it is stored.
        private string m_CargoQuantity;
        // Backing store for CargoQuantityWords. Nothing links it to m_CargoQuantity, so either,
        // both or neither of the two can be set.
        private string m_CargoQuantityWords;
        // Backing store for PackingCode. A value of any length is kept as given, because the
        // StringLength(2) limit is attribute metadata on the property and the setter does not
        // apply it.
        private string m_PackingCode;
        // Backing store for PackingDescription. Both this and PackingCode are described as box 11
        // values, but the class keeps no rule tying the two together.
        private string m_PackingDescription;
        // Holds the volume as text, so a value such as "3.250000" keeps its trailing zeros;
        // nothing here converts it to a number or rounds it.
        private string m_VolumeQuantity;
        #endregion
        
        #region Properties
        
        // The marking text for the cargo places, emitted under prefix rwbf as element PackingMark,
        // with 1 as the numeric argument in each of its release entries. That number rises by one
        // per property in declaration order up to 6 on VolumeQuantity, so keep it in step when
        // inserting or reordering properties. The length facets allow 1 to 250 characters: "A1"
        // fits, an empty string is under the minimum, and a 251-character string is over the
        // maximum.
        [System.ComponentModel.Description("Маркировка грузовых мест (знаки, марки номера) (Графа 9)")]
        [WelvavioProperty("5.8.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwbf", "PackingMark", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string PackingMark {
            // Returns whatever was last assigned, null or a string outside the 1–250 bounds
            // included; no default is substituted when the field is unset.
            get {
                // Reads the field directly, so two reads with no assignment between them return
                // the same string instance.
                return this.m_PackingMark;
            }
            // Accepts any string, null included. The length attributes above are only metadata, so
            // an out-of-range mark is stored here and can be caught only by code that later
            // inspects those attributes.
            set {
                // Replaces the previous value outright. The class raises no change notification
                // and keeps no history, so the last assignment wins silently.
                this.m_PackingMark = value;
            }
        }
        
        // The number of cargo places, with 2 as its numeric argument and "Decimal" as the type in
        // each release entry, although the C# type is string. Read as XML Schema facets,
        // TotalDigits(8), FractionDigits(0) and MinInclusive("0") allow whole numbers from 0 to
        // 99999999. For example, "12" fits; "12.5" has one fraction digit where none is allowed;
        // "-1" is below the floor; and "100000000" has nine digits, one over the total.
        [System.ComponentModel.Description("Число грузовых мест (Графа 10)")]
        [WelvavioProperty("5.8.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]        
        [WelvavioProperty("5.9.1", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.10.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwbf", "CargoQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        public string CargoQuantity {
            // Hands back the stored text unchanged. A caller that needs a number must parse it,
            // and a value such as "abc" comes back as is, because nothing checked it on
            // assignment.
            get {
                // Returns null on an instance where the count was never set; callers parsing the
                // value should expect that case as well as malformed text.
                return this.m_CargoQuantity;
            }
            // No numeric check happens here: "-5", "1e3" or "twelve" are all stored as given, so
            // the digit and floor facets above matter only where other code reads them.
            set {
                // Stores the reference only, so an empty string and null remain distinct values
                // after assignment.
                this.m_CargoQuantity = value;
            }
        }
        
        // The bulk or liquid-bulk wording that the description places in box 10 beside
        // CargoQuantity, with 3 as its numeric argument in each release entry. The length facets
        // allow 1 to 50 characters: a 50-character entry fits, a 51-character one does not, and an
        // empty string is under the minimum. The class neither requires one of this and
        // CargoQuantity to be set nor forbids setting both.
        [System.ComponentModel.Description("Навалом / наливом (Графа 10)")]
        [WelvavioProperty("5.8.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwbf", "CargoQuantityWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string CargoQuantityWords {
            // Returns the last assigned text, even if it is over 50 characters or empty, since the
            // bounds above are not enforced by the accessors.
            get {
                // Reads the field with no fallback to CargoQuantity; if only the count was set,
                // this returns null.
                return this.m_CargoQuantityWords;
            }
            // Takes any string, null included; setting this does not clear or change the numeric
            // count held in m_CargoQuantity.
            set {
                // Overwrites the stored wording directly; later reads see exactly this reference.
                this.m_CargoQuantityWords = value;
            }
        }
        
        // StringLength(2) from DataAnnotations sets only a maximum of two characters, so a
        // one-character code or an empty string still passes that check. Unlike its neighbours,
        // this property carries no WelvavioMinLength, so a non-empty code is not required here.
        [System.ComponentModel.Description("Код вида упаковки в соответствии с  классификатором видов груза, упаковки и" +
            " упаковочных материалов (Графа 11)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.8.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwbf", "PackingCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackingCode {
            // Returns the stored code even when it is longer than two characters. StringLength(2)
            // does not stop the setter from storing "ABC"; it only marks the value as invalid for
            // code that runs DataAnnotations validation, such as
            // System.ComponentModel.DataAnnotations.Validator.
            get {
                // Reads the field as is; a code assigned with surrounding spaces, such as " 1", is
                // returned with them, because nothing trims it.
                return this.m_PackingCode;
            }
            // Assigning a code neither fills nor checks PackingDescription; the two box 11 values
            // are kept apart, and either can be present without the other.
            set {
                // Stores the reference without a length check, so validation of the two-character
                // limit must happen before or after this call, not inside it.
                this.m_PackingCode = value;
            }
        }
        
        // The packaging kind described in words, which the description also places in box 11, with
        // 5 as its numeric argument in each release entry. Like PackingMark it is bounded to 1–250
        // characters. Unlike PackingCode it carries WelvavioMinLength(1), so an empty description
        // falls below its declared minimum, while an empty code does not.
        [System.ComponentModel.Description("Описание вида упаковки (Графа 11)")]
        [WelvavioProperty("5.8.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwbf", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string PackingDescription {
            // Returns the stored description unchanged, whether or not it respects the declared
            // bounds.
            get {
                // Reads the field directly; null means no description has been assigned to this
                // instance.
                return this.m_PackingDescription;
            }
            // Accepts any string, including one of 251 or more characters. The
            // WelvavioMaxLength(250) above is not consulted on assignment.
            set {
                // Replaces the previous description; nothing here copies or normalises the text.
                this.m_PackingDescription = value;
            }
        }
        
        // The cargo volume, given in cubic metres according to its description, with 6 as its
        // numeric argument and "Decimal" as the type in each release entry. Read as XML Schema
        // facets, FractionDigits(6) with TotalDigits(24) leaves at most 18 digits before the
        // point, and MinInclusive("0") forbids negatives. For example, "1.5" and "0.000001" fit;
        // "0.0000001" has seven fraction digits, one too many; and "-0.5" is below the floor. Here
        // the three facets are listed in a different order from CargoQuantity's.
        [System.ComponentModel.Description("Объем товара (груза) в кубометрах (Графа 13)")]
        [WelvavioProperty("5.8.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.10.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwbf", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        public string VolumeQuantity {
            // Returns the stored text unchanged; a caller converting it with decimal.Parse must
            // handle null and malformed input, since neither is ruled out on assignment.
            get {
                // Reads the field with no rounding, so a value entered with ten fraction digits
                // comes back with all ten, even though only six are declared allowed.
                return this.m_VolumeQuantity;
            }
            // Accepts any string: "-2", "abc" or an over-long decimal are stored as given, because
            // the facets above are attribute metadata only.
            set {
                // Stores the reference directly; this is the only write to m_VolumeQuantity in the
                // class.
                this.m_VolumeQuantity = value;
            }
        }
        #endregion
    }
}
