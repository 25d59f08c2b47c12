/*
 * Describes a reference to a customs declaration, together with the numbers of goods within it, as
 * a plain data object of five text-valued properties. The first three properties are bound with
 * the cat_ru prefix to the shared CommonAggregateTypes namespace, while the last two use the avdi
 * namespace of the verification act. Each property lists one binding per schema version from
 * 5.20.0 to 5.26.0. The common-type namespace does not always match the version key: 5.20.0 points
 * at CommonAggregateTypes 5.10.0 and 5.23.0 points at 5.22.0. Position numbers 1 to 5 follow the
 * declaration order.
 */
using System;
using System.Xml;
using AlbModel;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation
{
	/// <summary>Информация о ДТ</summary>
	[System.Serializable]
	[System.ComponentModel.DescriptionAttribute("Информация о ДТ")]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
	public class DTNumberInfoType_26 : AlbModelBase
	{
		
		/// <summary>
		/// Backing store for CustomsCode. It starts null.
		/// </summary>
		private string m_CustomsCode;
		
		/// <summary>
		/// The date is kept as text, and this class does no parsing or format check on it.
		/// </summary>
		private string m_RegistrationDate;
		
		/// <summary>
		/// Backing store for GTDNumber, which is declared to be 1 to 7 characters long.
		/// </summary>
		private string m_GTDNumber;
		
		/// <summary>
		/// Backing store for DeclarationKind, which is declared to be 1 to 3 characters long.
		/// </summary>
		private string m_DeclarationKind;
		
		/// <summary>
		/// Holds one text entry per goods number. The array reference is stored as given, not
		/// copied.
		/// </summary>
		private string[] m_GoodsNumeric;
		
		/// <summary>Код таможенного органа, зарегистрировавшего документ</summary>
		[System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// Returns the stored code unchanged. The regular expression above accepts only digits,
			// in a length of 2, 5 or 8. For example, "10" and "10005" match, while "1000" (4
			// digits) and "10a05" do not.
			get
			{
				return this.m_CustomsCode;
			}
			// The setter does not apply the regular expression, so any string, or null, is stored.
			set
			{
				this.m_CustomsCode = value;
			}
		}
		
		/// <summary>Дата регистрации документа</summary>
		[System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
		[AlbProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{
			// Returns the text exactly as it was set, with no conversion to a date.
			get
			{
				return this.m_RegistrationDate;
			}
			// Any text is accepted. An empty string stays empty rather than becoming null.
			set
			{
				this.m_RegistrationDate = value;
			}
		}
		
		/// <summary>Порядковый номер документа по журналу регистрации</summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(7)]
		[AlbProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GTDNumber
		{
			// Returns the stored registration number as is, or null if it was never set.
			get
			{
				return this.m_GTDNumber;
			}
			// Stores the value without checking the 1 to 7 length bounds, so an 8-character value
			// is kept.
			set
			{
				this.m_GTDNumber = value;
			}
		}
		
		/// <summary>Вид таможенной декларации</summary>
		[System.ComponentModel.DescriptionAttribute("Вид таможенной декларации")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(3)]
		[AlbProperty("5.20.0", "avdi", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "avdi", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "avdi", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "avdi", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "avdi", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "avdi", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "avdi", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DeclarationKind
		{
			// Returns the stored declaration kind text unchanged.
			get
			{
				return this.m_DeclarationKind;
			}
			// Does not check the value against the 1 to 3 length bounds, so "12345" would be
			// stored.
			set
			{
				this.m_DeclarationKind = value;
			}
		}
		
		/// <summary>Номер товара в ДТ</summary>
		[System.ComponentModel.DescriptionAttribute("Номер товара в ДТ")]
		[AlbModel.AlbTotalDigitsFacetAttribute(5)]
		[AlbModel.AlbMinInclusiveFacetAttribute("1")]
		[AlbProperty("5.20.0", "avdi", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.21.0", "avdi", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.22.0", "avdi", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.23.0", "avdi", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.24.0", "avdi", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.25.0", "avdi", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbProperty("5.26.0", "avdi", "GoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		public string[] GoodsNumeric
		{
			// Returns the stored array itself. Changes made through it alter this object's state.
			get
			{
				return this.m_GoodsNumeric;
			}
			// The facets above bound each goods number to at least 1 and at most five total
			// digits, so "1" and "99999" fit while "0" and "100000" do not. The setter checks none
			// of this and accepts null or an empty array.
			set
			{
				this.m_GoodsNumeric = value;
			}
		}
	}
}
