/*
 * Holds three pieces of information about a customs office: its name, its post name and its
 * address. It is a plain data object derived from LorvaVelBase, and its only code stores and
 * returns three private fields. Each public property carries one WelvavioProperty attribute per
 * listed schema version. Each attribute gives the prefix "pcnf", the element name, a target
 * namespace, an integer that runs 1, 2 and 3 in declaration order, and the XmlElement kind; the
 * class carries matching WelvavioClass entries. Several versions share one namespace: for example,
 * 5.11.0 through 5.14.2 all name the 5.10.0 namespace, while 5.14.3 and 5.14.5 both name 5.14.3.
 * No call order is required, and the fields are independent of one another.
 */
using System;
using System.ComponentModel;
using System.Xml;
using urn.alnonex.CommonAggregateTypes;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentConfirmation
{
	/// <summary>
	/// Сведения о таможни
	/// </summary>
	[Serializable()]
	[Description("Сведения о таможни")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0")]
	public class CustomInfoType_102 : LorvaVelBase
	{
		#region Поля
		// Backing field for CustomsName. It is null on a new instance and stays null until the
		// setter runs. Inside this class, only the CustomsName accessors read or write it, so
		// every change to the stored name goes through that setter.
		private String m_CustomsName;
		// Backing field for PostName. It is null until assigned and has no link to m_CustomsName,
		// so setting one name never changes or clears the other.
		private String m_PostName;
		// Backing field for Address. It is null on a new instance until the setter assigns it. Its
		// type, AddressType_51, is declared elsewhere, and any rules about what an address must
		// contain belong to that type, not to this class.
		private AddressType_51 m_Address;
		#endregion
		#region Свойства
		/// <summary>
		/// Наименование таможни
		/// </summary>
		[WelvavioProperty("5.8.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pcnf", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование таможни")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public String CustomsName
		{ 
			// Returns the stored name with no fallback or default. A caller reading an instance
			// whose name was never set gets null and must handle that itself. Nothing here applies
			// the 1 to 50 character bounds declared on the property.
			get
			{
				// Hands back exactly the last value given to the setter. Because the setter has no
				// checks, this can be a value that breaks the declared length attributes, such as
				// a 60-character name.
				return m_CustomsName;
			}
			// The setter raises no event and touches no other field. Assigning the same value
			// twice therefore leaves the object exactly as one assignment would.
			set
			{
				// The value is stored as given. Null, empty or longer-than-50-character names are
				// accepted here. The WelvavioMinLength(1) and WelvavioMaxLength(50) attributes are
				// the only place these bounds are declared, so any enforcement happens wherever
				// those attributes are read.
				m_CustomsName = value;
			}
		}
		/// <summary>
		/// Наименование поста
		/// </summary>
		[WelvavioProperty("5.8.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pcnf", "PostName", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование поста")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public String PostName
		{ 
			// Mirrors CustomsName: the same WelvavioMinLength(1) and WelvavioMaxLength(50)
			// attributes and the same "String" type argument, but the integer in its
			// WelvavioProperty entries is 2 instead of 1. The getter returns the stored field
			// untouched, so it returns null until a name is assigned.
			get
			{
				// Returns the field as stored, with no trimming or substitution. What a caller
				// reads is exactly what the setter last received.
				return m_PostName;
			}
			// No length check runs here either. For example, assigning a 60-character post name
			// stores all 60 characters, even though the property declares a maximum of 50. Any
			// rejection of such a value can only come from code that reads the attributes.
			set
			{
				// Plain assignment, so the last write wins. Assigning null clears the stored post
				// name, and a later read returns null.
				m_PostName = value;
			}
		}
		/// <summary>
		/// Адрес таможни
		/// </summary>
		[WelvavioProperty("5.8.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pcnf", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Адрес таможни")]
		public AddressType_51 Address
		{ 
			// Unlike the two string properties, Address declares no length attributes. Its
			// WelvavioProperty entries pass null as the last argument where the string properties
			// pass "String", and 3 as the integer, the last of the three in declaration order. The
			// getter returns null until an address is assigned.
			get
			{
				// Returns the stored field exactly as the setter left it. This may be null if no
				// address was given or if null was assigned later.
				return m_Address;
			}
			// The setter accepts any AddressType_51 value, including null. Assigning null removes
			// a previously stored address.
			set
			{
				// Stores the value without checking its contents, so an address with missing parts
				// is kept as given. Any checks on its fields would have to come from
				// AddressType_51 itself or from code that processes this object later.
				m_Address = value;
			}
		}
		#endregion
	}
}
