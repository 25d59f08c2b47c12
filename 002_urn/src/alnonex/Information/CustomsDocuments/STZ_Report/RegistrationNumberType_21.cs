/*
 * Holds the registration number of a permit to import goods as three plain strings: a customs-body
 * code, a registration date and a sequence number. Each string sits in a private field behind a
 * pass-through property. The attributes on the class and on each property tie every listed version
 * string, from 5.11.0 to 5.26.0, to an XML namespace under the stz prefix. Each property's
 * attributes also give it a name equal to the property name, a type tag and an integer of 1, 2 or
 * 3. Several versions reuse an earlier namespace; for instance 5.13.0 through 5.14.2 all point at
 * the 5.12.0 namespace, so those versions share one layout. No code in the class checks or
 * converts values; the pattern and length attributes only state limits for whatever code reads
 * them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report {
	/// <summary>Регистрационный номер разрешения на ввоз товаров</summary>
	[Description("Регистрационный номер разрешения на ввоз товаров")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[Serializable()]
	public class RegistrationNumberType_21 : LorvaVelBase {

		// Backing store for CustomsCode. It starts null and takes whatever the setter is given, so
		// a value that breaks the two-, five- or eight-digit pattern can sit here until something
		// runs validation. Because the class is marked Serializable, this field is part of the
		// object's serialized state, as are the other two fields.
		private string m_CustomsCode;

		// Keeps the registration date as text even though every attribute on RegistrationDate tags
		// it DateTime. Nothing in this class parses it, so the string held here is exactly what
		// the setter received, including null or a malformed date.
		private string m_RegistrationDate;

		// Backing store for Number. The declared bounds of 1 to 10 characters are not enforced on
		// assignment, so a longer or empty value is stored unchanged.
		private string m_Number;

		/// <summary>Код таможенного органа, зарегистрировавшего документ.</summary>
		[Description("Код таможенного органа, зарегистрировавшего документ.")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.11.0", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode { 
			// Returns the stored code unchanged and returns null before any assignment. The
			// DataAnnotations RegularExpression attribute treats a null value as valid, so the
			// pattern alone does not report a code that was never set.
			get { 
				// Reads the field directly, so the value seen is always the last one assigned;
				// there is no caching or computed fallback.
				return m_CustomsCode;
			}
			// Accepts any string. The anchored pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ allows
			// exactly two, five or eight ASCII digits and nothing else. For example, 12, 12345 and
			// 12345678 pass. By contrast, 123 fails because three is not one of the allowed
			// lengths, and 12a45 fails because a letter breaks the digit run. The ^ and $ anchors
			// make the whole string match one alternative, not just a part of it.
			set { 
				// Overwrites the previous code outright; this setter raises no notification and
				// keeps no earlier value, so a caller that needs the old code must read it before
				// assigning.
				m_CustomsCode = value;
			}
		}

		/// <summary>Дата регистрации документа.</summary>
		[Description("Дата регистрации документа.")]
		[WelvavioProperty("5.11.0", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate { 
			// Hands back the raw text. A caller that needs a date value must parse it itself, and
			// no expected text format is fixed anywhere in this class.
			get { 
				return m_RegistrationDate;
			}
			// Stores the value without conversion, so a badly formed date is kept and only shows
			// up when a consumer tries to parse it. The DateTime tag in the attributes is the only
			// place the expected type appears. The integer 2 in those attributes sits between the
			// 1 on CustomsCode and the 3 on Number, matching the order the properties are declared
			// in.
			set { 
				// Plain assignment; assigning null clears the date, and no check ties it to the
				// other two values.
				m_RegistrationDate = value;
			}
		}

		/// <summary>Порядковый номер документа</summary>
		[Description("Порядковый номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("5.11.0", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "stz", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Number { 
			// Returns the stored sequence number as text. Leading zeros in a value such as 0000123
			// are kept, which would not happen if the number were held as an integer.
			get { 
				return m_Number;
			}
			// No length check happens here. WelvavioMinLength(1) and WelvavioMaxLength(10) only
			// declare a range of 1 to 10 characters. For example, the eleven-character value
			// 12345678901 and the empty string are both accepted by this setter and stay in the
			// field unless code reading those attributes rejects them.
			set { 
				// Same plain overwrite as the other setters: the last value assigned wins, and
				// assigning null clears the number.
				m_Number = value;
			}
		}

		// Leaves all three fields null; callers fill them afterwards through the setters. A public
		// parameterless constructor is also what reflection-based serializers such as
		// XmlSerializer need in order to create instances before setting properties.
		public RegistrationNumberType_21() {
		}
	}
}
