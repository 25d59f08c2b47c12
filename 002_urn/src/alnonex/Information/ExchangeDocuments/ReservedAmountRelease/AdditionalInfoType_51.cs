/*
 * Holds the five values that make up a supplement to a surety agreement: a guarantor name,
 * validity date text, a guarantee reference number, a registration identifier and an assigned
 * number of type GTDIDType_178. Each property reads and writes only its own private field, with no
 * checks, conversion or side effects, so a value comes back exactly as it was stored. Nothing is
 * shared between properties or between instances, and the properties can be set in any order. The
 * attributes on each property pair a version string with an XML namespace, an element name and a
 * position from 1 to 5; any mapping or length check is left to the code that reads them.
 */
using LorvaVel;
using System;

namespace urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease
{
    ///<summary>
	///Сведения о дополнении к договору поручительства
	///</summary>
	[Serializable]
    [System.ComponentModel.Description("Сведения о дополнении к договору поручительства")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", null)]
	public class AdditionalInfoType_51 : LorvaVelBase
	{
		///<summary>
		///Наименование поручителя
		///</summary>
		[System.ComponentModel.Description("Наименование поручителя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ramr", "Guarantor", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Guarantor
		{
			// The getter returns m_Guarantor directly, so before any assignment it yields null,
			// which is the default of a string field. In the version attributes above, the
			// namespace suffix does not always match the version string. For example, version
			// "5.13.2" maps to the namespace ending in 5.10.0, and "5.9.1" maps to the one ending
			// in 5.8.0. Adding a new version therefore means choosing which existing namespace it
			// shares, not copying its own version number into the URN.
			get
			{
				// Reading does no trimming, case change or other normalisation. Leading or
				// trailing whitespace in the stored name comes back intact, and so does an empty
				// string. Callers that compare guarantor names see exactly the text that was
				// assigned.
				return m_Guarantor;
			}
			// The element name "Guarantor" and position 1 are the same in all 26 version
			// attributes on this property. Only the namespace suffix varies, and it falls into
			// five groups: 5.8.0 for versions 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0
			// on its own, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. A change
			// to this element has to be made in every group that it affects.
			set
			{
				// The setter does not enforce the 1 to 150 character limit declared on the
				// property. An empty string, an overlong string or null is stored as given. Any
				// length check has to come from whatever reads the WelvavioMinLength and
				// WelvavioMaxLength attributes.
				m_Guarantor = value;
			}		
		}
		// This is the only storage for the guarantor name, and nothing else in the class reads or
		// writes it except the property above. Because the class is marked [Serializable], runtime
		// serialization records private fields by name. Renaming m_Guarantor or any other m_ field
		// therefore changes the serialized shape, even when the public property names stay the
		// same.
		private string m_Guarantor;

		///<summary>
		///Cрок, до истечения которого возможно использование дополнения в целях обеспечения уплаты таможенных пошлин, налогов при таможенном транзите товаров.
		///</summary>
		[System.ComponentModel.Description("Cрок, до истечения которого возможно использование дополнения в целях обеспечения уплаты таможенных пошлин, налогов при таможенном транзите товаров.")]
		[WelvavioProperty("5.11.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "ramr", "ValidityDate", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ValidityDate
		{
			// ValidityDate is declared as string, while each of its version attributes carries the
			// hint "DateTime". The getter hands back the stored text, not a parsed date. Any date
			// parsing, formatting or comparison has to happen outside this class, and two
			// different spellings of the same day stay distinct here.
			get
			{
				// The value before any assignment is null. An empty string that was assigned comes
				// back as an empty string, so the getter does not tell callers that no date was
				// supplied.
				return m_ValidityDate;
			}
			// Unlike Guarantor, GRN and AdditionalID, this property has no WelvavioMinLength or
			// WelvavioMaxLength attribute, so the class declares no length bound for it. Its
			// position is 2 in every version attribute, which places it between Guarantor at 1 and
			// GRN at 3 in the declared element order.
			set
			{
				// The setter stores any text as given, including text that is not a date at all,
				// and null. Since no parsing happens here, an invalid date is not rejected at
				// assignment time.
				m_ValidityDate = value;
			}		
		}
		// Backing field for ValidityDate. It is written only by the setter above and keeps
		// whatever string was last assigned. Its name follows the same m_ pattern as the other
		// fields, which matters for the field-name-based serialization described at m_Guarantor.
		private string m_ValidityDate;

		///<summary>
		///Cсылочный номер гарантии в транзите 
		///</summary>
		[System.ComponentModel.Description("Cсылочный номер гарантии в транзите ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("5.11.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ramr", "GRN", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GRN
		{
			// GRN declares a length of 1 to 24 characters through its attributes, which is a
			// tighter bound than Guarantor's 150 or AdditionalID's 36. The getter returns m_GRN
			// unchanged and does not apply that bound, so a value of any length that was set
			// earlier is returned as it is.
			get
			{
				// Returns null until a value is assigned. Because string is immutable, a caller
				// that receives this reference cannot change the stored reference number through
				// it; only the setter can replace it.
				return m_GRN;
			}
			// The element name "GRN" and position 3 are fixed across all 26 version attributes on
			// this property. The namespace varies by the same five groups as on Guarantor. For
			// example, version "5.25.0" resolves to the namespace ending in 5.24.0.
			set
			{
				// The assignment keeps the given string verbatim, whether it is null, empty or
				// longer than 24 characters. The WelvavioMinLength(1) and WelvavioMaxLength(24)
				// attributes are metadata only as far as this setter goes. Code that needs the
				// limit enforced has to apply it outside the property.
				m_GRN = value;
			}		
		}
		// Backing field for GRN. It is written only by the setter above, and it is serialized by
		// name like the other m_ fields under [Serializable].
		private string m_GRN;

		///<summary>
		///Уникальный идентификатор, присваиваемый дополнению к договору поручительства при регистрации
		///</summary>
		[System.ComponentModel.Description("Уникальный идентификатор, присваиваемый дополнению к договору поручительства при регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ramr", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AdditionalID
		{
			// AdditionalID declares a length of 1 to 36 characters, and its position is 4 in every
			// version attribute. The getter returns m_AdditionalID unchanged, with no check
			// against the 36-character bound, so whatever string was assigned is what callers read
			// back.
			get
			{
				// Before the first assignment this is null. Callers that need an identifier have
				// to handle the null case themselves, because the getter supplies no default.
				return m_AdditionalID;
			}
			// The namespace for this element follows the same version grouping as the other
			// properties. For example, version "5.23.0" maps to the namespace ending in 5.22.0,
			// and "5.21.0" maps to its own namespace ending in 5.21.0. The element name
			// "AdditionalID" is the same in every version.
			set
			{
				// The setter stores the value without validating its format or its length. An
				// identifier of 37 characters or more, an empty string or null is kept exactly as
				// given.
				m_AdditionalID = value;
			}		
		}
		// Backing field for AdditionalID. It is written only by the setter above, and its name is
		// part of the [Serializable] field layout, so renaming it changes the serialized shape.
		private string m_AdditionalID;

		///<summary>
		///Присвоенный номер дополнения к договору поручительства
		///</summary>
		[System.ComponentModel.Description("Присвоенный номер дополнения к договору поручительства")]
		[WelvavioProperty("5.11.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "ramr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:ReservedAmountRelease:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 AdditionalNumber
		{
			// AdditionalNumber is the only property whose type is not string. Its version
			// attributes pass (string)null as the last argument where the others pass "String" or
			// "DateTime". The cast gives that null the static type string, which keeps the
			// argument list in the same form as the other attributes. The property has position 5
			// and no length attributes.
			get
			{
				// The getter returns the stored GTDIDType_178 value with no copying or wrapping
				// done in this class. It performs no lookup and no default construction, so the
				// result before any assignment is the field's default value.
				return m_AdditionalNumber;
			}
			// The element name "AdditionalNumber" and position 5 are the same across all 26
			// version attributes. Only the namespace suffix changes, following the same five
			// groups listed for Guarantor.
			set
			{
				// The setter stores the given value as-is. It does no null check and does no
				// validation of the fields inside GTDIDType_178, so any checks on the nested
				// number have to come from outside this property.
				m_AdditionalNumber = value;
			}		
		}
		// Backing field for AdditionalNumber. It is written only by the setter above. Under
		// [Serializable] it is recorded under this field name together with the four string
		// fields, so renaming it changes the serialized form.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_AdditionalNumber;
    }

}
