/*
 * Holds three string values, an identifier, a two-character series and a page number, that are
 * written as XML elements of an arrival-confirmation message. The class has no logic beyond
 * storing and returning them. Its attributes carry the format: for each message version string,
 * they give the namespace URN, the element name, the prefix "arcn", a position number and a type
 * name. Length and digit limits sit beside them as facet and validation attributes. A value is
 * kept exactly as it was set, so it must already meet those limits before it is written.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
namespace urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation
{
    // The description is the only human-readable label on the class. Each WelvavioClass entry
    // pairs a message version string with a namespace URN and a trailing null. Several versions
    // reuse an older namespace: 5.11.0 through 5.14.0 all point at the 5.10.0 URN, and 5.9.0 and
    // 5.9.1 point at 5.8.0. Adding support for a new version means adding a matching entry here
    // and on every property below, or that version has no mapping for this type.
    [Serializable, Description(@"Номер книжки МДП")]
    [WelvavioClass(new Object[] { "5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", null })]
    [WelvavioClass(new Object[] { "5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", null })]
    [WelvavioClass(new Object[] { "5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", null })]
    [WelvavioClass(new Object[] { "5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", null })]
    [WelvavioClass(new Object[] { "5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", null })]
    [WelvavioClass(new Object[] { "5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", null })]
    [WelvavioClass(new Object[] { "5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", null })]
    [WelvavioClass(new Object[] { "5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", null })]
    [WelvavioClass(new Object[] { "5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", null })]
    [WelvavioClass(new Object[] { "5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", null })]
    [WelvavioClass(new Object[] { "5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", null })]
    [WelvavioClass(new Object[] { "5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", null })]
    [WelvavioClass(new Object[] { "5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", null })]
    [WelvavioClass(new Object[] { "5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", null })]
    [WelvavioClass(new Object[] { "5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", null })]
    [WelvavioClass(new Object[] { "5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", null })]
    [WelvavioClass(new Object[] { "5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", null })]
    [WelvavioClass(new Object[] { "5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", null })]
    [WelvavioClass(new Object[] { "5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", null })]
    [WelvavioClass(new Object[] { "5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", null })]
    [WelvavioClass(new Object[] { "5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", null })]
    [WelvavioClass(new Object[] { "5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", null })]
    [WelvavioClass(new Object[] { "5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", null })]
    [WelvavioClass(new Object[] { "5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0", null })]
    [WelvavioClass(new Object[] { "5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0", null })]
    [WelvavioClass(new Object[] { "5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0", null })]
    public class TIRIDType_1 : LorvaVelBase
    {
        // Backing store for TIRID. It starts null and accepts any string. The StringLength(8)
        // limit on the property is not checked when the value is assigned.
        private string m_TIRID;
        // Backing store for TIRSeries. It starts null, and the two-character limit declared on the
        // property is not applied on assignment.
        private string m_TIRSeries;
        // Backing store for TIRPageNumber. It is held as text even though its attributes declare
        // it as "Decimal", so it is not parsed or range-checked when set.
        private string m_TIRPageNumber;
        // StringLength(8) from DataAnnotations reports a string longer than eight characters as
        // invalid only when a validator inspects the property. Each WelvavioProperty entry maps
        // one version to the element "TIRID" under prefix "arcn" with position number 1, XML
        // element kind and type name "String". For example, version "5.18.0" resolves to the
        // 5.17.0 namespace. The version list and its namespace pairing must stay in step with the
        // class-level entries.
        [Description(@"Номер книжки МДП."),
        StringLength(8),
        WelvavioProperty(new object[] { "5.11.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.12.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.13.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.13.1", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.13.2", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.13.3", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.13.4", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.14.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.14.2", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.14.3", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.14.5", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.15.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.16.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.17.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.18.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.19.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.20.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.21.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.22.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.23.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.24.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.25.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.26.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.8.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.9.0", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.9.1", "arcn", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" })]
        public string TIRID
        {
            // Returns the stored string unchanged, including null when nothing was assigned.
            get
            {
                // No formatting or trimming happens here, so whatever was assigned, spaces
                // included, is what gets read back.
                return this.m_TIRID;
            }
            // Any string is accepted, null and the empty string included. A nine-character value
            // is stored as given and is only caught if StringLength validation is run on the
            // object.
            set
            {
                // Replaces the previous value outright. Nothing else in the object depends on this
                // field, so there is no order in which the three properties have to be set.
                this.m_TIRID = value;
            }
        }

        // StringLength(2) caps the series at two characters for a DataAnnotations validator. The
        // WelvavioProperty entries give element name "TIRSeries" with position number 2, one step
        // after TIRID's 1. That matches the declaration order of the three properties. The
        // version-to-namespace pairs are identical to those on TIRID and the class.
        [Description(@"Серия книжки МДП."),
        StringLength(2),
        WelvavioProperty(new object[] { "5.11.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.12.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.13.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.13.1", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.13.2", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.13.3", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.13.4", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.14.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.14.2", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.14.3", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.14.5", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.15.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.16.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.17.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.18.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.19.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.20.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.21.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.22.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.23.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.24.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.25.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.26.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.8.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.9.0", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" }),
        WelvavioProperty(new object[] { "5.9.1", "arcn", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" })]
        public string TIRSeries
        {
            // Hands back the stored series as is, or null if it was never set.
            get
            {
                // There is no fallback or default here: an unset series reads as null, not as an
                // empty string.
                return this.m_TIRSeries;
            }
            // Accepts any string without checking its length. "ABC" is stored even though
            // StringLength(2) would flag it when the object is validated.
            set
            {
                // Plain assignment, so a later set simply overwrites an earlier one.
                this.m_TIRSeries = value;
            }
        }

        // The facet attributes use XML Schema meanings: totalDigits 5 allows at most five
        // significant digits, and minInclusive "1" forbids values below 1, giving an allowed range
        // of 1 to 99999. So "12345" fits while "0" and "123456" do not. The WelvavioProperty
        // entries name the element "TIRPageNumber" with position number 3 and type name "Decimal",
        // although the property itself is a string.
        [Description(@"Номер листа книжки МДП."),
        WelvavioTotalDigitsFacet(5), WelvavioMinInclusiveFacet("1"),
        WelvavioProperty(new object[] { "5.11.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.12.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.13.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.13.1", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.13.2", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.13.3", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.13.4", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.14.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.14.2", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.14.3", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.14.5", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.15.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.16.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.17.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.18.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.19.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.20.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.21.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.22.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.23.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.24.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.25.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.26.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.8.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.9.0", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" }),
        WelvavioProperty(new object[] { "5.9.1", "arcn", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" })]
        public string TIRPageNumber
        {
            // Returns the page number as the text that was stored, with no numeric conversion. A
            // value such as "007" comes back as "007", not as 7.
            get
            {
                // Because the value stays a string, callers that need it as a number must parse it
                // themselves and handle null or non-numeric text.
                return this.m_TIRPageNumber;
            }
            // The setter neither parses the value nor applies the digit or minimum facets. Values
            // like "0", "abc" or null are stored, and they only fail wherever the facet attributes
            // are enforced.
            set
            {
                // Stores the reference directly. Like the other two fields, this one is
                // independent, so the page number can be set before or after TIRID and TIRSeries.
                this.m_TIRPageNumber = value;
            }
        }

    }

}
