/*
 * Describes a transit declaration's list of additional document entries as one array of
 * TDCADocDetailsType_204 items, for schema versions 5.17.0, 5.18.0 and 5.19.0. The getter and
 * setter only store and return the array reference, so a caller that changes the array after
 * setting it also changes what this object holds.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// The element name given here is TDPreviousDocDetails, not the class name, so search for that
    /// name when matching this type to schema XML.
    /// </summary>
    [Serializable()] 
    [Description("Транзитная декларация. Сведения о документах")]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDPreviousDocDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDPreviousDocDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDPreviousDocDetails")]
    public class TDDocDetailsType_25 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Since this is an array, a single WelvavioProperty covers repeated TDCADocDetails
        /// elements. A null array and an empty array both leave no entries.
        /// </summary>
        private TDCADocDetailsType_204[] m_TDCADocDetails;
        [Description("Сведения о дополнительном документе в транзитной декларации")]
        [WelvavioProperty("5.17.0", "cacdo", "TDCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "TDCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "TDCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDCADocDetailsType_204[] TDCADocDetails
        {
            get
            {
                return m_TDCADocDetails;
            }
            set
            {
                m_TDCADocDetails = value;
            }
        }}
}
