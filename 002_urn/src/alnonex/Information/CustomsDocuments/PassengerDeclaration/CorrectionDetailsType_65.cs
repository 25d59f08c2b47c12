/*
 * Holds the data for a change to a passenger customs declaration: the registration number of the
 * declaration being changed and the text giving the reason for the change. The class-level
 * attributes tag the type for ten schema versions, from 5.17.0 to 5.26.0. For each of those
 * versions, the property-level attributes give the XML element name, its position inside the
 * owner, the element kind and the "pas_d" reference. The getters and setters only read and write
 * private fields, so the class enforces no rules of its own at run time. Limits such as the text
 * length exist only as attribute metadata for code that reads them.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using urn.alnonex.CommonAggregateTypes;


namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration
{
	#region Сведения, указываемые  при внесении изменений (дополнений) в пассажирскую таможенную декларацию после выпуска товаров
    /// <summary>
    /// Сведения, указываемые  при внесении изменений (дополнений) в пассажирскую таможенную декларацию после выпуска товаров
    /// </summary>
    [global::System.Serializable]
    [ Description("Сведения, указываемые  при внесении изменений (дополнений) в пассажирскую таможенную декларацию после выпуска товаров") ]
    [ LorvaVel.WelvavioClass(objectVersion = "5.17.0", objectNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0")]
    [ LorvaVel.WelvavioClass(objectVersion = "5.18.0", objectNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0")]
    [ LorvaVel.WelvavioClass(objectVersion = "5.19.0", objectNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0")]
    [ LorvaVel.WelvavioClass(objectVersion = "5.20.0", objectNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0")]
    [ LorvaVel.WelvavioClass(objectVersion = "5.21.0", objectNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0")]
    [ LorvaVel.WelvavioClass(objectVersion = "5.22.0", objectNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0")]
    [ LorvaVel.WelvavioClass(objectVersion = "5.23.0", objectNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0")]
    [ LorvaVel.WelvavioClass(objectVersion = "5.24.0", objectNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
    [ LorvaVel.WelvavioClass(objectVersion = "5.25.0", objectNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
    [ LorvaVel.WelvavioClass(objectVersion = "5.26.0", objectNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0")]
	public class CorrectionDetailsType_65: LorvaVelBase
	{
		#region Регистрационный номер пассажирской таможенной декларации, в которую вносятся изменения (дополнения)
		// Backing field for the registration number. It starts as null and stays null until the
		// setter is called, so a new instance has no number and any code reading PTDRegNum must
		// allow for that. The field holds a reference to a GTDIDType_178 object, not a copy of its
		// contents.
		private GTDIDType_178 m_PTDRegNum;
        /// <summary>
        /// Регистрационный номер пассажирской таможенной декларации, в которую вносятся изменения (дополнения)
        /// </summary>
		[ Description("Регистрационный номер пассажирской таможенной декларации, в которую вносятся изменения (дополнения)") ]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.17.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PTDRegNum", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.18.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PTDRegNum", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.19.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PTDRegNum", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.20.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PTDRegNum", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.21.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PTDRegNum", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.22.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PTDRegNum", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.23.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PTDRegNum", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.24.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PTDRegNum", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.25.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PTDRegNum", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.26.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PTDRegNum", objectRef = "pas_d")]
		public GTDIDType_178 PTDRegNum
		{
		    // Returns the stored reference as is. Changes made through it to the GTDIDType_178
		    // object are seen by this instance too, because both point to the same object.
		    get { return m_PTDRegNum; }
		    // Stores the value without any check, so null is accepted and clears the number. The
		    // attributes above place this element first (placeInOwner = 1) in every listed
		    // version, ahead of Description at position 2. Because the setters only assign fields,
		    // the element order in the mapping does not depend on the order in which the setters
		    // are called.
		    set { m_PTDRegNum = value; }
		}

		#endregion

		#region Обоснование необходимости внесения изменений
		// Backing field for the reason text, kept as an array of strings so the reason can be made
		// of several entries under one property; the mapping gives its type as "String[]". It
		// starts as null, and an empty array is also accepted, since nothing here checks the count
		// of entries.
		private string[] m_Description;
        /// <summary>
        /// Обоснование необходимости внесения изменений (дополнений) в пассажирскую таможенную декларацию
        /// </summary>
		[ Description("Обоснование необходимости внесения изменений (дополнений) в пассажирскую таможенную декларацию") ]
		[ WelvavioMinLength(1) ]
		[ WelvavioMaxLength(4000) ]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.17.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Description", objectRef = "pas_d", propertyType = "String[]")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.18.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Description", objectRef = "pas_d", propertyType = "String[]")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.19.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Description", objectRef = "pas_d", propertyType = "String[]")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.20.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Description", objectRef = "pas_d", propertyType = "String[]")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.21.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Description", objectRef = "pas_d", propertyType = "String[]")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.22.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Description", objectRef = "pas_d", propertyType = "String[]")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.23.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Description", objectRef = "pas_d", propertyType = "String[]")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.24.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Description", objectRef = "pas_d", propertyType = "String[]")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.25.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Description", objectRef = "pas_d", propertyType = "String[]")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.26.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Description", objectRef = "pas_d", propertyType = "String[]")]
		public string[] Description
		{
		    // Returns the array itself, not a copy, so a caller that edits an element of the
		    // returned array changes the text held by this instance.
		    get { return m_Description; }
		    // Keeps the caller's array by reference without checking it. The minimum length of 1
		    // and maximum of 4000 declared above are not enforced here, so null, an empty array or
		    // over-long strings are stored as given, and any check has to come from code that
		    // reads the attributes. Later edits to the caller's array also show up here, since no
		    // copy is made.
		    set { m_Description = value; }
		}

		#endregion

	}
	#endregion
}
