/*
 * Holds the rental details of a storage place as four plain values behind properties: a
 * temporary-possession flag, a rent agreement, the rent terms and the permitted use. The class
 * derives from LorvaVelBase and adds no logic of its own. Every getter returns its backing field
 * and every setter overwrites it with no check, so calls may come in any order and the last write
 * wins. The Welvavio attributes on the class and on each property pair each version string from
 * 5.14.5 to 5.26.0 with a namespace URN, and several versions reuse an earlier version's
 * namespace.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry
{
	/// <summary>
	/// Сведения, подтверждающие нахождение в аренде
	/// </summary>
    [Serializable()]
    [Description(@"Сведения, подтверждающие нахождение в аренде")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0")]
    public class RentStoragePlaceType_157 : LorvaVelBase
    {
    	/// <summary>
    	/// Временное владение и пользование (0 - нет, 1 - да)
    	/// </summary>
        private string m_TempIndicator;
        // The value is kept as a string, while the attributes tag it "Boolean" and the description
        // names 0 and 1. The accessors below neither convert nor restrict it, so "1", "true" or
        // null are all stored as given. The thirteen version attributes name only five namespaces,
        // those of 5.14.5, 5.15.0, 5.21.0, 5.22.0 and 5.24.0. For example, 5.16.0 through 5.20.0
        // all point at the 5.15.0 namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 one. An
        // added version entry must therefore name the namespace that version actually uses, not
        // one built from its own number.
        [Description(@"Временное владение и пользование (0 - нет, 1 - да)")]
        [WelvavioProperty("5.14.5", "RegOwn", "TempIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "RegOwn", "TempIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "RegOwn", "TempIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "RegOwn", "TempIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "RegOwn", "TempIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "RegOwn", "TempIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "RegOwn", "TempIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "RegOwn", "TempIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "RegOwn", "TempIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "RegOwn", "TempIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "RegOwn", "TempIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "RegOwn", "TempIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "RegOwn", "TempIndicator", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string TempIndicator
        {
        	// Returns the stored string unchanged; it is null until a value is assigned, since a
        	// string field starts as null.
        	get { return m_TempIndicator; }
        	// Overwrites the field with no check, so assigning null clears a previously set flag.
        	set { m_TempIndicator = value; }
        }
    	
    	/// <summary>
    	/// Договор аренды
    	/// </summary>
        private AgreementType_236 m_RentAgreement;
        // Unlike the three string properties, the last argument here is null rather than a type
        // name, and the value is an AgreementType_236 instead of text. The fourth integer argument
        // is 2. It follows 1 on TempIndicator and precedes 3 and 4 on the two text properties, so
        // across the class the four properties carry the values 1 to 4 in declaration order. The
        // version-to-namespace pairs match those on TempIndicator entry for entry.
        [Description(@"Договор аренды")]
        [WelvavioProperty("5.14.5", "RegOwn", "RentAgreement", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "RegOwn", "RentAgreement", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegOwn", "RentAgreement", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegOwn", "RentAgreement", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegOwn", "RentAgreement", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegOwn", "RentAgreement", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegOwn", "RentAgreement", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegOwn", "RentAgreement", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegOwn", "RentAgreement", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegOwn", "RentAgreement", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegOwn", "RentAgreement", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegOwn", "RentAgreement", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegOwn", "RentAgreement", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AgreementType_236 RentAgreement
        {
        	// Hands back whatever was last assigned to the field, with no fallback or lazy
        	// creation, so a caller reading it before any assignment gets the field's default.
        	get { return m_RentAgreement; }
        	// Stores the given value with no check or transformation; the other properties are not
        	// touched, so this can be set before or after them.
        	set { m_RentAgreement = value; }
        }
    	
    	/// <summary>
    	/// Условия аренды
    	/// </summary>
        private string m_AgreementDetails;
        // WelvavioMinLength(1) and WelvavioMaxLength(250) declare a length range of 1 to 250
        // characters, but the accessors do not enforce it. A 300-character string or an empty
        // string is stored as is, so any enforcement depends on code that reads these attributes.
        // The same thirteen version-to-namespace pairs as on the other properties are repeated
        // here, with the integer argument 3 and the type name "String".
        [Description(@"Условия аренды")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "RegOwn", "AgreementDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RegOwn", "AgreementDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RegOwn", "AgreementDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RegOwn", "AgreementDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RegOwn", "AgreementDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RegOwn", "AgreementDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RegOwn", "AgreementDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RegOwn", "AgreementDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RegOwn", "AgreementDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RegOwn", "AgreementDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RegOwn", "AgreementDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RegOwn", "AgreementDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RegOwn", "AgreementDetails", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AgreementDetails
        {
        	// Returns the stored text exactly as set; no trimming or length check happens on the
        	// way out, so text outside the declared range can still be read back.
        	get { return m_AgreementDetails; }
        	// Accepts any string, including null or one longer than 250 characters, and keeps it
        	// unchanged.
        	set { m_AgreementDetails = value; }
        }
    	
    	/// <summary>
    	/// Разрешенное использование
    	/// </summary>
        private string m_PermittedUsing;
        // Carries the same 1 to 250 length attributes as AgreementDetails and the integer argument
        // 4, the last value in the sequence. Each property has its own copies of these attributes,
        // so changing the range or a version entry here does not change AgreementDetails. Both
        // lists must be edited together when a version is added for the whole class.
        [Description(@"Разрешенное использование")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "RegOwn", "PermittedUsing", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RegOwn", "PermittedUsing", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RegOwn", "PermittedUsing", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RegOwn", "PermittedUsing", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RegOwn", "PermittedUsing", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RegOwn", "PermittedUsing", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RegOwn", "PermittedUsing", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RegOwn", "PermittedUsing", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RegOwn", "PermittedUsing", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RegOwn", "PermittedUsing", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RegOwn", "PermittedUsing", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RegOwn", "PermittedUsing", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RegOwn", "PermittedUsing", @"urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PermittedUsing
        {
        	// Returns the stored text unchanged, or null if nothing was assigned.
        	get { return m_PermittedUsing; }
        	// Overwrites the field directly; as with the other setters, no length check, trimming
        	// or notification takes place.
        	set { m_PermittedUsing = value; }
        }
    }
}
