/*
 * Holds the transport-means block of a customs inspection act as a plain data object. Its four
 * properties only store and return their backing fields and have no logic of their own. The
 * LorvaVel attributes bind the class and each property to an XML element for each schema version,
 * giving a prefix, an element name and a namespace per version. Versions 5.8.0 and 5.9.0 map the
 * transport mode code, the nationality code and a TransportMeans element whose items are
 * TransportMeansBaseType_231. Version 5.9.1 and versions 5.11.0 to 5.26.0 map only a
 * TransportMeans element whose items are TransportMeansType_26. Several versions reuse an earlier
 * namespace; for example, 5.25.0 and 5.26.0 both point at the 5.24.0 namespace.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
	/// <summary>
	/// Описание транспортных средств
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Описание транспортных средств")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
	public class InspTransportMeanType_43 : LorvaVel.LorvaVelBase
	{
		// Backing store for TransportMeans, the only property mapped for 5.9.1 and for 5.11.0
		// onward. It stays null until set, and nothing in this class fills it from
		// TransportMeans__1 or the reverse.
		private TransportMeansType_26[] m_TransportMeans;
		// Backing store for the transport mode code, mapped only for 5.8.0 and 5.9.0 under the
		// cat_ru prefix. A value set here has no element bound to it in the later versions listed
		// on the class.
		private string m_TransportModeCode;
		// Backing store for the nationality code, also mapped only for 5.8.0 and 5.9.0 under the
		// cat_ru prefix. Nothing here derives it from the transport means entries.
		private string m_TransportNationalityCode;
		// Holds the older TransportMeans element used by 5.8.0 and 5.9.0. The double-underscore
		// suffix keeps it apart from TransportMeans, because both properties are bound to the same
		// XML element name but with different item types.
		private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] m_TransportMeans__1;
		/// <summary>
		/// Транспортные средства
		/// </summary>
		[System.ComponentModel.Description("Транспортные средства")]
		[LorvaVel.WelvavioProperty("5.11.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public TransportMeansType_26[] TransportMeans
		{
			// Returns the stored array itself, not a copy, so changing its items changes this
			// object. Null means no transport means have been set.
			get { return m_TransportMeans; }
			// Stores the caller's array reference as it is. Null, an empty array and arrays of any
			// length are all accepted, since the setter runs no check.
			set { m_TransportMeans = value; }
		}

		/// <summary>
		/// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров
		/// </summary>
		[System.ComponentModel.Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportModeCode
		{
			// Returns the code exactly as stored, including values longer than the two characters
			// allowed by the length attribute.
			get { return m_TransportModeCode; }
			// The StringLength(2) limit is checked only when a DataAnnotations validator runs over
			// the object. This setter stores a longer value such as "100" without complaint, and
			// null also passes the length check.
			set { m_TransportModeCode = value; }
		}

		/// <summary>
		/// Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна
		/// </summary>
		[System.ComponentModel.Description("Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportNationalityCode
		{
			// Returns the code as stored, whether or not it would pass the pattern attribute
			// above.
			get { return m_TransportNationalityCode; }
			// The DataAnnotations RegularExpression validator checks the pattern against the whole
			// value, so "RU", "00" and "99" pass while "ru", "RUS" and "09" fail. Null or an empty
			// string passes, and the setter itself checks nothing.
			set { m_TransportNationalityCode = value; }
		}

		/// <summary>
		/// Транспортные  средства
		/// </summary>
		[System.ComponentModel.Description("Транспортные  средства")]
		[LorvaVel.WelvavioProperty("5.8.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "ain", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] TransportMeans__1
		{
			// Returns the stored array used by 5.8.0 and 5.9.0 documents. As with TransportMeans,
			// this is the same reference that was set, so edits through it affect this object.
			get { return m_TransportMeans__1; }
			// Accepts any array of TransportMeansBaseType_231, or null. Setting it leaves
			// TransportMeans untouched, so the two properties can hold unrelated data at the same
			// time.
			set { m_TransportMeans__1 = value; }
		}
	}
}
