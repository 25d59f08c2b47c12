/*
 * Holds the record of a customs officer who accepted goods for storage, as a serializable class
 * derived from LorvaVelBase. The record is a nested officer-details object plus two text values
 * for the signing flag and the signing date. Each property only reads or writes its private field.
 * The WelvavioClass and WelvavioProperty attributes give the same element names, namespaces and
 * type hints for each of the versions 5.22.0 to 5.26.0. Nothing here parses, validates or orders
 * values, so any content rule must be applied by code that reads those attributes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{

    /// <summary>
    /// ATDAcceptCustomsPersonDetailsType. Сведения о сотруднике таможни, принявшем товары на хранение
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDAcceptCustomsPersonDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDAcceptCustomsPersonDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDAcceptCustomsPersonDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDAcceptCustomsPersonDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDAcceptCustomsPersonDetails")]
    [Description("Сведения о сотруднике таможни, принявшем товары на хранение")]
    public class ATDAcceptCustomsPersonDetailsType_243:LorvaVelBase
    {

        /// <summary>
        /// Reference to the nested officer record, mapped under the "cacdo" prefix in this class's
        /// own v1.8.1 namespace; it stays null unless something assigns it, because the field has
        /// no initializer here.
        /// </summary>
        private ATDCustomsPersonDetailsType_137 m_ATDCustomsPersonDetails;
        /// <summary>
        /// Stored as plain text even though its attributes carry the "Boolean" hint, so a value
        /// such as "true" or "1" is kept exactly as given and no conversion happens in this class.
        /// </summary>
        private string m_SignIndicator;
        /// <summary>
        /// Also plain text despite the "DateTime" hint; a badly formed date string is accepted and
        /// returned unchanged, with no parsing to reject it.
        /// </summary>
        private string m_SigningDate;



	    /// <summary>
        /// Сведения о должностном лице таможенного органа
	    /// </summary>
        [Description("Сведения о должностном лице таможенного органа")]
        [WelvavioProperty("5.22.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public ATDCustomsPersonDetailsType_137  ATDCustomsPersonDetails {
		   // Returns the stored reference itself rather than a copy, so changes made through the
		   // returned object show up in this record.
		   get{ return m_ATDCustomsPersonDetails;} 
		   // No null check or copy: the caller's object is shared from here on, and assigning null
		   // clears the officer details.
		   set{ m_ATDCustomsPersonDetails = value;}
	    }

	    /// <summary>
        /// Признак подписания документа
	    /// </summary>
        [Description("Признак подписания документа")]
        [WelvavioProperty("5.22.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	    public string SignIndicator {
		   // Returns the text exactly as last assigned, or null if never set.
		   get{ return m_SignIndicator;} 
		   // Any string is accepted, including an empty one; the "Boolean" hint in the attributes
		   // is not checked here.
		   set{ m_SignIndicator = value;}
	    }

	    /// <summary>
        /// Дата подписания
	    /// </summary>
        [Description("Дата подписания")]
        [WelvavioProperty("5.22.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	    public string SigningDate {
		   // Returns the raw text; callers that need a date must parse it themselves.
		   get{ return m_SigningDate;} 
		   // Stores the value as is; empty or non-date text is not refused.
		   set{ m_SigningDate = value;}
	    }
    }
}
