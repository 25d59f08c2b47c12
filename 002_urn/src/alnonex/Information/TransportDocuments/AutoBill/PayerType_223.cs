/*
 * Holds a payer record as a serializable data object: a company identifier, a registration code, a
 * name, a phone, an array of payment requisitions and a postal address. Each value sits in a
 * private field behind a plain get/set pair, and none of the accessors validate, convert or copy
 * anything. The schema mapping lives entirely in attributes: AlbClass ties each of 24 version
 * strings to a namespace URI for the type, and AlbProperty ties each property to a prefix, element
 * name, namespace, fixed integer and XmlElement kind for each version. Length and pattern limits
 * are also attributes, so assigning a value never checks them; they apply only where other code
 * reads them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.AutoBill
{
	
	
	// Each AlbClass entry pairs a version string with the AutoBill namespace URI this type uses
	// under that version; the third argument is null in every entry. Several versions reuse an
	// older URI instead of their own. Versions 5.13.0 through 5.13.4 all point at 5.12.0, 5.14.2
	// points at 5.14.0, 5.14.5 at 5.14.3, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. The
	// 5.9.1 entry comes last although it is the lowest version, so the list is not sorted.
	// PaymentRequisitions and PostalAddress repeat exactly this version-to-URI pairing, so a
	// change here needs the matching change there.
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", null)]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
	[Serializable()]
	[System.ComponentModel.Description("Данные плательщика")]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", null)]
	public class PayerType_223 : AlbModelBase
	{
		
		
		// Backing store for CompanyID. The class declares no constructor or initializer, so this
		// is null until the setter runs. Runtime serialization enabled by [Serializable] works on
		// fields like this one, not on the property.
		private string m_CompanyID;
		
		// Backing store for KPPCode. It is null by default, and it keeps whatever string is
		// assigned, even one that fails the nine-digit pattern declared on the property.
		private string m_KPPCode;
		
		// Backing store for Name. It is null until assigned, and the 1 to 150 length bounds on the
		// property are never applied to it here.
		private string m_Name;
		
		// Backing store for Phone. It starts as null, and the accessors store it with no format or
		// length check.
		private string m_Phone;
		
		// Holds the array reference exactly as assigned. It is null by default, and an empty array
		// is just as storable as a filled one. The element type comes from a CommercialFinance
		// namespace, while the property's AlbProperty entries map it to an AutoBill namespace.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PaymentRequisitionsType_12[] m_PaymentRequisitions;
		
		// Reference to the address object. It is null until assigned and shared with whoever
		// supplied it, since the setter stores the reference itself.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_PostalAddress;
		
		// The first four properties use the catComFin_ru prefix and a CommercialFinance namespace
		// whose version often differs from the type's own. Versions 5.11.0 through 5.20.0 all use
		// the 5.10.0 namespace, 5.21.0 and 5.22.0 use their own, 5.23.0 reuses 5.22.0, 5.24.0 to
		// 5.26.0 use 5.24.0, and 5.9.1 uses 5.8.0. For example, under 5.15.0 this element maps to
		// CommercialFinance 5.10.0 while the enclosing type maps to AutoBill 5.15.0. The integer 1
		// and the type name String are the same in all 24 entries. AlbMinLength(10) and
		// AlbMaxLength(12) mean a value of 10, 11 or 12 characters fits, while one of 9 or 13
		// characters falls outside.
		[AlbModel.AlbProperty("5.11.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]   
        [AlbModel.AlbProperty("5.22.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catComFin_ru", "CompanyID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Индивидуальный номер налогоплательщика  в соответствии с национальной системой кодирования (в РФ для юр. лиц - ИНН)")]
		[AlbModel.AlbMinLength(10)]
		[AlbModel.AlbMaxLength(12)]
		public string CompanyID
		{
			// Returns the stored string as is. It is null if nothing was ever assigned, so callers
			// that measure or parse it must handle null first.
			get
			{
				return this.m_CompanyID;
			}
			// The setter accepts any string, including null, empty or too long. The 10 to 12
			// length bounds above are metadata only and are not enforced at this point.
			set
			{
				// Stores the value unchanged, with no trimming. Leading or trailing spaces
				// therefore count toward the length compared against the 10 to 12 bounds.
				this.m_CompanyID = value;
			}
		}
		
		// The version-to-namespace mapping matches CompanyID entry for entry, but the integer here
		// is 2. In the shown code these integers run 1 to 6 in declaration order.
		// RegularExpression comes from DataAnnotations, and its C# literal "\\d{9}" is the pattern
		// \d{9}. That attribute counts a value as valid only when the match covers the whole
		// string. So "123456789" passes, while "12345678" and "1234567890" fail. A null or empty
		// string is reported as valid by that attribute. There are no length attributes, because
		// the pattern alone fixes the length at nine. In .NET, \d also matches non-ASCII decimal
		// digits unless ECMAScript matching is chosen.
		[AlbModel.AlbProperty("5.11.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]  
        [AlbModel.AlbProperty("5.22.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]    
		[AlbModel.AlbProperty("5.23.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        
		[AlbModel.AlbProperty("5.9.1", "catComFin_ru", "KPPCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код причины постановки на налоговый учет")]
		[RegularExpression("\\d{9}")]
		public string KPPCode
		{
			// Returns the stored code. It may be null, or a string that would not pass the
			// nine-digit pattern, because nothing checks it on the way in.
			get
			{
				return this.m_KPPCode;
			}
			// Assigning a value such as "12AB" succeeds here. Only code that evaluates the
			// RegularExpression attribute, such as the DataAnnotations Validator, would report it.
			set
			{
				// Stores the string exactly as given. Because the pattern must match the whole
				// string, a value with a trailing space would fail the pattern even though it is
				// stored.
				this.m_KPPCode = value;
			}
		}
		
		// Uses the same catComFin_ru prefix and the same per-version CommercialFinance namespaces
		// as CompanyID and KPPCode, with the integer 3 and type name String. AlbMinLength(1) rules
		// out an empty string under these bounds. AlbMaxLength(150) allows up to 150 characters,
		// so a 151-character name falls outside. There is no pattern, so any characters are
		// acceptable in content.
		[AlbModel.AlbProperty("5.11.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]   
        [AlbModel.AlbProperty("5.22.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catComFin_ru", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(150)]
		public string Name
		{
			// Returns the stored name, or null if it was never set. Note that null is not the same
			// as the empty string that the minimum length of 1 excludes.
			get
			{
				return this.m_Name;
			}
			// Accepts any string without applying the 1 to 150 bounds. An over-long name is kept
			// in full rather than cut short.
			set
			{
				// Stores the reference unchanged, so the object holds exactly the string instance
				// the caller passed.
				this.m_Name = value;
			}
		}
		
		// Same prefix and per-version namespace mapping as the three properties above, with the
		// integer 4 and type name String. AlbMinLength(1) and AlbMaxLength(24) bound the phone
		// text, so 24 characters fit and 25 fall outside. No pattern is declared, so punctuation,
		// spaces and letters are all allowed as far as these attributes go.
		[AlbModel.AlbProperty("5.11.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]   
        [AlbModel.AlbProperty("5.22.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catComFin_ru", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Телефон")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(24)]
		public string Phone
		{
			// Returns the stored phone text as given. It is null when unset, and no normalisation
			// has been applied to it.
			get
			{
				return this.m_Phone;
			}
			// The setter does not enforce the 1 to 24 bounds, so an empty or longer string is
			// still stored.
			set
			{
				// Stores the value unchanged, so any separators the caller included remain part of
				// the text and count toward its length.
				this.m_Phone = value;
			}
		}
		
		// Unlike the first four properties, this one uses the atb prefix and the AutoBill
		// namespace. Its version-to-URI pairs are identical to the class-level AlbClass list; for
		// example, 5.13.3 maps to AutoBill 5.12.0 here and on the class. The integer is 5. The
		// last argument is null rather than "String" because the value is an array of a complex
		// type, not a string. No length or count attributes are declared, so any array size,
		// including zero, meets the shown attributes.
		[AlbModel.AlbProperty("5.11.0", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbModel.AlbProperty("5.9.1", "atb", "PaymentRequisitions", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Банковские реквизиты")]
		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PaymentRequisitionsType_12[] PaymentRequisitions
		{
			// Returns the same array instance that was stored, not a copy. Changing an element
			// through the returned reference changes this object's data. The result is null when
			// nothing was assigned, so iterating callers must check for null.
			get
			{
				return this.m_PaymentRequisitions;
			}
			// Keeps the caller's array rather than copying it. Later edits the caller makes to
			// that array, or to its elements, show up through this property.
			set
			{
				// Replaces the whole array reference at once. Assigning null drops the previously
				// held array entirely.
				this.m_PaymentRequisitions = value;
			}
		}
		
		// Same atb prefix and the same AutoBill version-to-URI mapping as PaymentRequisitions and
		// the class, with the integer 6. The last argument is null because the value is an address
		// object, not a string. No constraint attributes are declared here, so any address object,
		// or null, satisfies the shown metadata.
		[AlbModel.AlbProperty("5.11.0", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbModel.AlbProperty("5.9.1", "atb", "PostalAddress", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Адрес ")]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 PostalAddress
		{
			// Returns the stored address object itself. Edits made through the returned reference
			// alter the address this payer holds. The result is null when no address was set.
			get
			{
				return this.m_PostalAddress;
			}
			// Accepts any AddressType_51 reference, including null, without inspecting its
			// contents.
			set
			{
				// Stores the reference as given, so this payer and the caller share one address
				// object from this point on.
				this.m_PostalAddress = value;
			}
		}
	}
}
