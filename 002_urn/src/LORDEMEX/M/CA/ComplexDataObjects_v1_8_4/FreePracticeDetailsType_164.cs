/*
 * Holds whether free practice in port is restricted, together with the document confirming that
 * permission or restriction. It is a data object derived from AlbModelBase, mapped to
 * FreePracticeDetails for versions 5.23.0 through 5.26.0. The indicator comes first, in the CA
 * simple namespace, and the document details come second, in the general v0.4.14 complex
 * namespace. Both are kept in fields with plain accessors, and nothing checks one against the
 * other.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>Компоненты, представляющие сведения об ограничении свободной практики в порту</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения об ограничении свободной практики в порту")]
    [AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FreePracticeDetails")]
    [AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FreePracticeDetails")]
    [AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FreePracticeDetails")]
    [AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FreePracticeDetails")]
    public class FreePracticeDetailsType_164 : AlbModelBase
    {
        /// <summary>ПризнФакОграниченийСвободПрактики</summary>
        /// <remarks>Признак наличия ограничений для свободной практики в порту</remarks>
        private string m_FreePracticeRestrictionIndicator;
        /// <summary>СведДок_127</summary>
        /// <remarks>Сведения о документе, подтверждающем разрешение (ограничение) свободной практики в порту в отношении пассажиров и членов экипажа</remarks>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
        /// <summary>ПризнФакОграниченийСвободПрактики</summary>
        /// <remarks>Признак наличия ограничений для свободной практики в порту</remarks>
        [Description("Признак наличия ограничений для свободной практики в порту")]
        [AlbProperty("5.23.0", "casdo", "FreePracticeRestrictionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "casdo", "FreePracticeRestrictionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "FreePracticeRestrictionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "FreePracticeRestrictionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string FreePracticeRestrictionIndicator
        {
            // Returns the indicator as text. The attribute names Boolean as its type, but the
            // property is a string, so callers get back whatever text was stored, not a parsed
            // bool.
            get { return m_FreePracticeRestrictionIndicator; }
            // Stores any string, null or empty included, without checking that it reads as a
            // boolean value.
            set { m_FreePracticeRestrictionIndicator = value; }
        }

        /// <summary>СведДок</summary>
        /// <remarks>Сведения о документе, подтверждающем разрешение (ограничение) свободной практики в порту в отношении пассажиров и членов экипажа</remarks>
        [Description("Сведения о документе, подтверждающем разрешение (ограничение) свободной практики в порту в отношении пассажиров и членов экипажа")]
        [AlbProperty("5.23.0", "ccdo", "DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details
        {
            // Returns the stored document details, declared at position 2 under the ccdo prefix.
            get { return m_DocV4Details; }
            // Assigns the document details as given, null included. The indicator and the document
            // are set separately, so either one can be present without the other.
            set { m_DocV4Details = value; }
        }
    }
}
