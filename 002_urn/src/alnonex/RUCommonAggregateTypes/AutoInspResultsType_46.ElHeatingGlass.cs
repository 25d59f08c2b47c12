/*
 * Holds four properties of AutoInspResultsType_46: two single-character flags, one free-text
 * string and one string array. Each property reads and writes a plain backing field and does no
 * checking or conversion. Any constraint is declared only through attributes, so it takes effect
 * only where code reads those attributes. The WelvavioProperty attributes bind each property to an
 * XML element of the same name in each of 26 schema versions, from 5.8.0 to 5.26.0. Each binding
 * carries a namespace and an order number, and that number stays the same across versions. No call
 * order is needed between the members.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml.Schema;
using urn.alnonex.RUCommonAggregateTypes;

namespace urn.alnonex.RUCommonAggregateTypes {
	public partial class AutoInspResultsType_46: LorvaVelBase {
		
		/// <summary>
		/// The Description defines the allowed codes as "0" for absent and "1" for present.
		/// StringLength(1) from DataAnnotations sets only a maximum of one character, with the
		/// default minimum of 0. A validator reading it treats null as valid. So null, "", "0", "1"
		/// and any other single character such as "2" all pass, while "10" fails. The property maps
		/// to the element ElHeatingGlass with order 33 and type "String" in each version. Some
		/// versions reuse another version's namespace: 5.14.2 uses 5.14.0, 5.18.0 and 5.19.0 use
		/// 5.17.0, and 5.9.1 uses 5.9.0.
		/// </summary>
		[Description(@"Электроподогрев лобового стекла: ""0"" - нет, ""1"" - есть")]
		[StringLength(1)]
		[WelvavioProperty("5.11.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_ru", "ElHeatingGlass", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ElHeatingGlass {
			// Returns whatever was last assigned, unchanged. Nothing is trimmed, defaulted or
			// mapped back from "0"/"1" to a boolean here.
			get {
				return m_ElHeatingGlass;
			}
			// Stores the value as given. Assigning "yes" succeeds here and is rejected only if
			// something later runs DataAnnotations validation against the StringLength(1)
			// attribute.
			set {
				// Writes the backing field that the getter above reads, so a value set here is
				// exactly what serialization or validation will see.
				m_ElHeatingGlass = value;
			}
		}
		
		/// <summary>
		/// Uses the same "0"/"1" convention and the same StringLength(1) cap as ElHeatingGlass, so
		/// the same inputs pass and fail; for example "1" passes and "01" fails. Its order is 34 in
		/// every listed version, one after ElHeatingGlass's 33. Its version-to-namespace pairs
		/// match those of ElHeatingGlass entry for entry. When adding a version, add a matching
		/// entry here with the same namespace so the two elements stay aligned.
		/// </summary>
		[Description(@"Кондиционер: ""0"" - нет, ""1"" - есть")]
		[StringLength(1)]
		[WelvavioProperty("5.11.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_ru", "Conditioner", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Conditioner {
			// Hands back the backing field directly, so a caller sees null or an out-of-range
			// string exactly as it was stored.
			get {
				return m_Conditioner;
			}
			// Does no check of its own. Keeping the value to one character depends on whatever
			// code validates the StringLength attribute before the object is used.
			set {
				// A plain field write with no side effects, so repeated assignments just overwrite
				// the previous value.
				m_Conditioner = value;
			}
		}
		
		/// <summary>
		/// Free-text upholstery material. WelvavioMinLength(1) and WelvavioMaxLength(250) bound its
		/// length: a set value must have 1 to 250 characters, so an empty string does not meet the
		/// declared minimum. Its order is 35 in every listed version. Several versions reuse an
		/// earlier namespace: 5.13.0 through 5.13.4 map to the 5.12.0 namespace, and 5.25.0 and
		/// 5.26.0 map to 5.24.0. When adding a version, copy the namespace the element really lives
		/// in, not the version label.
		/// </summary>
		[Description("Обивка салона (материал)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_ru", "Upholstery", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Upholstery {
			// Returns the stored string as is. A value longer than 250 characters or an empty
			// string can come back here if it was assigned, since the length attributes do not act
			// inside the accessors.
			get {
				return m_Upholstery;
			}
			// Stores the value without applying WelvavioMinLength or WelvavioMaxLength. A
			// 300-character string is accepted at this point, and any rejection depends on code
			// that reads those attributes. Unlike the two flags above, this property has no
			// StringLength attribute, so DataAnnotations validation alone does not bound it.
			set {
				// Overwrites the previous material text. Null may be assigned, which a reader of
				// the attributes will see as an unset value rather than a zero-length one.
				m_Upholstery = value;
			}
		}
		
		/// <summary>
		/// The only array-typed member here: every WelvavioProperty entry records the type
		/// "String[]" to match the declared string[]. Its order is 36 in each version, directly
		/// after Upholstery's 35. It carries the same WelvavioMinLength(1) and
		/// WelvavioMaxLength(250) pair as Upholstery, with no StringLength attribute. Its
		/// version-to-namespace pairs match those of the three properties above. When adding a
		/// version, also give it an entry with the "String[]" type, not "String".
		/// </summary>
		[Description("Светотехнические приборы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "catESAD_ru", "SvetDevice", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] SvetDevice {
			// Returns the stored array reference itself, not a copy. A caller that assigns an
			// element, for example SvetDevice[0] = "x", changes this object's data without the
			// setter running.
			get {
				// Null is returned if null was assigned, so callers that iterate the result should
				// check for it first.
				return m_SvetDevice;
			}
			// Keeps the caller's array reference without copying it. Later changes the caller
			// makes to that array's elements show up through the getter. Replacing the whole array
			// requires assigning a new one here.
			set {
				// No length or element check happens on assignment. An empty array or one with
				// null elements is stored as given.
				m_SvetDevice = value;
			}
		}
	}
}
