/*
 * Holds the data for one carriage in a railway bill as a plain property bag derived from
 * LorvaVel.LorvaVelBase. It stores a carriage number object, four numeric values kept as text
 * (load capacity, axle count, stencilled tare and checked tare) and a reloading-info object. Each
 * property is a private field with a pass-through getter and setter, so the class adds no logic,
 * shared state or required call order of its own. The schema detail lives in attributes: for each
 * format version they give a namespace URI, the rwbf prefix, an element name, a position number
 * and, for the text values, a "Decimal" tag plus digit and minimum facets. SerializableAttribute
 * marks the type for .NET runtime serialization, which works on the six private fields rather than
 * on the properties.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn {
    // The Description reads "data about the carriages used". Each AlbClass pairs a format version
    // with a namespace URI, and one URI often serves several versions. For example, 5.8.0 and
    // 5.9.0 share the 5.8.0 URI, 5.11.0 uses the 5.10.0 URI, 5.12.0 to 5.13.3 use 5.12.0, 5.13.4
    // to 5.14.2 use 5.13.4, 5.14.3 to 5.20.0 use 5.14.3, and 5.24.0 to 5.26.0 use 5.24.0. The 26
    // entries run in string order, which puts 5.8.0 and 5.9.x last. Each property below repeats
    // the same 26 pairs, so a version change here has to be repeated on all six properties.
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Данные об используемых вагонах ")]
    [LorvaVel.AlbClass("5.11.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0")]
    [LorvaVel.AlbClass("5.12.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
    [LorvaVel.AlbClass("5.13.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
    [LorvaVel.AlbClass("5.13.1","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
    [LorvaVel.AlbClass("5.13.2","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
    [LorvaVel.AlbClass("5.13.3","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0")]
    [LorvaVel.AlbClass("5.13.4","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4")]
    [LorvaVel.AlbClass("5.14.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4")]
    [LorvaVel.AlbClass("5.14.2","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4")]
    [LorvaVel.AlbClass("5.14.3","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
    [LorvaVel.AlbClass("5.14.5","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
    [LorvaVel.AlbClass("5.15.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
    [LorvaVel.AlbClass("5.16.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
    [LorvaVel.AlbClass("5.17.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
    [LorvaVel.AlbClass("5.18.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
    [LorvaVel.AlbClass("5.19.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
    [LorvaVel.AlbClass("5.20.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3")]
    [LorvaVel.AlbClass("5.21.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0")]
    [LorvaVel.AlbClass("5.22.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0")]
    [LorvaVel.AlbClass("5.23.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0")]
    [LorvaVel.AlbClass("5.24.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0")]
    [LorvaVel.AlbClass("5.25.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0")]
    [LorvaVel.AlbClass("5.26.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0")]
    [LorvaVel.AlbClass("5.8.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0")]
    [LorvaVel.AlbClass("5.9.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0")]
    [LorvaVel.AlbClass("5.9.1","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1")]
    public class CarriageType_186 : LorvaVel.LorvaVelBase {
        
        // Backing field for CarriageNumber. This class gives it no initializer and writes it only
        // in the setter, so it holds the default of CarriageNumberType_18 until something is
        // assigned.
        private CarriageNumberType_18 m_CarriageNumber;
        
        // Backing field for Power, the load capacity as text. This class never parses or
        // normalises it, so the exact string assigned comes back from the getter. For example,
        // "68.50" keeps its trailing zero and is not reduced to "68.5".
        private string m_Power;
        
        // Backing field for AxisQuantity, the axle count as text. It is a string even though its
        // schema entries carry the "Decimal" tag, so "4" and "04" are stored as different values.
        private string m_AxisQuantity;
        
        // Backing field for TrafaretTareMass, the tare mass as written on the carriage stencil. It
        // is kept as text and changes only through its setter.
        private string m_TrafaretTareMass;
        
        // Backing field for CheckTareMass. It is independent of m_TrafaretTareMass, so the
        // stencilled and the checked tare can hold different values, and nothing in this class
        // relates the two.
        private string m_CheckTareMass;
        
        // Backing field for ReloadingInfo, typed ReloadingInfoType_202. Like m_CarriageNumber it
        // has no initializer and changes only through its setter.
        private ReloadingInfoType_202 m_ReloadingInfo;
        
        // Description reads "carriage number". There is one AlbProperty per format version. Every
        // entry has prefix rwbf, element name CarriageNumber, false as its fifth argument, number
        // 1 and kind XmlElement, and the version-to-URI pairing matches the class list exactly.
        // This property and ReloadingInfo are the only two with no "Decimal" argument and no facet
        // attributes, and both hold objects rather than text. Across the six properties the
        // numbers run 1 to 6 in the order they are declared in this class.
        [System.ComponentModel.Description("Номер вагона")]
        [LorvaVel.AlbProperty("5.11.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1","rwbf","CarriageNumber","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1",false,1,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public CarriageNumberType_18 CarriageNumber {
            // Returns m_CarriageNumber exactly as last assigned, with no lazy creation or
            // fallback. Code that reads a carriage has to handle an unset number itself.
            get {
                return this.m_CarriageNumber;
            }
            // Overwrites m_CarriageNumber with any value, null included. Nothing here checks the
            // value against the element declarations above.
            set {
                this.m_CarriageNumber = value;
            }
        }
        
        // Description reads "stencilled load capacity of the carriage in tonnes". Read as XML
        // Schema facets, the three facet attributes ask for a value of at least 0, with at most 24
        // digits, at most 6 of them after the point. Worked checks: "68.5" has 3 digits, 1 of them
        // fractional, and fits. "0.1234567" has 7 fractional digits and does not fit. "-1" is
        // below the minimum. Every version entry gives number 2, element name Power and the extra
        // "Decimal" argument.
        [System.ComponentModel.Description("Трафаретная грузоподъемность вагона в тоннах")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.11.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.12.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.1","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.2","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.3","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.4","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.14.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.14.2","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.14.3","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.14.5","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.15.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.16.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.17.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.18.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.19.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.20.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.21.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.22.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.23.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.24.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.25.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.26.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.8.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.9.0","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.9.1","rwbf","Power","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1",false,2,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string Power {
            // Hands back the raw capacity text. A caller that needs a number must parse it. XML
            // Schema decimals use a point as the separator, so parsing "68.5" under a culture
            // whose decimal mark is a comma can fail, while an invariant-culture parse matches the
            // declared format.
            get {
                return this.m_Power;
            }
            // Stores the string without applying the facets: "-1", "abc", an empty string and null
            // are all kept as given. No range or digit check runs in this class.
            set {
                this.m_Power = value;
            }
        }
        
        // Description reads "number of axles of the carriage". The facets set a minimum of 0 and
        // at most 11 total digits. Unlike Power and the two tare masses, there is no
        // fraction-digits facet, and the total-digit limit is 11 rather than 24. Worked checks:
        // "4" uses 1 digit and fits, while "123456789012" uses 12 and exceeds 11. Every version
        // entry gives number 3 and the "Decimal" argument.
        [System.ComponentModel.Description("Количество осей вагона")]
        [LorvaVel.AlbTotalDigitsFacet(11)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.11.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.12.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.1","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.2","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.3","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.4","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.14.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.14.2","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.14.3","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.14.5","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.15.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.16.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.17.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.18.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.19.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.20.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.21.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.22.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.23.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.24.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.25.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.26.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.8.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.9.0","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.9.1","rwbf","AxisQuantity","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1",false,3,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string AxisQuantity {
            // Returns the axle count as stored text. "4" comes back as a string, so a test such as
            // "more than four axles" needs a parse first.
            get {
                return this.m_AxisQuantity;
            }
            // Accepts any string. "123456789012" (12 digits) or "-2" (below 0) is stored just as
            // readily as "4", because the setter applies no check.
            set {
                this.m_AxisQuantity = value;
            }
        }
        
        // Description reads "stencilled tare mass in tonnes (in the number of digits marked on the
        // carriage)". The facets are the same as on Power: at least 0, at most 24 digits, at most
        // 6 after the point. Worked checks: "22.3" has 3 digits, 1 fractional, and fits, while
        // "22.1234567" has 7 fractional digits and exceeds 6. Every version entry gives number 4
        // and the "Decimal" argument.
        [System.ComponentModel.Description("Трафаретная масса тары в тоннах (в кол-ве знаков, нанесенных на вагоне)")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.11.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.12.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.1","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.2","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.3","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.4","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.14.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.14.2","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.14.3","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.14.5","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.15.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.16.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.17.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.18.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.19.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.20.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.21.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.22.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.23.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.24.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.25.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.26.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.8.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.9.0","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.9.1","rwbf","TrafaretTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1",false,4,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string TrafaretTareMass {
            // Returns the stencilled tare text as stored. It is not derived from CheckTareMass or
            // from any other field.
            get {
                return this.m_TrafaretTareMass;
            }
            // Replaces the stencilled tare text. CheckTareMass is left unchanged, so updating one
            // value never updates the other.
            set {
                this.m_TrafaretTareMass = value;
            }
        }
        
        // Description reads "checked tare mass in tonnes (to two decimal places)". The facets are
        // the same three as on Power and TrafaretTareMass: at least 0, at most 24 digits, at most
        // 6 after the point. For example, "22.45" has 4 digits, 2 of them fractional. Every
        // version entry gives number 5 and the "Decimal" argument. It sits next to
        // TrafaretTareMass in the element order but has its own element name and its own field.
        [System.ComponentModel.Description("Проверенная масса тары в тоннах  (с точностью до двух знаков после зпт)")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.11.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.12.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.1","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.2","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.3","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.13.4","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.14.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.14.2","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.14.3","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.14.5","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.15.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.16.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.17.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.18.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.19.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.20.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.21.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.22.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.23.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.24.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.25.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.26.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.8.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.9.0","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.AlbProperty("5.9.1","rwbf","CheckTareMass","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1",false,5,LorvaVel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string CheckTareMass {
            // Returns the checked tare text as stored. With a stencil value of "22.3" and a
            // checked value of "22.45", the 0.15 tonne difference appears only after both are
            // parsed; this class does no such arithmetic.
            get {
                return this.m_CheckTareMass;
            }
            // Stores the checked tare as given. A value with seven fractional digits, such as
            // "22.4500001", is kept here even though the fraction-digits facet names 6.
            set {
                this.m_CheckTareMass = value;
            }
        }
        
        // Description(null) gives this property no descriptive text; it is the only one of the six
        // marked that way. Every version entry gives number 6, the last position, and element name
        // ReloadingInfo. There is no "Decimal" argument and no facet attribute, because the value
        // is a ReloadingInfoType_202 object rather than text.
        [System.ComponentModel.Description(null)]
        [LorvaVel.AlbProperty("5.11.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1","rwbf","ReloadingInfo","urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1",false,6,LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public ReloadingInfoType_202 ReloadingInfo {
            // Returns the stored ReloadingInfoType_202 value with no fallback. Callers should
            // expect an unset value when no reloading data has been assigned.
            get {
                return this.m_ReloadingInfo;
            }
            // Overwrites the reloading data with any value, null included. Only this field
            // changes; the other five carriage values are untouched.
            set {
                this.m_ReloadingInfo = value;
            }
        }
    }
}
