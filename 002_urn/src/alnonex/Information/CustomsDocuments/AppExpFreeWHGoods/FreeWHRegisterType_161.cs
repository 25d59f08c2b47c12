/*
 * Holds the four parts of a document's registration number as plain strings on a LorvaVelBase
 * subclass: the customs office code, the registration date, the registration number and the
 * document kind abbreviation. Each property stores and returns its backing field, so callers may
 * set them in any order and nothing is checked on assignment. The attributes carry the rules. For
 * each of eight version labels, a WelvavioProperty gives the XML element name, a namespace and a
 * number from 1 to 4. DataAnnotations and Welvavio length attributes describe the accepted values.
 * Version labels 5.23.0, 5.25.0 and 5.26.0 use the namespaces of 5.22.0, 5.24.0 and 5.24.0.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.AppExpFreeWHGoods{
	#region ComplexTypes
	/// <summary>
	/// Реквизиты регистрационного номера документа
	/// </summary>
	[Serializable]
	[Description(@"Реквизиты регистрационного номера документа")]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0")]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0")]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0")]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0")]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0")]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0")]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0")]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0")]
	public class FreeWHRegisterType_161 : LorvaVelBase{
		
		#region Fields
		/// <summary>
		/// Backing field for CustomsCode. It starts as null and is written only through the
		/// property setter, so it holds whatever the caller last assigned, whether or not that
		/// matches the pattern.
		/// </summary>
		private string m_CustomsCode;
		/// <summary>
		/// This is kept as a string even though every WelvavioProperty on RegistrationDate names
		/// "DateTime" as its type, so any parsing or formatting of the date happens outside this
		/// class.
		/// </summary>
		private string m_RegistrationDate;
		/// <summary>
		/// Backing field for RegistrationNumber, null until assigned.
		/// </summary>
		private string m_RegistrationNumber;
		/// <summary>
		/// Backing field for DocKind, null until assigned.
		/// </summary>
		private string m_DocKind;
		#endregion

		#region Properties
		/// <summary>
		/// Код таможенного органа регистрации
		/// </summary>
		[Description(@"Код таможенного органа регистрации")]
		[WelvavioProperty(@"5.19.0", @"aefwg", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"aefwg", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"aefwg", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"aefwg", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"aefwg", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"aefwg", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"aefwg", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"aefwg", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode{
			// Returns the stored code unchanged. The pattern on this property accepts exactly 2, 5
			// or 8 digits, so "10" and "10005" match while "1000" and "10A" do not. Under
			// DataAnnotations, a null or empty value is not rejected by the pattern itself.
			get{
				return m_CustomsCode;
			}
			// There is no format check here. The 2, 5 or 8 digit pattern applies only when a
			// validator reads the RegularExpression attribute.
			set{
				m_CustomsCode=value;
			}
		}
		
		/// <summary>
		/// Дата регистрации
		/// </summary>
		[Description(@"Дата регистрации")]
		[WelvavioProperty(@"5.19.0", @"aefwg", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"aefwg", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"aefwg", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"aefwg", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"aefwg", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"aefwg", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"aefwg", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"aefwg", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string RegistrationDate{
			// Returns the raw string as stored, with no conversion to a date.
			get{
				return m_RegistrationDate;
			}
			// Accepts any text, including text that is not a date. Nothing here checks it against
			// the DateTime type named in the attributes.
			set{
				m_RegistrationDate=value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер
		/// </summary>
		[Description(@"Регистрационный номер")]
		[WelvavioProperty(@"5.19.0", @"aefwg", @"RegistrationNumber", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"aefwg", @"RegistrationNumber", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"aefwg", @"RegistrationNumber", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"aefwg", @"RegistrationNumber", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"aefwg", @"RegistrationNumber", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"aefwg", @"RegistrationNumber", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"aefwg", @"RegistrationNumber", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"aefwg", @"RegistrationNumber", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[StringLength(8)]
		public string RegistrationNumber{
			// Returns the stored number. StringLength(8) sets only an upper bound: a
			// nine-character value fails that check, while null or an empty string still passes
			// it.
			get{
				return m_RegistrationNumber;
			}
			// Accepts values longer than eight characters. The limit holds only where code
			// evaluates the StringLength attribute.
			set{
				m_RegistrationNumber=value;
			}
		}
		
		/// <summary>
		/// Аббревиатура вида документа
		/// </summary>
		[Description(@"Аббревиатура вида документа")]
		[WelvavioProperty(@"5.19.0", @"aefwg", @"DocKind", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"aefwg", @"DocKind", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"aefwg", @"DocKind", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"aefwg", @"DocKind", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"aefwg", @"DocKind", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"aefwg", @"DocKind", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"aefwg", @"DocKind", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"aefwg", @"DocKind", @"urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(5)]
		public string DocKind{
			// This returns null until a value is set. Whether null passes the 1-to-5 length rule
			// depends on the Welvavio attributes, not on this getter.
			get{
				// Returns the field as is. DocKind carries the number 4 in each WelvavioProperty,
				// the highest of the four properties, whose numbers rise from 1 to 4 in
				// declaration order.
				return m_DocKind;
			}
			set{
				// The length rules of 1 to 5 characters come from the Welvavio attributes and are
				// applied only by whatever runs them. This setter accepts any length.
				m_DocKind=value;
			}
		}
		#endregion
	}
	#endregion
}
