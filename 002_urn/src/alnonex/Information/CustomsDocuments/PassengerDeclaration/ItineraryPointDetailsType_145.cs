/*
 * Holds one point on the route along which cash and/or monetary instruments are carried: a country
 * code, a place name, a route ordinal, a customs body and a date. The class is tagged for the
 * schema versions 5.17.0 through 5.26.0. Every property carries one mapping attribute per version,
 * giving its element name, its position from 1 to 5, its schema type where stated, and the "pas_d"
 * reference. The getters and setters only move values in and out of private fields, so the
 * pattern, length, digit and minimum limits live in attributes and are not checked by this code.
 * ObjectOrdinal and Date are declared with numeric and date schema types but are held here as
 * plain strings.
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
	#region Сведения о пункте маршрута перевозки наличных денежных средств и (или) денежных инструментов
    /// <summary>
    /// Сведения о пункте маршрута перевозки наличных денежных средств и (или) денежных инструментов
    /// </summary>
    [global::System.Serializable]
    [ Description("Сведения о пункте маршрута перевозки наличных денежных средств и (или) денежных инструментов") ]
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
	public class ItineraryPointDetailsType_145: LorvaVelBase
	{
		#region Код страны
		// Backing field for the country code. The RegularExpression attribute allows two capital
		// Latin letters, "00" or "99". The DataAnnotations check requires the match to cover the
		// whole value, so "RU" and "99" pass while "ru", "RUS" or "09" fail, and that check treats
		// null or an empty string as valid. The pattern is checked only when something runs
		// DataAnnotations validation over the object.
		private string m_CountryCode;
        /// <summary>
        /// Код страны
        /// </summary>
		[ Description("Код страны") ]
		[ RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}") ]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.17.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "CountryCode", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.18.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "CountryCode", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.19.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "CountryCode", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.20.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "CountryCode", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.21.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "CountryCode", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.22.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "CountryCode", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.23.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "CountryCode", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.24.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "CountryCode", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.25.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "CountryCode", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.26.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",
            placeInOwner = 1, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "CountryCode", objectRef = "pas_d", propertyType = "String")]
		public string CountryCode
		{
		    // Returns the stored text unchanged. No trimming or case change is applied, so a
		    // lower-case code set earlier comes back in lower case.
		    get { return m_CountryCode; }
		    // Stores any string, including null or one that breaks the pattern above, because the
		    // setter does not run the validation. In the mapping this element is first
		    // (placeInOwner = 1) for every listed version.
		    set { m_CountryCode = value; }
		}

		#endregion

		#region Наименование места (географического пункта)
		// Backing field for the place name. The attributes declare a length from 1 to 120, so an
		// empty name falls below the minimum and a 121-character name exceeds the maximum. Neither
		// limit is checked when the value is set; for example, a 200-character name is stored
		// whole.
		private string m_PlaceName;
        /// <summary>
        /// Наименование места (географического пункта)
        /// </summary>
		[ Description("Наименование (название) места (географического пункта)") ]
		[ WelvavioMinLength(1) ]
		[ WelvavioMaxLength(120) ]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.17.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PlaceName", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.18.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PlaceName", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.19.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PlaceName", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.20.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PlaceName", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.21.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PlaceName", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.22.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PlaceName", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.23.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PlaceName", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.24.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PlaceName", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.25.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PlaceName", objectRef = "pas_d", propertyType = "String")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.26.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",
            placeInOwner = 2, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "PlaceName", objectRef = "pas_d", propertyType = "String")]
		public string PlaceName
		{
		    // Returns the stored name as is, or null if no name was ever set.
		    get { return m_PlaceName; }
		    // Stores the name with no length check, so callers that need the 1 to 120 limit must
		    // validate it themselves. In the mapping the name is the second element (placeInOwner
		    // = 2), after CountryCode and before ObjectOrdinal.
		    set { m_PlaceName = value; }
		}

		#endregion

		#region Порядковый номер маршрута
		// Backing field for the route ordinal, held as text although the mapping gives its schema
		// type as "Decimal". The facets declare at most 3 total digits and a minimum of 0, so
		// values such as "0", "7" or "125" fit, while "1000" has four digits and "-1" is below the
		// minimum. The text is never parsed here, so a value that is not a number at all is also
		// stored without error.
		private string m_ObjectOrdinal;
        /// <summary>
        /// Порядковый номер маршрута
        /// </summary>
		[ Description("Порядковый номер маршрута") ]
		[ WelvavioTotalDigitsFacet(3) ]
		[ WelvavioMinInclusiveFacet("0") ]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.17.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",
            placeInOwner = 3, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "ObjectOrdinal", objectRef = "pas_d", propertyType = "Decimal")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.18.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",
            placeInOwner = 3, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "ObjectOrdinal", objectRef = "pas_d", propertyType = "Decimal")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.19.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",
            placeInOwner = 3, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "ObjectOrdinal", objectRef = "pas_d", propertyType = "Decimal")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.20.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",
            placeInOwner = 3, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "ObjectOrdinal", objectRef = "pas_d", propertyType = "Decimal")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.21.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",
            placeInOwner = 3, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "ObjectOrdinal", objectRef = "pas_d", propertyType = "Decimal")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.22.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",
            placeInOwner = 3, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "ObjectOrdinal", objectRef = "pas_d", propertyType = "Decimal")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.23.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",
            placeInOwner = 3, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "ObjectOrdinal", objectRef = "pas_d", propertyType = "Decimal")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.24.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",
            placeInOwner = 3, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "ObjectOrdinal", objectRef = "pas_d", propertyType = "Decimal")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.25.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",
            placeInOwner = 3, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "ObjectOrdinal", objectRef = "pas_d", propertyType = "Decimal")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.26.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",
            placeInOwner = 3, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "ObjectOrdinal", objectRef = "pas_d", propertyType = "Decimal")]
		public string ObjectOrdinal
		{
		    // Returns the text exactly as stored. Callers that need the number must parse it
		    // themselves and should allow for null when no ordinal was set.
		    get { return m_ObjectOrdinal; }
		    // Stores the string with no parsing or range check, so the digit and minimum facets
		    // above matter only to code that reads them. The ordinal is the third element in the
		    // mapped order (placeInOwner = 3).
		    set { m_ObjectOrdinal = value; }
		}

		#endregion

		#region Таможенный орган
		// Backing field for the customs body, a reference to a CustomsType_148 object that is null
		// until the setter is called. Unlike the string properties, its mapping attributes give no
		// propertyType, only the element name, the kind and position 4.
		private CustomsType_148 m_Customs;
        /// <summary>
        /// Таможенный орган
        /// </summary>
		[ Description("Таможенный орган") ]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.17.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",
            placeInOwner = 4, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Customs", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.18.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",
            placeInOwner = 4, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Customs", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.19.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",
            placeInOwner = 4, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Customs", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.20.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",
            placeInOwner = 4, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Customs", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.21.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",
            placeInOwner = 4, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Customs", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.22.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",
            placeInOwner = 4, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Customs", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.23.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",
            placeInOwner = 4, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Customs", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.24.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",
            placeInOwner = 4, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Customs", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.25.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",
            placeInOwner = 4, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Customs", objectRef = "pas_d")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.26.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",
            placeInOwner = 4, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Customs", objectRef = "pas_d")]
		public CustomsType_148 Customs
		{
		    // Returns the same CustomsType_148 instance that was stored, so changes made through
		    // the returned reference change the data held here.
		    get { return m_Customs; }
		    // Assigns the reference without checking for null or copying the object. A caller that
		    // keeps the object it passed in and edits it later also changes this point's customs
		    // data.
		    set { m_Customs = value; }
		}

		#endregion

		#region Дата
		// Backing field for the date, held as a string while the mapping declares "DateTime" as
		// its schema type. Nothing in this class parses or formats it, so the text keeps whatever
		// form the caller gives, and a string that is not a date is stored without error.
		private string m_Date;
        /// <summary>
        /// Дата
        /// </summary>
		[ Description("Дата") ]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.17.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",
            placeInOwner = 5, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Date", objectRef = "pas_d", propertyType = "DateTime")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.18.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",
            placeInOwner = 5, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Date", objectRef = "pas_d", propertyType = "DateTime")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.19.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",
            placeInOwner = 5, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Date", objectRef = "pas_d", propertyType = "DateTime")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.20.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",
            placeInOwner = 5, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Date", objectRef = "pas_d", propertyType = "DateTime")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.21.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",
            placeInOwner = 5, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Date", objectRef = "pas_d", propertyType = "DateTime")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.22.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",
            placeInOwner = 5, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Date", objectRef = "pas_d", propertyType = "DateTime")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.23.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",
            placeInOwner = 5, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Date", objectRef = "pas_d", propertyType = "DateTime")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.24.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",
            placeInOwner = 5, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Date", objectRef = "pas_d", propertyType = "DateTime")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.25.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",
            placeInOwner = 5, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Date", objectRef = "pas_d", propertyType = "DateTime")]
        [ LorvaVel.WelvavioProperty( objectVersion = "5.26.0", xmlNamespace = "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",
            placeInOwner = 5, typePropertyXMLKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
		    propertyName = "Date", objectRef = "pas_d", propertyType = "DateTime")]
		public string Date
		{
		    // Returns the stored date text unchanged, or null if no date was set. Converting it to
		    // a date value is left to the caller.
		    get { return m_Date; }
		    // Stores the string with no format check. The date is the fifth and last element in
		    // the mapped order (placeInOwner = 5), after Customs at position 4.
		    set { m_Date = value; }
		}

		#endregion

	}
	#endregion
}
