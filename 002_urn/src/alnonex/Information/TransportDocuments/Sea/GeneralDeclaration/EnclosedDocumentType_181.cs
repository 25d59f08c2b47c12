/*
 * Holds, as text, the number of copies of each of seven documents enclosed with a sea general
 * declaration, in a serializable class derived from LorvaVelBase. Each count sits in its own
 * private string field, which its property reads and writes directly; the properties share no
 * state and need no call order. The class-level attribute list pairs each version string with a
 * namespace URN. Every property repeats the same pairs and adds the prefix gd, its element name, a
 * position from 1 to 7, the XmlElement kind, the Decimal type label, and declared facets of
 * minimum 0 and two total digits. Several versions share one namespace: 5.13.0 through 5.14.2 all
 * point at the 5.12.0 namespace, and 5.11.0 points at the 5.10.0 namespace. No conversion,
 * validation or reformatting happens here, so a getter returns exactly the string that was last
 * set.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Sea.GeneralDeclaration {
    /// <summary>
    /// Информация о прилагаемых документах
    ///</summary>
    [Serializable()]
    [Description("Информация о прилагаемых документах")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1")]
    public class EnclosedDocumentType_181 : LorvaVelBase {
        
        // Backing store for ShipStoresDeclarationCopyNumber, which its description gives as the
        // number of copies of the ship's stores declaration. It starts as null, so an instance
        // that is never assigned reports no value rather than "0". In every version entry its
        // property has position 1, the first of seven positions that follow the order in which the
        // properties are declared.
        private string m_ShipStoresDeclarationCopyNumber;
        
        // Backing store for SailingCargoDeclarationCopyNumber, which its description gives as the
        // number of copies of the cargo declaration made when the ship departs. It is null until
        // assigned. In every version entry its property has position 2, directly after the ship's
        // stores count and before the arrival cargo count.
        private string m_SailingCargoDeclarationCopyNumber;
        
        // Backing store for ArrivalCargoDeclarationCopyNumber, which its description gives as the
        // number of copies of the cargo declaration made when the ship arrives. It is null until
        // assigned. Its property has position 3 in all version entries, so the departure and
        // arrival cargo counts sit next to each other as separate elements with distinct names.
        private string m_ArrivalCargoDeclarationCopyNumber;
        
        // Backing store for CrewListCopyNumber, which its description gives as the number of
        // copies of the crew list. It is null until assigned. Its property has position 4, the
        // middle of the seven, and uses the same prefix, namespace pairs, facets and Decimal label
        // as every other count in this class.
        private string m_CrewListCopyNumber;
        
        // Backing store for PassengerListCopyNumber, which its description gives as the number of
        // copies of the passenger list. It is null until assigned, and it does not depend on
        // CrewListCopyNumber: setting one leaves the other unchanged. Its property has position 5
        // in all version entries.
        private string m_PassengerListCopyNumber;
        
        // Backing store for BaggageDeclarationCopyNumber. Its description gives it as the number
        // of copies of the declaration of the crew's personal effects, which is broader than the
        // element name suggests. It is null until assigned. Its property has position 6 in all
        // version entries.
        private string m_BaggageDeclarationCopyNumber;
        
        // Backing store for SeaMedicalDeclarationCopyNumber, which its description gives as the
        // number of copies of the maritime sanitary declaration. It is null until assigned. Its
        // property has position 7, the last one, so a new count added after it would take the next
        // position in each of its version entries.
        private string m_SeaMedicalDeclarationCopyNumber;
        

        /// <summary>
        /// Число копий Декларации о судовых припасах
        ///</summary>
        [Description("Число копий Декларации о судовых припасах")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(2)]
        [WelvavioPropertyAttribute("5.11.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "gd", "ShipStoresDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ShipStoresDeclarationCopyNumber
        {
            // Returns the stored text unchanged and never parses it as a number, even though the
            // attributes label the value Decimal. A caller that needs arithmetic must convert the
            // string itself and handle null, which is what an unassigned instance returns.
            get
            {
                // Reading has no side effects and does not depend on any other property, so the
                // getters can be called in any order and any number of times with the same result
                // until the matching setter runs again.
                return this.m_ShipStoresDeclarationCopyNumber;
            }
            // Accepts any string, including null, an empty string or text that is not a number.
            // Under XML Schema's meaning of the declared facets (minimum 0, two total digits),
            // values such as "0", "7" or "99" fit, while "100" (three digits) or "-1" (below the
            // minimum) do not. This setter checks neither case.
            set
            {
                // Each assignment replaces the previous value outright, so setting "3" and then
                // "5" leaves "5". Assigning null returns the property to the same state as a new
                // instance.
                this.m_ShipStoresDeclarationCopyNumber = value;
            }
        }
        

        /// <summary>
        /// Число копий Декларации о грузе при отходе судна
        ///</summary>
        [Description("Число копий Декларации о грузе при отходе судна")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(2)]
        [WelvavioPropertyAttribute("5.11.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "gd", "SailingCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SailingCargoDeclarationCopyNumber
        {
            // Returns the departure cargo count exactly as stored. Because the value is kept as
            // text, a caller that set "02" reads back "02", not "2", since nothing here normalises
            // it.
            get
            {
                // Reads only this property's own field, so a value stored for the arrival cargo
                // count can never appear here, even though the two properties carry the same
                // facets and type label.
                return this.m_SailingCargoDeclarationCopyNumber;
            }
            // Stores the departure cargo count without trimming or range checks. For example, " 4"
            // keeps its leading space and "12" is kept as is, which is within the two-digit limit
            // the attributes declare.
            set
            {
                // Overwrites any earlier value, and null clears it. No event or flag is raised, so
                // code that relies on a change being detected has to compare values itself.
                this.m_SailingCargoDeclarationCopyNumber = value;
            }
        }
        

        /// <summary>
        /// Число копий Декларации о грузе при приходе судна
        ///</summary>
        [Description("Число копий Декларации о грузе при приходе судна")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(2)]
        [WelvavioPropertyAttribute("5.11.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "gd", "ArrivalCargoDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ArrivalCargoDeclarationCopyNumber
        {
            // Returns the arrival cargo count as stored, or null if it was never set. The getter
            // itself has no version-specific behaviour; the version-to-namespace pairs on the
            // property are metadata only and do not change what is returned.
            get
            {
                // Only this field backs the arrival count. Setting
                // SailingCargoDeclarationCopyNumber does not change it, so the two cargo counts
                // can differ, for example "1" on departure and "3" on arrival.
                return this.m_ArrivalCargoDeclarationCopyNumber;
            }
            // Stores whatever text is given. Under XML Schema's reading of totalDigits 2, a
            // decimal such as "9.5" would also fit, because it has two digits in total. The string
            // form means no conversion will fail here whatever format the caller uses.
            set
            {
                // Replaces the stored arrival count outright. Assigning the same string twice
                // leaves the same result and has no other effect.
                this.m_ArrivalCargoDeclarationCopyNumber = value;
            }
        }
        

        /// <summary>
        /// Число копий Судовой роли
        ///</summary>
        [Description("Число копий Судовой роли")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(2)]
        [WelvavioPropertyAttribute("5.11.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "gd", "CrewListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CrewListCopyNumber
        {
            // Returns the crew list copy count unchanged. An empty string and null stay distinct
            // here: one means a value was set to empty, the other that nothing was ever assigned
            // or it was cleared.
            get
            {
                // The crew list count does not depend on the passenger list count that follows it,
                // and no total across the seven properties is kept anywhere in this class.
                return this.m_CrewListCopyNumber;
            }
            // Stores the crew list count as given. A value like "abc" is kept just as readily as
            // "2", because the Decimal label and the facets are attribute data rather than checks
            // made in this setter.
            set
            {
                // Overwrites the field directly, with no locking. Concurrent writers to the same
                // instance therefore leave whichever value was written last.
                this.m_CrewListCopyNumber = value;
            }
        }
        

        /// <summary>
        /// Число копий Списка пассажиров
        ///</summary>
        [Description("Число копий Списка пассажиров")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(2)]
        [WelvavioPropertyAttribute("5.11.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "gd", "PassengerListCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassengerListCopyNumber
        {
            // Returns the passenger list copy count exactly as last set, or null by default. It is
            // declared with the same facets as the other six counts, so the same limits apply:
            // minimum 0 and two total digits.
            get
            {
                // Reading the passenger count leaves every other field untouched, so a caller can
                // inspect any subset of the seven counts without affecting the rest.
                return this.m_PassengerListCopyNumber;
            }
            // Accepts any text for the passenger list count. Under the declared facets, "0" is the
            // lowest value that fits and "99" the highest whole number, because "100" has three
            // digits.
            set
            {
                // The previous passenger count is discarded on each write, and no history of
                // earlier values is kept.
                this.m_PassengerListCopyNumber = value;
            }
        }
        

        /// <summary>
        /// Число копий Декларации о личных вещах экипажа 
        ///</summary>
        [Description("Число копий Декларации о личных вещах экипажа ")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(2)]
        [WelvavioPropertyAttribute("5.11.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "gd", "BaggageDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string BaggageDeclarationCopyNumber
        {
            // Returns the crew effects declaration copy count exactly as stored. This property has
            // position 6 in every version entry, after the passenger list and before the sanitary
            // declaration.
            get
            {
                // Nothing is computed on read: the stored string, or null, is returned directly,
                // so repeated reads always match the last write.
                return this.m_BaggageDeclarationCopyNumber;
            }
            // Stores the crew effects count without validation. A caller that needs values to stay
            // within 0 to 99 has to check them before assigning, since this setter keeps "150" or
            // "-2" unchanged.
            set
            {
                // A plain field assignment. Null clears the value, and any other string, empty
                // included, replaces it.
                this.m_BaggageDeclarationCopyNumber = value;
            }
        }
        

        /// <summary>
        /// Число копий Морской санитарной декларации 
        ///</summary>
        [Description("Число копий Морской санитарной декларации ")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(2)]
        [WelvavioPropertyAttribute("5.11.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "gd", "SeaMedicalDeclarationCopyNumber", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SeaMedicalDeclarationCopyNumber
        {
            // Returns the sanitary declaration copy count as stored, or null if never set. This is
            // the last of the seven properties, and its position 7 is the highest in the version
            // entries.
            get
            {
                // Only this field is read. Changing any of the other six counts never changes what
                // this getter returns.
                return this.m_SeaMedicalDeclarationCopyNumber;
            }
            // Stores the sanitary declaration count as given, with no parsing, trimming or facet
            // check. For example, "1" and "01" are kept as two different strings, even though they
            // mean the same number.
            set
            {
                // Replaces the stored value outright. Because every property follows this same
                // pattern, a change made to one accessor pair here is not picked up by the other
                // six.
                this.m_SeaMedicalDeclarationCopyNumber = value;
            }
        }
    }
}
