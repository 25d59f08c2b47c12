/*
 * Stores three date values of a payment demand as plain strings and uses attributes to describe
 * how each one maps to an XML element in every listed format version. Each property only passes
 * its value through to and from a backing field, so the getter returns whatever was last set;
 * nothing is parsed, trimmed or checked here. All per-version variation sits in the attribute
 * lists: for each version string they give a schema namespace, an element name, the element kind,
 * a type name and an integer. The class and each of its three properties list the same 26 version
 * strings, from 5.8.0 to 5.26.0.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentDemand
{
	/// <summary>
	/// Платежное требование
	/// </summary>
	[Serializable()]
	[Description("Платежное требование")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", "PaymentDemand")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", "PaymentDemand")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", "PaymentDemand")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", "PaymentDemand")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", "PaymentDemand")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", "PaymentDemand")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", "PaymentDemand")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", "PaymentDemand")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", "PaymentDemand")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", "PaymentDemand")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", "PaymentDemand")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", "PaymentDemand")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", "PaymentDemand")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", "PaymentDemand")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", "PaymentDemand")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", "PaymentDemand")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", "PaymentDemand")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", "PaymentDemand")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", "PaymentDemand")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", "PaymentDemand")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", "PaymentDemand")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", "PaymentDemand")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", "PaymentDemand")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", "PaymentDemand")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", "PaymentDemand")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", "PaymentDemand")]
	public partial class PaymentDemandType_59 : LorvaVelBase
	{

		/// <summary>
		/// Дата поступления расчетного документа в банк плательщика. Заполняется при платежах клиента кредитной организации  (поступ. в банк. плат)
		/// </summary>
		[Description("Дата поступления расчетного документа в банк плательщика. Заполняется при платежах клиента кредитной организации  (поступ. в банк. плат)")]
		[WelvavioProperty("5.8.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "pde", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReceiptDate
		{
			// The integer argument in the ReceiptDate attributes changes between versions. It is 6
			// for 5.8.0 through 5.13.1, 7 for 5.13.2 through 5.14.3, and 6 again for 5.14.5
			// through 5.20.0. It is 7 for 5.21.0 and 8 from 5.22.0 on. For example, looking up
			// version 5.14.0 gives 7, while 5.15.0 gives 6. For every listed version,
			// ChargeOffDate carries this value plus one and MaturiryDate carries it plus two, so
			// the three values stay consecutive.
			get
			{
				// The value comes back exactly as stored, as a string. The attributes name the
				// type "DateTime", but no conversion to or from a date happens in this getter. A
				// caller that needs a date has to parse the string itself.
				return m_ReceiptDate;
			}
			// Any string is accepted, including null, empty text or text that is not a date at
			// all. Because nothing checks the format here, a value that does not match what a
			// DateTime element expects goes through unchanged to anything that later reads the
			// property.
			set
			{
				// Each assignment simply overwrites the earlier value. No event, validation or
				// side effect is triggered, so setting the same value twice has the same result as
				// setting it once.
				m_ReceiptDate = value;
			}
		}

		/// <summary>
		/// Дата списания денежных средств со счета плательщика. Заполняется при платежах клиента кредитной организации (Списано со сч. плат.)
		/// </summary>
		[Description("Дата списания денежных средств со счета плательщика. Заполняется при платежах клиента кредитной организации (Списано со сч. плат.)")]
		[WelvavioProperty("5.8.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "pde", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ChargeOffDate
		{
			// The ChargeOffDate attributes use the same version-to-namespace pairing as the other
			// two properties. The version in the first argument and the version inside the URN
			// often differ. For example, 5.11.0, 5.12.0, 5.13.0 and 5.13.1 all point to the URN
			// ending in 5.10.0. Likewise, 5.22.0 and 5.23.0 share the 5.22.0 URN, and 5.24.0
			// through 5.26.0 share the 5.24.0 URN. The two version strings therefore cannot stand
			// in for each other when an entry is looked up.
			get
			{
				// This getter returns the backing field with no formatting, just like ReceiptDate.
				// The two properties do not depend on each other, so reading one has no effect on
				// the other, and no ordering between the two dates is enforced.
				return m_ChargeOffDate;
			}
			// The setter places no limit on the value, and it does not compare the value with
			// ReceiptDate or MaturiryDate. A charge-off date set earlier than the receipt date is
			// stored just as it is given.
			set
			{
				// Only this property's own field changes here. The other two date fields keep
				// their values, so the three dates can be set in any order and any of them can be
				// left unset.
				m_ChargeOffDate = value;
			}
		}

		/// <summary>
		/// Окончание срока акцепта
		/// </summary>
		[Description("Окончание срока акцепта")]
		[WelvavioProperty("5.8.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "pde", "MaturiryDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string MaturiryDate
		{
			// In every entry, the XML element name given in the attributes is spelled exactly like
			// the property, MaturiryDate. Renaming the property changes only the C# name; the
			// element name in each of the 26 entries stays as written unless those entries are
			// edited too.
			get
			{
				// As with the other two properties, the stored string is returned unchanged.
				// Within this class, the prefix "pde", the false flag, the XmlElement kind and the
				// "DateTime" type name are the same in every entry. Only the version, the URN and
				// the integer vary.
				return m_MaturiryDate;
			}
			// Null, empty or non-date text is accepted here without complaint, just as in the
			// other two setters. Any check that the string holds a valid date has to happen
			// outside this accessor.
			set
			{
				// The assignment replaces the earlier value of this one field and touches no other
				// state. Reading MaturiryDate right after setting it therefore returns the same
				// reference that was passed in.
				m_MaturiryDate = value;
			}
		}
	}

}
