/*
 * Holds the data of one transport means entry for a passenger customs document in sixteen private
 * fields, each behind a plain get/set property, and attaches LorvaVel metadata that binds every
 * property to an XML element for each listed schema version. Every accessor only reads or writes
 * its own field. Nothing is converted, trimmed or checked on get or set, so all length, pattern
 * and digit rules live in attributes and take effect only where other code reads them. Fifteen
 * properties are strings, including those whose attributes name Decimal, DateTime or Boolean, and
 * CustCost holds a MoveMoneyType_36 object. Properties can be set in any order, and any that are
 * never assigned stay null. TransportTypeName is bound only for versions 5.22.0 to 5.26.0, and
 * from 5.22.0 the integer argument of each property after TransportKindCode rises by one.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument {
	/// <summary>
	/// Перечень транспортных средств
	/// </summary>
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0")]
	[Serializable, Description("Перечень транспортных средств")]
	public class TransportMeansDetailsType_55 : LorvaVelBase {
		// Backing store for VIN; it stays null until the setter or deserialization fills it. The
		// class is marked Serializable, and runtime serialization records private fields by their
		// names. Renaming m_VIN or any sibling field therefore changes the serialized shape, even
		// when the public property names stay the same.
		private string m_VIN;

		// Holds the kind code text exactly as assigned. Its three-character cap comes from a
		// DataAnnotations attribute on the property, not from this field or its setter, so a
		// longer string can sit here until a validator runs over the object.
		private string m_TransportKindCode;

		// Holds the mark code text. Like the kind code, it carries a three-character
		// DataAnnotations cap. Its attribute ordinal is 3 up to version 5.21.0 and moves to 4 from
		// 5.22.0, when TransportTypeName takes slot 3.
		private string m_TransportMarkCode;

		// Identifier text for the vehicle, vessel, flight, train or wagon. Its property declares a
		// length of 1 to 40 characters through the Welvavio attributes, but the field itself
		// accepts a string of any length, or null.
		private string m_TransportIdentifier;

		// Country code text for the transport means. Its property pattern admits two capital Latin
		// letters or the literal pairs 00 and 99, and nothing else.
		private string m_TransportMeansNationalityCode;

		// Identifier of the active vehicle for trailers and similar units. It is kept separate
		// from m_TransportIdentifier, shares the same declared 1 to 40 length bounds, and is
		// written only by its own setter.
		private string m_ActiveTransportIdentifier;

		// Registration certificate number text. Its declared maximum of 20 characters is tighter
		// than the 40 used by the identifier fields.
		private string m_TransportRegNumber;

		// Sequence number, kept as text even though its attributes name the Decimal type. Nothing
		// parses it on assignment, so a value such as "007" is stored with its leading zeros.
		private string m_NumberTransportMeans;

		// Free-text name of the transport kind, declared 1 to 100 characters. It is unrelated in
		// code to m_TransportKindCode.
		private string m_TransportKindName;

		// Free-text make name, declared 1 to 250 characters, the widest length bound in the class.
		private string m_Mark;

		// Manufacture moment, kept as text although its attributes name DateTime. The caller's
		// format is kept unchanged, with no date parsing.
		private string m_OfftakeYear;

		// Engine volume in cubic centimetres, held as text. The element name string in every
		// attribute is exactly EngineVolumeQuanity, so renaming the property would leave the
		// attributes naming the old spelling.
		private string m_EngineVolumeQuanity;

		// Customs value, held as a nested MoveMoneyType_36 object rather than text. It starts
		// null, so readers must check it before touching its members.
		private urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.MoveMoneyType_36 m_CustCost;

		// Deregistration flag, stored as text. The attributes name Boolean, and the description
		// lists 1, true, 0 and false, which is the lexical form of an XML Schema boolean.
		private string m_RemovalRegister;

		// Movement direction code, stored as text. Facets on its property bound it to a single
		// whole digit.
		private string m_DirectionMovement;

		// Type name text. Unlike every other field, its property has attribute entries only for
		// versions 5.22.0 through 5.26.0, five entries instead of the twenty-three found
		// elsewhere.
		private string m_TransportTypeName;

		/// <summary>
		/// Номер шасси (VIN)
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[Description("Номер шасси (VIN)")]
		public string VIN {
			// Returns the stored reference unchanged, or null when VIN was never set. Nothing
			// trims or upper-cases the value, so a VIN entered with surrounding spaces comes back
			// with them.
			get {
				// VIN is element 1 with the cat_ru prefix in every listed version. Its namespace
				// argument reads CommonAggregateTypes:5.10.0 for versions 5.11.0 to 5.20.0, then
				// 5.21.0 for 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to
				// 5.26.0. The other cat_ru properties follow the same progression.
				return m_VIN;
			}
			// Accepts any string, including null, empty or longer than 40 characters. The bounds
			// come only from MinLength(1) and MaxLength(40). For example, an empty string breaks
			// the minimum and a 41-character one exceeds the maximum by one, yet both are stored
			// here unchanged.
			set {
				// A plain overwrite with no change notification, so code that read VIN earlier
				// keeps the old string.
				m_VIN = value;
			}
		}

		/// <summary>
		/// Код типа транспортного средства
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[Description("Код типа транспортного средства")]
		public string TransportKindCode {
			// StringLength(3) sets only a maximum. Under DataAnnotations validation, a value of up
			// to 3 characters passes and a 4-character value fails. Null and empty also pass,
			// because there is no minimum and the attribute accepts null. This is a
			// System.ComponentModel.DataAnnotations attribute, unlike the Welvavio length
			// attributes on most other properties. It takes effect only where DataAnnotations
			// validation is run over the object.
			get {
				// Returns the raw code. An attribute-level cap doesn't change what was stored, so
				// a longer value assigned earlier comes back whole.
				return m_TransportKindCode;
			}
			// Nothing is truncated on assignment. Setting "ABCD" stores all four characters, and
			// only a validation pass would report the excess.
			set {
				// Element 2 with the cat_ru prefix in every listed version. Unlike the properties
				// declared after it, its ordinal doesn't move at 5.22.0, because TransportTypeName
				// is inserted after it at 3.
				m_TransportKindCode = value;
			}
		}

		/// <summary>
		/// Код марки транспортного средства
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[Description("Код марки транспортного средства")]
		public string TransportMarkCode {
			// Returns the stored code or null. No lookup turns the code into the make name held in
			// Mark; the two are set independently.
			get {
				// The ordinal is 3 for versions 5.11.0 through 5.21.0 and 4 from 5.22.0 onward.
				// This is the first property shifted by TransportTypeName's entry at 3.
				return m_TransportMarkCode;
			}
			// Carries the same StringLength(3) rule as TransportKindCode. "AB" and "ABC" validate,
			// "ABCD" fails, and null and empty pass, while the setter stores each of them
			// unchanged.
			set {
				// This property has no Welvavio length attributes. Its only length rule is the
				// DataAnnotations one, which sets a maximum and no minimum.
				m_TransportMarkCode = value;
			}
		}

		/// <summary>
		/// Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[Description("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
		public string TransportIdentifier {
			// Returns the identifier as set. The same property holds a plate, vessel name, flight,
			// train or wagon number, and nothing in this accessor tells those apart.
			get {
				// The ordinal is 4 for 5.11.0 to 5.21.0 and 5 from 5.22.0, with the cat_ru prefix
				// throughout.
				return m_TransportIdentifier;
			}
			// Any string is kept. A 41-character value exceeds the declared MaxLength(40) by one
			// and an empty one falls under MinLength(1), yet both are stored.
			set {
				// Writes only this field. ActiveTransportIdentifier is separate and isn't touched.
				m_TransportIdentifier = value;
			}
		}

		/// <summary>
		/// Буквенный код страны принадлежности транспортного средства по классификатору стран мира
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[Description("Буквенный код страны принадлежности транспортного средства по классификатору стран мира")]
		public string TransportMeansNationalityCode {
			// Returns the code unchanged. A lower-case value such as "ru" that was assigned comes
			// back lower-case and would fail the pattern check.
			get {
				// The ordinal is 5 through 5.21.0 and 6 from 5.22.0 onward, with the cat_ru prefix
				// in all versions.
				return m_TransportMeansNationalityCode;
			}
			// DataAnnotations RegularExpression requires the whole string to match, and it lets
			// null and empty through. So "RU", "00" and "99" pass, while "ru", "RUS", "09" and
			// "R1" fail: the alternatives are two capitals A-Z, two zeros or two nines, never a
			// mix.
			set {
				// The pattern is tested only by a validator; this assignment takes any string.
				m_TransportMeansNationalityCode = value;
			}
		}

		/// <summary>
		/// Идентификатор активного транспортного средства для прицепов, полуприцепов и др.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др.")]
		public string ActiveTransportIdentifier {
			// Returns the active vehicle identifier or null. The getter doesn't fall back to
			// TransportIdentifier when this one is unset.
			get {
				// The ordinal is 6 for 5.11.0 to 5.21.0 and 7 from 5.22.0, with the cat_ru prefix
				// and the same namespace progression as VIN.
				return m_ActiveTransportIdentifier;
			}
			// Has the same declared bounds as TransportIdentifier, 1 to 40 characters, and
			// likewise no checks on assignment.
			set {
				// Only this field changes; setting it neither clears nor alters
				// m_TransportIdentifier.
				m_ActiveTransportIdentifier = value;
			}
		}

		/// <summary>
		/// Номер свидетельства о регистрации транспортного средства для РБ
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[Description("Номер свидетельства о регистрации транспортного средства для РБ")]
		public string TransportRegNumber {
			// Returns the certificate number text. Nothing in the accessor consults
			// TransportMeansNationalityCode, so the number is kept whatever country code is set.
			get {
				// The ordinal is 7 through 5.21.0 and 8 from 5.22.0. This is the last cat_ru
				// property before the pcd_bd ones.
				return m_TransportRegNumber;
			}
			// The declared bounds are 1 to 20 characters. "AB1234567" fits, while a 21-character
			// number exceeds MaxLength(20) by one and is still stored.
			set {
				// A plain overwrite; the previous number is discarded.
				m_TransportRegNumber = value;
			}
		}

		/// <summary>
		/// Порядковый номер транспортного средства
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "pcd_bd", "NumberTransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[Description("Порядковый номер транспортного средства")]
		public string NumberTransportMeans {
			// Returns the number as text. Callers needing arithmetic must parse it themselves and
			// should expect null when it was never set.
			get {
				// This is the first pcd_bd property. Its namespace switches to the
				// PassengerCDBasicDocument URN and follows the class-level mapping: for example,
				// 5.13.4 maps to 5.12.0 and 5.19.0 to 5.17.0. The ordinal is 8 through 5.21.0 and
				// 9 afterwards.
				return m_NumberTransportMeans;
			}
			// The facets are TotalDigits(3) and MinInclusive("0"), which under their XML Schema
			// meaning admit 0 to 999. "12" and "999" fit, "1000" has four digits, and "-1" is
			// below the minimum. There is no FractionDigits facet, so "1.5", with two digits,
			// isn't excluded by these facets.
			set {
				// The string is stored regardless of any facet check.
				m_NumberTransportMeans = value;
			}
		}

		/// <summary>
		/// Наименование вида транспортного средства
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "pcd_bd", "TransportKindName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(100)]
		[Description("Наименование вида транспортного средства")]
		public string TransportKindName {
			// Returns the kind name. Setting it never derives TransportKindCode or the reverse.
			get {
				// The ordinal is 9 through 5.21.0 and 10 from 5.22.0, with the pcd_bd prefix and
				// the document namespace.
				return m_TransportKindName;
			}
			// The declared bounds are 1 to 100 characters. An empty string breaks the minimum but
			// is accepted here.
			set {
				// Overwrites only the kind name.
				m_TransportKindName = value;
			}
		}

		/// <summary>
		/// Наименование марки транспортного средства
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "pcd_bd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[Description("Наименование марки транспортного средства")]
		public string Mark {
			// Returns the make name text or null. In code it has no link to TransportMarkCode.
			get {
				// The ordinal is 10 through 5.21.0 and 11 afterwards, with the pcd_bd prefix.
				return m_Mark;
			}
			// Declared 1 to 250 characters. A 251-character name is one over the bound and is
			// still stored.
			set {
				// A plain overwrite of the make name.
				m_Mark = value;
			}
		}

		/// <summary>
		/// Момент выпуска (год изготовления транспортного средства)
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "pcd_bd", "OfftakeYear", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Момент выпуска (год изготовления транспортного средства)")]
		public string OfftakeYear {
			// Returns whatever text was set. The attributes name DateTime while the description
			// speaks of the manufacture year, so callers shouldn't assume either a full date or a
			// bare year without checking the value.
			get {
				// The ordinal is 11 through 5.21.0 and 12 from 5.22.0. No length, pattern or facet
				// attributes apply to this property.
				return m_OfftakeYear;
			}
			// No parsing or culture handling happens here, so "2015" and "2015-03-01" are both
			// stored exactly as given.
			set {
				// Assignment only; the value isn't checked against any other field.
				m_OfftakeYear = value;
			}
		}

		/// <summary>
		/// Объем двигателя, куб. см
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "pcd_bd", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[Description("Объем двигателя, куб. см")]
		public string EngineVolumeQuanity {
			// Returns the volume text, with no unit conversion.
			get {
				// The ordinal is 12 through 5.21.0 and 13 from 5.22.0, with the pcd_bd prefix.
				return m_EngineVolumeQuanity;
			}
			// The facets TotalDigits(6), FractionDigits(0) and MinInclusive("0") admit whole
			// numbers from 0 to 999999. "1598" fits, "1598.5" has a fraction digit, and "1000000"
			// has seven digits. The setter checks none of these.
			set {
				// Stored exactly as given, with no digit check.
				m_EngineVolumeQuanity = value;
			}
		}

		/// <summary>
		/// Таможенная стоимость
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "pcd_bd", "CustCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Таможенная стоимость")]
		public urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.MoveMoneyType_36 CustCost {
			// Returns the nested object, or null if it was never set. Unlike the other properties,
			// it has no string form.
			get {
				// The ordinal is 13 through 5.21.0 and 14 from 5.22.0. The last attribute argument
				// is a null type name, the only one in the class, which fits a property that holds
				// an object rather than text.
				return m_CustCost;
			}
			// Takes any MoveMoneyType_36 instance or null. The class never creates one on demand,
			// so code that fills CustCost's members must assign an instance first.
			set {
				// Replaces the previous object outright; no members of the old one are merged into
				// the new.
				m_CustCost = value;
			}
		}

		/// <summary>
		/// Снято с регистрационного учета в государстве предыдущей регистрации (1 или true - да; 0 или false - нет)
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.12.0", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.0", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.1", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.2", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.3", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.4", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.0", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.3", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "pcd_bd", "RemovalRegister", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Снято с регистрационного учета в государстве предыдущей регистрации (1 или true - да; 0 или false - нет)")]
		public string RemovalRegister {
			// Returns the flag as text, not a bool. Comparing it only to "true" misses the "1"
			// form that the description also allows.
			get {
				// The ordinal is 14 through 5.21.0 and 15 from 5.22.0, with the pcd_bd prefix.
				return m_RemovalRegister;
			}
			// Nothing here maps "1" to "true" or rejects "yes". The four forms in the description
			// are a convention that the setter doesn't enforce.
			set {
				// A plain overwrite of the flag text.
				m_RemovalRegister = value;
			}
		}

		/// <summary>
		/// Направление перемещения (1 - ввоз; 2 - вывоз; 3 - временный ввоз; 4 - обратный вывоз)
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "pcd_bd", "DirectionMovement", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[Description("Направление перемещения (1 - ввоз; 2 - вывоз; 3 - временный ввоз; 4 - обратный вывоз)")]
		public string DirectionMovement {
			// Returns the code as text, so callers compare strings such as "1" unless they parse
			// the value.
			get {
				// The ordinal is 15 through 5.21.0 and 16 from 5.22.0, the highest in the class.
				return m_DirectionMovement;
			}
			// The facets TotalDigits(1), FractionDigits(0) and MinInclusive("0") admit one whole
			// digit, from 0 to 9. "3" fits, "10" has two digits, and "-1" is below the minimum.
			// The facets alone don't narrow the value to the codes 1 to 4 listed in the
			// description.
			set {
				// Stored without any check.
				m_DirectionMovement = value;
			}
		}

		/// <summary>
		/// Наименование типа транспортного средства
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[Description("Наименование типа транспортного средства")]
		public string TransportTypeName {
			// Returns the type name or null. Its attributes bind it only for versions 5.22.0 to
			// 5.26.0.
			get {
				// The ordinal is 3 with the cat_ru prefix in all five listed versions, which
				// places it between TransportKindCode at 2 and TransportMarkCode at 4. Its
				// position as the last declared member doesn't reflect that order.
				return m_TransportTypeName;
			}
			// The declared bounds are 1 to 150 characters. The setter stores any string, and
			// nothing stops it being set on an object used with an earlier version.
			set {
				// A plain overwrite of the type name.
				m_TransportTypeName = value;
			}
		}

	}
}
