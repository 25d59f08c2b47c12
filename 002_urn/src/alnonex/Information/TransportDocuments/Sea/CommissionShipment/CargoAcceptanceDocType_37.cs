/*
 * Holds the number and date of a document recorded when cargo or a container is accepted at a
 * port, as a data object derived from LorvaVelBase. Two private string fields back two
 * pass-through properties, and neither accessor parses, checks or converts its value. The class
 * and both properties carry matching Welvavio attributes for versions 5.17.0 to 5.26.0, ten in
 * all. Of these, 5.18.0 and 5.19.0 reuse the 5.17.0 namespace URN, and 5.26.0 reuses the 5.25.0
 * one.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment
{
    /// <summary>
    /// Сведения о документе, оформленном при приемке груза (контейнера) в порту
    /// </summary>
    //-----------------------------------------------------------------------------
    [Description("Сведения о документе, оформленном при приемке груза (контейнера) в порту")]
    [Serializable]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0")]
    public class CargoAcceptanceDocType_37 : LorvaVelBase
    {
        #region Fields

        /// <summary>
        /// Backing store for PrDocumentNumber; it is null on a new instance. The declared length
        /// limits of 1 to 50 exist only as attributes on the property and are not applied to this
        /// field.
        /// </summary>
        private string m_PrDocumentNumber;
        /// <summary>
        /// Backing store for PrDocumentDate, held as text; a new instance has null here. No date
        /// format is imposed, so whatever string is assigned is kept verbatim.
        /// </summary>
        private string m_PrDocumentDate;

        #endregion
        #region Properties

        /// <summary>
        /// Номер документа
        /// </summary>
        //-------------------------------------------------------------------------
        [Description("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(
            "5.17.0",
            "cshi",
            "PrDocumentNumber",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.18.0",
            "cshi",
            "PrDocumentNumber",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.19.0",
            "cshi",
            "PrDocumentNumber",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.20.0",
            "cshi",
            "PrDocumentNumber",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.21.0",
            "cshi",
            "PrDocumentNumber",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.22.0",
            "cshi",
            "PrDocumentNumber",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.23.0",
            "cshi",
            "PrDocumentNumber",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.24.0",
            "cshi",
            "PrDocumentNumber",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0",
            "cshi",
            "PrDocumentNumber",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0",
            "cshi",
            "PrDocumentNumber",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Returns the stored number exactly as assigned, or null if it was never set.
            get
            {
                // Direct read with no trimming, so leading or trailing spaces assigned earlier
                // come back unchanged.
                return this.m_PrDocumentNumber;
            }
            // Accepts null, empty and over-length strings without error; this setter enforces no
            // length rule.
            set
            {
                // Overwrites the previous number, so the last assignment is the only value kept.
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        //-------------------------------------------------------------------------
        [Description("Дата документа")]
        [WelvavioProperty(
            "5.17.0",
            "cshi",
            "PrDocumentDate",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.18.0",
            "cshi",
            "PrDocumentDate",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.19.0",
            "cshi",
            "PrDocumentDate",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.20.0",
            "cshi",
            "PrDocumentDate",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.21.0",
            "cshi",
            "PrDocumentDate",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.22.0",
            "cshi",
            "PrDocumentDate",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.23.0",
            "cshi",
            "PrDocumentDate",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.24.0",
            "cshi",
            "PrDocumentDate",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.25.0",
            "cshi",
            "PrDocumentDate",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(
            "5.26.0",
            "cshi",
            "PrDocumentDate",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the date text as stored. No parsing happens here, so a string that is not a
            // valid date comes back unchanged.
            get
            {
                // Direct field read; a caller that needs a date value has to convert this string
                // itself.
                return this.m_PrDocumentDate;
            }
            // Takes any string, null included, with no format or range check, so a value such as
            // "not a date" is stored as is.
            set
            {
                // Plain assignment with no side effects. The number and date fields are
                // independent, so setting one never changes the other.
                this.m_PrDocumentDate = value;
            }
        }

        #endregion
    }
}
