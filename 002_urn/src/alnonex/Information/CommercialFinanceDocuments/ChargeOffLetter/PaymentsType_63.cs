/*
 * Holds one payment entry of a charge-off letter as four string values: a mode code, an amount, an
 * order number and an order date. Each value sits in a private field behind a property whose
 * getter returns the field and whose setter replaces it, with no conversion, check or side effect.
 * The attributes on the class and on each property pair every listed version string with a
 * namespace URN. The property attributes also give each property an element name, the prefix
 * "chl", a position from 1 to 4 and a declared value kind, for code that reads these attributes.
 * The class derives from LorvaVelBase and declares no state beyond the four fields.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter
{
	// Serializable marks the type for runtime serializers that honour this attribute, which take
	// in the four private fields, so renaming a field can change the serialized form. The
	// WelvavioClass list below pairs versions with namespaces as follows: 5.8.0, 5.9.0 and 5.9.1
	// use the 5.8.0 URN; 5.11.0 through 5.20.0 use the 5.10.0 URN; 5.21.0 uses its own; 5.22.0 and
	// 5.23.0 use 5.22.0; and 5.24.0 through 5.26.0 use 5.24.0. The same version-to-URN pairs recur
	// on each of the four properties, so all five lists currently match entry for entry.
	[Serializable]
	[DescriptionAttribute("Платежи")]
	[WelvavioClass("5.11.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.12.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.13.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.13.1","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.13.2","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.13.3","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.13.4","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.14.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.14.2","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.14.3","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.14.5","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.15.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.16.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.17.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.18.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.19.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.20.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",null)]
	[WelvavioClass("5.21.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.21.0",null)]
	[WelvavioClass("5.22.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0",null)]
	[WelvavioClass("5.23.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0",null)]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0",null)]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0",null)]
	[WelvavioClass("5.26.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0",null)]
	[WelvavioClass("5.8.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0",null)]
	[WelvavioClass("5.9.0","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0",null)]
	[WelvavioClass("5.9.1","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0",null)]
	public class PaymentsType_63 : LorvaVelBase
	{
		// Backing store for PaymentModeCode. It is null until the setter runs, because no
		// constructor or field initializer assigns it. Nothing in this class checks the stored
		// text against the length of 1 to 4 characters declared on the property. An empty string
		// or a longer code is kept as given.
		private string m_PaymentModeCode;
		// Backing store for PaymentAmount. It is kept as text even though the property's
		// attributes declare the kind "Decimal" with 2 fraction digits and 20 total digits. No
		// parsing or rounding happens, so "1234.5" and "1234.50" remain distinct strings. A comma
		// used as the decimal separator also passes through unchanged, and null stands for an
		// amount never set.
		private string m_PaymentAmount;
		// Backing store for PaymentOrderNumber, declared on the property as 1 to 50 characters.
		// Like the other fields it starts as null and holds whatever string the setter last
		// received. Leading zeros, spaces and letters are all kept, since no numeric conversion is
		// applied.
		private string m_PaymentOrderNumber;
		// Backing store for PaymentOrderDate. It is a string although the property's attributes
		// name the kind "DateTime", and unlike the other string properties it carries no length
		// attributes. Whatever date format the caller supplies is exactly what the getter later
		// returns.
		private string m_PaymentOrderDate;
		/// <summary>
		/// Код вида платежа 
		/// </summary>
		[DescriptionAttribute("Код вида платежа ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.11.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","chl","PaymentModeCode","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PaymentModeCode
		{
			// In every listed version, the WelvavioProperty entries above give this property
			// position 1 with kind XmlElement and value type "String". The element name matches
			// the property name, and the namespace URN is the one paired with that version on the
			// class. The getter only reads the field.
			get
			{
				// Returns null when the code was never assigned. Callers that build output from
				// this object therefore see null rather than an empty string for a missing code.
				return m_PaymentModeCode;
			}
			// The setter replaces the field with no trimming and no length check. A value of
			// "12345", five characters and one over the declared maximum of 4, is stored and later
			// returned unchanged. The MinLength and MaxLength attributes are not enforced by this
			// setter.
			set
			{
				// Assigning null puts the code back into its initial unset state, the same as a
				// new instance.
				m_PaymentModeCode=value;
			}
		}
		/// <summary>
		/// Сумма платежа
		/// </summary>
		[DescriptionAttribute("Сумма платежа")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.11.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.12.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.13.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.13.1","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.13.2","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.13.3","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.13.4","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.2","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.3","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.5","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.15.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.16.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.8.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.9.0","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.9.1","chl","PaymentAmount","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string PaymentAmount
		{
			// In every listed version this property sits at position 2, with the value type
			// declared as "Decimal" even though the property itself is typed string. The getter
			// hands back exactly the text last assigned, so any numeric meaning has to be read
			// from the attributes rather than from this member.
			get
			{
				// No formatting is applied on the way out. A value stored as "100" is returned as
				// "100", not as "100.00", even though the attributes declare 2 fraction digits.
				return m_PaymentAmount;
			}
			// No numeric check runs here. "12.345" has three fraction digits against the declared
			// 2, and a 21-digit figure exceeds the declared TotalDigits of 20, yet either is
			// stored as given. Text that is not a number at all, such as "abc", is accepted too.
			set
			{
				// Because the field is a string, an empty string and null remain two distinct
				// states for the amount, and both differ from "0".
				m_PaymentAmount=value;
			}
		}
		/// <summary>
		/// Номер платежного поручения
		/// </summary>
		[DescriptionAttribute("Номер платежного поручения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.11.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","chl","PaymentOrderNumber","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PaymentOrderNumber
		{
			// This property sits at position 3 in every listed version, with kind XmlElement and
			// value type "String". Its declared length range of 1 to 50 is the widest of the three
			// properties that carry length attributes.
			get
			{
				// Returns the stored number text verbatim, or null if it was never set.
				return m_PaymentOrderNumber;
			}
			// The setter enforces none of the declared limits. An empty string, of length 0 and
			// below the declared minimum of 1, is stored just as readily as a 51-character value
			// one over the maximum of 50.
			set
			{
				// Replacing the value discards the previous number. The class keeps no history,
				// and no other field depends on this one.
				m_PaymentOrderNumber=value;
			}
		}
		/// <summary>
		/// Дата платежного поручения
		/// </summary>
		[DescriptionAttribute("Дата платежного поручения")]
		[WelvavioProperty("5.11.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.12.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.1","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.2","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.3","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.13.4","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.2","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.3","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.14.5","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.15.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.16.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.17.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.18.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.19.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.20.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.21.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.22.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.23.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.24.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.25.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.26.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.8.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.9.0","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.9.1","chl","PaymentOrderDate","urn:alnonex:Information:CommercialFinanceDocuments:ChargeOffLetter:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string PaymentOrderDate
		{
			// This property sits at position 4, the last in every listed version, and its value
			// type is declared as "DateTime". The order numbers on the four properties run 1, 2,
			// 3, 4 without gaps in every version, which follows the order the fields are declared
			// in.
			get
			{
				// Returns the date exactly as it was set, so the format and any time or zone part
				// depend entirely on the caller that assigned it.
				return m_PaymentOrderDate;
			}
			// Stores the date text verbatim. Without any DateTime parsing, a date in ISO form and
			// a free-form date string are both kept exactly as passed. The getter returns the same
			// characters, so a mismatch with the declared "DateTime" kind is not caught here.
			set
			{
				// As with the other three setters, no event is raised and no other member is
				// touched, so the four values can be assigned in any order.
				m_PaymentOrderDate=value;
			}
		}
	}
}
