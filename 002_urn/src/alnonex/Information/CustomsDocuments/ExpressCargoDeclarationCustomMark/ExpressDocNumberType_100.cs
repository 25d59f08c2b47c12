/*
 * Holds the parts of a document registration number as four string properties. Their attributes
 * tie each property to an XML element name, a namespace prefix, a schema namespace and a position
 * from 1 to 4, for schema versions 5.22.0 through 5.26.0. The first three properties use the
 * cat_ru prefix with a common-types namespace. AddNumber uses the ecdcm prefix with the class's
 * own namespace. Every property is a plain get and set over a private field, so the limits written
 * in the attributes are declarations only and the class applies none of them.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark
{
	/// <summary>
	/// Five versions map onto two namespaces here: 5.22.0 and 5.23.0 use the 5.22.0 namespace, and
	/// 5.24.0 to 5.26.0 use the 5.24.0 one. Each property repeats the same split for its own
	/// namespace, so adding a version takes one line here and one matching line on each of the four
	/// properties.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Регистрационный номер ПТДЭГ/ДТЭГ")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.22.0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0")]
	public class ExpressDocNumberType_100 : LorvaVel.LorvaVelBase
	{
	
		#region Private fields
		
		/// <summary>
		/// This field and the other three start as null and change only through their properties,
		/// so a part that is never set stays null.
		/// </summary>
		private System.String m_CustomsCode;
		
		/// <summary>
		/// The date is kept as raw text rather than a DateTime, so no parsing or time-zone handling
		/// happens in this class.
		/// </summary>
		private System.String m_RegistrationDate;
		
		private System.String m_GTDNumber;
		
		private System.String m_AddNumber;
		#endregion
	
		
		#region Public properties
		
		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits and nothing else: "10" and "12345678"
		/// match, while "123" and "1234a" do not. The setter below stores either kind unchanged,
		/// because attributes do not run when a property is assigned.
		/// </summary>
		[System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String CustomsCode
		{
			get { return m_CustomsCode; }
			// Any string, including null or one the pattern rejects, lands in the field as given.
			set { m_CustomsCode = value; }
		}
		
		/// <summary>
		/// The attributes give this element the type name DateTime, yet the value stays a string.
		/// Whatever text the caller sets is exactly what the getter returns.
		/// </summary>
		[System.ComponentModel.Description("Дата регистрации документа")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String RegistrationDate
		{
			get { return m_RegistrationDate; }
			set { m_RegistrationDate = value; }
		}
		
		/// <summary>
		/// The length limit is 1 to 7 characters, so "1234567" fits, "12345678" is one too long,
		/// and an empty string falls below the minimum. As with the pattern above, the property
		/// itself checks none of this.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(7)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String GTDNumber
		{
			get { return m_GTDNumber; }
			set { m_GTDNumber = value; }
		}
		
		/// <summary>
		/// AddNumber is the only part under the ecdcm prefix, and its namespace follows the same
		/// version split as the class attributes. Its limit is 1 to 3 characters, so "001" fits and
		/// "0001" does not.
		/// </summary>
		[System.ComponentModel.Description("Дополнительная составляющая номера ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioProperty("5.22.0", "ecdcm", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ecdcm", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ecdcm", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ecdcm", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ecdcm", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String AddNumber
		{
			// The getter returns the stored text untouched, so an unset value comes back as null.
			get { return m_AddNumber; }
			set { m_AddNumber = value; }
		}
		#endregion
	}
}
