/*
 * Collects the cash and monetary instrument part of a passenger customs declaration into seven
 * child values: cash, traveller's cheques, other negotiable instruments, owners, source, intended
 * use, and transport route. Each value is a private field behind a get/set property that stores
 * and returns it unchanged, with no defaults, validation or cross-checks between fields. Every
 * property carries five matching WelvavioProperty tags for the strings 5.22.0 through 5.26.0, all
 * using the cacdo prefix, with order numbers 1 through 7 that follow the order in which the
 * properties are declared. Two of the seven values are arrays, which allows several instruments
 * and several owners in one declaration.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Компоненты, представляющие сведения о денежных средствах и денежных инструментах, заявленных в пассажирской таможенной декларации
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о денежных средствах и денежных инструментах, заявленных в пассажирской таможенной декларации")]
    
    [WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDMoneyDetails")]
    [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDMoneyDetails")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDMoneyDetails")]
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDMoneyDetails")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDMoneyDetails")]
    public class PDMoneyDetailsType_62 : LorvaVelBase {
        
        /// <summary>
        /// Cash and traveller's cheques share the type CashListDetailsType_182, and only the
        /// element name and order number (1 versus 2) tell them apart, so if the objects assigned
        /// to these two fields were swapped, type checking would not catch it.
        /// </summary>
        private CashListDetailsType_182 m_CashDetails;
        private CashListDetailsType_182 m_TravelersChequeDetails;
        /// <summary>
        /// Arrays can hold zero or more entries, and null and a zero-length array are distinct
        /// values that the setters both accept, so code reading these fields must handle both.
        /// </summary>
        private NegotiableInstrumentDetailsType_216[] m_NegotiableInstrumentDetails;
        /// <summary>
        /// Owners form a list as well, one PDMoneyOwnerDetailsType_205 per owner, each carrying its
        /// own name, address, amount, instrument name and quantity.
        /// </summary>
        private PDMoneyOwnerDetailsType_205[] m_PDMoneyOwnerDetails;
        /// <summary>
        /// Source, intended use and transportation are single objects, not arrays, so one
        /// description of each covers all the money held in this object.
        /// </summary>
        private PDMoneySourceDetailsType_6 m_PDMoneySourceDetails;
        private PDMoneyUsageDetailsType_197 m_PDMoneyUsageDetails;
        private PDMoneyTransportationDetailsType_17 m_PDMoneyTransportationDetails;

        /// <summary>
        /// Сведения о наличных денежных средствах
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о наличных денежных средствах")]
        [WelvavioProperty("5.22.0", @"cacdo", @"CashDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"cacdo", @"CashDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"cacdo", @"CashDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"cacdo", @"CashDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"cacdo", @"CashDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CashListDetailsType_182 CashDetails {
            get {
                // Returns null until cash details are assigned, and no empty list is created on
                // demand.
                return m_CashDetails;
            }
            set {
                // Stores whatever object is passed, including null, and replaces the previous cash
                // list wholesale.
                m_CashDetails = value;
            }
        }

        /// <summary>
        /// Сведения о дорожных чеках
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о дорожных чеках")]
        [WelvavioProperty("5.22.0", @"cacdo", @"TravelersChequeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"cacdo", @"TravelersChequeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"cacdo", @"TravelersChequeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"cacdo", @"TravelersChequeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"cacdo", @"TravelersChequeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CashListDetailsType_182 TravelersChequeDetails {
            get {
                // Returns null until traveller's cheque details are assigned.
                return m_TravelersChequeDetails;
            }
            set {
                // Replacing the cheque list leaves the cash list untouched even though both use
                // the same type.
                m_TravelersChequeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о денежном инструменте, за исключением дорожных чеков
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о денежном инструменте, за исключением дорожных чеков")]
        [WelvavioProperty("5.22.0", @"cacdo", @"NegotiableInstrumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"cacdo", @"NegotiableInstrumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"cacdo", @"NegotiableInstrumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"cacdo", @"NegotiableInstrumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"cacdo", @"NegotiableInstrumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public NegotiableInstrumentDetailsType_216[] NegotiableInstrumentDetails {
            get {
                // The stored array itself is returned, not a copy, so writing into a slot of the
                // result changes this object's contents directly.
                return m_NegotiableInstrumentDetails;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array, such as replacing index 0, show through this property without another
                // assignment.
                m_NegotiableInstrumentDetails = value;
            }
        }

        /// <summary>
        /// Сведения о владельце наличных денежных средств и (или) денежных инструментов
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о владельце наличных денежных средств и (или) денежных инструментов")]
        [WelvavioProperty("5.22.0", @"cacdo", @"PDMoneyOwnerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"cacdo", @"PDMoneyOwnerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"cacdo", @"PDMoneyOwnerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"cacdo", @"PDMoneyOwnerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"cacdo", @"PDMoneyOwnerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDMoneyOwnerDetailsType_205[] PDMoneyOwnerDetails {
            get {
                // This array is also returned by reference, and because .NET arrays have a fixed
                // length, adding an owner means building a larger array and assigning it through
                // the setter.
                return m_PDMoneyOwnerDetails;
            }
            set {
                // Assigning null or a zero-length array both leave no owners, and nothing here
                // turns one form into the other.
                m_PDMoneyOwnerDetails = value;
            }
        }

        /// <summary>
        /// Сведения об источнике происхождения наличных денежных средств и (или) денежных инструментов
        /// </summary>
        [System.ComponentModel.Description(@"Сведения об источнике происхождения наличных денежных средств и (или) денежных инструментов")]
        [WelvavioProperty("5.22.0", @"cacdo", @"PDMoneySourceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"cacdo", @"PDMoneySourceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"cacdo", @"PDMoneySourceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"cacdo", @"PDMoneySourceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"cacdo", @"PDMoneySourceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDMoneySourceDetailsType_6 PDMoneySourceDetails {
            get {
                // Returns the source description as assigned, or null if none was set.
                return m_PDMoneySourceDetails;
            }
            set {
                // Assigning a new source object drops the reference to the old one, and nothing is
                // copied or merged from it.
                m_PDMoneySourceDetails = value;
            }
        }

        /// <summary>
        /// Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов")]
        [WelvavioProperty("5.22.0", @"cacdo", @"PDMoneyUsageDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"cacdo", @"PDMoneyUsageDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"cacdo", @"PDMoneyUsageDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"cacdo", @"PDMoneyUsageDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"cacdo", @"PDMoneyUsageDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDMoneyUsageDetailsType_197 PDMoneyUsageDetails {
            get {
                // Usage, source and transportation are read and set independently, and none of
                // them depends on which kinds of money are filled in.
                return m_PDMoneyUsageDetails;
            }
            set {
                // Null is accepted here, like in every other setter in this class.
                m_PDMoneyUsageDetails = value;
            }
        }

        /// <summary>
        /// Сведения о маршруте и способе перевозки наличных денежных средств и (или) денежных инструментов
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о маршруте и способе перевозки наличных денежных средств и (или) денежных инструментов")]
        [WelvavioProperty("5.22.0", @"cacdo", @"PDMoneyTransportationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"cacdo", @"PDMoneyTransportationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"cacdo", @"PDMoneyTransportationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"cacdo", @"PDMoneyTransportationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"cacdo", @"PDMoneyTransportationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDMoneyTransportationDetailsType_17 PDMoneyTransportationDetails {
            get {
                // Route and mode of transport for all the declared money come from this one
                // object, which has order 7, the highest order number in this class.
                return m_PDMoneyTransportationDetails;
            }
            set {
                // Replaces the transportation details, and no other field is updated alongside
                // them.
                m_PDMoneyTransportationDetails = value;
            }
        }
    }
}
