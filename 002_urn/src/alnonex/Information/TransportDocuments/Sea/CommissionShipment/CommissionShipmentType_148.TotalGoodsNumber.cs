/*
 * Holds four totals of a commission shipment as strings: the number of goods names, gross weight,
 * net weight and volume. Each property is a plain get and set pair over its own backing field. The
 * attributes on each property map it to an XML element of the same name under prefix cshi, once
 * for each listed version from 5.12.0 to 5.26.0, and give a namespace URN and an integer that
 * shift between versions. The facet attributes state value limits in XML Schema terms. The
 * accessors neither check nor convert anything, so any string is stored and returned as given.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Schema;
	using System.Xml;
	using LorvaVel;

	public partial class CommissionShipmentType_148 : LorvaVelBase
	{
		/// <summary>
		/// Всего наименований товаров
		/// минимальное значение: 1
		/// </summary>
		[Description("Всего наименований товаров")]
		[WelvavioProperty("5.12.0", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cshi", "TotalGoodsNumber", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioTotalDigitsFacet(5)]
		public string TotalGoodsNumber
		{
			// Returns the stored text as is. The value stays a string rather than a number, so
			// parsing it as a decimal and checking it against the minimum of 1 and the five-digit
			// total happen outside these accessors. In each listed version this element's integer
			// argument is the lowest of the four totals: 8 up to 5.20.0, 9 in 5.21.0 and 10 from
			// 5.22.0 on. Each of these steps is matched by the same one-step shift in the three
			// properties below.
			get
			{
				// Reads the backing field directly with no default substituted, so a caller gets
				// exactly what the last set stored.
				return this.m_TotalGoodsNumber;
			}

			// Accepts any string. Under the XML Schema facets declared above, a conforming value
			// is a decimal of at least 1 with at most 5 digits. So "1" and "99999" fit, while "0"
			// is below the minimum and "100000" has six digits. This setter rejects none of them.
			set
			{
				// Overwrites the previous value with no notification or conversion step; the get
				// accessor above reads this same field.
				this.m_TotalGoodsNumber = value;
			}
		}

		/// <summary>
		/// Общий вес товара брутто (кг)
		/// минимальное значение: 0
		/// </summary>
		[Description("Общий вес товара брутто (кг)")]
		[WelvavioProperty("5.12.0", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cshi", "TotalGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		public string TotalGrossWeightQuantity
		{
			// Returns the gross weight text in kilograms, unchanged. Its integer argument is one
			// above that of TotalGoodsNumber in every listed version: 9 up to 5.20.0, 10 in 5.21.0
			// and 11 from 5.22.0. From 5.13.0 through 5.14.2 its namespace URN stays at 5.12.0, as
			// it does for the other three totals. Versions 5.14.5, 5.16.0, 5.18.0, 5.19.0 and
			// 5.26.0 likewise reuse the URN of an earlier version.
			get
			{
				// Direct field read; whatever formatting the caller used, such as trailing zeros,
				// is returned as stored.
				return this.m_TotalGrossWeightQuantity;
			}

			// Stores any string. The declared facets allow a decimal of at least 0 with up to 24
			// digits in total, no more than 6 of them after the point. "1250.5" uses 5 digits, 1
			// of them a fraction digit, and fits. "0.1234567" has 7 fraction digits and exceeds
			// the fraction limit. A value with 20 digits before the point and 5 after has 25
			// digits and exceeds the total.
			set
			{
				// Plain assignment. The gross weight is stored separately from the net weight, and
				// nothing here compares the two.
				this.m_TotalGrossWeightQuantity = value;
			}
		}

		/// <summary>
		/// Общий вес товара нетто (кг)
		/// минимальное значение: 0
		/// </summary>
		[Description("Общий вес товара нетто (кг)")]
		[WelvavioProperty("5.12.0", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cshi", "TotalNetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		public string TotalNetWeightQuantity
		{
			// Returns the net weight text in kilograms. Its facets are the same as those of the
			// gross weight. Its integer argument is one above the gross weight's in each version:
			// 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0.
			get
			{
				// Returns the backing field without parsing, so an empty or non-numeric string set
				// earlier comes back unchanged.
				return this.m_TotalNetWeightQuantity;
			}

			// Accepts any string. The minimum of 0, the total of 24 digits and the limit of 6
			// fraction digits appear only in the facet attributes. For example, "0" and
			// "980.000001" conform, while "-1" is below the minimum; the setter stores all three
			// alike.
			set
			{
				// Overwrites the stored net weight; only this field changes, so the other totals
				// keep their values.
				this.m_TotalNetWeightQuantity = value;
			}
		}

		/// <summary>
		/// Общий объем в куб. метрах
		/// минимальное значение: 0
		/// </summary>
		[Description("Общий объем в куб. метрах")]
		[WelvavioProperty("5.12.0", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cshi", "TotalVolumeQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		public string TotalVolumeQuantity
		{
			// Returns the total volume in cubic metres as text. Its integer argument is the
			// highest of the four totals in every listed version: 11 up to 5.20.0, 12 in 5.21.0
			// and 13 from 5.22.0. In each version the four numbers run consecutively in
			// declaration order, so renumbering one element for a version means checking the other
			// three for that version too.
			get
			{
				// Direct read of the stored volume text, with no parsing or default.
				return this.m_TotalVolumeQuantity;
			}

			// Accepts any string under the same facet limits as the two weights. "12.5" conforms,
			// while "-0.5" is below the minimum of 0; the setter stores both without distinction.
			set
			{
				// Assigns the backing field that the get accessor above reads; no other state is
				// touched.
				this.m_TotalVolumeQuantity = value;
			}
		}
	}
}
