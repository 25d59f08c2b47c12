/*
 * Holds a country's name and code as two plain strings on a serializable object derived from
 * LorvaVelBase, with no logic beyond storing them. The attributes carry all the XML mapping. Every
 * schema version on the class, from 5.11.0 to 5.26.0, also has an entry on both properties with
 * the same namespace, the "cat_pcd" argument and the XmlElement kind, so adding a version means
 * adding matching entries in all three places. Several versions share one namespace: 5.13.0 to
 * 5.13.4 use the 5.12.0 URI, and 5.25.0 and 5.26.0 use the 5.24.0 URI. The integer argument is 1
 * in every CountryName entry and 2 in every CountryCode entry. Limits and patterns are only
 * declared here, and both setters accept any string, including null.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust
{
	/// <summary>
	/// Информация о стране
	/// Schema versions:
	/// 	'5.11.0'
	/// 	'5.12.0'
	/// 	'5.13.0'
	/// 	'5.13.1'
	/// 	'5.13.2'
	/// 	'5.13.3'
	/// 	'5.13.4'
	/// 	'5.14.0'
	/// 	'5.14.2'
	/// 	'5.14.3'
	/// 	'5.14.5'
	/// 	'5.15.0'
	/// 	'5.16.0'
	/// 	'5.17.0'
	/// 	'5.18.0'
	/// 	'5.19.0'
	/// 	'5.20.0'
	/// 	'5.21.0'
	/// 	'5.22.0'
	/// 	'5.23.0'
	/// 	'5.24.0'
	/// 	'5.25.0'
	/// 	'5.26.0'
	/// </summary>
	[Description("Информация о стране")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", null)]
	[Serializable]
	public class CountryType_152: LorvaVelBase
	{
		#region ' Attributes, Elements and Properties '
		// Element 'CountryName'
		private string m_CountryName = null;
		// The 1 to 40 range is declared through WelvavioMinLength and WelvavioMaxLength rather
		// than DataAnnotations, so only code that reads those attributes enforces it. An empty
		// string breaks the minimum of 1, while a null value is simply the initial state of the
		// field.
		[Description("Наименование Страны")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.11.0", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_pcd", "CountryName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryName
		{
			// Returns exactly what was last assigned, or null if nothing was set. The getter
			// neither trims nor checks the value, so an empty name or one of 41 characters reads
			// back unchanged even though it breaks the declared range.
			get { return m_CountryName; }
			// Stores the value as given, without any length check. Assigning a 50-character name
			// raises no error from this setter, and the object keeps that value until some
			// separate step inspects the declared limits. Because the class is marked
			// Serializable, field-based serializers copy m_CountryName directly and skip this
			// setter.
			set { m_CountryName = value; }
		}

		// Element 'CountryCode'
		private string m_CountryCode = null;
		/// <summary>
		/// The pattern allows three forms: two upper-case Latin letters, the literal "00", or the
		/// literal "99". RegularExpressionAttribute only accepts a match that covers the whole
		/// string. So "RU", "00" and "99" pass, while "ru", "RUS", "R", "09" and "099" fail. In
		/// "099" the only match is "99" at index 1, which is not the full string. The pattern also
		/// fixes the length at exactly two characters, so this property needs no separate length
		/// attributes. The attribute treats null and an empty string as valid, so it does not
		/// reject a missing code.
		/// </summary>
		[Description("Код страны alpha-2 (две буквы латинского алфавита)")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.11.0", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_pcd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode
		{
			// Returns the stored code unchanged, or null if it was never set. Nothing here
			// upper-cases or normalises it, so "ru" stays lower case and would fail the pattern
			// declared above.
			get { return m_CountryCode; }
			// Assigning a value does not run the regular expression. DataAnnotations checks it
			// only when validation is called on the object, for example
			// Validator.TryValidateObject with validateAllProperties set to true. Until then an
			// invalid code such as "RUS" stays in the field as it was stored.
			set { m_CountryCode = value; }
		}

		#endregion
	}
}
