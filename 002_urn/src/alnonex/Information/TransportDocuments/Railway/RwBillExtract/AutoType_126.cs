/*
 * Holds one record about a vehicle or transport unit carried by rail: identifiers, codes, a
 * nationality code, weights, counts and a length. Each value is a string in a private field behind
 * a get/set property. No member here parses, converts, trims or checks a value, so every getter
 * returns exactly what its setter last stored, or null if it was never set. Attributes on the
 * class and on each property declare, for each schema version from 5.9.0 to 5.26.0, a namespace,
 * prefix, element name, integer position and length, pattern or digit constraints, which this code
 * does not enforce. The properties share no state and can be set in any order.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RwBillExtract
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Тип, описывающий автотранспортные средства (АТС) и интермодальные единицы (ИТЕ), кроме контейнеров
	/// </summary>
	[System.Serializable()]
	[Description(@"Тип, описывающий автотранспортные средства (АТС) и интермодальные единицы (ИТЕ), кроме контейнеров")]
	[AlbModel.AlbClass("5.11.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", null)]
	[AlbModel.AlbClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[AlbModel.AlbClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[AlbModel.AlbClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[AlbModel.AlbClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[AlbModel.AlbClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[AlbModel.AlbClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[AlbModel.AlbClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", null)]
	[AlbModel.AlbClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", null)]
	[AlbModel.AlbClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[AlbModel.AlbClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[AlbModel.AlbClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[AlbModel.AlbClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[AlbModel.AlbClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", null)]
	[AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", null)]
	[AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", null)]
	[AlbModel.AlbClass("5.9.0", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", null)]
	[AlbModel.AlbClass("5.9.1", @"urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", null)]
	public class AutoType_126 : AlbModel.AlbModelBase
	{
		
		#region Constructors and Destructors
		// The body is empty, so once the implicit AlbModelBase constructor has run, all fourteen
		// private fields declared below hold null, the default for string. Reflection-based
		// serializers such as XmlSerializer need a public parameterless constructor to create an
		// instance before filling its properties one by one. Replacing this constructor with one
		// that takes parameters would therefore rule those serializers out for this type.
		public AutoType_126()
		{
		}
		#endregion
		
		#region Private fields
		// Backing store for VIN, the first of fourteen string fields. On a [Serializable] type,
		// field-based runtime serialization captures the fields rather than the properties, so
		// renaming one of these fields changes that serialized shape. The property's attributes
		// declare a length of 1 to 40 characters and position 1 under prefix cat_ru in every
		// listed version. An empty string or a 41-character string falls outside that range but is
		// still stored here unchanged.
		private System.String m_VIN;
		// Holds TransportKindCode as text. Its property carries DataAnnotations StringLength(3),
		// which sets only a maximum. When a validator runs, null, the empty string and values of
		// up to three characters pass, while "ABCD" fails with length 4. Unlike VIN's
		// AlbMinLength(1), no minimum is declared. The position stays 2 in every version, because
		// TransportTypeName, declared only from 5.22.0, takes position 3, after this one.
		private System.String m_TransportKindCode;
		// Holds TransportMarkCode, which has the same StringLength(3) limit and no minimum. Its
		// declared position is 3 for 5.9.0 through 5.21.0 and 4 for 5.22.0 through 5.26.0, where
		// TransportTypeName occupies 3. Every property after this one shifts by one in those same
		// versions. As a result, positions run 1 to 13 in the earlier versions and 1 to 14 in the
		// later ones, with no gaps or repeats.
		private System.String m_TransportMarkCode;
		// Holds TransportIdentifier, declared as 1 to 40 characters like VIN, at position 4 up to
		// 5.21.0 and 5 from 5.22.0. Nothing ties it to ActiveTransportIdentifier or WagonNumber.
		// Each of the three is stored and returned on its own, so setting one never clears or
		// fills another.
		private System.String m_TransportIdentifier;
		// Holds TransportMeansNationalityCode, the only value with a pattern:
		// "[A-Z]{2}|[0]{2}|[9]{2}". The DataAnnotations RegularExpression attribute accepts a
		// value only when a match starts at index 0 and covers the whole string. So "AB", "00" and
		// "99" pass, while "ab", "A1" and "ABC" fail. For "ABC" the first match is "AB", which has
		// length 2, not 3. Null and the empty string count as valid under that attribute. The
		// position is 5, then 6 from 5.22.0.
		private System.String m_TransportMeansNationalityCode;
		// Holds ActiveTransportIdentifier, declared as 1 to 40 characters, at position 6 before
		// 5.22.0 and 7 from then on. The code does not require it to be set together with
		// TransportIdentifier, so either may be null while the other holds a value.
		private System.String m_ActiveTransportIdentifier;
		// Holds TransportRegNumber, whose declared maximum of 20 characters is half the 40 allowed
		// for the identifiers above. A 25-character string that fits TransportIdentifier's range
		// therefore exceeds this one. The minimum length is 1 and the position is 7, then 8 from
		// 5.22.0. Apart from TransportTypeName, it is the last field whose entries use prefix
		// cat_ru and the CommonAggregateTypes namespace.
		private System.String m_TransportRegNumber;
		// Holds WagonNumber, the first of six fields whose entries use prefix rwbe and the
		// RwBillExtract namespace rather than CommonAggregateTypes. It is declared as 1 to 40
		// characters, at position 8, then 9 from 5.22.0. In each version its namespace matches the
		// one given by the class-level AlbClass entry. For example, version 5.13.0 maps to
		// RwBillExtract 5.12.0 in both places.
		private System.String m_WagonNumber;
		// Holds Tare as a string, although its entries name the type Decimal. The declared facets
		// are a minimum of 0 inclusive, at most 24 digits in total and at most 6 after the point.
		// "1250.5" has 5 digits, 1 of them fractional, and fits. "0.1234567" has 7 fractional
		// digits and does not fit, and "-1" is below the minimum. None of this is checked on
		// assignment. The position is 9, then 10 from 5.22.0.
		private System.String m_Tare;
		// Holds GoodsWeight as a string whose entries name the type Int32, the only integer type
		// among these properties. Unlike Tare it carries no minimum, digit or length facet, so
		// "1500.5" or "-5" are stored as given and no facet here flags them. The position is 10,
		// then 11 from 5.22.0.
		private System.String m_GoodsWeight;
		// Holds PlacesQuantity as text, with the same declared facets as Tare: type Decimal,
		// minimum 0, 24 total digits and 6 fractional digits. A count such as "12" fits, and so
		// does "12.5", since the facets allow fractions and no attribute requires a whole number.
		// The position is 11, then 12 from 5.22.0.
		private System.String m_PlacesQuantity;
		// Holds PocketQuantity, declared like PlacesQuantity with type Decimal, minimum 0 and the
		// 24/6 digit limits. The two counts are independent: nothing compares them or derives one
		// from the other. The position is 12, then 13 from 5.22.0.
		private System.String m_PocketQuantity;
		// Holds ContainerLength, the last field by declared position: 13 up to 5.21.0 and 14 from
		// 5.22.0. Its facets match Tare's. "12.192" has 5 digits, 3 of them fractional, and fits.
		// "0.0000001" has 7 fractional digits and exceeds the 6 allowed.
		private System.String m_ContainerLength;
		// Holds TransportTypeName, the only property whose entries cover just versions 5.22.0 to
		// 5.26.0. For 5.9.0 through 5.21.0 it has no AlbProperty entry at all, yet the field can
		// still be set and read on any instance. Its declared length is 1 to 150 characters, the
		// widest here, at position 3 under prefix cat_ru. Although it is declared last in the
		// class, its position puts it between TransportKindCode and TransportMarkCode, so source
		// order differs from declared order.
		private System.String m_TransportTypeName;
		#endregion
		
		#region Public properties
		/// <summary>
		/// Номер шасси (VIN)
		/// </summary>
		[Description(@"Номер шасси (VIN)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String VIN
		{
			// Returns the stored text as it is; on a new instance it is null until the setter
			// runs. The cat_ru entries follow a fixed version-to-namespace table. Versions 5.9.0
			// and 5.9.1 use CommonAggregateTypes 5.8.0, 5.11.0 to 5.20.0 use 5.10.0, and 5.21.0
			// uses 5.21.0. Versions 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0.
			// The other cat_ru properties follow the same table for the versions they list.
			get
			{
				// Reading has no side effects, so the getter can be called any number of times and
				// in any order relative to the other properties.
				return this.m_VIN;
			}
			// Stores the value with no trimming, change of case or length check. An empty string
			// or a 41-character string is kept exactly, so any limit from AlbMinLength(1) and
			// AlbMaxLength(40) applies only where those attributes are read. Assigning null makes
			// the getter return null again.
			set
			{
				 // The assignment replaces any earlier value outright. The setter raises no change
				 // notification, so code holding this instance sees the new text only by calling
				 // the getter again.
				 this.m_VIN = value;
			}
		}
		
		/// <summary>
		/// Код типа транспортного средства
		/// </summary>
		[Description(@"Код типа транспортного средства")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TransportKindCode
		{
			// Returns the stored code unchanged. Every entry for this property names element
			// TransportKindCode, prefix cat_ru, kind XmlElement and type String. Only the version
			// and namespace differ between the entries, and the integer is 2 throughout.
			get
			{
				return this.m_TransportKindCode;
			}
			// Accepts any string, including one longer than the StringLength(3) limit. That limit
			// lives in metadata and takes effect only when a DataAnnotations validator runs with
			// property validation enabled. An example is Validator.TryValidateObject with
			// validateAllProperties set to true.
			set
			{
				 // Strings are immutable, so later changes elsewhere cannot alter the stored text.
				 // Only another call to this setter replaces it.
				 this.m_TransportKindCode = value;
			}
		}
		
		/// <summary>
		/// Код марки транспортного средства
		/// </summary>
		[Description(@"Код марки транспортного средства")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TransportMarkCode
		{
			// Returns the stored code unchanged. Its entries differ from TransportKindCode's only
			// in the element name and in the integer moving from 3 to 4 at version 5.22.0. The
			// entries list versions in text order, so 5.9.0 and 5.9.1 come after 5.26.0, as in
			// every list here that includes them.
			get
			{
				return this.m_TransportMarkCode;
			}
			// Stores the value as given. As with the kind code, "ABC" fits the three-character
			// limit and "ABCD" exceeds it, but the setter keeps both. An empty string passes
			// StringLength because no minimum is set.
			set
			{
				 this.m_TransportMarkCode = value;
			}
		}
		
		/// <summary>
		/// Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
		/// </summary>
		[Description(@"Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TransportIdentifier
		{
			// Returns the stored identifier unchanged. Its entries are position 4 for 5.9.0 to
			// 5.21.0 and 5 for 5.22.0 to 5.26.0, with namespaces from the same table as VIN.
			get
			{
				return this.m_TransportIdentifier;
			}
			// Stores any string, including one outside the declared range of 1 to 40 characters. A
			// 40-character value sits exactly at the maximum and a 41-character one is one over,
			// yet both are kept.
			set
			{
				 // No other member of this class reads or writes m_TransportIdentifier, so the
				 // value set here reaches callers only through the getter above.
				 this.m_TransportIdentifier = value;
			}
		}
		
		/// <summary>
		/// Буквенный код страны принадлежности транспортного средства по классификатору стран мира
		/// </summary>
		[Description(@"Буквенный код страны принадлежности транспортного средства по классификатору стран мира")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TransportMeansNationalityCode
		{
			// Returns the stored code as it was set. Under the pattern's three alternatives, only
			// three shapes pass validation: two capital letters A to Z, two zeros or two nines.
			get
			{
				return this.m_TransportMeansNationalityCode;
			}
			// Stores the value without checking the pattern, so code that builds instances
			// directly can hold "ABC" or "0" here. The pattern rejects both: the first because the
			// match covers only 2 of its 3 characters, the second because each alternative needs
			// two characters.
			set
			{
				 // Letter case is kept as given, so "ab" is stored as "ab" and would fail the
				 // pattern. Any upper-casing a caller wants has to happen before this call.
				 this.m_TransportMeansNationalityCode = value;
			}
		}
		
		/// <summary>
		/// Идентификатор активного транспортного средства для прицепов, полуприцепов и др.
		/// </summary>
		[Description(@"Идентификатор активного транспортного средства для прицепов, полуприцепов и др.")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ActiveTransportIdentifier
		{
			// Returns the stored identifier unchanged, or null if it was never set. Its entries
			// use prefix cat_ru, element ActiveTransportIdentifier and position 6, then 7 from
			// 5.22.0.
			get
			{
				return this.m_ActiveTransportIdentifier;
			}
			// Stores the value as given. Its declared range of 1 to 40 characters matches VIN and
			// TransportIdentifier, so the same test values apply. A 40-character string fits,
			// while a 41-character string and an empty string do not, though all three are kept.
			set
			{
				 this.m_ActiveTransportIdentifier = value;
			}
		}
		
		/// <summary>
		/// Номер свидетельства о регистрации транспортного средства для РБ
		/// </summary>
		[Description(@"Номер свидетельства о регистрации транспортного средства для РБ")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TransportRegNumber
		{
			// Returns the stored number unchanged. In every version its position is one below
			// WagonNumber's: 7 against 8, and from 5.22.0, 8 against 9.
			get
			{
				return this.m_TransportRegNumber;
			}
			// Stores the value without the 20-character check. A 20-character string sits at the
			// declared maximum and a 21-character one exceeds it, and both are kept. Null and the
			// empty string are stored too.
			set
			{
				 this.m_TransportRegNumber = value;
			}
		}
		
		/// <summary>
		/// Номер вагона c ИТЕ, АТС
		/// </summary>
		[Description(@"Номер вагона c ИТЕ, АТС")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty("5.11.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "rwbe", "WagonNumber", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String WagonNumber
		{
			// Returns the stored wagon number unchanged. The rwbe entries follow the class-level
			// namespace table. Versions 5.9.0 and 5.9.1 map to RwBillExtract 5.9.0 and 5.9.1, and
			// 5.11.0 maps to 5.10.0. Versions 5.12.0 through 5.14.0 map to 5.12.0, 5.14.2 maps to
			// 5.14.2, and 5.14.3 through 5.20.0 map to 5.14.3. Versions 5.21.0, 5.22.0 and 5.23.0
			// each map to their own number, and 5.24.0 through 5.26.0 map to 5.24.0.
			get
			{
				return this.m_WagonNumber;
			}
			// Stores the value as given, without applying the declared range of 1 to 40
			// characters. As with the cat_ru identifiers, any length and null are accepted.
			set
			{
				 // Setting a new wagon number does not touch TransportIdentifier or any other
				 // field, so keeping related values consistent is up to the caller.
				 this.m_WagonNumber = value;
			}
		}
		
		/// <summary>
		/// Масса тары ИТЕ, АТС в кг
		/// </summary>
		[Description(@"Масса тары ИТЕ, АТС в кг")]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbProperty("5.11.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.12.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.2", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.3", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.0", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.1", "rwbe", "Tare", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String Tare
		{
			// Returns the stored text, not a number, so callers that need a decimal parse it
			// themselves. Under a culture whose decimal separator is a comma, "1250.5" may fail to
			// parse or give a different value than under the invariant culture. Null or
			// non-numeric text makes decimal.Parse throw.
			get
			{
				return this.m_Tare;
			}
			// Stores any string. The declared minimum of 0 would reject "-0.5" and a 25-digit
			// value exceeds the 24-digit total, but neither is refused here, because the facets
			// are only metadata on the property.
			set
			{
				 // The text is not normalized, so "1250.50" and "1250.5" are stored as different
				 // strings even though they name the same decimal value.
				 this.m_Tare = value;
			}
		}
		
		/// <summary>
		/// Масса груза в ИТЕ, АТС в кг
		/// </summary>
		[Description(@"Масса груза в ИТЕ, АТС в кг")]
		[AlbModel.AlbProperty("5.11.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.12.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.13.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.13.1", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.13.2", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.13.3", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.13.4", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.14.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.14.2", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.14.3", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.14.5", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.15.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.16.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.17.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.18.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.19.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.20.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.21.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.22.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.23.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.24.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.25.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.26.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.9.0", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		[AlbModel.AlbProperty("5.9.1", "rwbe", "GoodsWeight", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Int32")]
		public System.String GoodsWeight
		{
			// Returns the stored text. Its entries name the type Int32, so a reader converting it
			// with int.Parse gets 1500 from "1500". That reader gets a FormatException from
			// "1500.5" and an OverflowException from "3000000000", which is past 2147483647.
			get
			{
				return this.m_GoodsWeight;
			}
			// Stores the value as given. Of the six rwbe values, this is the only one with no
			// facet or length attributes at all, so no declared rule covers its sign or digit
			// count.
			set
			{
				 // Leading zeros and spaces survive, so " 0150" is stored with both. Any reader
				 // that compares strings rather than parsed numbers sees it as different from
				 // "150".
				 this.m_GoodsWeight = value;
			}
		}
		
		/// <summary>
		/// Количество мест груза в ИТЕ, АТС
		/// </summary>
		[Description(@"Количество мест груза в ИТЕ, АТС")]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbProperty("5.11.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.12.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.2", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.3", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.0", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.1", "rwbe", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String PlacesQuantity
		{
			// Returns the stored text unchanged. The Decimal type name in the entries is not
			// applied on read, so "abc" comes back as "abc".
			get
			{
				return this.m_PlacesQuantity;
			}
			// Stores any string. Under the declared facets "3" and "3.000001" fit, with 0 and 6
			// fractional digits. "3.0000001" has 7 fractional digits and does not fit, yet the
			// setter keeps all three.
			set
			{
				 // A value written with a comma, such as "3,5", is stored as it is; whether it
				 // counts as a decimal depends on the reader, not on this class.
				 this.m_PlacesQuantity = value;
			}
		}
		
		/// <summary>
		/// Количество транспортных пакетов в ИТЕ, АТС
		/// </summary>
		[Description(@"Количество транспортных пакетов в ИТЕ, АТС")]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbProperty("5.11.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.12.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.2", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.3", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.0", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.1", "rwbe", "PocketQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String PocketQuantity
		{
			// Returns the stored text unchanged. Its entries match PlacesQuantity's except for the
			// element name and the position, which is 12, then 13 from 5.22.0, one more than
			// PlacesQuantity's in every version.
			get
			{
				return this.m_PocketQuantity;
			}
			// Stores the value with no range check. "0" meets the inclusive minimum exactly and
			// "-1" falls below it, yet both are kept.
			set
			{
				 this.m_PocketQuantity = value;
			}
		}
		
		/// <summary>
		/// Длина ИТЕ, АТС в м
		/// </summary>
		[Description(@"Длина ИТЕ, АТС в м")]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbProperty("5.11.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.12.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.2", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.3", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.23.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.0", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.1", "rwbe", "ContainerLength", "urn:alnonex:Information:TransportDocuments:Railway:RwBillExtract:5.9.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String ContainerLength
		{
			// Returns the stored text unchanged. In every version listed for it, this property has
			// the highest position, 13 or 14, so it is the last element in that declared order.
			get
			{
				return this.m_ContainerLength;
			}
			// Stores the value as given. The facets that would limit it to non-negative values
			// with at most 24 digits, 6 of them fractional, are not checked on assignment.
			set
			{
				 // Assigning null returns the property to the same state as on a new instance, and
				 // the getter then yields null.
				 this.m_ContainerLength = value;
			}
		}
		
		/// <summary>
		/// Наименование типа транспортного средства
		/// </summary>
		[Description(@"Наименование типа транспортного средства")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TransportTypeName
		{
			// Returns the stored name unchanged. For versions before 5.22.0 no entry names an
			// element for this property, so a value set here has no declared place in those
			// versions' metadata.
			get
			{
				return this.m_TransportTypeName;
			}
			// Stores the value as given, without the check for 1 to 150 characters. A
			// 150-character string is at the maximum and a 151-character one is over it, and both
			// are kept.
			set
			{
				 this.m_TransportTypeName = value;
			}
		}
		#endregion
	}
}
