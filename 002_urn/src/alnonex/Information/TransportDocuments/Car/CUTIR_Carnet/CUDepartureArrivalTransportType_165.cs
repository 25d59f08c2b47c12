/*
 * Holds the vehicle data for arrival or departure as a plain data object with four values: a
 * transport mode code, a nationality code, a vehicle count kept as text, and an array of transport
 * means entries. Each property reads or writes its own private backing field, so there is no
 * shared state, no required call order and no checking when a value is assigned. The class and
 * property attributes attach per-version metadata: a schema version string, a namespace URI, an
 * element name, a prefix and a number from 1 to 4 that follows the declaration order. The
 * DataAnnotations attributes only take effect when a validator runs over the object.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	
	/// <summary>
	/// Транспортные средства при прибытии/убытии
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Транспортные средства при прибытии/убытии")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", null)]
	public class CUDepartureArrivalTransportType_165 : LorvaVel.LorvaVelBase
	{
		// Backing field for TransportModeCode. It is null until the setter runs, because no
		// initializer or constructor assigns it. Because the class is marked Serializable,
		// formatters that work on fields store it under this field name, so renaming it changes
		// the serialized form.
		private string m_TransportModeCode;
		
		// Backing field for TransportNationalityCode. Like the other fields it starts as null and
		// holds any string it is given. The pattern on the property is not applied here, so the
		// field can hold a value such as "A1" that a DataAnnotations validator would later reject.
		private string m_TransportNationalityCode;
		
		// Backing field for the vehicle count, stored as a string even though the property
		// metadata gives the type name "Decimal". The text is kept exactly as assigned, so "007"
		// stays "007" and is not turned into 7, and a value that is not a number can be stored.
		// Any code that needs the count as a number has to parse this string itself.
		private string m_TransportMeansQuantity;

		// Backing field for the transport means entries. It holds a reference to the array the
		// caller passed in, not a copy, so the same array is shared between this object and the
		// caller. Null and a zero-length array are distinct states; both pass through the property
		// unchanged.
		private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] m_TransportMeans;
		
		/// <summary>
		/// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортиров" +
			"ки товаров")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportModeCode
		{
			// Returns the stored mode code without any processing. When nothing has been assigned
			// the result is null, so callers that build output from it must handle the missing
			// case themselves.
			get
			{
				// The StringLength(2) limit on the property is not enforced here, so a string
				// longer than two characters is returned as it was stored. The limit only counts
				// when a validator checks the property.
				return this.m_TransportModeCode;
			}
			// Accepts any string, including null, the empty string or "ABC". The StringLength(2)
			// attribute sets a maximum of two characters, and DataAnnotations treats null as valid
			// for it. It is only checked when something like Validator.TryValidateObject runs with
			// validateAllProperties set to true; with that flag false, only required attributes
			// are checked and "ABC" would pass.
			set
			{
				// Plain assignment with no side effects. No change notification is raised and the
				// nationality, count and transport means values are not touched, so the four
				// values can disagree with each other.
				this.m_TransportModeCode = value;
			}
		}
		
		/// <summary>
		/// Буквенный код страны принадлежности (регистрации) транспортных средств по класс
		/// ификатору стран мира. 99-разные, 00-неизвестна
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности (регистрации) транспортных средств по класс" +
			"ификатору стран мира. 99-разные, 00-неизвестна")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportNationalityCode
		{
			// Returns the stored nationality code as is, or null if it was never assigned. For
			// every version listed, the metadata puts this element in a CommonAggregateTypes
			// namespace with the prefix cat_ru and number 2. For example, version 5.18.0 maps to
			// CommonAggregateTypes:5.10.0, while the class itself maps to CUTIR_Carnet:5.17.0 for
			// the same version.
			get
			{
				// No case conversion happens, so a value stored as "ru" is returned as "ru" even
				// though the declared pattern accepts only capital letters.
				return this.m_TransportNationalityCode;
			}
			// Stores the value without checking it. When a DataAnnotations validator runs,
			// RegularExpressionAttribute requires the whole string to match
			// "[A-Z]{2}|[0]{2}|[9]{2}". For example, "AB", "00" and "99" pass, while "ab", "A1",
			// "0" and "ABC" fail. The match is case-sensitive and null or empty values are treated
			// as valid.
			set
			{
				// Overwrites the previous code without keeping it. Nothing else in the object is
				// updated, so a mode code or count set earlier stays as it was.
				this.m_TransportNationalityCode = value;
			}
		}
		
		/// <summary>
		/// Количество транспортных средств
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioMinInclusiveFacet("1")]
		[LorvaVel.WelvavioProperty("5.11.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "cutirc", "TransportMeansQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TransportMeansQuantity
		{
			// Returns the count text exactly as stored. The metadata gives it the prefix cutirc,
			// number 3 and type name "Decimal", and places it in a CUTIR_Carnet namespace, unlike
			// the first two properties. For example, version 5.9.1 maps to CUTIR_Carnet:5.8.0, and
			// version 5.14.5 maps to CUTIR_Carnet:5.14.3.
			get
			{
				// A caller that needs a number has to parse this string. Note that a value such as
				// "1.5" or "abc" can be returned, because the setter does not check the text.
				return this.m_TransportMeansQuantity;
			}
			// Accepts any string. The attributes give a total of 5 digits and a minimum of "1" for
			// this element, but the setter does not apply either limit. For example, "12345" has
			// five digits and "0" is below the minimum, yet both are stored the same way. Any
			// check against these facets happens outside this class.
			set
			{
				// Assignment only. The count is not compared with the length of the TransportMeans
				// array, so a count of "3" can sit next to an array with one element or with none.
				this.m_TransportMeansQuantity = value;
			}
		}
		
		/// <summary>
		/// Описание транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание транспортного средства")]
		[LorvaVel.WelvavioProperty("5.11.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "cutirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] TransportMeans
		{
			// Returns the same array instance that was assigned, not a copy. Changing an element
			// through the returned array therefore changes this object's data. The metadata
			// numbers this element 4 and passes null for the type name, unlike the String and
			// Decimal names given to the other three properties.
			get
			{
				// Returns null when no array was ever assigned, so callers that loop over the
				// entries must check for null before using Length or foreach.
				return this.m_TransportMeans;
			}
			// Stores the caller's array reference as is. Later changes the caller makes to that
			// array show up through this property. Null and zero-length arrays are both accepted,
			// and duplicate or null entries inside the array are not filtered out.
			set
			{
				// Replaces the whole reference; the previous array is not merged with the new one
				// or changed, so any other object that still holds the old array keeps its old
				// contents.
				this.m_TransportMeans = value;
			}
		}
	}
}
