/*
 * Holds four strings that together identify a registered document: an office code, a registration
 * date, a journal number and a change code. Class attributes bind the type to fourteen schema
 * versions, from 5.14.3 to 5.26.0. For each version, the property attributes give every property
 * an element name, a prefix, a namespace and a position from 1 to 4. CustomsCode, RegistrationDate
 * and GTDNumber use prefix cat_ru, while Code uses cat_EDTS_cu and, in every version, the same
 * namespace as the class itself. Each accessor only reads or writes its backing field, so the
 * declared validation attributes are where every limit in this class is stated.
 */
namespace urn.alnonex.CUESADDTSCommonAggregateTypes {
	using System.Xml.Serialization;

	/// <summary>
	/// Регистрационный номер таможенного документа
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенного документа")]
	[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	public class CustomDocIDType_5 : LorvaVel.LorvaVelBase {
		// Several versions reuse an earlier class namespace: 5.14.5 maps to 5.14.3, 5.18.0 and
		// 5.19.0 map to 5.17.0, 5.23.0 maps to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0. Adding
		// a schema version therefore means adding five attributes: one on the class and one on
		// each of the four properties. Each of the five must name the right namespace number for
		// that version. This field backs CustomsCode and may hold any string, including null.
		private string m_CustomsCode;
		
		// Kept as a string even though every version attribute names DateTime as its type. The
		// class therefore neither parses nor formats a date, and whatever text is assigned is what
		// the getter returns.
		private string m_RegistrationDate;
		
		// Backs GTDNumber, whose only declared limits are a minimum length of 1 and a maximum of
		// 7.
		private string m_GTDNumber;
		
		// Backs Code, which is at position 4, last of the four elements, in every version.
		private string m_Code;
		
		// The regular expression allows exactly 2, 5 or 8 digits, so "10", "10005" and "10005020"
		// fit and a 3-digit code does not. The pattern is anchored. With the DataAnnotations
		// attribute the whole value must still match, so "123" fails. An empty or null value
		// passes, because that attribute does not treat it as a mismatch. CustomsCode,
		// RegistrationDate and GTDNumber take their namespace from the common aggregate types, not
		// the RALMEDEX namespace. That namespace stays at 5.10.0 through schema version 5.20.0, then
		// changes at 5.21.0, 5.22.0 and 5.24.0. A change to any one of these elements must be
		// repeated across all fourteen version attributes.
		[System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			// Returns the stored text unchanged, with no padding or trimming. For example, "010"
			// stays three characters and so does not match the 2, 5 or 8 digit pattern.
			get {
				return this.m_CustomsCode;
			}
			// Assigns without running the regular expression. DataAnnotations attributes take
			// effect only when a validator such as Validator.TryValidateObject is called, so a
			// value such as "1234" stays in the object until then.
			set {
				this.m_CustomsCode = value;
			}
		}
		
		// Position 2 in every version, between CustomsCode and GTDNumber. Unlike the other three
		// properties, it has no length or pattern attribute, so no declared limit bounds its text.
		[System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate {
			// Returns the text exactly as it was assigned. Text that is not a date at all comes
			// back unchanged, since nothing here converts it.
			get {
				return this.m_RegistrationDate;
			}
			// Accepts null and empty text as well, with no check of any kind.
			set {
				this.m_RegistrationDate = value;
			}
		}
		
		// Position 3 in every version. Declared with lengths 1 and 7 and, unlike CustomsCode, with
		// no regular expression, so no declared attribute restricts it to digits.
		[System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(7)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GTDNumber {
			// Returns the stored reference as is. A value longer than seven characters stays here
			// until something evaluates the length attributes.
			get {
				return this.m_GTDNumber;
			}
			// Stores the value with no length check, so assignment does not enforce the 1 to 7
			// limit.
			set {
				this.m_GTDNumber = value;
			}
		}
		
		// Code alone uses the RALMEDEX namespace, which changes more often than the common one: 5.14.3,
		// 5.15.0, 5.16.0, 5.17.0, 5.20.0, 5.21.0, 5.22.0 and 5.24.0. So for one schema version
		// this element and its siblings can come from namespaces of different numbers. For 5.20.0,
		// for example, they are 5.10.0 and 5.20.0. The value is 1 or 2 characters, and it is last
		// in order.
		[System.ComponentModel.DescriptionAttribute("Номер (идентификатор) вносимых изменений и (или) дополнений")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(2)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_EDTS_cu", "Code", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_EDTS_cu", "Code", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_EDTS_cu", "Code", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_EDTS_cu", "Code", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_EDTS_cu", "Code", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_EDTS_cu", "Code", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_EDTS_cu", "Code", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_EDTS_cu", "Code", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_EDTS_cu", "Code", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_EDTS_cu", "Code", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_EDTS_cu", "Code", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_EDTS_cu", "Code", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_EDTS_cu", "Code", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_EDTS_cu", "Code", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Code {
			// For version 5.19.0, this element and the class both resolve to
			// CUESADDTSCommonAggregateTypes:5.17.0, while the three cat_ru siblings resolve to
			// CommonAggregateTypes:5.10.0. For 5.21.0 both namespaces carry the same number,
			// 5.21.0. A version number alone therefore does not tell which namespace number an
			// element gets; each attribute has to be read.
			get {
				return this.m_Code;
			}
			// Stores the value without checking the declared 1 to 2 length. Because Code shares
			// the class namespace in each version, changing its namespace for one version means
			// changing the matching class attribute to keep them equal.
			set {
				this.m_Code = value;
			}
		}
	}
}
