/*
 * Holds one goods-shipment record as fourteen private fields. Each field has a property whose
 * getter returns it and whose setter overwrites it with no checks, so no call order is needed and
 * the string and the two array fields start as null. The class derives from AlbModelBase and has
 * no logic of its own; its link to XML is the attribute metadata on the class and on each
 * property. For each of eighteen version strings, an AlbProperty attribute gives a property its
 * element name, namespace URI and a sequence number, and a property with no entry for a version
 * has no element name for it. Versions 5.13.3 to 5.16.0 number eleven properties 1 to 11, while
 * 5.17.0 to 5.26.0 number thirteen 1 to 13, dropping InvoiceValueDetails and adding ValueAmount,
 * TotalAmount and ExchangeRate as 5, 6 and 7.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Xml;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT
{
	// Each attribute pairs a version string with a namespace URI. The eighteen versions use only
	// thirteen distinct URIs: 5.14.2 reuses the 5.14.0 URI, 5.14.5 reuses 5.14.3, 5.18.0 and
	// 5.19.0 reuse 5.17.0, and 5.26.0 reuses 5.25.0. The property attributes below repeat exactly
	// this pairing, so a version listed here and one listed on a property always name the same
	// URI.
	[AlbClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", null)]
	[AlbClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", null)]
	[AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", null)]
	[AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", null)]
	[AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", null)]
	[AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", null)]
	[AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", null)]
	[AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", null)]
	[AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", null)]
	[AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", null)]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", null)]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", null)]
	[Serializable()]
	[Description(@"Сведения о товарной партии")]
	public class GoodsShipmentDetailsType_89 : AlbModelBase
	{

		#region Поля

		// Backing field for DepartureCountry and the only storage that property reads and writes.
		// Its attributes give it sequence number 1 in all eighteen versions, so its number stays
		// the same whether or not the elements added from 5.17.0 are present.
		urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 m_DepartureCountry;
		// Has the same type, CountryDetailsV3Type_171, as m_DepartureCountry, so both fields hold
		// values of the same shape. Only the element names DepartureCountry and DestinationCountry
		// in the attributes tell them apart. It is number 2 in every version.
		urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 m_DestinationCountry;
		// Its type, TradeCountryDetailsType_215, differs from that of the two country fields
		// above, so it needs a value of its own type rather than one taken from DepartureCountry.
		// It is number 3 in every listed version.
		urn.alnonex.RUSCommonAggregateTypes.TradeCountryDetailsType_215 m_TradeCountry;
		// Its type comes from the CommonAggregateTypes namespace, unlike its neighbours, whose
		// types come from RUSCommonAggregateTypes. It is number 4 in every version, which makes it
		// the last element whose number does not change at 5.17.0.
		urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242 m_DeliveryTerms;
		// Only versions 5.13.3 to 5.16.0 have an AlbProperty entry for this field, at number 5;
		// from 5.17.0 on that number belongs to ValueAmount. The field and its property stay on
		// the class for every version, but a value stored here has no element name in the newer
		// versions.
		urn.alnonex.RUSCommonAggregateTypes.InvoiceValueBaseDetailsType_57 m_InvoiceValueDetails;
		// Holds the gross mass as text, not as a number. Its property's attributes tag it with the
		// type name Decimal and with facets for a minimum of 0, six fraction digits and 24 total
		// digits. Its number moves from 6 in versions up to 5.16.0 to 8 from 5.17.0, after the
		// three elements numbered 5, 6 and 7.
		string m_UnifiedGrossMassMeasure;
		// Has the same type as m_ConsigneeDetails; only the element names ConsignorDetails and
		// ConsigneeDetails separate them. It is number 7 up to 5.16.0 and 9 from 5.17.0. The shift
		// of two is three new elements minus the dropped InvoiceValueDetails.
		urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 m_ConsignorDetails;
		// Its number is always one above the consignor element's: 8 against 7 in the older
		// versions and 10 against 9 in the newer ones.
		urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 m_ConsigneeDetails;
		// Number 9 in versions up to 5.16.0 and 11 from 5.17.0. In the newer versions, number 9
		// belongs to ConsignorDetails, so a number identifies an element only together with its
		// version.
		urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsLocationDetailsType_97 m_GoodsLocationDetails;
		// An array, so one shipment can list several goods items, and null and a zero-length array
		// are separate states. It is number 10 and then 12. Its element type
		// GoodsItemDetailsType_249 is named without a namespace prefix, so it resolves in this
		// class's own namespace, unlike the other nested types.
		GoodsItemDetailsType_249[] m_GoodsItemDetails;
		// The second array field. It is number 11 in the older versions and 13 in the newer, the
		// highest number in each group.
		urn.alnonex.RUDeclCommonAggregateTypesCust.PaymentGuaranteeDetailsType_136[] m_PaymentGuaranteeDetails;
		// Has AlbProperty entries only for 5.17.0 to 5.26.0, at number 5, the number
		// InvoiceValueDetails has in earlier versions. With no entry for the older versions, a
		// value stored here has no element name there.
		urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_ValueAmount;
		// Has the same type, AmountType_12, as m_ValueAmount. It has entries from 5.17.0 only, at
		// number 6, the number UnifiedGrossMassMeasure has in the older versions.
		urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_TotalAmount;
		// Has entries from 5.17.0 only, at number 7. With ValueAmount and TotalAmount it forms a
		// block of three elements that pushes every later number up in those versions, for example
		// GoodsItemDetails from 10 to 12.
		urn.alnonex.RUSCommonAggregateTypes.ExchangeRateWithCurrencyA3Type_80 m_ExchangeRate;
	
		#endregion

		#region Свойства


		/// <summary>
		/// Страна отправления
		/// </summary>
		[AlbProperty("5.13.3", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "argb", "DepartureCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Страна отправления")]
		public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 DepartureCountry
		{
			// Returns whatever the field holds. Nothing is created on first read, so a shipment
			// whose departure country was never set yields the type's default value, which is null
			// for a class.
			get { return m_DepartureCountry; }
			// Stores the value as given, with no check and no event raised, and replaces any
			// earlier value.
			set { 	m_DepartureCountry = value;}
		}

		/// <summary>
		/// Страна назначения
		/// </summary>
		[AlbProperty("5.13.3", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "argb", "DestinationCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Страна назначения")]
		public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 DestinationCountry
		{
			// Has no fallback to DepartureCountry or any other field; the two country properties
			// are read independently.
			get { return m_DestinationCountry; }
			// Writing here leaves DepartureCountry untouched, even when both are meant to hold the
			// same country; keeping them consistent is up to the caller.
			set { 	m_DestinationCountry = value;}
		}

		/// <summary>
		/// Торгующая страна
		/// </summary>
		[AlbProperty("5.13.3", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "argb", "TradeCountry", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Торгующая страна")]
		public urn.alnonex.RUSCommonAggregateTypes.TradeCountryDetailsType_215 TradeCountry
		{
			// Reads only m_TradeCountry and has no link to the departure or destination fields, so
			// it returns whatever was last assigned here.
			get { return m_TradeCountry; }
			// The setter has no version branch; the eighteen version entries differ only in the
			// attributes above, not in this code.
			set { 	m_TradeCountry = value;}
		}

		/// <summary>
		/// Условия поставки
		/// </summary>
		[AlbProperty("5.13.3", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "argb", "DeliveryTerms", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Условия поставки")]
		public urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242 DeliveryTerms
		{
			// Returns the stored terms without copying them, so for a class type the caller gets
			// the same object the setter was given.
			get { return m_DeliveryTerms; }
			// Overwrites the terms in one assignment. There is no partial update here, so changing
			// one detail means changing the object held here or assigning a new one.
			set { 	m_DeliveryTerms = value;}
		}

		/// <summary>
		/// Общая стоимость товаров
		/// </summary>
		[AlbProperty("5.13.3", "argb", "InvoiceValueDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "argb", "InvoiceValueDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "argb", "InvoiceValueDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "argb", "InvoiceValueDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "argb", "InvoiceValueDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "argb", "InvoiceValueDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "argb", "InvoiceValueDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "argb", "InvoiceValueDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Общая стоимость товаров")]
		public urn.alnonex.RUSCommonAggregateTypes.InvoiceValueBaseDetailsType_57 InvoiceValueDetails
		{
			// Still returns the stored value when the document targets 5.17.0 or later. The getter
			// has no version check, so reading it gives no sign that those versions have no entry
			// for it.
			get { return m_InvoiceValueDetails; }
			// Can be set for any version. Nothing here copies the value into ValueAmount, which
			// takes number 5 in the newer versions, so the two are filled separately.
			set { 	m_InvoiceValueDetails = value;}
		}

		/// <summary>
		/// Общий вес брутто
		/// </summary>
		[AlbProperty("5.13.3", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "argb", "UnifiedGrossMassMeasure", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet(@"0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[Description(@"Общий вес брутто")]
		public string UnifiedGrossMassMeasure
		{
			// Returns the raw text exactly as stored and does no parsing; a stored "1250.5" comes
			// back as that string, not as the number 1250.5m.
			get { return m_UnifiedGrossMassMeasure; }
			// Stores the string without checking the facets on the property: a minimum of 0, at
			// most 6 fraction digits and 24 digits in all, which leaves 18 digits before the
			// point. A value such as "0.1234567" (seven fraction digits), "-1" or null reaches the
			// field unchanged.
			set { 	m_UnifiedGrossMassMeasure = value;}
		}

		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		[AlbProperty("5.13.3", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "argb", "ConsignorDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения об отправителе")]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 ConsignorDetails
		{
			// Returns the consignor part as stored. The consignee uses the same nested type, so
			// code reading either must choose the property by name, not by type.
			get { return m_ConsignorDetails; }
			// Setting the consignor leaves ConsigneeDetails unchanged. This code also allows
			// giving both properties the same value, after which both return it.
			set { 	m_ConsignorDetails = value;}
		}

		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[AlbProperty("5.13.3", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "argb", "ConsigneeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о получателе")]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 ConsigneeDetails
		{
			// Reads m_ConsigneeDetails only. A null result can mean no consignee was assigned or
			// that null was assigned, and the two cases cannot be told apart here.
			get { return m_ConsigneeDetails; }
			// A plain assignment with no notification, so other code holding this shipment sees
			// the new consignee only when it reads the property again.
			set { 	m_ConsigneeDetails = value;}
		}

		/// <summary>
		/// Сведения о месте нахождения товаров
		/// </summary>
		[AlbProperty("5.13.3", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "argb", "GoodsLocationDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о месте нахождения товаров")]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsLocationDetailsType_97 GoodsLocationDetails
		{
			// Returns the stored location details; no default location is built when the field has
			// none.
			get { return m_GoodsLocationDetails; }
			// Replaces the location in one step. The element number the attributes give it, 9 or
			// 11, plays no part in this setter.
			set { 	m_GoodsLocationDetails = value;}
		}

		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[AlbProperty("5.13.3", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "argb", "GoodsItemDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о товаре")]
		public GoodsItemDetailsType_249[] GoodsItemDetails
		{
			// Returns the array held in the field, not a copy, so writing to an element of the
			// result, such as result[0] = item, changes this shipment's items directly.
			get { return m_GoodsItemDetails; }
			// Keeps a reference to the caller's array rather than a copy, so later changes the
			// caller makes to that array show through this property. Arrays have a fixed length,
			// so adding or removing items means assigning a new array here.
			set { 	m_GoodsItemDetails = value;}
		}

		/// <summary>
		/// Сведения о предоставленном обеспечении уплаты таможенных пошлин, налогов
		/// </summary>
		[AlbProperty("5.13.3", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "argb", "PaymentGuaranteeDetails", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о предоставленном обеспечении уплаты таможенных пошлин, налогов")]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.PaymentGuaranteeDetailsType_136[] PaymentGuaranteeDetails
		{
			// Returns null until an array is assigned, so code that loops over it must check for
			// null first; a zero-length array loops zero times.
			get { return m_PaymentGuaranteeDetails; }
			// Stores the array reference as given, including arrays with null elements or repeated
			// entries; nothing here checks their contents or count.
			set { 	m_PaymentGuaranteeDetails = value;}
		}

		/// <summary>
		/// Общая стоимость товаров в валюте цены договора или в валюте платежа (оценки)
		/// </summary>
		[AlbProperty("5.17.0", "argb", "ValueAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "argb", "ValueAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "argb", "ValueAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "argb", "ValueAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "argb", "ValueAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "argb", "ValueAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "argb", "ValueAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "argb", "ValueAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "argb", "ValueAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "argb", "ValueAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Общая стоимость товаров в валюте цены договора или в валюте платежа (оценки)")]
		public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 ValueAmount
		{
			// Returns the stored amount for any version, including 5.13.3 to 5.16.0, where the
			// attributes list no entry for it.
			get { return m_ValueAmount; }
			// Stores the amount with no link to TotalAmount or ExchangeRate. No total is worked
			// out here from the amount and the rate, so each of the three is set on its own.
			set { 	m_ValueAmount = value;}
		}

		/// <summary>
		/// Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// </summary>
		[AlbProperty("5.17.0", "argb", "TotalAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "argb", "TotalAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "argb", "TotalAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "argb", "TotalAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "argb", "TotalAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "argb", "TotalAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "argb", "TotalAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "argb", "TotalAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "argb", "TotalAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "argb", "TotalAmount", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 TotalAmount
		{
			// Returns the stored total as given; it is not computed from the goods items or from
			// ValueAmount.
			get { return m_TotalAmount; }
			// Overwrites the total. ValueAmount has the same type, AmountType_12, so assigning to
			// the wrong one of the two compiles without error; only the element names in the
			// attributes tell them apart.
			set { 	m_TotalAmount = value;}
		}

		/// <summary>
		/// Курс валюты цены договора или валюты платежа (оценки)
		/// </summary>
		[AlbProperty("5.17.0", "argb", "ExchangeRate", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "argb", "ExchangeRate", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "argb", "ExchangeRate", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "argb", "ExchangeRate", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "argb", "ExchangeRate", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "argb", "ExchangeRate", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "argb", "ExchangeRate", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "argb", "ExchangeRate", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "argb", "ExchangeRate", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "argb", "ExchangeRate", @"urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Курс валюты цены договора или валюты платежа (оценки)")]
		public urn.alnonex.RUSCommonAggregateTypes.ExchangeRateWithCurrencyA3Type_80 ExchangeRate
		{
			// Returns the stored rate record; the getter does not convert ValueAmount by this
			// rate.
			get { return m_ExchangeRate; }
			// Replaces the rate. Like ValueAmount and TotalAmount, which also start at 5.17.0, it
			// has no attribute entry for the older versions.
			set { 	m_ExchangeRate = value;}
		}	

		#endregion
	 }

}
