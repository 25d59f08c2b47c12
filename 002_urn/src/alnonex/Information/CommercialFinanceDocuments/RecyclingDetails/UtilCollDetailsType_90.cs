/*
 * Holds the vehicle and payment details for a recycling-fee calculation as a mutable data object.
 * Every public property is a plain get/set pair over one private field, with no logic, no defaults
 * and no checks between fields. Numbers, flags and dates are all kept as strings, so this class
 * never parses or formats them; the type name in each AlbProperty attribute (Decimal, Boolean,
 * DateTime, String) is the only record of what the text should contain. Attributes on the class
 * and on each property tie the model to schema versions 5.15.0 through 5.26.0, and each property
 * lists only the versions it takes part in. Length, pattern and digit limits are declared as
 * attributes, and the setters do not enforce them. No call order is needed: properties can be set
 * in any order or left null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using System.Xml;
using System.Xml.Serialization;
namespace urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails {
	/// <summary>
	/// Serializable marks the type so that runtime serializers may persist its private fields. The
	/// AlbClass list gives one entry per schema version from 5.15.0 to 5.26.0, each paired with a
	/// namespace string. Each property carries its own per-version AlbProperty list naming the same
	/// version strings, and nothing in this class derives one list from the other.
	/// </summary>
	[Serializable]
	[Description("Сведения о ТС для уплаты утилизационного сбора")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", null)]
	public class UtilCollDetailsType_90 : AlbModelBase {
		/// <summary>
		/// Backing fields, one per public property. None is initialized, so every value starts as
		/// null and stays null until its setter is called; a freshly built instance therefore
		/// carries no data at all.
		/// </summary>
		private VehicleType_190 m_Vehicle;
		/// <summary>
		/// Chassis and Trailer share a field type but are separate fields, and nothing copies one
		/// into the other.
		/// </summary>
		private VehicleDetailsType_228 m_Chassis;
		private VehicleDetailsType_228 m_Trailer;
		/// <summary>
		/// Held as text: the setter stores exactly what it is given, including spacing or letter
		/// case.
		/// </summary>
		private string m_VINID;
		/// <summary>
		/// Lifetime, the item numbers and the money fields below are declared as string, not
		/// decimal, so "003" and "3" stay distinct values here even though both denote the same
		/// number.
		/// </summary>
		private string m_Lifetime;
		private string m_GoodsNumber;
		private string m_GoodsTNVEDCode;
		/// <summary>
		/// The flag fields of this kind (here and the *Sign fields further down) hold the text of a
		/// 0/1 or boolean value, not a bool, so null, "0", "1", "true" and any other string are all
		/// storable.
		/// </summary>
		private string m_Chassis2017Indicator;
		private string m_ManualInputCoefficient;
		private string m_Coefficient;
		private string m_DutyTaxFeeRateValue;
		private string m_PayDate;
		private string m_VehicleEPassportId;
		private string m_GoodsRecNumber;
		/// <summary>
		/// The only field whose type is written with its full namespace in this class.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_CustomsDeclarationIdDetails;
		private string m_GoodsDTNumber;
		private string m_UtilAmount;
		private string m_VehiclePassportNumber;
		private string m_Sign;
		private string m_PreviousUtilAmount;
		private TPORegNumberType_170 m_TPORegNumber;
		/// <summary>
		/// Array fields: null and an empty array are two different states here, and the class never
		/// turns one into the other.
		/// </summary>
		private string[] m_GoodsDescription;
		private string m_NoPayIndicator;
		private string m_CodeReasonFreePayment;
		private string m_NoPayReasons;
		private string m_TransportKindCode;
		private string m_VINChassisID;
		private string m_RecNumber;
		private string m_PenaltiesAmount;
		private string m_UtilAmountPayable;
		private string m_PenaltiesAmountPayable;
		/// <summary>
		/// PresentedDocument and TransportDocument share an element type, so the list an entry is
		/// placed in is the only thing that tells them apart.
		/// </summary>
		private AttachedDocumentType_241[] m_PresentedDocument;
		private AttachedDocumentType_241[] m_TransportDocument;
		private string m_BorderCrossingDate;
		private string m_ImportRBSign;
		private string m_TruckEuro6Sign;
		private string m_VehicleWasNotPersonalSign;
		private string m_SecondOrMoreVehicleSign;
		private string m_Comments;
		private string m_ImportCustomsDuty;
		private string m_Excise;
		private string m_VAT;
		/// <summary>
		/// TotalPeriod, Periods and PenaltieCalculationDetails are the nested penalty structures,
		/// all mapped from 5.23.0 onward.
		/// </summary>
		private TermType_134 m_TotalPeriod;
		private PeriodsType_109[] m_Periods;
		private PenaltieCalculationDetailsType_46[] m_PenaltieCalculationDetails;
		private string m_PayCountry;
		private string m_TruckEuro5OrEuro6Sign;
		private string m_ForRegularTransportationSign;
		/// <summary>
		/// The newest field, mapped only in schema 5.26.0.
		/// </summary>
		private string m_VINBodyID;
		
		/// <summary>
		/// A nested object, mapped in all twelve versions. Its integer argument moves from 1 in
		/// 5.15.0 to 2 in 5.16.0–5.17.0, to 4 in 5.18.0–5.20.0 and to 8 from 5.21.0, because other
		/// properties take the lower numbers in later versions. Within each version, the integers
		/// across all properties of this class run from 1 upward with no gaps or repeats, for
		/// example 1–12 in 5.15.0 and 1–46 in 5.26.0. Keep that run in mind when adding or moving
		/// an entry. Like every nested-object property here, it passes (string)null as the last
		/// argument.
		/// </summary>
		[Description("Транспортное средство")]
		[AlbProperty("5.15.0", "rd", "Vehicle", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "rd", "Vehicle", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "rd", "Vehicle", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "rd", "Vehicle", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "rd", "Vehicle", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "rd", "Vehicle", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "rd", "Vehicle", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "rd", "Vehicle", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "rd", "Vehicle", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "rd", "Vehicle", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "rd", "Vehicle", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "rd", "Vehicle", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public VehicleType_190 Vehicle 
		{
			// Returns the stored reference itself, not a copy, so changes made through the
			// returned object show up in this instance; it returns null until a value has been
			// set.
			get
			{
				return m_Vehicle;
			}
			// Replaces the reference without any check, and null is accepted and clears it.
			set
			{
				m_Vehicle = value;
			}
		}
		
		/// <summary>
		/// Mapped only in 5.15.0 to 5.17.0, where it takes slot 2 or 3 between Vehicle and Trailer.
		/// From 5.18.0 on it has no AlbProperty entry, so a value set here has no mapping in those
		/// versions. Setting it does not change Vehicle or Trailer.
		/// </summary>
		[Description("Шасси транспортного средства")]
		[AlbProperty("5.15.0", "rd", "Chassis", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "rd", "Chassis", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "rd", "Chassis", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public VehicleDetailsType_228 Chassis 
		{
			// Still readable on instances built for later versions: the property exists in every
			// version of the class, and only the attribute list is limited.
			get
			{
				return m_Chassis;
			}
			set
			{
				m_Chassis = value;
			}
		}
		
		/// <summary>
		/// Mapped in every version, with integers 3, 4, 4, 5, 5, 5 and then 9 from 5.21.0. The
		/// property holds a single object, not an array, so a caller that has several items to
		/// record has only one slot for them here.
		/// </summary>
		[Description("Прицепы ")]
		[AlbProperty("5.15.0", "rd", "Trailer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "rd", "Trailer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "rd", "Trailer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "rd", "Trailer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "rd", "Trailer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "rd", "Trailer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "rd", "Trailer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "rd", "Trailer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "rd", "Trailer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "rd", "Trailer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "rd", "Trailer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "rd", "Trailer", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public VehicleDetailsType_228 Trailer 
		{
			// Returns the stored object as is, or null if it was never set.
			get
			{
				return m_Trailer;
			}
			set
			{
				m_Trailer = value;
			}
		}
		
		/// <summary>
		/// Declared length is 1 to 40 characters. A 17-character identifier fits, an empty string
		/// is below the minimum, and a 41-character string is over the maximum. The setter checks
		/// neither limit. From 5.21.0 the class also maps VINChassisID, and 5.26.0 adds VINBodyID,
		/// both with the same 1–40 limits. One instance can therefore carry three separate
		/// identifier strings that the class never compares.
		/// </summary>
		[Description("Идентификационный номер (VIN)")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.15.0", "rd", "VINID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rd", "VINID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rd", "VINID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rd", "VINID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rd", "VINID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rd", "VINID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rd", "VINID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rd", "VINID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rd", "VINID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rd", "VINID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rd", "VINID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rd", "VINID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VINID 
		{
			get
			{
				return m_VINID;
			}
			// Stores the text as given, so a value outside 1–40 characters is held here until
			// something reads the length attributes.
			set
			{
				m_VINID = value;
			}
		}
		
		/// <summary>
		/// Declared as decimal text with at most 3 total digits and an inclusive minimum of "0".
		/// Under the XML Schema meaning of those facets, "0", "7" and "999" fit, "1000" needs four
		/// digits and "-1" is below the minimum. The integer argument is 12 in 5.21.0–5.25.0 but 13
		/// in 5.26.0, because VINBodyID takes 12 in that version.
		/// </summary>
		[Description("Срок эксплуатации для утилизационных сборов (лет) ")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.15.0", "rd", "Lifetime", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "rd", "Lifetime", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "rd", "Lifetime", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "rd", "Lifetime", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rd", "Lifetime", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rd", "Lifetime", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rd", "Lifetime", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rd", "Lifetime", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rd", "Lifetime", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rd", "Lifetime", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rd", "Lifetime", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rd", "Lifetime", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Lifetime 
		{
			// Returns the raw text, so callers that need a number must parse it themselves and
			// handle null.
			get
			{
				return m_Lifetime;
			}
			set
			{
				m_Lifetime = value;
			}
		}
		
		/// <summary>
		/// Mapped only in 5.15.0. From 5.16.0 the same description and the same facets (3 total
		/// digits, minimum "0") appear on GoodsDTNumber instead. Code that fills an instance for a
		/// given version has to use whichever of the two properties that version maps. A value set
		/// on the other one has no entry for that version.
		/// </summary>
		[Description("Номер товара в ДТ ")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.15.0", "rd", "GoodsNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumber 
		{
			// Plain read of the field, with no fallback to GoodsDTNumber when this is null.
			get
			{
				return m_GoodsNumber;
			}
			set
			{
				m_GoodsNumber = value;
			}
		}
		
		/// <summary>
		/// The standard DataAnnotations RegularExpressionAttribute counts a value as valid only
		/// when the pattern matches the whole string, and it treats null or empty as valid. So
		/// "8703" (4 digits), "870323" (6), "87032310" (8) and a 10-digit code pass. "87032" (5
		/// digits), "870323101" (9) and anything with a space or letter fail. The check runs only
		/// when a validator reads the attribute; the setter below does not call it.
		/// </summary>
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[AlbProperty("5.15.0", "rd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rd", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode 
		{
			get
			{
				return m_GoodsTNVEDCode;
			}
			// No pattern check happens on assignment, so non-matching text is stored as is.
			set
			{
				m_GoodsTNVEDCode = value;
			}
		}
		
		/// <summary>
		/// The type hint is Boolean while the property is a string, and per its description the
		/// expected values are 1 for yes and 0 for no. XML Schema boolean text also allows "true"
		/// and "false", but nothing here converts between those spellings, so "1" and "true" stay
		/// different strings. Mapped in every version.
		/// </summary>
		[Description("ТС произведено на базе шасси ТС 2017 года выпуска (1 - да, 0 - нет)")]
		[AlbProperty("5.15.0", "rd", "Chassis2017Indicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "rd", "Chassis2017Indicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "rd", "Chassis2017Indicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "rd", "Chassis2017Indicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "rd", "Chassis2017Indicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "rd", "Chassis2017Indicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "rd", "Chassis2017Indicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "rd", "Chassis2017Indicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "rd", "Chassis2017Indicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "rd", "Chassis2017Indicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "rd", "Chassis2017Indicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "rd", "Chassis2017Indicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string Chassis2017Indicator 
		{
			// Returns the stored text or null, and never a parsed bool.
			get
			{
				return m_Chassis2017Indicator;
			}
			set
			{
				m_Chassis2017Indicator = value;
			}
		}
		
		/// <summary>
		/// A 1/0 flag with a Boolean type hint, mapped in every version. Nothing in this class ties
		/// it to Coefficient: each is set and read on its own, and setting this flag neither clears
		/// nor requires a coefficient value.
		/// </summary>
		[Description("Ручной ввод коэффициента (1 - да, 0 - нет)")]
		[AlbProperty("5.15.0", "rd", "ManualInputCoefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "rd", "ManualInputCoefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "rd", "ManualInputCoefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "rd", "ManualInputCoefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "rd", "ManualInputCoefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "rd", "ManualInputCoefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "rd", "ManualInputCoefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "rd", "ManualInputCoefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "rd", "ManualInputCoefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "rd", "ManualInputCoefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "rd", "ManualInputCoefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "rd", "ManualInputCoefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ManualInputCoefficient 
		{
			// Returns whatever text was last set, unchanged.
			get
			{
				return m_ManualInputCoefficient;
			}
			set
			{
				m_ManualInputCoefficient = value;
			}
		}
		
		/// <summary>
		/// Declared as decimal text with an inclusive minimum of 0.000001, at most 6 fraction
		/// digits and at most 24 total digits. "1.5" and "0.000001" fit. "0" is below the minimum,
		/// "0.0000005" has seven fraction digits, and a value with 19 integer digits plus 6
		/// fraction digits needs 25 digits in all. This is the only property here with a minimum
		/// above zero.
		/// </summary>
		[Description("Коэффициент для расчета утилизационного сбора")]
		[AlbMinInclusiveFacet("0.000001")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.15.0", "rd", "Coefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "rd", "Coefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "rd", "Coefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "rd", "Coefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rd", "Coefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rd", "Coefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rd", "Coefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rd", "Coefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rd", "Coefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rd", "Coefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rd", "Coefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rd", "Coefficient", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Coefficient 
		{
			// Returns the text unchanged; a caller that multiplies with it must parse it first.
			get
			{
				return m_Coefficient;
			}
			set
			{
				m_Coefficient = value;
			}
		}
		
		/// <summary>
		/// Decimal text with at most 6 fraction digits and 12 total digits. "1234567.12345" (7 + 5
		/// = 12 digits) fits, while "1234567.123456" needs 13. Unlike Coefficient it has no minimum
		/// facet, so zero and negative values are not ruled out by the attributes on this property.
		/// </summary>
		[Description("Ставке платежа, используемая при расчете (руб)")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(12)]
		[AlbProperty("5.15.0", "rd", "DutyTaxFeeRateValue", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "rd", "DutyTaxFeeRateValue", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "rd", "DutyTaxFeeRateValue", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "rd", "DutyTaxFeeRateValue", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rd", "DutyTaxFeeRateValue", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rd", "DutyTaxFeeRateValue", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rd", "DutyTaxFeeRateValue", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rd", "DutyTaxFeeRateValue", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rd", "DutyTaxFeeRateValue", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rd", "DutyTaxFeeRateValue", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rd", "DutyTaxFeeRateValue", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rd", "DutyTaxFeeRateValue", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DutyTaxFeeRateValue 
		{
			// Returns the text as stored, or null.
			get
			{
				return m_DutyTaxFeeRateValue;
			}
			set
			{
				m_DutyTaxFeeRateValue = value;
			}
		}
		
		/// <summary>
		/// Date text with a DateTime type hint, mapped in every version. Its integer argument jumps
		/// from 20 in 5.20.0 to 29 in 5.21.0 and to 35 in 5.23.0, because amount and penalty
		/// properties are numbered before it in those versions. The string is stored unparsed, so
		/// its format is whatever the caller supplies.
		/// </summary>
		[Description("Крайний срок уплаты")]
		[AlbProperty("5.15.0", "rd", "PayDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "rd", "PayDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "rd", "PayDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "rd", "PayDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "rd", "PayDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "rd", "PayDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "rd", "PayDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 29, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "rd", "PayDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 29, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "rd", "PayDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 35, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "rd", "PayDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 35, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "rd", "PayDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 35, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "rd", "PayDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 36, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PayDate 
		{
			// Returns the raw date text; no time zone or format normalization happens here.
			get
			{
				return m_PayDate;
			}
			set
			{
				m_PayDate = value;
			}
		}
		
		/// <summary>
		/// The pattern has no anchors, but DataAnnotations RegularExpressionAttribute requires the
		/// match to cover the whole string, so only exactly 15 digits pass. A 14-digit or 16-digit
		/// string fails, letters fail, and null or empty counts as valid. Mapped from 5.16.0, where
		/// it takes slot 1 until 5.20.0; from 5.21.0 it moves to 4.
		/// </summary>
		[Description("Номер электронного паспорта транспортного средства")]
		[RegularExpression(@"[0-9]{15}")]
		[AlbProperty("5.16.0", "rd", "VehicleEPassportId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rd", "VehicleEPassportId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rd", "VehicleEPassportId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rd", "VehicleEPassportId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rd", "VehicleEPassportId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rd", "VehicleEPassportId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rd", "VehicleEPassportId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rd", "VehicleEPassportId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rd", "VehicleEPassportId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rd", "VehicleEPassportId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rd", "VehicleEPassportId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleEPassportId 
		{
			// Returns the stored text, which may not match the pattern if it was never validated.
			get
			{
				return m_VehicleEPassportId;
			}
			set
			{
				m_VehicleEPassportId = value;
			}
		}
		
		/// <summary>
		/// Declared with 3 total digits and a minimum of "0", like the other item-number
		/// properties, so under those facets "1" to "999" fit and "1000" does not. Mapped from
		/// 5.16.0, and kept separate from GoodsDTNumber and RecNumber, which carry their own
		/// numbering.
		/// </summary>
		[Description("Номер товара в Расчете ")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.16.0", "rd", "GoodsRecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "rd", "GoodsRecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "rd", "GoodsRecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rd", "GoodsRecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rd", "GoodsRecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rd", "GoodsRecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rd", "GoodsRecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rd", "GoodsRecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rd", "GoodsRecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rd", "GoodsRecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rd", "GoodsRecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsRecNumber 
		{
			// Returns the text as set, or null.
			get
			{
				return m_GoodsRecNumber;
			}
			set
			{
				m_GoodsRecNumber = value;
			}
		}
		
		/// <summary>
		/// A nested object of a type from the CommonAggregateTypes namespace, mapped from 5.16.0
		/// onward. It has a null type hint like the other object-valued properties. The class keeps
		/// only the reference and does not check it against the item numbers below.
		/// </summary>
		[Description("Регистрационный номер ДТ")]
		[AlbProperty("5.16.0", "rd", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "rd", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "rd", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "rd", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "rd", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "rd", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "rd", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "rd", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "rd", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "rd", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "rd", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 CustomsDeclarationIdDetails 
		{
			// Returns the stored reference, so edits to the returned object affect this instance.
			get
			{
				return m_CustomsDeclarationIdDetails;
			}
			set
			{
				m_CustomsDeclarationIdDetails = value;
			}
		}
		
		/// <summary>
		/// The successor of GoodsNumber from 5.16.0 onward, with the same description and the same
		/// 3-digit, minimum "0" facets. A value set only on GoodsNumber is not mirrored here, and
		/// the reverse is also true.
		/// </summary>
		[Description("Номер товара в ДТ ")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.16.0", "rd", "GoodsDTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "rd", "GoodsDTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "rd", "GoodsDTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rd", "GoodsDTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rd", "GoodsDTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rd", "GoodsDTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rd", "GoodsDTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rd", "GoodsDTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rd", "GoodsDTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rd", "GoodsDTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rd", "GoodsDTNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsDTNumber 
		{
			// No fallback: returns null even when GoodsNumber holds a value.
			get
			{
				return m_GoodsDTNumber;
			}
			set
			{
				m_GoodsDTNumber = value;
			}
		}
		
		/// <summary>
		/// Money text with 2 fraction digits and 20 total digits. "123456789012345678.99" uses
		/// exactly 20 digits and fits, one more integer digit makes 21, and "10.005" has three
		/// fraction digits. Mapped from 5.16.0. The class does not relate it to PreviousUtilAmount
		/// or UtilAmountPayable; each amount is stored as supplied.
		/// </summary>
		[Description("Сумма утилиизационного сбора, подлежащая уплате (руб)")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.16.0", "rd", "UtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "rd", "UtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "rd", "UtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rd", "UtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rd", "UtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rd", "UtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rd", "UtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rd", "UtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rd", "UtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rd", "UtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rd", "UtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string UtilAmount 
		{
			// Returns the stored amount text, never a computed value.
			get
			{
				return m_UtilAmount;
			}
			set
			{
				m_UtilAmount = value;
			}
		}
		
		/// <summary>
		/// Declared length is 1 to 20 characters, mapped from 5.18.0, where it takes slot 2; from
		/// 5.21.0 it moves to slot 5. An empty string is below the minimum and a 21-character
		/// string exceeds the maximum, but the setter accepts both.
		/// </summary>
		[Description("Номер бланка паспорта транспортного средства")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.18.0", "rd", "VehiclePassportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rd", "VehiclePassportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rd", "VehiclePassportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rd", "VehiclePassportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rd", "VehiclePassportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rd", "VehiclePassportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rd", "VehiclePassportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rd", "VehiclePassportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rd", "VehiclePassportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehiclePassportNumber 
		{
			// Plain read of the field.
			get
			{
				return m_VehiclePassportNumber;
			}
			set
			{
				m_VehiclePassportNumber = value;
			}
		}
		
		/// <summary>
		/// StringLength(1) from DataAnnotations sets a maximum of one character and no minimum, so
		/// null, an empty string and any single character pass its check, while two characters
		/// fail. Per its description the expected content is one of two letters. Mapped from
		/// 5.18.0.
		/// </summary>
		[Description("Признак «К» для колесного транспортного средства (шасси) и (или) прицепа к нему, «С» для самоходной машины и (или) прицепа к ней (п.1)")]
		[StringLength(1)]
		[AlbProperty("5.18.0", "rd", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rd", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rd", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rd", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rd", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rd", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rd", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rd", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rd", "Sign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Sign 
		{
			// Returns the text as stored; nothing here restricts it to the two letters in the
			// description.
			get
			{
				return m_Sign;
			}
			set
			{
				m_Sign = value;
			}
		}
		
		/// <summary>
		/// Money text with the same 2-fraction, 20-total-digit limits as UtilAmount, mapped from
		/// 5.18.0. Nothing in this class subtracts it from UtilAmount or any other amount, so
		/// consistency between them rests with whoever fills the object.
		/// </summary>
		[Description("Сумма утилиизационного сбора, уплаченная ранее (руб)")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.18.0", "rd", "PreviousUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rd", "PreviousUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rd", "PreviousUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rd", "PreviousUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rd", "PreviousUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rd", "PreviousUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rd", "PreviousUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rd", "PreviousUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rd", "PreviousUtilAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PreviousUtilAmount 
		{
			// Returns the stored text, or null when no earlier payment was recorded.
			get
			{
				return m_PreviousUtilAmount;
			}
			set
			{
				m_PreviousUtilAmount = value;
			}
		}
		
		/// <summary>
		/// A nested object with a null type hint, mapped from 5.18.0. Its integer moves from 17 to
		/// 18 to 24 to 27 across versions as other properties are numbered ahead of it.
		/// </summary>
		[Description("Справочный номер ТПО на уплату таможенных платежей")]
		[AlbProperty("5.18.0", "rd", "TPORegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "rd", "TPORegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "rd", "TPORegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "rd", "TPORegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "rd", "TPORegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 24, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "rd", "TPORegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 27, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "rd", "TPORegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "rd", "TPORegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "rd", "TPORegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 28, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public TPORegNumberType_170 TPORegNumber 
		{
			// Returns the stored reference, not a copy.
			get
			{
				return m_TPORegNumber;
			}
			set
			{
				m_TPORegNumber = value;
			}
		}
		
		/// <summary>
		/// The only array property with a non-null type hint ("String[]"); the other array
		/// properties pass null. It is mapped from 5.19.0. Length limits of 1 and 250 are declared
		/// on the property, and nothing in this class checks individual elements or the array's
		/// size.
		/// </summary>
		[Description("Наименование (описание) товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.19.0", "rd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "rd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "rd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "rd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "rd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "rd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "rd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "rd", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription 
		{
			// Returns the array itself, so writing to an element of the returned array changes
			// this instance's data.
			get
			{
				return m_GoodsDescription;
			}
			// Keeps the caller's array reference rather than a copy, so later changes the caller
			// makes to that array are visible here.
			set
			{
				m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// The type hint is Boolean in 5.21.0 and Decimal from 5.22.0 onward, while the property
		/// stays a string in both, so the same stored text is declared under different types
		/// depending on the version. Per its description, 1 marks an exemption and 0 marks no
		/// grounds for one. It takes slot 1 in every version that maps it.
		/// </summary>
		[Description("Признак освобождения от уплаты (1 - освобождается от уплаты, 0 - нет оснований для освобождения от уплаты)")]
		[AlbProperty("5.21.0", "rd", "NoPayIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "rd", "NoPayIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rd", "NoPayIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rd", "NoPayIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rd", "NoPayIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rd", "NoPayIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NoPayIndicator 
		{
			// Returns the raw text; callers should not assume it is exactly "0" or "1".
			get
			{
				return m_NoPayIndicator;
			}
			set
			{
				m_NoPayIndicator = value;
			}
		}
		
		/// <summary>
		/// Declared length is 1 to 2 characters, mapped from 5.21.0 in slot 2. "5" and "05" both
		/// fit but are different strings here, and "105" is too long. The class does not require it
		/// to be set when NoPayIndicator marks an exemption.
		/// </summary>
		[Description("Код освобождения от уплаты от утилизационных сборов")]
		[AlbMinLength(1)]
		[AlbMaxLength(2)]
		[AlbProperty("5.21.0", "rd", "CodeReasonFreePayment", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rd", "CodeReasonFreePayment", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rd", "CodeReasonFreePayment", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rd", "CodeReasonFreePayment", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rd", "CodeReasonFreePayment", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rd", "CodeReasonFreePayment", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CodeReasonFreePayment 
		{
			// Returns the code text or null.
			get
			{
				return m_CodeReasonFreePayment;
			}
			set
			{
				m_CodeReasonFreePayment = value;
			}
		}
		
		/// <summary>
		/// Free text of 1 to 250 characters, mapped from 5.21.0 in slot 3. It is stored
		/// independently of CodeReasonFreePayment and NoPayIndicator, so any combination of the
		/// three can be set.
		/// </summary>
		[Description("Основание для освобождения от уплаты")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.21.0", "rd", "NoPayReasons", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rd", "NoPayReasons", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rd", "NoPayReasons", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rd", "NoPayReasons", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rd", "NoPayReasons", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rd", "NoPayReasons", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string NoPayReasons 
		{
			// Plain read of the field.
			get
			{
				return m_NoPayReasons;
			}
			set
			{
				m_NoPayReasons = value;
			}
		}
		
		/// <summary>
		/// Declared length is 1 to 2 characters, which fits every code from "1" to "10" in the
		/// description, "10" being the only two-character one. Values are text, so "1" and "01"
		/// differ and "11" passes the length check even though the description lists no such code.
		/// Mapped from 5.21.0 in slot 7.
		/// </summary>
		[Description("Вид транспортного средства: 1 - ЛЕГКОВОЙ, 2 - ГРУЗОПАССАЖИРСКИЙ, 3 - ПРИЦЕП (ПОЛУПРИЦЕП), 4 - ШАССИ, 5 - АВТОБУС (ТРОЛЛЕЙБУС), 6 -\tАВТОБЕТОНОСМЕСИТЕЛЬ, 7 - СПЕЦИАЛЬНОЕ ТС, 8 - ФУРГОН (РЕФРИЖЕРАТОР), 9 - АВТОСАМОСВАЛ, 10 - СЕДЕЛЬНЫЙ ТЯГАЧ")]
		[AlbMinLength(1)]
		[AlbMaxLength(2)]
		[AlbProperty("5.21.0", "rd", "TransportKindCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rd", "TransportKindCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rd", "TransportKindCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rd", "TransportKindCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rd", "TransportKindCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rd", "TransportKindCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransportKindCode 
		{
			// Returns the code text as stored.
			get
			{
				return m_TransportKindCode;
			}
			set
			{
				m_TransportKindCode = value;
			}
		}
		
		/// <summary>
		/// The same 1–40 character limits as VINID, mapped from 5.21.0 in slot 11, right after
		/// VINID's slot 10. The two values are stored independently and never compared.
		/// </summary>
		[Description("Идентификационный номер (VIN) шасси/рамы")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.21.0", "rd", "VINChassisID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rd", "VINChassisID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rd", "VINChassisID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rd", "VINChassisID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rd", "VINChassisID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rd", "VINChassisID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VINChassisID 
		{
			// Returns the stored identifier or null.
			get
			{
				return m_VINChassisID;
			}
			set
			{
				m_VINChassisID = value;
			}
		}
		
		/// <summary>
		/// Another 3-digit, minimum "0" number, mapped from 5.21.0. It is separate from
		/// GoodsRecNumber and GoodsDTNumber, so all three can be set to different values on one
		/// instance.
		/// </summary>
		[Description("Номер ТС в гр 31 товара ДТ")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.21.0", "rd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rd", "RecNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string RecNumber 
		{
			// Plain read of the field.
			get
			{
				return m_RecNumber;
			}
			set
			{
				m_RecNumber = value;
			}
		}
		
		/// <summary>
		/// Money text with 2 fraction digits and 20 total digits, mapped from 5.21.0. Its integer
		/// moves from 26 to 32 in 5.23.0 and to 33 in 5.26.0. The penalty detail arrays added in
		/// 5.23.0 are not summed into it by this class.
		/// </summary>
		[Description("Сумма пени, подлежащая уплате (руб) - начислено")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.21.0", "rd", "PenaltiesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 26, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rd", "PenaltiesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 26, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rd", "PenaltiesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rd", "PenaltiesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rd", "PenaltiesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rd", "PenaltiesAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PenaltiesAmount 
		{
			// Returns the stored amount text unchanged.
			get
			{
				return m_PenaltiesAmount;
			}
			set
			{
				m_PenaltiesAmount = value;
			}
		}
		
		/// <summary>
		/// Money text with the same limits as the other amounts, mapped from 5.21.0. The class does
		/// not derive it from UtilAmount, PreviousUtilAmount or the EAEU difference amounts; it
		/// holds only what is set.
		/// </summary>
		[Description("Сумма утилизационного сбора к уплате (руб) - к списанию")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.21.0", "rd", "UtilAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 27, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rd", "UtilAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 27, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rd", "UtilAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rd", "UtilAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rd", "UtilAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rd", "UtilAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string UtilAmountPayable 
		{
			// Returns the amount as stored.
			get
			{
				return m_UtilAmountPayable;
			}
			set
			{
				m_UtilAmountPayable = value;
			}
		}
		
		/// <summary>
		/// Same limits as PenaltiesAmount, mapped from 5.21.0. It is stored separately from the
		/// accrued penalty amount, so the two can differ freely here.
		/// </summary>
		[Description("Сумма пени к уплате (руб) - к списанию")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.21.0", "rd", "PenaltiesAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rd", "PenaltiesAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rd", "PenaltiesAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rd", "PenaltiesAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rd", "PenaltiesAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rd", "PenaltiesAmountPayable", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PenaltiesAmountPayable 
		{
			// Returns the amount text or null.
			get
			{
				return m_PenaltiesAmountPayable;
			}
			set
			{
				m_PenaltiesAmountPayable = value;
			}
		}
		
		/// <summary>
		/// An array of attached-document objects, mapped from 5.21.0 with a null type hint. Null
		/// means no list was set, which is distinct from an empty array.
		/// </summary>
		[Description("Реквизиты документов, представление которых предусмотрено одновременно с подачей расчета утилизационного сбора")]
		[AlbProperty("5.21.0", "rd", "PresentedDocument", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 30, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "rd", "PresentedDocument", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 30, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "rd", "PresentedDocument", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 36, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "rd", "PresentedDocument", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 36, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "rd", "PresentedDocument", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 36, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "rd", "PresentedDocument", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 37, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public AttachedDocumentType_241[] PresentedDocument 
		{
			// Returns the array reference itself, not a copy.
			get
			{
				return m_PresentedDocument;
			}
			set
			{
				m_PresentedDocument = value;
			}
		}
		
		/// <summary>
		/// Same element type as PresentedDocument, mapped from 5.21.0 in the slot right after it
		/// (31, or 37 from 5.23.0, or 38 in 5.26.0). A document placed in the wrong list is not
		/// detected by this class.
		/// </summary>
		[Description("Транспортный (перевозочный) документ")]
		[AlbProperty("5.21.0", "rd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 31, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "rd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 31, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "rd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 37, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "rd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 37, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "rd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 37, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "rd", "TransportDocument", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 38, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public AttachedDocumentType_241[] TransportDocument 
		{
			// Returns the stored array reference.
			get
			{
				return m_TransportDocument;
			}
			set
			{
				m_TransportDocument = value;
			}
		}
		
		/// <summary>
		/// Date text with a DateTime type hint, mapped from 5.22.0. It is stored unparsed and is
		/// not compared with PayDate.
		/// </summary>
		[Description("Дата пересечения границы")]
		[AlbProperty("5.22.0", "rd", "BorderCrossingDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 32, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "rd", "BorderCrossingDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 38, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "rd", "BorderCrossingDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 38, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "rd", "BorderCrossingDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 38, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "rd", "BorderCrossingDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 39, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string BorderCrossingDate 
		{
			// Returns the raw date text.
			get
			{
				return m_BorderCrossingDate;
			}
			set
			{
				m_BorderCrossingDate = value;
			}
		}
		
		/// <summary>
		/// A 0/1 flag with a Boolean type hint, mapped from 5.22.0. It is stored as text, so "0",
		/// "1" and null are three different states.
		/// </summary>
		[Description("Признак ввоза ТС из Республики Беларусь: 0 - нет, 1 - да")]
		[AlbProperty("5.22.0", "rd", "ImportRBSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "rd", "ImportRBSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 39, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "rd", "ImportRBSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 39, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "rd", "ImportRBSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 39, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "rd", "ImportRBSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 40, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ImportRBSign 
		{
			// Plain read of the field.
			get
			{
				return m_ImportRBSign;
			}
			set
			{
				m_ImportRBSign = value;
			}
		}
		
		/// <summary>
		/// Mapped only in 5.22.0 and 5.23.0. From 5.24.0, TruckEuro5OrEuro6Sign is mapped instead,
		/// and the two version ranges do not overlap. A value set here has no mapping in 5.24.0 and
		/// later, and it is not copied into the newer flag.
		/// </summary>
		[Description("Признак седельного тягача экологического класса Евро-6, используемые для осуществления международных перевозок: 0 - нет, 1 - да")]
		[AlbProperty("5.22.0", "rd", "TruckEuro6Sign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "rd", "TruckEuro6Sign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 41, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string TruckEuro6Sign 
		{
			// Still readable on any instance, whatever version the data is meant for.
			get
			{
				return m_TruckEuro6Sign;
			}
			set
			{
				m_TruckEuro6Sign = value;
			}
		}
		
		/// <summary>
		/// A 0/1 flag mapped from 5.22.0. Its integer moves from 35 to 42 in 5.23.0, to 43 in
		/// 5.24.0 and to 44 in 5.26.0 as properties are numbered ahead of it.
		/// </summary>
		[Description("Признак приобретения ТС у лица, использовавшего его не для личного пользования: 0 - нет, 1 - да")]
		[AlbProperty("5.22.0", "rd", "VehicleWasNotPersonalSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "rd", "VehicleWasNotPersonalSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 42, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "rd", "VehicleWasNotPersonalSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 43, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "rd", "VehicleWasNotPersonalSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 43, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "rd", "VehicleWasNotPersonalSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 44, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string VehicleWasNotPersonalSign 
		{
			// Returns the flag text as stored.
			get
			{
				return m_VehicleWasNotPersonalSign;
			}
			set
			{
				m_VehicleWasNotPersonalSign = value;
			}
		}
		
		/// <summary>
		/// A 0/1 flag mapped from 5.22.0, always numbered one after VehicleWasNotPersonalSign (36,
		/// 43, 44, 44, 45).
		/// </summary>
		[Description("Признак второго или каждого последующего транспортного средства, ввезенного лицом на территорию РФ: 0 - нет, 1 - да")]
		[AlbProperty("5.22.0", "rd", "SecondOrMoreVehicleSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 36, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "rd", "SecondOrMoreVehicleSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 43, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "rd", "SecondOrMoreVehicleSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 44, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "rd", "SecondOrMoreVehicleSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 44, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "rd", "SecondOrMoreVehicleSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 45, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string SecondOrMoreVehicleSign 
		{
			// Plain read of the field.
			get
			{
				return m_SecondOrMoreVehicleSign;
			}
			set
			{
				m_SecondOrMoreVehicleSign = value;
			}
		}
		
		/// <summary>
		/// Free text of 1 to 500 characters, mapped from 5.22.0. In each version it takes the
		/// highest integer of this class (37, 44, 45, 45, 46). An empty string is below the
		/// declared minimum, but the setter still stores it.
		/// </summary>
		[Description("Примечания")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.22.0", "rd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 44, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 45, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 45, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rd", "Comments", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 46, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Comments 
		{
			// Returns the text as stored.
			get
			{
				return m_Comments;
			}
			set
			{
				m_Comments = value;
			}
		}
		
		/// <summary>
		/// Money text (2 fraction digits, 20 total), mapped from 5.23.0 and numbered just before
		/// Excise and VAT. It is stored independently of PayCountry, so a value can be present
		/// without a country code.
		/// </summary>
		[Description("Сумма разницы по уплате таможенной пошлины со страной ЕАЭС (руб)  ")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.23.0", "rd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rd", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ImportCustomsDuty 
		{
			// Returns the amount text or null.
			get
			{
				return m_ImportCustomsDuty;
			}
			set
			{
				m_ImportCustomsDuty = value;
			}
		}
		
		/// <summary>
		/// Same limits as ImportCustomsDuty, mapped from 5.23.0 in the next slot. Not combined with
		/// the other difference amounts by this class.
		/// </summary>
		[Description("Сумма разницы по уплате акциза со страной ЕАЭС (руб)  ")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.23.0", "rd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rd", "Excise", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 26, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Excise 
		{
			// Plain read of the field.
			get
			{
				return m_Excise;
			}
			set
			{
				m_Excise = value;
			}
		}
		
		/// <summary>
		/// The third difference amount, with the same 2/20 digit limits, mapped from 5.23.0 right
		/// after Excise.
		/// </summary>
		[Description("Сумма разницы по уплате НДС со страной ЕАЭС (руб)  ")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.23.0", "rd", "VAT", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 26, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rd", "VAT", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rd", "VAT", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rd", "VAT", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 27, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string VAT 
		{
			// Returns the amount text unchanged.
			get
			{
				return m_VAT;
			}
			set
			{
				m_VAT = value;
			}
		}
		
		/// <summary>
		/// A nested period object with a null type hint, mapped from 5.23.0. The class does not
		/// check it against the entries in Periods.
		/// </summary>
		[Description("Общий период начисления пени")]
		[AlbProperty("5.23.0", "rd", "TotalPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 29, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "rd", "TotalPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "rd", "TotalPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "rd", "TotalPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 30, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public TermType_134 TotalPeriod 
		{
			// Returns the stored reference.
			get
			{
				return m_TotalPeriod;
			}
			set
			{
				m_TotalPeriod = value;
			}
		}
		
		/// <summary>
		/// An array of period objects, mapped from 5.23.0 in the slot after TotalPeriod. A null
		/// array and an empty array stay distinct.
		/// </summary>
		[Description("Периоды начисления пени")]
		[AlbProperty("5.23.0", "rd", "Periods", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 30, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "rd", "Periods", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "rd", "Periods", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "rd", "Periods", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 31, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public PeriodsType_109[] Periods 
		{
			// Returns the array itself, so element changes through it reach this instance.
			get
			{
				return m_Periods;
			}
			// Keeps the caller's array without copying it.
			set
			{
				m_Periods = value;
			}
		}
		
		/// <summary>
		/// An array of penalty detail objects, mapped from 5.23.0 right after Periods. Nothing here
		/// sums these entries into PenaltiesAmount.
		/// </summary>
		[Description("Детальные сведения о начислении пени")]
		[AlbProperty("5.23.0", "rd", "PenaltieCalculationDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 31, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "rd", "PenaltieCalculationDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 31, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "rd", "PenaltieCalculationDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 31, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "rd", "PenaltieCalculationDetails", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 32, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public PenaltieCalculationDetailsType_46[] PenaltieCalculationDetails 
		{
			// Returns the stored array reference.
			get
			{
				return m_PenaltieCalculationDetails;
			}
			// Keeps the given reference; null clears the list.
			set
			{
				m_PenaltieCalculationDetails = value;
			}
		}
		
		/// <summary>
		/// DataAnnotations RegularExpressionAttribute needs the whole value to match one of the
		/// alternatives. Two capital Latin letters such as "KZ" pass, and so do "00" and "99". "kz"
		/// (lowercase), "K1", "09" and three-letter codes fail, while null or empty is treated as
		/// valid. Mapped from 5.23.0.
		/// </summary>
		[Description("Код страны ЕАЭС, в которой были уплачены таможенные платежи")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbProperty("5.23.0", "rd", "PayCountry", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 40, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rd", "PayCountry", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 40, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rd", "PayCountry", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 40, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rd", "PayCountry", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 41, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PayCountry 
		{
			// Returns the stored code, which is validated only if something reads the pattern.
			get
			{
				return m_PayCountry;
			}
			set
			{
				m_PayCountry = value;
			}
		}
		
		/// <summary>
		/// Mapped from 5.24.0, taking over from TruckEuro6Sign, which ends at 5.23.0. It is a 0/1
		/// flag with a Boolean type hint and takes slot 41 or, in 5.26.0, 42.
		/// </summary>
		[Description("Признак седельного тягача экологического класса Евро-5 или Евро-6, используемые для осуществления международных перевозок: 0 - нет, 1 - да")]
		[AlbProperty("5.24.0", "rd", "TruckEuro5OrEuro6Sign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 41, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "rd", "TruckEuro5OrEuro6Sign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 41, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "rd", "TruckEuro5OrEuro6Sign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 42, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string TruckEuro5OrEuro6Sign 
		{
			// Plain read of the field, with no fallback to TruckEuro6Sign.
			get
			{
				return m_TruckEuro5OrEuro6Sign;
			}
			set
			{
				m_TruckEuro5OrEuro6Sign = value;
			}
		}
		
		/// <summary>
		/// A 0/1 flag mapped from 5.24.0. Its description limits it to certain vehicle categories,
		/// but the class does not check it against TransportKindCode or any other property.
		/// </summary>
		[Description("Признак ТС, используемого для осуществления перевозок по межмуниципальным, смежным межрегиональным, межрегиональным и международным маршрутам регулярных перевозок (указывается для ТС категории M2, M3): 0 - нет, 1 - да")]
		[AlbProperty("5.24.0", "rd", "ForRegularTransportationSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 42, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "rd", "ForRegularTransportationSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 42, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "rd", "ForRegularTransportationSign", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 43, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ForRegularTransportationSign 
		{
			// Returns the flag text as stored.
			get
			{
				return m_ForRegularTransportationSign;
			}
			set
			{
				m_ForRegularTransportationSign = value;
			}
		}
		
		/// <summary>
		/// Mapped only in 5.26.0, with the same 1–40 character limits as VINID and VINChassisID. It
		/// takes slot 12 there, which moves Lifetime and every later property in 5.26.0 up by one
		/// compared with 5.25.0.
		/// </summary>
		[Description("Идентификационный номер кузова (кабины) транспортного средства")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.26.0", "rd", "VINBodyID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VINBodyID 
		{
			// Returns the identifier text, or null for data that was filled for earlier versions.
			get
			{
				return m_VINBodyID;
			}
			set
			{
				m_VINBodyID = value;
			}
		}
	}
}
