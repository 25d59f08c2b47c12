/*
 * Holds one entry of a railway transmission list as nine plain properties. Each property is a
 * getter and setter over a private field, with no logic of its own. All mapping lives in the
 * attributes. The class-level entries pair each format version string with the namespace URN it is
 * written under. Every property repeats that pairing, adding the prefix tral, its element name, a
 * position from 1 to 9 and a type name. Several versions share one namespace: 5.13.0 through
 * 5.13.3 all point at the 5.12.0 URN, and 5.11.0 points at 5.10.0. A new instance starts with
 * every field null and shares no state with other objects.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.TransmissionList {
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// Перечень грузов
    /// </summary>
    [System.Serializable()]
    [Description("Перечень грузов")]
    [LorvaVel.AlbClass("5.11.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", null)]
    [LorvaVel.AlbClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", null)]
    [LorvaVel.AlbClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", null)]
    [LorvaVel.AlbClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", null)]
    [LorvaVel.AlbClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", null)]
    [LorvaVel.AlbClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", null)]
    [LorvaVel.AlbClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", null)]
    [LorvaVel.AlbClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", null)]
    [LorvaVel.AlbClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", null)]
    [LorvaVel.AlbClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", null)]
    [LorvaVel.AlbClass("5.8.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.1", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", null)]
    public class ListType_153 : LorvaVel.LorvaVelBase {
        // Backing store for BillNumber, which takes position 1 in element order under every
        // version. Its attributes pair versions with the same URNs as the class does, so 5.25.0
        // maps to the 5.24.0 namespace and 5.9.0 to 5.8.0. To keep the entries aligned, a new
        // version needs one more entry on the class and one on each of the nine properties. The
        // entries are listed in string order, which is why 5.8.0 sits after 5.26.0.
        private string m_BillNumber;

        // Backing store for CatalogNumber, at position 2, directly after the bill number. It
        // carries the same declared length facets of 1 to 50 characters as BillNumber. A
        // 51-character text lies outside them but is still kept here unchanged, because nothing
        // between the setter and this field trims or checks it. The field stays null on a new
        // instance until the setter is called.
        private string m_CatalogNumber;

        // Backing store for CarriageNumber, at position 3. The field is a string, yet every
        // version tags it with the type name Decimal, a total-digits facet of 3 and a
        // minimum-inclusive facet of "0". Under XML Schema facet rules that means a number such as
        // "7" or "120". By the same rules, "1000" has four digits and "-1" is below zero. The text
        // is held as is and is never parsed in this class.
        private string m_CarriageNumber;

        // Array of goods names at position 4. It is the first property whose mapping gives the
        // type name String[], so the element can repeat. The length facets of 1 and 250 are
        // declared alongside that type name. As far as this class goes, the array itself may be
        // null, empty or of any length.
        private string[] m_GoodDescription;

        // Backing store for ActNumber, at position 5. It is a single string with the same 1 to 50
        // character facets as the bill and list numbers. In element order it sits between the
        // goods names and the container numbers, and its version-to-namespace entries match the
        // others one for one. It is null until the setter is called.
        private string m_ActNumber;

        // Array of container numbers at position 6, mapped as String[] like GoodDescription. Its
        // length facets are tighter, 1 to 17 characters, so an eleven-character value fits and an
        // eighteen-character one does not. Null and an empty array are both held without
        // complaint, and duplicate entries are kept side by side.
        private string[] m_ContainerNumber;

        // Departure station as a RailwayStationType_111 object, at position 7. Unlike the text
        // fields, its mapping entries pass a null type name and declare no length or digit facets
        // here. The field holds a reference to the object the caller supplied, not a copy of it.
        private RailwayStationType_111 m_DepartureStation;

        // Destination station, of the same RailwayStationType_111 type as the departure field, at
        // position 8. The two fields are independent references. If one station object is assigned
        // to both properties, they share it, and a later change to that object shows through both.
        private RailwayStationType_111 m_DestinationStation;

        // Quantity for the bill as a QuantityGoodsType_94 object, the last element at position 9.
        // Like the station fields, it is mapped with a null type name and no facets. It stays null
        // until set.
        private QuantityGoodsType_94 m_BillQuantity;

        /// <summary>
        /// Номер накладной
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.11.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", @"tral", "BillNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер накладной")]
        public string BillNumber {
            // Returns the stored bill number with no default or fallback. A new instance yields
            // null, and a value set earlier comes back exactly, even if it falls outside the
            // declared 1 to 50 length facets.
            get {
                // Strings are immutable, so handing out the field's reference cannot let a caller
                // alter the stored bill number. Only the setter can replace it.
                return this.m_BillNumber;
            }
            // Accepts any string, null included, with no trimming or length check. The MinLength
            // and MaxLength attributes sit on the property as metadata, and this body does not
            // consult them.
            set {
                // Overwrites the previous bill number outright: setting "A-1" and then "B-2"
                // leaves only "B-2". This setter keeps no history and raises no notification.
                this.m_BillNumber = value;
            }
        }
        
        /// <summary>
        /// Номер перечня
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.11.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", @"tral", "CatalogNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер перечня")]
        public string CatalogNumber {
            // Reads the list number back unchanged. Before any assignment it returns the default
            // null, which callers must allow for.
            get {
                // Returns the same string reference the setter stored, so two reads give identical
                // text with no copying or formatting on the way out.
                return this.m_CatalogNumber;
            }
            // Takes the new list number as given. A value over the declared limit of 50
            // characters, say 60, is stored just the same, since this body runs no check against
            // the facets.
            set {
                // Replaces only the list number; BillNumber and every other field stay as they
                // were, because each setter writes only its own backing field.
                this.m_CatalogNumber = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер вагона
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.11.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", @"tral", "CarriageNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер вагона")]
        public string CarriageNumber {
            // Exposes the carriage number as text even though the mapping names Decimal. Callers
            // that need arithmetic must parse it themselves and must handle the null returned
            // before any value is set.
            get {
                // Returns the stored text as is, so leading zeros and spaces survive: "007" comes
                // back as "007", not 7, because nothing here converts it.
                return this.m_CarriageNumber;
            }
            // Stores any string, including non-numeric text such as "abc" or a four-digit value
            // like "1000". The total-digits and minimum facets are attributes only, and this body
            // does not test them.
            set {
                // Replaces the earlier carriage number in full. Because the field is a string, no
                // rounding or range clamping happens on the way in.
                this.m_CarriageNumber = value;
            }
        }
        
        /// <summary>
        /// Наименование груза
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.11.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.12.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.1", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.2", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.8.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.0", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.1", @"tral", "GoodDescription", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Наименование груза")]
        public string[] GoodDescription {
            // Returns the goods-name array itself rather than a copy. Callers see null when
            // nothing has been set and the stored array otherwise, so they should check for null
            // before reading its length.
            get {
                // Arrays are reference types, so changing an element of the returned array, for
                // example result[0] = "x", changes the names held by this object without going
                // through the setter.
                return this.m_GoodDescription;
            }
            // Accepts null, an empty array or an array of any length. Element strings are not
            // checked against the 1 to 250 character facets here.
            set {
                // Keeps the caller's array reference, so any edit the caller makes to that same
                // array after this assignment also shows up through this property.
                this.m_GoodDescription = value;
            }
        }
        
        /// <summary>
        /// Номер акта на несохранность грузов, составленных при передаче
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.11.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", @"tral", "ActNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер акта на несохранность грузов, составленных при передаче")]
        public string ActNumber {
            // Gives back the act number last assigned, or null if none was, with no conversion or
            // default.
            get {
                // Returns the field's own immutable string; nothing is computed from the other
                // properties.
                return this.m_ActNumber;
            }
            // Stores the act number without checking the 1 to 50 length facets, so an empty string
            // is kept even though the declared minimum is one character.
            set {
                // Overwrites the previous act number. Assigning null returns the field to the same
                // state as on a new instance.
                this.m_ActNumber = value;
            }
        }
        
        /// <summary>
        /// Номер контейнера
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(17)]
        [LorvaVel.AlbProperty("5.11.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.12.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.1", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.2", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.8.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.0", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.1", @"tral", "ContainerNumber", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Номер контейнера")]
        public string[] ContainerNumber {
            // Returns the container-number array as stored. Null means no array has been assigned,
            // which differs from an empty array of length zero.
            get {
                // No copy is made, so with two numbers stored, setting element 1 of the returned
                // array to another value changes what this object holds.
                return this.m_ContainerNumber;
            }
            // Takes any array, including one whose entries exceed the 17-character facet. The body
            // neither checks lengths nor removes duplicates, so two equal numbers are both kept.
            set {
                // Stores the caller's array reference directly, so after this line the property
                // and the caller share one array.
                this.m_ContainerNumber = value;
            }
        }
        
        /// <summary>
        /// Станция отправления
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.12.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.1", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.2", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.3", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.4", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.2", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.3", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.5", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.15.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.16.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.17.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.18.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.19.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.20.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.21.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.22.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.23.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.24.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.8.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.9.0", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.9.1", @"tral", "DepartureStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Станция отправления")]
        public RailwayStationType_111 DepartureStation {
            // Returns the departure station object, or null before it is set. Its mapping declares
            // no facets in this class.
            get {
                // Hands out the same RailwayStationType_111 instance that was stored, so changes a
                // caller makes to its members are seen here too.
                return this.m_DepartureStation;
            }
            // Accepts any RailwayStationType_111 reference, null included. The same object may
            // also be given to DestinationStation.
            set {
                // Keeps only the reference. Replacing it later leaves the earlier station object
                // as it was for anyone else holding it.
                this.m_DepartureStation = value;
            }
        }
        
        /// <summary>
        /// Станция назначения
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.12.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.1", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.2", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.3", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.4", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.2", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.3", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.5", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.15.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.16.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.17.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.18.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.19.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.20.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.21.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.22.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.23.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.24.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.8.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.9.0", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.9.1", @"tral", "DestinationStation", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Станция назначения")]
        public RailwayStationType_111 DestinationStation {
            // Returns the destination station at position 8. It is independent of the departure
            // station unless both were set to the same object.
            get {
                // Returns the stored reference without copying, so two reads yield the very same
                // instance.
                return this.m_DestinationStation;
            }
            // Stores the destination without comparing it to DepartureStation, so equal or even
            // identical stations are allowed.
            set {
                // Overwrites the previous destination reference. Assigning null brings it back to
                // the state of a new instance.
                this.m_DestinationStation = value;
            }
        }
        
        /// <summary>
        /// Количество груза по накладной
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.12.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.1", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.2", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.3", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.4", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.2", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.3", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.5", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.15.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.16.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.17.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.18.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.19.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.20.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.21.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.22.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.23.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.24.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.8.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.9.0", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.9.1", @"tral", "BillQuantity", @"urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Количество груза по накладной")]
        public QuantityGoodsType_94 BillQuantity {
            // Returns the quantity object for the bill, the last element at position 9, or null
            // when it is unset.
            get {
                // Gives out the stored QuantityGoodsType_94 instance itself, so edits made through
                // it change this object's quantity.
                return this.m_BillQuantity;
            }
            // Accepts any QuantityGoodsType_94 reference or null. Nothing here relates the
            // quantity to the goods names or the containers.
            set {
                // Replaces the previous quantity reference outright, with no check that the new
                // value agrees with the other fields.
                this.m_BillQuantity = value;
            }
        }
    }
}
