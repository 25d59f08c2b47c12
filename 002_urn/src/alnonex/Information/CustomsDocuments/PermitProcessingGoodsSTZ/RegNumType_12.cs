/*
 * Holds the four text parts of a registration number (customs code, registration date, sequence
 * number and an additional number) as string properties on a LorvaVelBase subclass. Each property
 * is a private field with pass-through accessors, so nothing is checked or converted when a value
 * is assigned. The WelvavioClass and WelvavioProperty attributes bind the class and each property
 * to versions 5.18.0 through 5.26.0, giving an element name under the ppg_stz prefix, a namespace,
 * a type name and an order number that runs 1 to 4 in declaration order. The 5.25.0 and 5.26.0
 * entries point at the 5.24.0 namespace instead of one of their own.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ
{
	/// <summary>
	/// Регистрационный номер Решения
	/// </summary>
	[Serializable()]
	[Description(@"Регистрационный номер Решения")]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", null)]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", null)]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", null)]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", null)]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", null)]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", null)]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
	public class RegNumType_12 : LorvaVelBase
	{
		/// <summary>
		/// Backing store for CustomsCode. It starts as null and keeps whatever the setter receives,
		/// including text that does not match the pattern declared on the property.
		/// </summary>
		private string m_CustomsCode;
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[Description(@"Код таможенного органа, зарегистрировавшего документ")]
		[WelvavioProperty(@"5.18.0", @"ppg_stz", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"ppg_stz", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"ppg_stz", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"ppg_stz", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"ppg_stz", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"ppg_stz", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"ppg_stz", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"ppg_stz", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"ppg_stz", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode
		{
			// Returns the field directly, so a read gives back exactly the last assigned value, or
			// null if nothing was ever set.
			get { return this.m_CustomsCode; }
			// No check happens here. The pattern accepts exactly 2, 5 or 8 ASCII digits: "10005"
			// matches, while "1000" and "123456" do not. That pattern is applied only when code
			// evaluates the DataAnnotations attributes, for example through Validator, and
			// RegularExpressionAttribute treats null or empty text as valid.
			set { this.m_CustomsCode = value; }
		}

		/// <summary>
		/// Holds the registration date as text, even though every WelvavioProperty entry on the
		/// property names DateTime as its type. No parsing or format check happens in this class,
		/// so the stored string has whatever format the caller supplies.
		/// </summary>
		private string m_RegistrationDate;
		/// <summary>
		/// Дата регистрации
		/// </summary>
		[Description(@"Дата регистрации")]
		[WelvavioProperty(@"5.18.0", @"ppg_stz", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"ppg_stz", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"ppg_stz", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"ppg_stz", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"ppg_stz", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"ppg_stz", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"ppg_stz", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"ppg_stz", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"ppg_stz", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string RegistrationDate
		{
			// Hands back the stored string as is. Any conversion to a date has to happen in the
			// code that reads it.
			get { return this.m_RegistrationDate; }
			// Assigns without conversion or validation, so an unparsable date string is stored
			// exactly as given.
			set { this.m_RegistrationDate = value; }
		}

		/// <summary>
		/// Backing field for the sequence number. It is kept as text, which means leading zeros
		/// such as in "0001234" are preserved rather than collapsed as they would be in a numeric
		/// type.
		/// </summary>
		private string m_Number;
		/// <summary>
		/// Порядковый номер
		/// </summary>
		[Description(@"Порядковый номер")]
		[WelvavioProperty(@"5.18.0", @"ppg_stz", @"Number", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"ppg_stz", @"Number", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"ppg_stz", @"Number", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"ppg_stz", @"Number", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"ppg_stz", @"Number", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"ppg_stz", @"Number", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"ppg_stz", @"Number", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"ppg_stz", @"Number", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"ppg_stz", @"Number", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		public string Number
		{
			// Returns the stored text without trimming or padding.
			get { return this.m_Number; }
			// WelvavioMinLength(1) and WelvavioMaxLength(10) declare a length of 1 to 10
			// characters, but the setter enforces neither. A 12-character value or an empty string
			// is stored unchanged.
			set { this.m_Number = value; }
		}

		/// <summary>
		/// Backing field for AddNumber, fourth in the order sequence. Unlike Number, it carries
		/// DataAnnotations StringLength(5) rather than the Welvavio length attributes, so only an
		/// upper bound is declared for it.
		/// </summary>
		private string m_AddNumber;
		/// <summary>
		/// 4-ая часть номера "РВП"
		/// </summary>
		[Description(@"4-ая часть номера ""РВП""")]
		[WelvavioProperty(@"5.18.0", @"ppg_stz", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"ppg_stz", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"ppg_stz", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"ppg_stz", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"ppg_stz", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"ppg_stz", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"ppg_stz", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"ppg_stz", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"ppg_stz", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[StringLength(5)]
		public string AddNumber
		{
			// Returns the stored value, which may be null because no default is assigned.
			get { return this.m_AddNumber; }
			// StringLength(5) sets a maximum of 5 characters and no minimum, so both null and an
			// empty string pass it. A 6-character value such as "123456" fails only when it is
			// validated through DataAnnotations, never at this assignment.
			set { this.m_AddNumber = value; }
		}

	}
}
