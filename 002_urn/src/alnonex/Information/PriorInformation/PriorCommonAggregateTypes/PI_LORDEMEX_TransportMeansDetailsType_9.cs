/*
 * Holds transport means details as four settable values: a kind code, a registration country code,
 * a quantity kept as text, and an array of nested transport means records. The class attributes
 * tie the type to each model version from 5.14.3 to 5.22.0, and each property repeats one
 * AlbProperty entry per version, giving element name, namespace, order and value type. Some
 * versions reuse an earlier namespace: 5.14.5 points to 5.14.3, and 5.18.0 and 5.19.0 point to
 * 5.17.0. The properties are plain get/set pairs over private fields, so nothing is checked or
 * converted on assignment, and the declared limits exist only as attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    /// <summary>
    /// The Description reads "Information about the vehicle". Each AlbClass pairs a version string
    /// with the namespace used for that version, so adding a new version means adding a class entry
    /// here and a matching AlbProperty entry on every property below, or that version will lack
    /// mappings for some members.
    /// </summary>
    [Serializable]
		[Description(@"Информация о транспортном средстве")]
		[AlbModel.AlbClass(@"5.14.3"
			, @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3")]
		[AlbModel.AlbClass(@"5.14.5"
			, @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3")]
		[AlbModel.AlbClass(@"5.15.0"
			, @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0")]
		[AlbModel.AlbClass(@"5.16.0"
			, @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0")]
		[AlbModel.AlbClass(@"5.17.0"
			, @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
		[AlbModel.AlbClass(@"5.18.0"
			, @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
		[AlbModel.AlbClass(@"5.19.0"
			, @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
		[AlbModel.AlbClass(@"5.20.0"
			, @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0")]
		[AlbModel.AlbClass(@"5.21.0"
			, @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0")]
		[AlbModel.AlbClass(@"5.22.0"
			, @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0")]

		public class PI_LORDEMEX_TransportMeansDetailsType_9 : AlbModel.AlbModelBase
    {
			/// <summary>
			/// The constructor sets nothing, so every field starts as null until a caller or
			/// deserializer assigns it, even though all four elements are declared with optional
			/// false.
			/// </summary>
			public PI_LORDEMEX_TransportMeansDetailsType_9()
        {
        }
        
		/// <summary>
		/// Backing field for TransporKind; it is null until set and is returned as is by the
		/// getter.
		/// </summary>
		private string m_TransporKind;
		
        /// <summary>
        /// The Description reads "Code of the vehicle type according to the classifier of transport
        /// types and cargo transportation". StringLength(2) caps the value at two characters when
        /// DataAnnotations validation runs, so "31" passes and "310" fails; null passes that
        /// attribute, so the required status comes only from optional false in the version entries.
        /// Order 1 places this element first in every version.
        /// </summary>
        [Description(@"Код вида транспортного средства в соответствии с классификатором видов транспорта и транспортировки товаров")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbModel.AlbProperty(
			alb_ver: @"5.14.3",
			namespace_prefix: @"catpi_ru",
			name: @"TransporKind",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",
			optional: false,
			order: 1,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.14.5",
			namespace_prefix: @"catpi_ru",
			name: @"TransporKind",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",
			optional: false,
			order: 1,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.15.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransporKind",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",
			optional: false,
			order: 1,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.16.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransporKind",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",
			optional: false,
			order: 1,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.17.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransporKind",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",
			optional: false,
			order: 1,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.18.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransporKind",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",
			optional: false,
			order: 1,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.19.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransporKind",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",
			optional: false,
			order: 1,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.20.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransporKind",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",
			optional: false,
			order: 1,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.21.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransporKind",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",
			optional: false,
			order: 1,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.22.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransporKind",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",
			optional: false,
			order: 1,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		public string TransporKind
        {
            // Returns the stored text unchanged, with no trimming or default substitution.
            get { return this.m_TransporKind;}
            // Stores the value directly; a three-character code is accepted here and is only
            // caught if StringLength validation is run separately.
            set { this.m_TransporKind = value;}
        }
		
		/// <summary>
		/// Backing field for CountryCode, null until assigned.
		/// </summary>
		private string m_CountryCode;
		
        /// <summary>
        /// The Description reads "Code of the vehicle registration country". DataAnnotations
        /// applies the pattern to the whole value, so it accepts exactly two uppercase Latin
        /// letters, or "00", or "99": "RU" passes, while "ru", "R1" and "09" fail. Null passes that
        /// attribute, so the required status again rests on optional false. Order 2 puts this
        /// element after TransporKind in every version.
        /// </summary>
        [Description(@"Код страны регистрации транспортного средства")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.14.3",
			namespace_prefix: @"catpi_ru",
			name: @"CountryCode",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",
			optional: false,
			order: 2,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.14.5",
			namespace_prefix: @"catpi_ru",
			name: @"CountryCode",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",
			optional: false,
			order: 2,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.15.0",
			namespace_prefix: @"catpi_ru",
			name: @"CountryCode",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",
			optional: false,
			order: 2,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.16.0",
			namespace_prefix: @"catpi_ru",
			name: @"CountryCode",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",
			optional: false,
			order: 2,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.17.0",
			namespace_prefix: @"catpi_ru",
			name: @"CountryCode",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",
			optional: false,
			order: 2,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.18.0",
			namespace_prefix: @"catpi_ru",
			name: @"CountryCode",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",
			optional: false,
			order: 2,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.19.0",
			namespace_prefix: @"catpi_ru",
			name: @"CountryCode",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",
			optional: false,
			order: 2,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.20.0",
			namespace_prefix: @"catpi_ru",
			name: @"CountryCode",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",
			optional: false,
			order: 2,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.21.0",
			namespace_prefix: @"catpi_ru",
			name: @"CountryCode",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",
			optional: false,
			order: 2,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.22.0",
			namespace_prefix: @"catpi_ru",
			name: @"CountryCode",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",
			optional: false,
			order: 2,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"String")]
		public string CountryCode
        {
            // Returns the stored country code as assigned, without case conversion.
            get { return this.m_CountryCode;}
            // Assigns without checking the pattern, so lowercase input stays lowercase unless
            // validation rejects it later.
            set { this.m_CountryCode = value;}
        }
		
		/// <summary>
		/// The quantity is held as a string even though its version entries declare the type as
		/// Decimal, so any text can be stored, including text that would not parse as a number.
		/// </summary>
		private string m_TransportMeansQuantity;
		
        /// <summary>
        /// The Description reads "Number of vehicles". The facets record at most 5 total digits and
        /// a minimum of 0 inclusive: "12345" fits both, "123456" has six digits, and "-1" is below
        /// the minimum. These are attributes only, so nothing in this class applies them. Order 3
        /// places this element third in every version.
        /// </summary>
        [Description(@"Количество транспортных средств")]
		[AlbModel.AlbTotalDigitsFacet(5)]
		[AlbModel.AlbMinInclusiveFacet(@"0")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.14.3",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansQuantity",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",
			optional: false,
			order: 3,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"Decimal")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.14.5",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansQuantity",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",
			optional: false,
			order: 3,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"Decimal")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.15.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansQuantity",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",
			optional: false,
			order: 3,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"Decimal")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.16.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansQuantity",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",
			optional: false,
			order: 3,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"Decimal")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.17.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansQuantity",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",
			optional: false,
			order: 3,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"Decimal")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.18.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansQuantity",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",
			optional: false,
			order: 3,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"Decimal")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.19.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansQuantity",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",
			optional: false,
			order: 3,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"Decimal")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.20.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansQuantity",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",
			optional: false,
			order: 3,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"Decimal")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.21.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansQuantity",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",
			optional: false,
			order: 3,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"Decimal")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.22.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansQuantity",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",
			optional: false,
			order: 3,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement,
			type: @"Decimal")]
		public string TransportMeansQuantity
        {
            // Returns the raw text; callers needing a number must parse it themselves and handle
            // null or non-numeric values.
            get { return this.m_TransportMeansQuantity;}
            // Stores the text as given, without parsing, range checking or digit counting.
            set { this.m_TransportMeansQuantity = value;}
        }
		
		/// <summary>
		/// Backing field for the nested registration records. Because arrays are reference types,
		/// the field holds whatever array the setter received, not a copy.
		/// </summary>
		private TransportMeansType_126[] m_TransportMeansRegistrationId;
		
        /// <summary>
        /// The Description reads "Vehicle details". Unlike the three string properties, these
        /// version entries give no type argument, since the element type comes from
        /// TransportMeansType_126 itself. Order 4 makes this the last element in every version, and
        /// optional false marks it as required even though the field may be null.
        /// </summary>
        [Description(@"Сведения о транспортном средстве")]
		[AlbModel.AlbProperty(
			alb_ver: @"5.14.3",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansRegistrationId",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",
			optional: false,
			order: 4,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(
			alb_ver: @"5.14.5",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansRegistrationId",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",
			optional: false,
			order: 4,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(
			alb_ver: @"5.15.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansRegistrationId",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",
			optional: false,
			order: 4,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(
			alb_ver: @"5.16.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansRegistrationId",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",
			optional: false,
			order: 4,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(
			alb_ver: @"5.17.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansRegistrationId",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",
			optional: false,
			order: 4,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(
			alb_ver: @"5.18.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansRegistrationId",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",
			optional: false,
			order: 4,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(
			alb_ver: @"5.19.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansRegistrationId",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",
			optional: false,
			order: 4,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(
			alb_ver: @"5.20.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansRegistrationId",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",
			optional: false,
			order: 4,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(
			alb_ver: @"5.21.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansRegistrationId",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",
			optional: false,
			order: 4,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(
			alb_ver: @"5.22.0",
			namespace_prefix: @"catpi_ru",
			name: @"TransportMeansRegistrationId",
			ns: @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",
			optional: false,
			order: 4,
			kind: AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public TransportMeansType_126[] TransportMeansRegistrationId
        {
            // Returns the same array instance that was stored, so changing its elements through
            // the getter changes this object's data.
            get { return this.m_TransportMeansRegistrationId;}
            // Keeps the caller's array reference; later changes the caller makes to that array's
            // elements show up here too, and a null or empty array is accepted without complaint.
            set { this.m_TransportMeansRegistrationId = value;}
        }
		}
}
