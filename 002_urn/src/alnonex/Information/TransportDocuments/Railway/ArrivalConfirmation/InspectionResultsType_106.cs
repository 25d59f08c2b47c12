/*
 * Holds the results of a customs inspection of a rail vehicle. It has one cargo-hold damage flag
 * and three seal flags, and each seal flag is followed by an array of SealType_18 entries. Every
 * member is a plain field-backed property that stores and returns values unchanged, with no
 * checks, conversions or links between members, so no call order matters. The AlbClass and
 * AlbProperty attributes repeat, for fifteen version tags from 5.14.2 to 5.26.0, a namespace, the
 * arcn prefix, an element name and a position from 1 to 7. Those fifteen tags name only nine
 * distinct namespaces; for example, 5.25.0 and 5.26.0 both reuse the 5.24.0 one.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation
{
    /// <summary>
    /// Результаты таможенного осмотра транспортного средства
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Результаты таможенного осмотра транспортного средства")]
    [AlbModel.AlbClass(@"5.14.2", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2")]
    [AlbModel.AlbClass(@"5.14.3", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3")]
    [AlbModel.AlbClass(@"5.14.5", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3")]
    [AlbModel.AlbClass(@"5.15.0", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0")]
    [AlbModel.AlbClass(@"5.16.0", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0")]
    [AlbModel.AlbClass(@"5.17.0", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0")]
    [AlbModel.AlbClass(@"5.18.0", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0")]
    [AlbModel.AlbClass(@"5.19.0", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0")]
    [AlbModel.AlbClass(@"5.20.0", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0")]
    [AlbModel.AlbClass(@"5.21.0", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0")]
    [AlbModel.AlbClass(@"5.22.0", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0")]
    [AlbModel.AlbClass(@"5.23.0", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0")]
    [AlbModel.AlbClass(@"5.24.0", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0")]
    [AlbModel.AlbClass(@"5.25.0", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0")]
	[AlbModel.AlbClass(@"5.26.0", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0")]
    public class InspectionResultsType_106 : AlbModel.AlbModelBase
    {
        // Backing field of CargoHoldDamageIndicator, null until assigned. It holds text even
        // though its AlbProperty tags carry the type name Boolean, so the 0 and 1 from the
        // description arrive and leave as the strings "0" and "1", and any other text is kept as
        // well. Because the class is marked Serializable, runtime serialization of this type works
        // on this field rather than on the property.
        private string m_CargoHoldDamageIndicator;
        // Backing field of IdentBrokenIndicator, the flag of the first flag-and-list pair
        // (positions 2 and 3 in every version tag). Nothing in the class ties it to
        // m_IdentBrokenInfo. A "1" here with a null list, or a "0" with a filled list, is stored
        // exactly as given.
        private string m_IdentBrokenIndicator;
        // Broken seals, held as an array reference. Null, the default, and an empty array are
        // different states here, and the class keeps whichever one was assigned. The tags on this
        // member carry no type name, unlike the string flags around it.
        private SealType_18[] m_IdentBrokenInfo;
        // Backing field of IdentRemovalIndicator, the flag of the second pair. Like the other
        // flags it is free text, null until set, and it is independent of the list that follows
        // it.
        private string m_IdentRemovalIndicator;
        // Removed seals, using the same SealType_18 element type as the other two lists. Null
        // means no list was assigned; a zero-length array means one was assigned with no entries.
        private SealType_18[] m_IdentRemovalInfo;
        // Backing field of IdentAppliedIndicator, the flag of the third pair, at position 6 in
        // every version tag. It is tagged Boolean but stored as text, like the other three flags.
        private string m_IdentAppliedIndicator;
        // Applied seals, the member at position 7 in every version tag, which is the highest
        // position in the class. It stays null until a list is assigned.
        private SealType_18[] m_IdentAppliedInfo;
        
        /// <summary>
        /// Признак наличие повреждений гр. отделения ТС: 0 - нет; 1 - да
        /// </summary>
        [System.ComponentModel.Description("Признак наличие повреждений гр. отделения ТС: 0 - нет; 1 - да")]
        [AlbModel.AlbProperty("5.14.2", @"arcn", "CargoHoldDamageIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", @"arcn", "CargoHoldDamageIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", @"arcn", "CargoHoldDamageIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", @"arcn", "CargoHoldDamageIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", @"arcn", "CargoHoldDamageIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", @"arcn", "CargoHoldDamageIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.18.0", @"arcn", "CargoHoldDamageIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.19.0", @"arcn", "CargoHoldDamageIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", @"arcn", "CargoHoldDamageIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", @"arcn", "CargoHoldDamageIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", @"arcn", "CargoHoldDamageIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", @"arcn", "CargoHoldDamageIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.24.0", @"arcn", "CargoHoldDamageIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.25.0", @"arcn", "CargoHoldDamageIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.26.0", @"arcn", "CargoHoldDamageIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]		
        public string CargoHoldDamageIndicator {
            // Returns the stored text with no parsing. A caller that needs a bool must compare it
            // with "1" or "0" itself, and it gets null if the value was never set.
            get {
                // Every version tag on this property differs only in its namespace. The prefix
                // arcn, the element name, position 1, the false argument and the Boolean type name
                // are the same in all fifteen.
                return this.m_CargoHoldDamageIndicator;
            }
            // Accepts any string, including null, empty or "true", and keeps it verbatim. For
            // example, after assigning "yes", the getter returns "yes" and not a normalized "1".
            set {
                // Plain assignment; there is no change notification and no side effect, so setting
                // the same value twice leaves the object as it was after the first set.
                this.m_CargoHoldDamageIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак нарушения средства идентификации: 0 - нет; 1 - да
        /// </summary>
        [System.ComponentModel.Description("Признак нарушения средства идентификации: 0 - нет; 1 - да")]
        [AlbModel.AlbProperty("5.14.2", @"arcn", "IdentBrokenIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", @"arcn", "IdentBrokenIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", @"arcn", "IdentBrokenIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", @"arcn", "IdentBrokenIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", @"arcn", "IdentBrokenIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", @"arcn", "IdentBrokenIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", @"arcn", "IdentBrokenIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", @"arcn", "IdentBrokenIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", @"arcn", "IdentBrokenIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", @"arcn", "IdentBrokenIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", @"arcn", "IdentBrokenIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", @"arcn", "IdentBrokenIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", @"arcn", "IdentBrokenIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", @"arcn", "IdentBrokenIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.26.0", @"arcn", "IdentBrokenIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string IdentBrokenIndicator {
            // Reads the flag as stored. Its value says nothing certain about IdentBrokenInfo,
            // since the two are set independently.
            get {
                return this.m_IdentBrokenIndicator;
            }
            // Stores the flag without touching IdentBrokenInfo. Switching it from "1" to "0"
            // leaves any earlier list of broken seals in place, and that list is still returned by
            // its own getter.
            set {
                // Same namespace pattern as the other members: 5.14.5 uses the 5.14.3 namespace,
                // 5.18.0 and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use
                // 5.24.0.
                this.m_IdentBrokenIndicator = value;
            }
        }
        
        /// <summary>
        /// Нарушеные средства идентификации
        /// </summary>
        [System.ComponentModel.Description("Нарушеные средства идентификации")]
        [AlbModel.AlbProperty("5.14.2", @"arcn", "IdentBrokenInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", @"arcn", "IdentBrokenInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", @"arcn", "IdentBrokenInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", @"arcn", "IdentBrokenInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", @"arcn", "IdentBrokenInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", @"arcn", "IdentBrokenInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", @"arcn", "IdentBrokenInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", @"arcn", "IdentBrokenInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", @"arcn", "IdentBrokenInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", @"arcn", "IdentBrokenInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", @"arcn", "IdentBrokenInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", @"arcn", "IdentBrokenInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", @"arcn", "IdentBrokenInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", @"arcn", "IdentBrokenInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", @"arcn", "IdentBrokenInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public SealType_18[] IdentBrokenInfo {
            // Returns the field's array reference, not a copy. After var a = IdentBrokenInfo; a[0]
            // = x; the object's own list also holds x at index 0. Returns null if no list was
            // assigned.
            get {
                return this.m_IdentBrokenInfo;
            }
            // Keeps the caller's array reference, so later edits the caller makes to its elements
            // show through this property. Assigning null drops the list, and assigning a new array
            // replaces it whole.
            set {
                this.m_IdentBrokenInfo = value;
            }
        }
        
        /// <summary>
        /// Признак снятия средств идентификации: 0 - нет; 1 - да
        /// </summary>
        [System.ComponentModel.Description("Признак снятия средств идентификации: 0 - нет; 1 - да")]
        [AlbModel.AlbProperty("5.14.2", @"arcn", "IdentRemovalIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", @"arcn", "IdentRemovalIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", @"arcn", "IdentRemovalIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", @"arcn", "IdentRemovalIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", @"arcn", "IdentRemovalIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", @"arcn", "IdentRemovalIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", @"arcn", "IdentRemovalIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", @"arcn", "IdentRemovalIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", @"arcn", "IdentRemovalIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", @"arcn", "IdentRemovalIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", @"arcn", "IdentRemovalIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", @"arcn", "IdentRemovalIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.24.0", @"arcn", "IdentRemovalIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", @"arcn", "IdentRemovalIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.26.0", @"arcn", "IdentRemovalIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string IdentRemovalIndicator {
            // Returns the removal flag as text. Its tags give it position 4, between the
            // broken-seal list at 3 and the removed-seal list at 5, so the flag-then-list order
            // holds for each pair.
            get {
                return this.m_IdentRemovalIndicator;
            }
            // Stores the removal flag verbatim and independently of IdentRemovalInfo. Setting "0"
            // does not clear the removed-seal array.
            set {
                this.m_IdentRemovalIndicator = value;
            }
        }
        
        /// <summary>
        /// Снятые средства идентификации
        /// </summary>
        [System.ComponentModel.Description("Снятые средства идентификации")]
        [AlbModel.AlbProperty("5.14.2", @"arcn", "IdentRemovalInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", @"arcn", "IdentRemovalInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", @"arcn", "IdentRemovalInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", @"arcn", "IdentRemovalInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", @"arcn", "IdentRemovalInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", @"arcn", "IdentRemovalInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", @"arcn", "IdentRemovalInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", @"arcn", "IdentRemovalInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", @"arcn", "IdentRemovalInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", @"arcn", "IdentRemovalInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", @"arcn", "IdentRemovalInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", @"arcn", "IdentRemovalInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", @"arcn", "IdentRemovalInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", @"arcn", "IdentRemovalInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", @"arcn", "IdentRemovalInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public SealType_18[] IdentRemovalInfo {
            // Hands back the stored array itself, so a caller can change elements of the
            // removed-seal list without going through the setter. Growing or shrinking the list
            // means building a new array and assigning it, because .NET arrays have a fixed
            // length.
            get {
                return this.m_IdentRemovalInfo;
            }
            // Replaces the removed-seal list reference in one step. No copy is taken, so the
            // caller and this object share the array afterwards.
            set {
                this.m_IdentRemovalInfo = value;
            }
        }
        
        /// <summary>
        /// Признак наложеных средств идентификации: 0 - нет; 1 - да
        /// </summary>
        [System.ComponentModel.Description("Признак наложеных средств идентификации: 0 - нет; 1 - да")]
        [AlbModel.AlbProperty("5.14.2", @"arcn", "IdentAppliedIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", @"arcn", "IdentAppliedIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", @"arcn", "IdentAppliedIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", @"arcn", "IdentAppliedIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", @"arcn", "IdentAppliedIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", @"arcn", "IdentAppliedIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", @"arcn", "IdentAppliedIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", @"arcn", "IdentAppliedIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", @"arcn", "IdentAppliedIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", @"arcn", "IdentAppliedIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", @"arcn", "IdentAppliedIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.23.0", @"arcn", "IdentAppliedIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", @"arcn", "IdentAppliedIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.25.0", @"arcn", "IdentAppliedIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", @"arcn", "IdentAppliedIndicator", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string IdentAppliedIndicator {
            // Returns the applied-seal flag as stored, or null if it was never set.
            get {
                return this.m_IdentAppliedIndicator;
            }
            // Stores the flag verbatim. As with the other two seal flags, a value of "1" is not
            // checked against IdentAppliedInfo having entries.
            set {
                this.m_IdentAppliedIndicator = value;
            }
        }
        
        /// <summary>
        /// Наложеные средства идентификации
        /// </summary>
        [System.ComponentModel.Description("Наложеные средства идентификации")]
		[AlbModel.AlbProperty("5.14.2", @"arcn", "IdentAppliedInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.3", @"arcn", "IdentAppliedInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", @"arcn", "IdentAppliedInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", @"arcn", "IdentAppliedInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", @"arcn", "IdentAppliedInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", @"arcn", "IdentAppliedInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", @"arcn", "IdentAppliedInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", @"arcn", "IdentAppliedInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", @"arcn", "IdentAppliedInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", @"arcn", "IdentAppliedInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", @"arcn", "IdentAppliedInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", @"arcn", "IdentAppliedInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", @"arcn", "IdentAppliedInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", @"arcn", "IdentAppliedInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", @"arcn", "IdentAppliedInfo", @"urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public SealType_18[] IdentAppliedInfo {
            // Returns the applied-seal array reference. A zero-length array and null both hold no
            // seals, but a caller can still tell them apart here.
            get {
                return this.m_IdentAppliedInfo;
            }
            // Stores the reference as given. With no other logic in the class, setting all seven
            // members in any order leaves the same final state.
            set {
                this.m_IdentAppliedInfo = value;
            }
        }
    }
}
