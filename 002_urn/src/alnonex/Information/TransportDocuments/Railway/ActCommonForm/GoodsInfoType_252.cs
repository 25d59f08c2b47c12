/*
 * Holds one entry of a railway act's goods list: one or more goods descriptions, a carriage number
 * and a container number. Each value sits in a private field behind a property whose getter and
 * setter only read or write that field. No logic runs in the class itself. The class and each
 * property carry a stack of attributes. Each line pairs a schema version string with an XML
 * namespace and, on properties, an element name under the "acf" prefix, an element kind, a type
 * name and a position number. Length limits are declared as attributes and are not enforced by
 * these properties.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using System.Xml;

namespace urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm
{
	#region Перечень грузов
	///<summary>
	///Перечень грузов
	///</summary>
    [System.ComponentModel.Description("Перечень грузов")]
	[Serializable]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0")]
	public class GoodsInfoType_252 : LorvaVelBase
    {
		#region Наименование груза

		#region Поле
		// Backing store for GoodsDescription. It holds whatever array reference the setter last
		// received, so it is null until first assigned and may also hold an empty array or null
		// elements, since nothing in this class inspects it.
		private string[] m_GoodsDescription;
		#endregion

		#region Правило поля
		// Each line maps one version string to a namespace for the element "GoodsDescription",
		// typed "String[]" with position number 1. Many versions reuse an earlier namespace. For
		// example, 5.9.0 maps to the 5.8.0 namespace, 5.11.0 to 5.10.0, every version from 5.13.0
		// through 5.14.2 to 5.12.0, 5.14.5 to 5.14.3, 5.17.0 through 5.19.0 to 5.16.0, 5.23.0 to
		// 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0. The version and namespace pairs here match the
		// class attributes and the other two properties line for line, so a new version needs a
		// line in all four places.
		[WelvavioProperty("5.8.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "acf", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Наименование груза")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] GoodsDescription
		{
			// Returns the stored array itself rather than a copy, so a caller that replaces an
			// element changes this object's goods list as well.
			get
			{
				// Gives null when the property was never set, so callers that iterate the result
				// need a null check first.
				return m_GoodsDescription;
			}
			// Replaces the whole array reference; there is no way through this property to add or
			// remove a single description.
			set
			{
				// Stores the reference exactly as given. Null, an empty array or an over-long
				// string is kept unchanged, because the declared minimum of 1 and maximum of 250
				// are not checked here. Any checking of those limits has to happen wherever the
				// attributes are read.
				m_GoodsDescription = value;
			}
		}
		#endregion
		#endregion

		#region Номер вагона

		#region Поле
		// Backing store for Carriage, a single string rather than an array. It is null until the
		// setter runs.
		private string m_Carriage;
		#endregion

		#region Правило поля
		// Same version-to-namespace table as GoodsDescription, here for the element "Carriage"
		// with type "String" and position number 2. Across the three properties the numbers are 1,
		// 2 and 3, matching the order in which the properties are declared. A property added
		// between them would break that one-to-one match unless the numbers are adjusted too.
		[WelvavioProperty("5.8.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "acf", "Carriage", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Номер вагона")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public string Carriage
		{
			// Returns the stored string with no trimming or defaulting, so an unset carriage
			// number reads back as null, not an empty string.
			get
			{
				// Strings are immutable, so returning the field directly cannot let a caller alter
				// it in place.
				return m_Carriage;
			}
			// Accepts any string, including null or an empty one, even though the attributes above
			// declare a length of 1 to 40.
			set
			{
				// Stores the value as given, so a 41-character number stays here intact unless
				// something outside this class checks the declared maximum of 40.
				m_Carriage = value;
			}
		}
		#endregion
		#endregion

		#region Номер контейнера

		#region Поле
		// Backing store for Container. Like Carriage it holds one string and starts as null.
		private string m_Container;
		#endregion

		#region Правило поля
		// Version table for the element "Container" with type "String" and position number 3. The
		// namespaces repeat those of the other two properties: version 5.20.0, for instance, maps
		// to the 5.20.0 namespace, while 5.18.0 falls back to 5.16.0. Editing one property's table
		// without the others would leave the three elements of one version pointing at different
		// namespaces.
		[WelvavioProperty("5.8.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "acf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Номер контейнера")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public string Container
		{
			// Returns the stored container number unchanged; null means it was never set or was
			// set to null, and the two cannot be told apart here.
			get
			{
				// Reads the field directly, so the value is whatever the last setter call stored,
				// with no derived or cached form.
				return m_Container;
			}
			// Replaces the container number wholesale. The declared 1 to 40 length range is
			// metadata only and does not stop assignment.
			set
			{
				// Stores the value as given, so Carriage and Container can be filled, left null or
				// both set independently. No rule in this class ties them together.
				m_Container = value;
			}
		}
		#endregion
		#endregion
	}
	#endregion
}
