/*
 * Holds the cargo-acceptance section of a road waybill as a plain data object: where and when the
 * vehicle arrived and left, the observed state of packages and seals, masses and place counts,
 * signatures, and who did the loading. Every property is a direct get/set over a private field, so
 * nothing is computed, converted or validated inside the class. Each property carries one
 * WelvavioProperty attribute per supported schema version, from 5.19.0 to 5.26.0. Each attribute
 * gives the element name, the atb prefix, a namespace and an ordinal that rises from 1 to 15 in
 * declaration order. Numeric text properties also carry XML Schema digit and minimum facets.
 * Version 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0, so eight
 * versions map onto five namespaces.
 */
using LorvaVel;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.TransportDocuments.AutoBill
{
	/// <summary>
	///  Прием груза
	/// </summary>
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
	[Serializable]
	[Description("Прием груза")]
	public class LoadCargoType_64
		: LorvaVelBase
	{
		/// <summary>
		/// Backing field for the loading or unloading address. It is null until a caller assigns
		/// it, and the getter returns this same reference, so changes made through the returned
		/// object alter this instance too.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
		/// <summary>
		/// Ordinal 1 puts this element first of the fifteen in the class. Each property repeats the
		/// same ordinal on all eight of its version lines, so element order is identical from
		/// 5.19.0 to 5.26.0.
		/// </summary>
		[WelvavioProperty("5.19.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Адрес места погрузки/выгрузки")]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			get
			{
				return this.m_Address;
			}
			// Assignment replaces the reference as a whole. No copy is made, and null is accepted,
			// which returns the element to its unset state.
			set
			{
				this.m_Address = value;
			}
		}
		/// <summary>
		/// The scheduled time the vehicle is presented for loading or unloading is stored as text,
		/// not as a date type. No parsing or time-zone handling happens here, and whatever string
		/// is assigned is returned unchanged.
		/// </summary>
		private string m_DateTime;
		/// <summary>
		/// The trailing DateTime argument tags the value type for whatever reads these attributes.
		/// It is metadata only, because the field itself stays a string.
		/// </summary>
		[WelvavioProperty("5.19.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время подачи ТС на погрузку/выгрузку")]
		public string DateTime
		{
			// Inside this class the simple name DateTime now binds to this string property. Any
			// code added here that needs the framework type must write System.DateTime explicitly.
			get
			{
				return this.m_DateTime;
			}
			set
			{
				this.m_DateTime = value;
			}
		}
		/// <summary>
		/// Actual arrival time, ordinal 3, kept separate from the scheduled time in DateTime so
		/// that both can be recorded. The class does not compare them, so an arrival earlier or
		/// later than the schedule is stored as given.
		/// </summary>
		private string m_ActualDateTime;
		[WelvavioProperty("5.19.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "atb", "ActualDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Фактические дата и время прибытия ТС на погрузку/выгрузку")]
		public string ActualDateTime
		{
			get
			{
				return this.m_ActualDateTime;
			}
			set
			{
				this.m_ActualDateTime = value;
			}
		}
		/// <summary>
		/// Reference to the nested package, marking and cargo-state object. The getter hands back
		/// this instance itself rather than a copy.
		/// </summary>
		private PackingInformationType_231 m_ActualStateOfPackages;
		/// <summary>
		/// Complex-typed properties such as this one carry no trailing type tag. Only the
		/// string-typed properties add DateTime, Decimal or Boolean as the last argument.
		/// </summary>
		[WelvavioProperty("5.19.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "atb", "ActualStateOfPackages", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Фактическое состояние груза, упаковки, маркировки")]
		public PackingInformationType_231 ActualStateOfPackages
		{
			get
			{
				return this.m_ActualStateOfPackages;
			}
			set
			{
				this.m_ActualStateOfPackages = value;
			}
		}
		/// <summary>
		/// Seal entries are held as an array. Null and an empty array remain distinct stored
		/// states, because the class never creates, resizes or replaces the array on its own.
		/// </summary>
		private SealType_20[] m_Seal;
		[WelvavioProperty("5.19.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Фактическое состояние опломбирования")]
		public SealType_20[] Seal
		{
			// Returns the stored array itself. Replacing an element through the returned reference
			// therefore changes this object without passing through the setter.
			get
			{
				return this.m_Seal;
			}
			set
			{
				this.m_Seal = value;
			}
		}
		/// <summary>
		/// Gross mass in kilograms as decimal text. The facets below allow at most 24 significant
		/// digits, at most 6 of them after the point, and a minimum of 0. For example, 18250.5 uses
		/// 6 digits with 1 fractional and satisfies all three. 0.1234567 breaks the fraction limit,
		/// and -1 breaks the minimum.
		/// </summary>
		private string m_CargoWeight;
		/// <summary>
		/// The Decimal tag and the facets describe the constraint only as attribute metadata. The
		/// property stores any string it receives, including null or non-numeric text.
		/// </summary>
		[WelvavioProperty("5.19.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "atb", "CargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioMinInclusiveFacet("0")]
		[Description("Масса груза в кг")]
		public string CargoWeight
		{
			// Returns the text exactly as it was set, so trailing zeros or a leading plus sign
			// survive. Any normalization has to happen outside this class.
			get
			{
				return this.m_CargoWeight;
			}
			set
			{
				this.m_CargoWeight = value;
			}
		}
		/// <summary>
		/// Number of cargo places. It uses the same decimal facets as the mass fields, so a
		/// fractional value such as 3.5 still satisfies them. Only the zero minimum and the 24 and
		/// 6 digit limits are declared.
		/// </summary>
		private string m_PlacesQuantity;
		[WelvavioProperty("5.19.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "atb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioMinInclusiveFacet("0")]
		[Description("Количество грузовых мест")]
		public string PlacesQuantity
		{
			get
			{
				return this.m_PlacesQuantity;
			}
			set
			{
				this.m_PlacesQuantity = value;
			}
		}
		/// <summary>
		/// Signature entries of the consignor, consignee or driver, at ordinal 8. As with Seal, the
		/// array reference is exposed directly and may be null.
		/// </summary>
		private PersonSignatureType_244[] m_PersonSign;
		[WelvavioProperty("5.19.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "atb", "PersonSign", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Подпись грузоотправителя/грузополучателя/водителя")]
		public PersonSignatureType_244[] PersonSign
		{
			// Null here means no signatures were assigned. Callers that iterate the result need to
			// handle that case themselves.
			get
			{
				return this.m_PersonSign;
			}
			set
			{
				this.m_PersonSign = value;
			}
		}
		/// <summary>
		/// Actual departure time, stored as text like the other two time fields. Its ordinal of 9
		/// places it after the signatures rather than next to the arrival time at ordinal 3.
		/// </summary>
		private string m_ActualDepDateTime;
		[WelvavioProperty("5.19.0", "atb", "ActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "atb", "ActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "atb", "ActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "atb", "ActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "atb", "ActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "atb", "ActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "atb", "ActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "atb", "ActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Фактические дата и время убытия ТС с погрузки/выгрузки")]
		public string ActualDepDateTime
		{
			get
			{
				return this.m_ActualDepDateTime;
			}
			set
			{
				this.m_ActualDepDateTime = value;
			}
		}
		/// <summary>
		/// Code for the gross-weighing method. A total of 1 digit, no fraction digits and a minimum
		/// of 0 confine it to a single digit from 0 to 9. The description names only 1, 2 and 3, so
		/// 0 and 4 to 9 meet the facets but have no listed meaning.
		/// </summary>
		private string m_CargoWeightCalculation;
		/// <summary>
		/// Per the description, 1 means the vehicle's total mass after loading minus its mass
		/// before loading, 2 means weighing axle by axle, and 3 means a calculated cargo mass.
		/// </summary>
		[WelvavioProperty("5.19.0", "atb", "CargoWeightCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "atb", "CargoWeightCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "atb", "CargoWeightCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "atb", "CargoWeightCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "atb", "CargoWeightCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "atb", "CargoWeightCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "atb", "CargoWeightCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "atb", "CargoWeightCalculation", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioMinInclusiveFacet("0")]
		[Description("Метод определения массы брутто: 1 - определение разницы между массой транспортного средства после погрузки и перед погрузкой по общей массе; 2 - взвешивание поосно; 3 - расчетная масса груза")]
		public string CargoWeightCalculation
		{
			get
			{
				return this.m_CargoWeightCalculation;
			}
			// Any string is stored, for instance 12 or 2.5. The first exceeds the one-digit total
			// and the second has a fraction digit, yet the setter accepts both.
			set
			{
				this.m_CargoWeightCalculation = value;
			}
		}
		/// <summary>
		/// Net mass in kilograms, with the same 24 and 6 digit limits and zero minimum as
		/// CargoWeight. Nothing here compares it with the gross value, so a net mass above the
		/// gross is kept as given.
		/// </summary>
		private string m_NettoCargoWeight;
		[WelvavioProperty("5.19.0", "atb", "NettoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "atb", "NettoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "atb", "NettoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "atb", "NettoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "atb", "NettoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "atb", "NettoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "atb", "NettoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "atb", "NettoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioMinInclusiveFacet("0")]
		[Description("Масса груза нетто в кг")]
		public string NettoCargoWeight
		{
			get
			{
				return this.m_NettoCargoWeight;
			}
			set
			{
				this.m_NettoCargoWeight = value;
			}
		}
		/// <summary>
		/// Organization that owns the infrastructure at the loading point. It shares the
		/// OrganizationType_44 type with LoadingPerson but is a separate, independent reference.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_LoadingPointOwner;
		[WelvavioProperty("5.19.0", "atb", "LoadingPointOwner", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "atb", "LoadingPointOwner", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "atb", "LoadingPointOwner", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "atb", "LoadingPointOwner", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "atb", "LoadingPointOwner", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "atb", "LoadingPointOwner", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "atb", "LoadingPointOwner", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "atb", "LoadingPointOwner", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о владельце объекта инфраструктуры пункта погрузки")]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 LoadingPointOwner
		{
			get
			{
				return this.m_LoadingPointOwner;
			}
			set
			{
				this.m_LoadingPointOwner = value;
			}
		}
		/// <summary>
		/// A flag held as text with a Boolean type tag. The description gives 0 for loading done by
		/// the consignor and 1 for loading by another person the consignor authorized. Under XML
		/// Schema boolean, true and false are also valid lexical forms, and the setter accepts any
		/// string.
		/// </summary>
		private string m_Loading;
		[WelvavioProperty("5.19.0", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Погрузка груза в транспортное средство осуществлена: 0 - грузоотправителем, 1 - иным уполномоченным грузоотправителем лицом")]
		public string Loading
		{
			get
			{
				return this.m_Loading;
			}
			set
			{
				this.m_Loading = value;
			}
		}
		/// <summary>
		/// Details of the authorized party who loaded the cargo, which by the description matters
		/// when Loading is 1. The class does not tie the two properties together, so either one can
		/// be set without the other.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_LoadingPerson;
		[WelvavioProperty("5.19.0", "atb", "LoadingPerson", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "atb", "LoadingPerson", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "atb", "LoadingPerson", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "atb", "LoadingPerson", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "atb", "LoadingPerson", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "atb", "LoadingPerson", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "atb", "LoadingPerson", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "atb", "LoadingPerson", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения об уполномоченном грузоотправителем лице, осуществившем погрузку груза в транспортное средство")]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 LoadingPerson
		{
			get
			{
				return this.m_LoadingPerson;
			}
			set
			{
				this.m_LoadingPerson = value;
			}
		}
		/// <summary>
		/// Documents confirming that party's authority. The array is held and returned by
		/// reference, like Seal and PersonSign.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_LoadingPersonDoc;
		[WelvavioProperty("5.19.0", "atb", "LoadingPersonDoc", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "atb", "LoadingPersonDoc", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "atb", "LoadingPersonDoc", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "atb", "LoadingPersonDoc", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "atb", "LoadingPersonDoc", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "atb", "LoadingPersonDoc", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "atb", "LoadingPersonDoc", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "atb", "LoadingPersonDoc", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Реквизиты документов, подтверждающих полномочия лица")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] LoadingPersonDoc
		{
			// Last element, at ordinal 15. It returns null when nothing was assigned, so callers
			// must distinguish that from an empty array.
			get
			{
				return this.m_LoadingPersonDoc;
			}
			set
			{
				this.m_LoadingPersonDoc = value;
			}
		}
	}
}
