/*
 * Holds the three values that identify a payment document produced by a terminal: a terminal
 * identifier, a cheque number and a terminal kind, each kept as a string in its own private field.
 * The class has no logic of its own: every property stores and returns its field, and the
 * attributes carry all the mapping data. Each property has one WelvavioProperty entry per listed
 * version, giving an element name, a namespace URN, an order value and a type name, and the class
 * has a WelvavioClass entry for the same 26 versions. Several versions share one URN: 5.8.0 to
 * 5.9.1 use the 5.8.0 URN, 5.11.0 to 5.14.2 the 5.10.0 URN, 5.14.3 to 5.16.0 the 5.14.3 URN,
 * 5.17.0 to 5.20.0 the 5.17.0 URN, and 5.21.0 to 5.26.0 the 5.21.0 URN. The class and all three
 * properties list the same versions with the same URN for each, so a version added to one list
 * needs a matching entry in the other three.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.CustomsCardDoc.PaymentTransactionReport
{
	/// <summary>
	///  Номер документа
	/// </summary>
	//5.8.0
	//5.9.0
	//5.9.1
	//5.11.0
	//5.12.0
	//5.13.0
	//5.13.1
	//5.13.2
	//5.13.3
	//5.13.4
	//5.14.0
	//5.14.2
	//5.14.3
	//5.14.5
	//5.15.0
	//5.16.0
	//5.17.0
	//5.18.0
	//5.19.0
	//5.20.0
	//5.21.0
	//5.22.0
	//5.23.0
	//5.24.0
	//5.25.0
	//5.26.0
	[WelvavioClass("5.8.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", null)]
	[Serializable]
	[Description("Номер документа")]
	public class DocumentNumberType_160 : LorvaVelBase
	{
		// Parameterless and empty, so a new instance starts with all three fields null and nothing
		// is filled with defaults; a caller that needs values must assign each property after
		// construction. A public parameterless constructor is also what reflection-based
		// serializers such as XmlSerializer need to create the object before setting its
		// properties.
		public DocumentNumberType_160()
		{
		}
		
		// Backing field for TerminalID, null until the setter runs. Nothing between the property
		// and this field checks the eight-character StringLength limit, so an over-long value is
		// held as given until some validation step reads the attribute. Its WelvavioProperty
		// entries all carry order value 1, ahead of ChequeNumber's 2 and TerminalKind's 3.
		private string m_TerminalID;
		/// <summary>
		///  Уникальный идентификационный номер электронного терминала платежного теримнала, банкомата
		/// </summary>
		//5.8.0
		//5.9.0
		//5.9.1
		//5.11.0
		//5.12.0
		//5.13.0
		//5.13.1
		//5.13.2
		//5.13.3
		//5.13.4
		//5.14.0
		//5.14.2
		//5.14.3
		//5.14.5
		//5.15.0
		//5.16.0
		//5.17.0
		//5.18.0
		//5.19.0
		//5.20.0
		//5.21.0
		//5.22.0
		//5.23.0
		//5.24.0
		//5.25.0
		//5.26.0
		[WelvavioProperty("5.8.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ptr", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(8)]
		[Description("Уникальный идентификационный номер электронного терминала платежного теримнала, банкомата")]
		public string TerminalID
		{
			// Returns the stored value exactly as it was assigned, with no trimming, padding or
			// case change, so a value such as "12345678" comes back unchanged, and so does an
			// over-long one.
			get
			{
				// A plain read of the field with no lazy creation or default substitution, so
				// reading before any assignment yields null rather than an empty string.
				return this.m_TerminalID;
			}
			
			// Accepts any string, null and empty included, and overwrites the previous value
			// without any notice to other code. StringLength(8) from
			// System.ComponentModel.DataAnnotations is only checked when a validator such as
			// Validator.TryValidateObject reads it, so assigning "123456789" (nine characters)
			// succeeds here and fails only such a validation pass; null passes that check, because
			// StringLength treats null as valid.
			set
			{
				// Stores the reference directly; strings are immutable, so the caller cannot later
				// change the held value through its own variable.
				this.m_TerminalID = value;
			}
		}
		
		// Backing field for the cheque number, the second element in schema order. Its position
		// value is 2 in every WelvavioProperty entry.
		private string m_ChequeNumber;
		/// <summary>
		///  Номер чека, сформированного электронным терминалом, платежным терминалом, банкоматом
		/// </summary>
		//5.8.0
		//5.9.0
		//5.9.1
		//5.11.0
		//5.12.0
		//5.13.0
		//5.13.1
		//5.13.2
		//5.13.3
		//5.13.4
		//5.14.0
		//5.14.2
		//5.14.3
		//5.14.5
		//5.15.0
		//5.16.0
		//5.17.0
		//5.18.0
		//5.19.0
		//5.20.0
		//5.21.0
		//5.22.0
		//5.23.0
		//5.24.0
		//5.25.0
		//5.26.0
		[WelvavioProperty("5.8.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ptr", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(4)]
		[Description("Номер чека, сформированного электронным терминалом, платежным терминалом, банкоматом")]
		public string ChequeNumber
		{
			// Returns the cheque number as stored. Like TerminalID it is typed String in every
			// WelvavioProperty entry, so a value such as "0042" keeps leading zeros that a numeric
			// type would drop.
			get
			{
				// Returns null for an instance whose cheque number was never assigned, since the
				// constructor leaves the field unset.
				return this.m_ChequeNumber;
			}
			
			// The four-character StringLength does not limit this setter either. "12345" is stored
			// unchanged and would only be rejected by a DataAnnotations validation pass. "0042",
			// at exactly four characters, passes because the maximum length is inclusive.
			set
			{
				this.m_ChequeNumber = value;
			}
		}
		
		// Holds the terminal kind as text even though every WelvavioProperty entry names its type
		// Decimal. The facets on the property describe the allowed numeric form, but this field
		// and its setter accept any string, so any numeric reading of the value happens outside
		// this class.
		private string m_TerminalKind;
		/// <summary>
		///  Вид устройства приема платежей: 1 - электронный терминал; 2 - платежный терминал; 3 - банкомат; 4 - зарезервировано
		/// </summary>
		//5.8.0
		//5.9.0
		//5.9.1
		//5.11.0
		//5.12.0
		//5.13.0
		//5.13.1
		//5.13.2
		//5.13.3
		//5.13.4
		//5.14.0
		//5.14.2
		//5.14.3
		//5.14.5
		//5.15.0
		//5.16.0
		//5.17.0
		//5.18.0
		//5.19.0
		//5.20.0
		//5.21.0
		//5.22.0
		//5.23.0
		//5.24.0
		//5.25.0
		//5.26.0
		[WelvavioProperty("5.8.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ptr", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[Description("Вид устройства приема платежей: 1 - электронный терминал; 2 - платежный терминал; 3 - банкомат; 4 - зарезервировано")]
		public string TerminalKind
		{
			// Returns the raw text. Read against the XML Schema facets its attributes are named
			// after, a valid value has one digit at most, no fraction digits, and is not below 0.
			// "3" fits. "12" has two digits and exceeds TotalDigits 1. "1.5" has a fraction digit.
			// "-1" is below MinInclusive 0.
			get
			{
				return this.m_TerminalKind;
			}
			
			// Stores the text without applying the three facet attributes. Unlike the other two
			// properties it has no StringLength, so the only bound on its length is the
			// TotalDigits facet, and that applies only when something evaluates it.
			set
			{
				// Null is stored like any other value, so a cleared TerminalKind reads back as
				// null rather than as 0.
				this.m_TerminalKind = value;
			}
		}
	}
}
