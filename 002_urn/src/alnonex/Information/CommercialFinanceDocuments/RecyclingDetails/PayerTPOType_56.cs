/*
 * Holds the details of one TPO payer as a set of properties and maps each property onto the XML
 * elements of schema versions 5.15.0 through 5.26.0 through per-version Welvavio attributes. Every
 * property is a plain get/set over a private field that starts as null; the bodies do no
 * validation, conversion or cross-checking, so element name, prefix, namespace, position and
 * declared type live solely in the attributes. The element set shifts by version: 5.15.0–5.19.0
 * use OrganizationName, the RK, RB, RA and KG feature blocks and CountryA2Code, while 5.20.0
 * onward use PayerName, Person and IEPersonIDIndicator, and 5.21.0 onward also
 * DebtorPayerIndicator and PayerRegDate. Positions come from WelvavioSequenceOrder per version,
 * not from declaration order, and indicator and date values are kept as strings.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails
{
	#region PayerTPOType
	/// <summary>
	/// Плательщик по ТПО
	/// </summary>
	[Serializable]
	[Description("Плательщик по ТПО")]
	[WelvavioClass(welvavioSchemaVersion = "5.15.0", XsdElementName = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0")]
	[WelvavioClass(welvavioSchemaVersion = "5.16.0", XsdElementName = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0")]
	[WelvavioClass(welvavioSchemaVersion = "5.17.0", XsdElementName = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0")]
	[WelvavioClass(welvavioSchemaVersion = "5.18.0", XsdElementName = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0")]
	[WelvavioClass(welvavioSchemaVersion = "5.19.0", XsdElementName = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0")]
	[WelvavioClass(welvavioSchemaVersion = "5.20.0", XsdElementName = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0")]
	[WelvavioClass(welvavioSchemaVersion = "5.21.0", XsdElementName = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0")]
	[WelvavioClass(welvavioSchemaVersion = "5.22.0", XsdElementName = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0")]
	[WelvavioClass(welvavioSchemaVersion = "5.23.0", XsdElementName = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0")]
	[WelvavioClass(welvavioSchemaVersion = "5.24.0", XsdElementName = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0")]
	[WelvavioClass(welvavioSchemaVersion = "5.25.0", XsdElementName = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0")]
	[WelvavioClass(welvavioSchemaVersion = "5.26.0", XsdElementName = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0")]
	public class PayerTPOType_56 : LorvaVelBase
	{
		#region OrganizationName
		
		// Backing field for OrganizationName; it starts as null and only this property's setter
		// writes it, so a new instance carries no name until one is assigned.
		private string _OrganizationName = null;
		// Mapped only for 5.15.0 through 5.19.0, each time as element 1 under prefix cat_ru in the
		// CommonAggregateTypes 5.10.0 namespace; from 5.20.0 there is no attribute for it and
		// PayerName holds position 1 instead. The declared length is 1 to 150 characters, so a
		// 150-character name is inside the bounds while an empty string or a 151-character one is
		// outside them.
		[Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "OrganizationName", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 1, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "OrganizationName", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 1, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "OrganizationName", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 1, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "OrganizationName", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 1, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "OrganizationName", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 1, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		public string OrganizationName
		{
			// Returns the stored string as it is: null if nothing was assigned, otherwise the last
			// value given to the setter, with no trimming and no default.
			get { return this._OrganizationName; }
			// Stores the value without any check, so null, an empty string or a string longer than
			// 150 characters are all kept; the length bounds exist only as attributes on this
			// property.
			set { this._OrganizationName = value; }
		}
		#endregion #OrganizationName

		#region ShortName

		// Backing field for ShortName, null until set. Unlike OrganizationName, this value keeps
		// an element mapping in every listed version from 5.15.0 to 5.26.0.
		private string _ShortName = null;
		// Declared length is 1 to 120 characters. For 5.15.0–5.19.0 it is element 2 under prefix
		// cat_ru in CommonAggregateTypes 5.10.0; from 5.20.0 it moves to prefix rd in the
		// RecyclingDetails namespace and to position 3, since PayerName and Person take positions
		// 1 and 2 there. Each version has its own attribute, so changing the mapping for one
		// version leaves the others as they were.
		[Description("Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "ShortName", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 2, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "ShortName", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 2, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "ShortName", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 2, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "ShortName", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 2, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "ShortName", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 2, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.20.0", welvavioPrefix = "rd", welvavioPropertyName = "ShortName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", IsSequence = false, WelvavioSequenceOrder = 3, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.21.0", welvavioPrefix = "rd", welvavioPropertyName = "ShortName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", IsSequence = false, WelvavioSequenceOrder = 3, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.22.0", welvavioPrefix = "rd", welvavioPropertyName = "ShortName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", IsSequence = false, WelvavioSequenceOrder = 3, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.23.0", welvavioPrefix = "rd", welvavioPropertyName = "ShortName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", IsSequence = false, WelvavioSequenceOrder = 3, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.24.0", welvavioPrefix = "rd", welvavioPropertyName = "ShortName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 3, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.25.0", welvavioPrefix = "rd", welvavioPropertyName = "ShortName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 3, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.26.0", welvavioPrefix = "rd", welvavioPropertyName = "ShortName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", IsSequence = false, WelvavioSequenceOrder = 3, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		public string ShortName
		{
			// Returns null when no short name has been set; nothing here falls back to
			// OrganizationName or PayerName.
			get { return this._ShortName; }
			// Assigns unchecked, so a 121-character string is kept even though the declared
			// maximum is 120, and an empty string is kept despite the minimum of 1.
			set { this._ShortName = value; }
		}
		#endregion ShortName
		
		#region OrganizationLanguage
		// Backing field for the language code of the name; null by default and written only by the
		// setter below.
		private string _OrganizationLanguage = null;
		// The DataAnnotations pattern [A-Z]{2}, when checked, must match the whole value, so "RU"
		// passes while "ru", "R" or "RUS" fail, and a null value is not rejected by that
		// attribute. The element is position 3 under cat_ru in 5.15.0–5.19.0 and position 4 under
		// rd from 5.20.0, moving back by one just as ShortName does.
		[Description("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "OrganizationLanguage", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 3, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "OrganizationLanguage", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 3, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "OrganizationLanguage", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 3, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "OrganizationLanguage", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 3, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "OrganizationLanguage", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 3, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.20.0", welvavioPrefix = "rd", welvavioPropertyName = "OrganizationLanguage", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", IsSequence = false, WelvavioSequenceOrder = 4, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.21.0", welvavioPrefix = "rd", welvavioPropertyName = "OrganizationLanguage", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", IsSequence = false, WelvavioSequenceOrder = 4, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.22.0", welvavioPrefix = "rd", welvavioPropertyName = "OrganizationLanguage", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", IsSequence = false, WelvavioSequenceOrder = 4, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.23.0", welvavioPrefix = "rd", welvavioPropertyName = "OrganizationLanguage", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", IsSequence = false, WelvavioSequenceOrder = 4, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.24.0", welvavioPrefix = "rd", welvavioPropertyName = "OrganizationLanguage", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 4, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.25.0", welvavioPrefix = "rd", welvavioPropertyName = "OrganizationLanguage", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 4, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.26.0", welvavioPrefix = "rd", welvavioPropertyName = "OrganizationLanguage", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", IsSequence = false, WelvavioSequenceOrder = 4, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		public string OrganizationLanguage
		{
			// Returns the stored code unchanged; no upper-casing is applied, so a lower-case value
			// set earlier comes back lower-case.
			get { return this._OrganizationLanguage; }
			// Stores any string without applying the pattern, so "r1" or a three-letter code are
			// accepted here and would only be caught by a separate DataAnnotations validation run.
			set { this._OrganizationLanguage = value; }
		}
		#endregion
		
		#region RFOrganizationFeatures
		// Holds a reference to an RFOrganizationFeaturesType_107 object; since the field is
		// initialised to null, that type is a reference type, so the object a caller assigns is
		// shared, not copied. Mapped in every listed version: position 4 under cat_ru up to 5.19.0
		// and position 5 under rd from 5.20.0. Like every class-typed property here, its
		// attributes name no WelvavioDataTypeName, whereas the string-typed ones do.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 _RFOrganizationFeatures = null;
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RFOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 4, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RFOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 4, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RFOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 4, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RFOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 4, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RFOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 4, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.20.0", welvavioPrefix = "rd", welvavioPropertyName = "RFOrganizationFeatures", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", IsSequence = false, WelvavioSequenceOrder = 5, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.21.0", welvavioPrefix = "rd", welvavioPropertyName = "RFOrganizationFeatures", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", IsSequence = false, WelvavioSequenceOrder = 5, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.22.0", welvavioPrefix = "rd", welvavioPropertyName = "RFOrganizationFeatures", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", IsSequence = false, WelvavioSequenceOrder = 5, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.23.0", welvavioPrefix = "rd", welvavioPropertyName = "RFOrganizationFeatures", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", IsSequence = false, WelvavioSequenceOrder = 5, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.24.0", welvavioPrefix = "rd", welvavioPropertyName = "RFOrganizationFeatures", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 5, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.25.0", welvavioPrefix = "rd", welvavioPropertyName = "RFOrganizationFeatures", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 5, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.26.0", welvavioPrefix = "rd", welvavioPropertyName = "RFOrganizationFeatures", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", IsSequence = false, WelvavioSequenceOrder = 5, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns the same object that was assigned, so changes made through the returned
			// reference alter this payer's data as well.
			get { return this._RFOrganizationFeatures; }
			// Replaces the reference; assigning null removes the nested block, and the previously
			// held object is no longer reachable through this instance.
			set { this._RFOrganizationFeatures = value; }
		}
		#endregion
		
		#region RKOrganizationFeatures
		// Reference to the Kazakhstan-specific organization details. Its mapping exists only for
		// 5.15.0–5.19.0, at position 5 under cat_ru in CommonAggregateTypes 5.10.0, so no element
		// is declared for it in 5.20.0 or later.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 _RKOrganizationFeatures = null;
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RKOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 5, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RKOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 5, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RKOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 5, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RKOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 5, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RKOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 5, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Returns the held object or null; no default instance is created on first read.
			get { return this._RKOrganizationFeatures; }
			// Stores the reference as given; a value set while working with version 5.20.0 or
			// later still sits in the field even though those versions declare no element for it.
			set { this._RKOrganizationFeatures = value; }
		}
		#endregion
		
		#region RBOrganizationFeatures
		// Reference to the Belarus-specific organization details, mapped only for 5.15.0–5.19.0 at
		// position 6 under cat_ru, directly after the RK block at 5.
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 _RBOrganizationFeatures = null;
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RBOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 6, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RBOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 6, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RBOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 6, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RBOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 6, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RBOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 6, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Returns the held object or null, with no lazy creation.
			get { return this._RBOrganizationFeatures; }
			// Stores the reference unchanged; the object is shared with the caller, not copied.
			set { this._RBOrganizationFeatures = value; }
		}
		#endregion
		
		#region RAOrganizationFeatures
		// Reference to the Armenia-specific organization details, mapped only for 5.15.0–5.19.0 at
		// position 7 under cat_ru, between the RB block at 6 and the KG block at 8.
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 _RAOrganizationFeatures = null;
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RAOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 7, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RAOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 7, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RAOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 7, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RAOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 7, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "RAOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 7, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Returns the held object or null, with no lazy creation.
			get { return this._RAOrganizationFeatures; }
			// Stores the reference unchanged; null clears the block.
			set { this._RAOrganizationFeatures = value; }
		}
		#endregion
		
		#region KGOrganizationFeatures
		// Reference to the Kyrgyz-specific organization details, mapped only for 5.15.0–5.19.0 at
		// position 8 under cat_ru; it is the last of the four country feature blocks that
		// disappear from 5.20.0 on, while the RF block stays.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 _KGOrganizationFeatures = null;
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "KGOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 8, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "KGOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 8, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "KGOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 8, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "KGOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 8, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "cat_ru", welvavioPropertyName = "KGOrganizationFeatures", XsdNameSpace = "urn:alnonex:CommonAggregateTypes:5.10.0", IsSequence = false, WelvavioSequenceOrder = 8, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Returns the held object or null, with no lazy creation.
			get { return this._KGOrganizationFeatures; }
			// Stores the reference unchanged; null clears the block.
			set { this._KGOrganizationFeatures = value; }
		}
		#endregion
		
		#region CountryA2Code
		// Backing field for the two-character country code; null by default.
		private string _CountryA2Code = null;
		// The DataAnnotations pattern [A-Z]{2}|[0]{2}|[9]{2} must match the whole value when
		// checked, so "KZ", "00" and "99" pass while "kz", "09" or "0A" fail. Mapped only for
		// 5.15.0–5.19.0 at position 9 under prefix RUScat_ru; the namespace is
		// RUSCommonAggregateTypes 5.15.0 for schema 5.15.0 and 5.16.0 for schemas 5.16.0 through
		// 5.19.0.
		[Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "CountryA2Code", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsSequence = false, WelvavioSequenceOrder = 9, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "CountryA2Code", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsSequence = false, WelvavioSequenceOrder = 9, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "CountryA2Code", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsSequence = false, WelvavioSequenceOrder = 9, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "CountryA2Code", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsSequence = false, WelvavioSequenceOrder = 9, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "CountryA2Code", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsSequence = false, WelvavioSequenceOrder = 9, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		public string CountryA2Code
		{
			// Returns the stored text unchanged, or null if none was set.
			get { return this._CountryA2Code; }
			// Stores any string; the pattern above is not applied here, so "RUS" or "1" are kept
			// as given.
			set { this._CountryA2Code = value; }
		}
		#endregion
		
		#region BusinessEntityTypeCode
		// Reference to a UnifiedCode20Type_96 object holding the legal-form code; a reference
		// type, as its null initialiser shows, so the assigned object is shared with the caller.
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 _BusinessEntityTypeCode = null;
		// Mapped in every listed version: position 10 under RUScat_ru up to 5.19.0, with the same
		// namespace split as CountryA2Code, then position 6 under rd from 5.20.0. In both ranges
		// it sits directly before BusinessEntityTypeName, so the code and the name stay next to
		// each other.
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "BusinessEntityTypeCode", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsSequence = false, WelvavioSequenceOrder = 10, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "BusinessEntityTypeCode", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsSequence = false, WelvavioSequenceOrder = 10, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "BusinessEntityTypeCode", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsSequence = false, WelvavioSequenceOrder = 10, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "BusinessEntityTypeCode", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsSequence = false, WelvavioSequenceOrder = 10, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "BusinessEntityTypeCode", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsSequence = false, WelvavioSequenceOrder = 10, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.20.0", welvavioPrefix = "rd", welvavioPropertyName = "BusinessEntityTypeCode", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", IsSequence = false, WelvavioSequenceOrder = 6, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.21.0", welvavioPrefix = "rd", welvavioPropertyName = "BusinessEntityTypeCode", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", IsSequence = false, WelvavioSequenceOrder = 6, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.22.0", welvavioPrefix = "rd", welvavioPropertyName = "BusinessEntityTypeCode", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", IsSequence = false, WelvavioSequenceOrder = 6, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.23.0", welvavioPrefix = "rd", welvavioPropertyName = "BusinessEntityTypeCode", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", IsSequence = false, WelvavioSequenceOrder = 6, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.24.0", welvavioPrefix = "rd", welvavioPropertyName = "BusinessEntityTypeCode", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 6, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.25.0", welvavioPrefix = "rd", welvavioPropertyName = "BusinessEntityTypeCode", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 6, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.26.0", welvavioPrefix = "rd", welvavioPropertyName = "BusinessEntityTypeCode", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", IsSequence = false, WelvavioSequenceOrder = 6, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// Returns the held code object or null.
			get { return this._BusinessEntityTypeCode; }
			// Stores the reference without checking it against BusinessEntityTypeName; the two
			// values are kept independently.
			set { this._BusinessEntityTypeCode = value; }
		}
		#endregion
		
		#region BusinessEntityTypeName
		// Backing field for the written-out name of the legal form; null by default.
		private string _BusinessEntityTypeName = null;
		// Declared length is 1 to 300 characters, the widest limit in this class. Position 11
		// under RUScat_ru in 5.15.0–5.19.0 and position 7 under rd from 5.20.0, one after the
		// matching code at 10 or 6.
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "BusinessEntityTypeName", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsSequence = false, WelvavioSequenceOrder = 11, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "BusinessEntityTypeName", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsSequence = false, WelvavioSequenceOrder = 11, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "BusinessEntityTypeName", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsSequence = false, WelvavioSequenceOrder = 11, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "BusinessEntityTypeName", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsSequence = false, WelvavioSequenceOrder = 11, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "BusinessEntityTypeName", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsSequence = false, WelvavioSequenceOrder = 11, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.20.0", welvavioPrefix = "rd", welvavioPropertyName = "BusinessEntityTypeName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", IsSequence = false, WelvavioSequenceOrder = 7, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.21.0", welvavioPrefix = "rd", welvavioPropertyName = "BusinessEntityTypeName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", IsSequence = false, WelvavioSequenceOrder = 7, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.22.0", welvavioPrefix = "rd", welvavioPropertyName = "BusinessEntityTypeName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", IsSequence = false, WelvavioSequenceOrder = 7, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.23.0", welvavioPrefix = "rd", welvavioPropertyName = "BusinessEntityTypeName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", IsSequence = false, WelvavioSequenceOrder = 7, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.24.0", welvavioPrefix = "rd", welvavioPropertyName = "BusinessEntityTypeName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 7, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.25.0", welvavioPrefix = "rd", welvavioPropertyName = "BusinessEntityTypeName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 7, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.26.0", welvavioPrefix = "rd", welvavioPropertyName = "BusinessEntityTypeName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", IsSequence = false, WelvavioSequenceOrder = 7, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		public string BusinessEntityTypeName
		{
			// Returns the stored name unchanged, or null if none was set.
			get { return this._BusinessEntityTypeName; }
			// Stores the value unchecked, so a 301-character string or an empty string is kept
			// despite the declared bounds.
			set { this._BusinessEntityTypeName = value; }
		}
		#endregion
		
		#region UITN
		// Reference to a UITN40Type_48 object with the customs identification number; shared with
		// the caller, not copied.
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 _UITN = null;
		// Position 12 under RUScat_ru in 5.15.0–5.19.0, before PersonIDIndicator at 13. Under rd
		// it moves near the end: 14 in 5.20.0 and 15 from 5.21.0, because DebtorPayerIndicator
		// takes 11 from 5.21.0 and each later element moves back by one (CommunicationDetails 11
		// to 12, TPOAddress 12 to 13, IdentityDoc 13 to 14).
		[Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "UITN", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsSequence = false, WelvavioSequenceOrder = 12, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "UITN", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsSequence = false, WelvavioSequenceOrder = 12, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "UITN", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsSequence = false, WelvavioSequenceOrder = 12, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "UITN", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsSequence = false, WelvavioSequenceOrder = 12, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "RUScat_ru", welvavioPropertyName = "UITN", XsdNameSpace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsSequence = false, WelvavioSequenceOrder = 12, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.20.0", welvavioPrefix = "rd", welvavioPropertyName = "UITN", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", IsSequence = false, WelvavioSequenceOrder = 14, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.21.0", welvavioPrefix = "rd", welvavioPropertyName = "UITN", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", IsSequence = false, WelvavioSequenceOrder = 15, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.22.0", welvavioPrefix = "rd", welvavioPropertyName = "UITN", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", IsSequence = false, WelvavioSequenceOrder = 15, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.23.0", welvavioPrefix = "rd", welvavioPropertyName = "UITN", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", IsSequence = false, WelvavioSequenceOrder = 15, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.24.0", welvavioPrefix = "rd", welvavioPropertyName = "UITN", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 15, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.25.0", welvavioPrefix = "rd", welvavioPropertyName = "UITN", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 15, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.26.0", welvavioPrefix = "rd", welvavioPropertyName = "UITN", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", IsSequence = false, WelvavioSequenceOrder = 15, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			// Returns the held object or null.
			get { return this._UITN; }
			// Stores the reference as given; null removes the number.
			set { this._UITN = value; }
		}
		#endregion
		
		#region PersonIDIndicator
		// Backing field for the indicator that the payer is a natural person, held as a string
		// even though its mapping names Boolean.
		private string _PersonIDIndicator = null;
		// Uses prefix rd in the RecyclingDetails namespace in every version, including
		// 5.15.0–5.19.0 where the fields above it still use cat_ru or RUScat_ru. Position 13 in
		// 5.15.0–5.19.0 and 8 from 5.20.0; the data type is named Boolean while the property is a
		// string.
		[Description("Признак физического лица")]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "rd", welvavioPropertyName = "PersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", IsSequence = false, WelvavioSequenceOrder = 13, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "rd", welvavioPropertyName = "PersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", IsSequence = false, WelvavioSequenceOrder = 13, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "rd", welvavioPropertyName = "PersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", IsSequence = false, WelvavioSequenceOrder = 13, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "rd", welvavioPropertyName = "PersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", IsSequence = false, WelvavioSequenceOrder = 13, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "rd", welvavioPropertyName = "PersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", IsSequence = false, WelvavioSequenceOrder = 13, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.20.0", welvavioPrefix = "rd", welvavioPropertyName = "PersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", IsSequence = false, WelvavioSequenceOrder = 8, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.21.0", welvavioPrefix = "rd", welvavioPropertyName = "PersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", IsSequence = false, WelvavioSequenceOrder = 8, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.22.0", welvavioPrefix = "rd", welvavioPropertyName = "PersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", IsSequence = false, WelvavioSequenceOrder = 8, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.23.0", welvavioPrefix = "rd", welvavioPropertyName = "PersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", IsSequence = false, WelvavioSequenceOrder = 8, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.24.0", welvavioPrefix = "rd", welvavioPropertyName = "PersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 8, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.25.0", welvavioPrefix = "rd", welvavioPropertyName = "PersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 8, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.26.0", welvavioPrefix = "rd", welvavioPropertyName = "PersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", IsSequence = false, WelvavioSequenceOrder = 8, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		public string PersonIDIndicator
		{
			// Returns the text unconverted; no parsing to bool happens here, so callers get
			// whatever string was stored.
			get { return this._PersonIDIndicator; }
			// Accepts any string, so "true", "1" and "yes" are all stored as given; nothing in
			// this class decides which text form the Boolean mapping takes.
			set { this._PersonIDIndicator = value; }
		}
		#endregion
		
		#region FactPayerIndicator
		// Backing field for the actual-payer indicator, a string that is mapped as Boolean.
		private string _FactPayerIndicator = null;
		// Prefix rd in every version. Position 14 in 5.15.0–5.19.0 and position 10 from 5.20.0,
		// which places it after IEPersonIDIndicator at 9 and, from 5.21.0, before
		// DebtorPayerIndicator at 11.
		[Description("Признак фактического плательщика")]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "rd", welvavioPropertyName = "FactPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", IsSequence = false, WelvavioSequenceOrder = 14, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "rd", welvavioPropertyName = "FactPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", IsSequence = false, WelvavioSequenceOrder = 14, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "rd", welvavioPropertyName = "FactPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", IsSequence = false, WelvavioSequenceOrder = 14, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "rd", welvavioPropertyName = "FactPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", IsSequence = false, WelvavioSequenceOrder = 14, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "rd", welvavioPropertyName = "FactPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", IsSequence = false, WelvavioSequenceOrder = 14, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.20.0", welvavioPrefix = "rd", welvavioPropertyName = "FactPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", IsSequence = false, WelvavioSequenceOrder = 10, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.21.0", welvavioPrefix = "rd", welvavioPropertyName = "FactPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", IsSequence = false, WelvavioSequenceOrder = 10, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.22.0", welvavioPrefix = "rd", welvavioPropertyName = "FactPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", IsSequence = false, WelvavioSequenceOrder = 10, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.23.0", welvavioPrefix = "rd", welvavioPropertyName = "FactPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", IsSequence = false, WelvavioSequenceOrder = 10, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.24.0", welvavioPrefix = "rd", welvavioPropertyName = "FactPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 10, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.25.0", welvavioPrefix = "rd", welvavioPropertyName = "FactPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 10, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.26.0", welvavioPrefix = "rd", welvavioPropertyName = "FactPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", IsSequence = false, WelvavioSequenceOrder = 10, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		public string FactPayerIndicator
		{
			// Returns the stored text unconverted, or null if unset.
			get { return this._FactPayerIndicator; }
			// Stores any string; no check that it agrees with PersonIDIndicator or the other
			// indicators.
			set { this._FactPayerIndicator = value; }
		}
		#endregion
		
		#region CommunicationDetails
		// Reference to a ContactType_244 object with one contact detail; a single object, not a
		// collection, so assigning a new one replaces the previous contact.
		private urn.alnonex.CommonAggregateTypes.ContactType_244 _CommunicationDetails = null;
		// Prefix rd in every version. Position 15 in 5.15.0–5.19.0, 11 in 5.20.0 and 12 from
		// 5.21.0, where DebtorPayerIndicator takes 11.
		[Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи.")]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "rd", welvavioPropertyName = "CommunicationDetails", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", IsSequence = false, WelvavioSequenceOrder = 15, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "rd", welvavioPropertyName = "CommunicationDetails", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", IsSequence = false, WelvavioSequenceOrder = 15, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "rd", welvavioPropertyName = "CommunicationDetails", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", IsSequence = false, WelvavioSequenceOrder = 15, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "rd", welvavioPropertyName = "CommunicationDetails", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", IsSequence = false, WelvavioSequenceOrder = 15, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "rd", welvavioPropertyName = "CommunicationDetails", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", IsSequence = false, WelvavioSequenceOrder = 15, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.20.0", welvavioPrefix = "rd", welvavioPropertyName = "CommunicationDetails", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", IsSequence = false, WelvavioSequenceOrder = 11, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.21.0", welvavioPrefix = "rd", welvavioPropertyName = "CommunicationDetails", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", IsSequence = false, WelvavioSequenceOrder = 12, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.22.0", welvavioPrefix = "rd", welvavioPropertyName = "CommunicationDetails", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", IsSequence = false, WelvavioSequenceOrder = 12, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.23.0", welvavioPrefix = "rd", welvavioPropertyName = "CommunicationDetails", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", IsSequence = false, WelvavioSequenceOrder = 12, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.24.0", welvavioPrefix = "rd", welvavioPropertyName = "CommunicationDetails", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 12, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.25.0", welvavioPrefix = "rd", welvavioPropertyName = "CommunicationDetails", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 12, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.26.0", welvavioPrefix = "rd", welvavioPropertyName = "CommunicationDetails", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", IsSequence = false, WelvavioSequenceOrder = 12, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			// Returns the held contact object or null.
			get { return this._CommunicationDetails; }
			// Replaces the held reference; the old contact object is dropped from this instance.
			set { this._CommunicationDetails = value; }
		}
		#endregion
		
		#region TPOAddress
		// Reference to an RUAddressType_225 object holding the payer's address; shared with the
		// caller, not copied.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 _TPOAddress = null;
		// Prefix rd in every version. Position 16 in 5.15.0–5.19.0, 12 in 5.20.0 and 13 from
		// 5.21.0, always directly after CommunicationDetails.
		[Description("Адрес")]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "rd", welvavioPropertyName = "TPOAddress", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", IsSequence = false, WelvavioSequenceOrder = 16, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "rd", welvavioPropertyName = "TPOAddress", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", IsSequence = false, WelvavioSequenceOrder = 16, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "rd", welvavioPropertyName = "TPOAddress", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", IsSequence = false, WelvavioSequenceOrder = 16, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "rd", welvavioPropertyName = "TPOAddress", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", IsSequence = false, WelvavioSequenceOrder = 16, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "rd", welvavioPropertyName = "TPOAddress", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", IsSequence = false, WelvavioSequenceOrder = 16, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.20.0", welvavioPrefix = "rd", welvavioPropertyName = "TPOAddress", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", IsSequence = false, WelvavioSequenceOrder = 12, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.21.0", welvavioPrefix = "rd", welvavioPropertyName = "TPOAddress", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", IsSequence = false, WelvavioSequenceOrder = 13, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.22.0", welvavioPrefix = "rd", welvavioPropertyName = "TPOAddress", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", IsSequence = false, WelvavioSequenceOrder = 13, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.23.0", welvavioPrefix = "rd", welvavioPropertyName = "TPOAddress", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", IsSequence = false, WelvavioSequenceOrder = 13, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.24.0", welvavioPrefix = "rd", welvavioPropertyName = "TPOAddress", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 13, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.25.0", welvavioPrefix = "rd", welvavioPropertyName = "TPOAddress", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 13, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.26.0", welvavioPrefix = "rd", welvavioPropertyName = "TPOAddress", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", IsSequence = false, WelvavioSequenceOrder = 13, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 TPOAddress
		{
			// Returns the held address object or null.
			get { return this._TPOAddress; }
			// Stores the reference unchanged; null clears the address.
			set { this._TPOAddress = value; }
		}
		#endregion
		
		#region IdentityDoc
		// Reference to an RUIdentityCardType_50 object describing the identity document; shared
		// with the caller, not copied.
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 _IdentityDoc = null;
		// Prefix rd in every version. Position 17, the highest position in 5.15.0–5.19.0; then 13
		// in 5.20.0 and 14 from 5.21.0, directly after TPOAddress and before UITN.
		[Description("Удостоверение личности")]
		[WelvavioProperty(welvavioSchemaVersion = "5.15.0", welvavioPrefix = "rd", welvavioPropertyName = "IdentityDoc", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", IsSequence = false, WelvavioSequenceOrder = 17, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.16.0", welvavioPrefix = "rd", welvavioPropertyName = "IdentityDoc", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", IsSequence = false, WelvavioSequenceOrder = 17, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.17.0", welvavioPrefix = "rd", welvavioPropertyName = "IdentityDoc", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", IsSequence = false, WelvavioSequenceOrder = 17, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.18.0", welvavioPrefix = "rd", welvavioPropertyName = "IdentityDoc", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", IsSequence = false, WelvavioSequenceOrder = 17, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.19.0", welvavioPrefix = "rd", welvavioPropertyName = "IdentityDoc", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", IsSequence = false, WelvavioSequenceOrder = 17, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.20.0", welvavioPrefix = "rd", welvavioPropertyName = "IdentityDoc", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", IsSequence = false, WelvavioSequenceOrder = 13, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.21.0", welvavioPrefix = "rd", welvavioPropertyName = "IdentityDoc", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", IsSequence = false, WelvavioSequenceOrder = 14, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.22.0", welvavioPrefix = "rd", welvavioPropertyName = "IdentityDoc", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", IsSequence = false, WelvavioSequenceOrder = 14, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.23.0", welvavioPrefix = "rd", welvavioPropertyName = "IdentityDoc", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", IsSequence = false, WelvavioSequenceOrder = 14, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.24.0", welvavioPrefix = "rd", welvavioPropertyName = "IdentityDoc", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 14, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.25.0", welvavioPrefix = "rd", welvavioPropertyName = "IdentityDoc", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 14, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.26.0", welvavioPrefix = "rd", welvavioPropertyName = "IdentityDoc", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", IsSequence = false, WelvavioSequenceOrder = 14, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityDoc
		{
			// Returns the held document object or null.
			get { return this._IdentityDoc; }
			// Stores the reference unchanged; nothing here ties it to PersonIDIndicator.
			set { this._IdentityDoc = value; }
		}
		#endregion
		
		#region PayerName
		// Backing field for the payer organization's name; null by default.
		private string _PayerName = null;
		// Mapped only from 5.20.0 on, as element 1 under rd, which is the position
		// OrganizationName holds in 5.15.0–5.19.0; both declare the same length bounds of 1 to 150
		// characters. No code here copies a value between the two, so a caller targeting 5.20.0 or
		// later must fill this property.
		[Description("Наименование плательщика - организации (юридического лица)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(welvavioSchemaVersion = "5.20.0", welvavioPrefix = "rd", welvavioPropertyName = "PayerName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", IsSequence = false, WelvavioSequenceOrder = 1, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.21.0", welvavioPrefix = "rd", welvavioPropertyName = "PayerName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", IsSequence = false, WelvavioSequenceOrder = 1, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.22.0", welvavioPrefix = "rd", welvavioPropertyName = "PayerName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", IsSequence = false, WelvavioSequenceOrder = 1, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.23.0", welvavioPrefix = "rd", welvavioPropertyName = "PayerName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", IsSequence = false, WelvavioSequenceOrder = 1, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.24.0", welvavioPrefix = "rd", welvavioPropertyName = "PayerName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 1, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.25.0", welvavioPrefix = "rd", welvavioPropertyName = "PayerName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 1, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		[WelvavioProperty(welvavioSchemaVersion = "5.26.0", welvavioPrefix = "rd", welvavioPropertyName = "PayerName", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", IsSequence = false, WelvavioSequenceOrder = 1, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "String")]
		public string PayerName
		{
			// Returns the stored name unchanged, or null if none was set.
			get { return this._PayerName; }
			// Stores the value unchecked; an empty or over-long name is kept.
			set { this._PayerName = value; }
		}
		#endregion
		
		#region Person
		// Reference to a PersonType_182 object from this same namespace, holding the payer's full
		// name as a person.
		private urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.PersonType_182 _Person = null;
		// Mapped only from 5.20.0 on, as element 2 under rd, directly after PayerName; in
		// 5.15.0–5.19.0 no element is declared for it.
		[Description("ФИО плательщика")]
		[WelvavioProperty(welvavioSchemaVersion = "5.20.0", welvavioPrefix = "rd", welvavioPropertyName = "Person", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", IsSequence = false, WelvavioSequenceOrder = 2, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.21.0", welvavioPrefix = "rd", welvavioPropertyName = "Person", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", IsSequence = false, WelvavioSequenceOrder = 2, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.22.0", welvavioPrefix = "rd", welvavioPropertyName = "Person", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", IsSequence = false, WelvavioSequenceOrder = 2, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.23.0", welvavioPrefix = "rd", welvavioPropertyName = "Person", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", IsSequence = false, WelvavioSequenceOrder = 2, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.24.0", welvavioPrefix = "rd", welvavioPropertyName = "Person", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 2, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.25.0", welvavioPrefix = "rd", welvavioPropertyName = "Person", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 2, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioSchemaVersion = "5.26.0", welvavioPrefix = "rd", welvavioPropertyName = "Person", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", IsSequence = false, WelvavioSequenceOrder = 2, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.PersonType_182 Person
		{
			// Returns the held object or null.
			get { return this._Person; }
			// Stores the reference as given; nothing here checks that PayerName and Person are not
			// both set.
			set { this._Person = value; }
		}
		#endregion
		
		#region IEPersonIDIndicator
		// Backing field for the individual-entrepreneur indicator, a string mapped as Boolean.
		private string _IEPersonIDIndicator = null;
		// Mapped only from 5.20.0 on, at position 9 under rd, between PersonIDIndicator at 8 and
		// FactPayerIndicator at 10.
		[Description("Признак индивидуального предпринимателя")]
		[WelvavioProperty(welvavioSchemaVersion = "5.20.0", welvavioPrefix = "rd", welvavioPropertyName = "IEPersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", IsSequence = false, WelvavioSequenceOrder = 9, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.21.0", welvavioPrefix = "rd", welvavioPropertyName = "IEPersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", IsSequence = false, WelvavioSequenceOrder = 9, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.22.0", welvavioPrefix = "rd", welvavioPropertyName = "IEPersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", IsSequence = false, WelvavioSequenceOrder = 9, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.23.0", welvavioPrefix = "rd", welvavioPropertyName = "IEPersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", IsSequence = false, WelvavioSequenceOrder = 9, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.24.0", welvavioPrefix = "rd", welvavioPropertyName = "IEPersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 9, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.25.0", welvavioPrefix = "rd", welvavioPropertyName = "IEPersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 9, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.26.0", welvavioPrefix = "rd", welvavioPropertyName = "IEPersonIDIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", IsSequence = false, WelvavioSequenceOrder = 9, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		public string IEPersonIDIndicator
		{
			// Returns the stored text unconverted, or null if unset.
			get { return this._IEPersonIDIndicator; }
			// Stores any string; no parsing into a bool and no consistency check with
			// PersonIDIndicator.
			set { this._IEPersonIDIndicator = value; }
		}
		#endregion
		
		#region DebtorPayerIndicator
		// Backing field for the debtor-payer indicator, a string mapped as Boolean.
		private string _DebtorPayerIndicator = null;
		// Mapped only from 5.21.0 on, at position 11 under rd; its arrival is why
		// CommunicationDetails, TPOAddress, IdentityDoc and UITN each sit one position later from
		// 5.21.0 than in 5.20.0. The description gives 0 for no and 1 for yes.
		[Description("Признак плательщика-должника (0 - нет, 1 - да). Заполняется должностным лицом таможенного органа")]
		[WelvavioProperty(welvavioSchemaVersion = "5.21.0", welvavioPrefix = "rd", welvavioPropertyName = "DebtorPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", IsSequence = false, WelvavioSequenceOrder = 11, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.22.0", welvavioPrefix = "rd", welvavioPropertyName = "DebtorPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", IsSequence = false, WelvavioSequenceOrder = 11, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.23.0", welvavioPrefix = "rd", welvavioPropertyName = "DebtorPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", IsSequence = false, WelvavioSequenceOrder = 11, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.24.0", welvavioPrefix = "rd", welvavioPropertyName = "DebtorPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 11, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.25.0", welvavioPrefix = "rd", welvavioPropertyName = "DebtorPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 11, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		[WelvavioProperty(welvavioSchemaVersion = "5.26.0", welvavioPrefix = "rd", welvavioPropertyName = "DebtorPayerIndicator", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", IsSequence = false, WelvavioSequenceOrder = 11, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "Boolean")]
		public string DebtorPayerIndicator
		{
			// Returns the stored text unconverted; if "1" was set, "1" comes back, not true.
			get { return this._DebtorPayerIndicator; }
			// Stores any string, including values other than 0 and 1, without a check.
			set { this._DebtorPayerIndicator = value; }
		}
		#endregion
		
		#region PayerRegDate
		// Backing field for the payer's registration date, held as a string although the mapping
		// names DateTime.
		private string _PayerRegDate = null;
		// Mapped only from 5.21.0 on, at position 16 under rd, the highest position in those
		// versions, so it is the last element listed for the payer.
		[Description("Дата регистрации плательшика")]
		[WelvavioProperty(welvavioSchemaVersion = "5.21.0", welvavioPrefix = "rd", welvavioPropertyName = "PayerRegDate", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", IsSequence = false, WelvavioSequenceOrder = 16, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "DateTime")]
		[WelvavioProperty(welvavioSchemaVersion = "5.22.0", welvavioPrefix = "rd", welvavioPropertyName = "PayerRegDate", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", IsSequence = false, WelvavioSequenceOrder = 16, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "DateTime")]
		[WelvavioProperty(welvavioSchemaVersion = "5.23.0", welvavioPrefix = "rd", welvavioPropertyName = "PayerRegDate", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", IsSequence = false, WelvavioSequenceOrder = 16, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "DateTime")]
		[WelvavioProperty(welvavioSchemaVersion = "5.24.0", welvavioPrefix = "rd", welvavioPropertyName = "PayerRegDate", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 16, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "DateTime")]
		[WelvavioProperty(welvavioSchemaVersion = "5.25.0", welvavioPrefix = "rd", welvavioPropertyName = "PayerRegDate", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", IsSequence = false, WelvavioSequenceOrder = 16, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "DateTime")]
		[WelvavioProperty(welvavioSchemaVersion = "5.26.0", welvavioPrefix = "rd", welvavioPropertyName = "PayerRegDate", XsdNameSpace = "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", IsSequence = false, WelvavioSequenceOrder = 16, WelvavioAttributeKind = WelvavioPropertyAttributeKind.XmlElement, WelvavioDataTypeName = "DateTime")]
		public string PayerRegDate
		{
			// Returns the stored text without parsing, so a date in any format comes back exactly
			// as it was set.
			get { return this._PayerRegDate; }
			// Stores the string unchecked; a malformed date such as "31.02" is kept, and nothing
			// here converts it to a DateTime.
			set { this._PayerRegDate = value; }
		}
		#endregion
	}
	#endregion
}
