/*
 * Groups a declared vehicle's purpose code and tax-free flag with two arrays of nested records.
 * One array holds PDTransportMeansItemDetailsType_223 vehicle entries and the other holds
 * PDSharePartItemDetailsType_240 replaced-part entries. Each property is a bare field wrapper, so
 * values pass in and out unchanged, and this class applies none of the limits its attributes
 * declare. The position arguments 1 to 4 follow declaration order. Each attribute appears four
 * times with only its first string differing, so adding or moving a member means updating every
 * copy. This is the only one of these types that imports System.ComponentModel.DataAnnotations,
 * for its StringLength attribute.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    ///<summary>PD transport means details</summary>
    [Serializable]
    [AlbClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDTransportMeansDetails")]
    [AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDTransportMeansDetails")]
    [AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDTransportMeansDetails")]
    [AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDTransportMeansDetails")]
    [Description("Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации")]
    public class PDTransportMeansDetailsType_109 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// StringLength(1) limits this to at most one character when validated through
        /// DataAnnotations. A null or empty value passes that attribute and a two-character value
        /// such as "AB" fails it, yet the setter accepts all three.
        /// </summary>
        private string _PDTransferPurposeCode;
        ///<summary>PDTransferPurposeCode Property</summary>
        [AlbProperty("5.23.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Кодовое обозначение цели ввоза, вывоза или нахождения транспортных средств на таможенной территории Евразийского экономического союза")]
        public string PDTransferPurposeCode
        {
            get
            {
                return _PDTransferPurposeCode;
            }
            set
            {
                _PDTransferPurposeCode = value;
            }
        }

        /// <summary>
        /// Kept as text even though its attribute's last argument names Boolean. Nothing here
        /// parses or checks the value, so "true", "1" or any other string is stored as given.
        /// </summary>
        private string _TaxFreeIndicator;
        ///<summary>TaxFreeIndicator Property</summary>
        [AlbProperty("5.23.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак декларирования транспортных средств, ввозимых с освобождением от уплаты таможенных пошлин, налогов (ввоз со льготой)")]
        public string TaxFreeIndicator
        {
            get
            {
                return _TaxFreeIndicator;
            }
            set
            {
                _TaxFreeIndicator = value;
            }
        }

        /// <summary>
        /// Stores the caller's array reference itself, not a copy, so later changes to its elements
        /// through either reference are visible to both. Null and an empty array stay distinct
        /// states; the class does not turn one into the other.
        /// </summary>
        private PDTransportMeansItemDetailsType_223[] _PDTransportMeansItemDetails;
        ///<summary>PDTransportMeansItemDetails Property</summary>
        [AlbProperty("5.23.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о транспортном средстве")]
        public PDTransportMeansItemDetailsType_223[] PDTransportMeansItemDetails
        {
            get
            {
                return _PDTransportMeansItemDetails;
            }
            set
            {
                _PDTransportMeansItemDetails = value;
            }
        }

        /// <summary>
        /// Handles its array reference the same way as the vehicle array. As for every nested-type
        /// property here, the attribute's last argument is null, while the string properties name
        /// String or Boolean.
        /// </summary>
        private PDSharePartItemDetailsType_240[] _PDSharePartItemDetails;
        ///<summary>PDSharePartItemDetails Property</summary>
        [AlbProperty("5.23.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о части транспортного средства, замененной в государстве, не являющемся членом Евразийского экономического союза")]
        public PDSharePartItemDetailsType_240[] PDSharePartItemDetails
        {
            get
            {
                return _PDSharePartItemDetails;
            }
            set
            {
                _PDSharePartItemDetails = value;
            }
        }

    }
}
