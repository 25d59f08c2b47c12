/*
 * Holds one custodian-details record: the customs officer's details and the event date, kept as
 * plain fields behind get/set properties with no logic of their own. The attributes on the class
 * and on each property repeat the same element mapping for five version strings, 5.22.0 through
 * 5.26.0. Supporting another version therefore means adding a matching line to every attribute
 * group. The order numbers 1 and 2 on the properties put the officer details before the date.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Derives from LorvaVelBase. The class-level attributes map it to the ATDCustodianDetails
    /// element in the v1.8.1 complex namespace, the same way for each listed version.
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustodianDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustodianDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustodianDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustodianDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDCustodianDetails")]
    [Description("Сведения о сотруднике таможни, передавшем товар на ответственное хранение и дате передачи на ответственное хранение")]
    public class ATDCustodianDetailsType_187 : LorvaVelBase {
        private ATDCustomsPersonDetailsType_137 m_ATDCustomsPersonDetails;
        /// <summary>
        /// The date is kept as a string even though its property's attribute hint says DateTime, so
        /// nothing is parsed or format-checked when it is set; any value, including null, is stored
        /// as given.
        /// </summary>
        private string m_EventDate;

        [WelvavioProperty("5.22.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о должностном лице таможенного органа")]
        public ATDCustomsPersonDetailsType_137 ATDCustomsPersonDetails {
            // The getter returns the stored reference itself, so changes made through it alter
            // this record; null is stored as given and nothing is created on read.
            get { return this.m_ATDCustomsPersonDetails; } 
            set { this.m_ATDCustomsPersonDetails = value; }
        }

        [WelvavioProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата передачи на ответственное хранение")]
        public string EventDate {
            get { return this.m_EventDate; } 
            set { this.m_EventDate = value; }
        }

    }
}
