/*
 * Holds four values for a customs authority's remarks: a release date-time, a remarks code, a
 * control procedure code and a list of identifier numbers. The class has no logic of its own; it
 * derives from LorvaVel.LorvaVelBase, and each public property reads and writes one private field.
 * How the values map to XML is declared only through attributes. The class and each of its
 * properties carry one attribute per supported format version, pairing that version with an XML
 * namespace. Several versions share one namespace: 5.13.0 through 5.13.3 all point at the 5.12.0
 * namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 namespace. The properties do not depend on
 * each other, so they can be set in any order or left null.
 */
#region Using directives



using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

#endregion

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
    /// <summary>
    /// Отметки таможенного органа
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
    [System.ComponentModel.Description(@"Отметки таможенного органа")]
    public class CustomsRemarksType_159 : LorvaVel.LorvaVelBase {
        // Backing field for CustomsReleaseDateTime, stored as text rather than as a DateTime, even
        // though every per-version attribute on the property names "DateTime" as its type. Because
        // the value is only a string here, nothing parses it or checks its format when it is
        // assigned. It stays null until the setter is called. Its property's attributes pass the
        // integer 1, and the next three properties pass 2, 3 and 4, which follows their order of
        // declaration.
        private string m_CustomsReleaseDateTime;
        // Backing field for CustomsRemarksCode. The property declares a minimum length of 1 and a
        // maximum of 40 through WelvavioMinLength and WelvavioMaxLength, but nothing in this class
        // enforces those limits. Whatever string is assigned, including an empty string or null,
        // is kept exactly as given.
        private string m_CustomsRemarksCode;
        // Backing field for ProcedureCode, whose attributes declare a length of 1 to 4 characters.
        // As with the other fields, the limit is only declared. A five-character value such as
        // "12345" is stored unchanged by the setter below, and the getter returns it unchanged.
        private string m_ProcedureCode;
        // Backing field for SealIdentifier. It holds the very array reference passed to the
        // setter, because arrays are reference types and no copy is made, so the caller and this
        // object share one array. It is null until assigned, and an assigned empty array is kept
        // as an empty array rather than turning into null.
        private string[] m_SealIdentifier;
        
        /// <summary>
        /// Дата и время выпуска товаров
        /// </summary>
        [System.ComponentModel.Description(@"Дата и время выпуска товаров")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "CustomsReleaseDateTime", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CustomsReleaseDateTime { 
        	// Returns the stored text as it is, with no conversion to a date, and returns null if
        	// the value was never set.
        	get { 
        		// The getter and setter use only this one field, so reading straight after a write
        		// gives back the same string instance.
        		return this.m_CustomsReleaseDateTime; 
        	} 
        	// Overwrites the previous value without checking format or length; assigning null
        	// clears it.
        	set { 
        		// The value is stored as a string even when the per-version attributes describe it
        		// as a DateTime.
        		this.m_CustomsReleaseDateTime = value; 
        	} 
        }
        
        /// <summary>
        /// Специальные отметки таможенного органа
        /// </summary>
        [System.ComponentModel.Description(@"Специальные отметки таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "CustomsRemarksCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsRemarksCode { 
        	// Returns null if the code was never assigned. The declared limits of 1 to 40
        	// characters do not change what comes back here.
        	get { 
        		// Nothing is trimmed or padded, so a value stored with surrounding spaces is
        		// returned with those spaces still in it.
        		return this.m_CustomsRemarksCode; 
        	} 
        	// Stores the assigned string unchanged. A 41-character code is kept in full, and an
        	// empty string is kept as empty rather than being treated as null.
        	set { 
        		// This is the only place the field is written, so this setter decides the value
        		// every reader sees.
        		this.m_CustomsRemarksCode = value; 
        	} 
        }
        
        /// <summary>
        /// Код вида таможенного контроля
        /// </summary>
        [System.ComponentModel.Description(@"Код вида таможенного контроля")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "ProcedureCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcedureCode { 
        	// Returns the stored procedure code, or null if none was set. No padding or case
        	// change is applied.
        	get { 
        		// The declared limit of 4 characters does not affect what comes back; whatever was
        		// last assigned is returned.
        		return this.m_ProcedureCode; 
        	} 
        	// Accepts any string. The 1 to 4 character limit sits only in the attributes above the
        	// property, not in this setter.
        	set { 
        		// Replaces the previous code outright; no history of earlier values is kept.
        		this.m_ProcedureCode = value; 
        	} 
        }
        
        /// <summary>
        /// Номера средств идентификации
        /// </summary>
        [System.ComponentModel.Description(@"Номера средств идентификации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "SealIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SealIdentifier { 
        	// Returns the same array instance that is stored, not a copy. For example, after
        	// `x.SealIdentifier[0] = "A"` the object itself holds "A" in that slot.
        	get { 
        		// Returns null if no array was ever assigned, so callers must check before reading
        		// Length or indexing.
        		return this.m_SealIdentifier; 
        	} 
        	// Stores the given reference directly. If the caller changes that array later, the
        	// change shows up through the getter, and the same happens the other way round.
        	set { 
        		// Neither the number of elements nor the length of each string is checked here,
        		// whatever the WelvavioMinLength and WelvavioMaxLength attributes declare.
        		this.m_SealIdentifier = value; 
        	} 
        }
    }
}
