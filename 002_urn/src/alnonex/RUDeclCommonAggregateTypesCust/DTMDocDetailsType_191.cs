/*
 * Holds the four parts of a vehicle declaration registration number as plain strings: the code of
 * the customs office that registered it, the registration date, the serial number from the
 * registration journal, and the transport mode code. Each public property only reads or writes its
 * own private field, with no conversion, trimming or checking, so an object can hold any text
 * until something else validates it. The class attributes pair each schema version from 5.13.2 to
 * 5.26.0 with a namespace of this type, and several versions share one namespace; for example,
 * 5.13.3 and 5.13.4 both give the 5.13.3 namespace. Every property carries a matching list of
 * AlbProperty entries that name the XML element, its prefix and namespace, and a position from 1
 * to 4 that follows the order of the properties in the class. No property depends on another and
 * no order of calls is needed; a new instance has all four values null.
 */
namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
	using System;
	using System.Xml;
	
	/// <summary>
	/// Регистрационный номер декларации на транспортное средство
	/// </summary>
	[global::LorvaVel.AlbClass("5.13.2", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", null)]
	[global::LorvaVel.AlbClass("5.13.3", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
	[global::LorvaVel.AlbClass("5.13.4", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
	[global::LorvaVel.AlbClass("5.14.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
	[global::LorvaVel.AlbClass("5.14.2", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
	[global::LorvaVel.AlbClass("5.14.3", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
	[global::LorvaVel.AlbClass("5.14.5", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
	[global::LorvaVel.AlbClass("5.15.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", null)]
	[global::LorvaVel.AlbClass("5.16.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", null)]
	[global::LorvaVel.AlbClass("5.17.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
	[global::LorvaVel.AlbClass("5.18.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
	[global::LorvaVel.AlbClass("5.19.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
	[global::LorvaVel.AlbClass("5.20.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", null)]
	[global::LorvaVel.AlbClass("5.21.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)]
	[global::LorvaVel.AlbClass("5.22.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)]
	[global::LorvaVel.AlbClass("5.23.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)]
	[global::LorvaVel.AlbClass("5.24.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
	[global::LorvaVel.AlbClass("5.25.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
	[global::LorvaVel.AlbClass("5.26.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Регистрационный номер декларации на транспортное средство")]
	public class DTMDocDetailsType_191 : global::LorvaVel.LorvaVelBase {
		
		// Backing store for CustomsCode. It stays null until the setter runs, because the class
		// has no constructor or initializer that assigns it.
		private  string  m_CustomsCode ;
		
		// Backing store for RegistrationDate, kept as text even though the AlbProperty entries on
		// the property give DateTime as the type. This class never parses or formats it, so
		// whatever string is set, in any date layout or none, is returned unchanged.
		private  string  m_RegistrationDate ;
		
		// Backing store for GTDNumber, null by default. The 1 and 7 passed to AlbMinLength and
		// AlbMaxLength on the property are not checked by the setter, so a string of any length
		// can be stored here.
		private  string  m_GTDNumber ;
		
		// Backing store for TransportModeCode, null by default. Unlike the other three fields, its
		// property maps to this type's own namespace with the RUDECLcat prefix rather than to
		// CommonAggregateTypes with cat_ru.
		private  string  m_TransportModeCode ;
		
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[global::LorvaVel.AlbProperty("5.13.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.4", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression (@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[global::System.ComponentModel.Description (@"Код таможенного органа, зарегистрировавшего документ")]
		public string CustomsCode {
			// Returns the stored code as is, or null if it was never assigned. The
			// RegularExpression attribute above allows exactly 2, 5 or 8 characters from 0 to 9.
			// So "10", "10702" and "10702010" pass a DataAnnotations check, while "1070" or "10
			// 702" fail. A null or empty value counts as valid for that attribute.
			get {
				return this.m_CustomsCode;
			}
			// The setter accepts any string, including null, empty or non-digit text. The pattern
			// is applied only when something runs DataAnnotations validation on the object, for
			// example Validator.TryValidateObject with validateAllProperties set to true. Until
			// then an invalid code can be stored and read back without error.
			set {
				// Stores the reference directly. Because strings are immutable, later changes made
				// by the caller cannot alter the stored code; only another assignment can replace
				// it.
				this.m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[global::LorvaVel.AlbProperty("5.13.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.13.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.13.4", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.14.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.14.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.Description (@"Дата регистрации документа")]
		public string RegistrationDate {
			// Gives back the exact text stored, or null. In the attributes, the
			// CommonAggregateTypes namespace stays at 5.10.0 for schema versions 5.13.2 through
			// 5.20.0. It then moves to 5.21.0, to 5.22.0 (also used for 5.23.0) and to 5.24.0
			// (also used for 5.25.0 and 5.26.0). The other two cat_ru properties follow the same
			// steps.
			get {
				return this.m_RegistrationDate;
			}
			// No parsing happens here, so a caller that needs a DateTime must convert the string
			// itself and handle text that is not a date. Assigning null simply stores null, and no
			// default date is put in its place.
			set {
				this.m_RegistrationDate = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[global::LorvaVel.AlbProperty("5.13.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.4", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbMinLength (1)]
		[global::LorvaVel.AlbMaxLength (7)]
		[global::System.ComponentModel.Description (@"Порядковый номер документа по журналу регистрации")]
		public string GTDNumber {
			// Returns the journal serial number as stored. Because it is kept as a string, leading
			// zeros such as those in "0001234" stay in place, where a numeric type would drop
			// them.
			get {
				return this.m_GTDNumber;
			}
			// The setter performs no length check. An eight-character value such as "12345678" is
			// stored even though AlbMaxLength carries 7, and an empty string is stored even though
			// AlbMinLength carries 1; this property never looks at those limits itself.
			set {
				// Overwrites any earlier number. There is no change notification or flag, so
				// nothing else in this class records that the value changed.
				this.m_GTDNumber = value;
			}
		}
		
		/// <summary>
		/// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров
		/// </summary>
		[global::LorvaVel.AlbProperty("5.13.2", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.3", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.13.4", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.0", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.2", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.3", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.5", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.15.0", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.16.0", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.17.0", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.18.0", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.19.0", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.20.0", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.21.0", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.22.0", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.23.0", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.24.0", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.25.0", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.26.0", "RUDECLcat", "TransportModeCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLength (2)]
		[global::System.ComponentModel.Description (@"Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
		public string TransportModeCode {
			// Returns the stored transport mode code, or null. StringLength(2) sets a maximum of
			// two characters and a minimum of zero, so "30" and "3" pass a DataAnnotations check,
			// "301" fails, and null counts as valid.
			get {
				return this.m_TransportModeCode;
			}
			// Assigning does not trim or pad, so " 3" with a leading space is stored as two
			// characters and passes the length rule as it is. Unlike the cat_ru properties, this
			// property's namespace versions match the class-level list entry for entry; for
			// example, 5.18.0 and 5.19.0 both map to 5.17.0 in both places.
			set {
				this.m_TransportModeCode = value;
			}
		}
	}
}
