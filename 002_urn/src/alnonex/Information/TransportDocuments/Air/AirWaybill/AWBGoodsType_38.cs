/*
 * Holds one cargo entry of an air waybill as a passive data object: nineteen private fields, each
 * read and written through a property that only returns or stores that field, with no checks or
 * side effects. All XML mapping lives in attributes. The class pairs 26 format version strings
 * with schema namespace URNs, and each property repeats one attribute per version giving the
 * prefix "awb", an element name, that namespace, a number and a value-type name. Seven quantities
 * stay strings even where "Decimal" is named, so parsing, facet checks and formatting are left to
 * code that reads these attributes.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;

namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill
{
	/// <summary>AWBGoodsType_38. </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Груз")]
	[global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
	[global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", null)]
	public class AWBGoodsType_38 : global::LorvaVel.LorvaVelBase
	{

		#region Fields

		// Backing text for PlacesQuantity, null until assigned because it has no initializer. The
		// property's attributes name the value type "Decimal" and declare 8 total digits and a
		// minimum of "0", but the field is a string. A value such as "12" is kept exactly as
		// written, and nothing in this class rejects "-1" or a nine-digit "123456789".
		private string m_PlacesQuantity;

		// Backing text for WeightUnitQualifierCode. Its StringLengthAttribute(1) is a
		// DataAnnotations maximum, and with no MinimumLength set the minimum is zero. Under
		// DataAnnotations validation both "" and a single character pass, while any two-character
		// value fails. The field itself holds whatever was assigned.
		private string m_WeightUnitQualifierCode;

		// Backing text for GrossWeightQuantity. The property declares MinInclusive "0",
		// FractionDigits 6 and TotalDigits 24, which leaves room for at most 18 digits before the
		// decimal point. For example, "1500.25" counts 6 digits, 2 of them after the point, and
		// fits those facets; the field stores the text either way.
		private string m_GrossWeightQuantity;

		// Backing text for RateMixCode. It is limited only by StringLengthAttribute(3), a maximum
		// of three characters with a minimum of zero.
		private string m_RateMixCode;

		// Backing text for ServiceCode. Its StringLengthAttribute(1) caps it at one character, and
		// the value-type name is "String".
		private string m_ServiceCode;

		// Backing text for TariffClassCode, which has the same one-character StringLengthAttribute
		// bound as ServiceCode and WeightUnitQualifierCode.
		private string m_TariffClassCode;

		// Backing text for CommodityItemNum. It carries WelvavioMinLengthAttribute(1) and
		// WelvavioMaxLengthAttribute(7), library attributes rather than DataAnnotations, so a
		// DataAnnotations validator does not read them.
		private string m_CommodityItemNum;

		// Backing text for GoodsVolume. It has the same three facets as the two weights
		// (MinInclusive "0", FractionDigits 6, TotalDigits 24). The unit is not part of this
		// value; it sits in the separate VolumeUnitQualifierCode field.
		private string m_GoodsVolume;

		// Backing text for VolumeUnitQualifierCode. StringLengthAttribute(2) allows zero, one or
		// two characters.
		private string m_VolumeUnitQualifierCode;

		// Backing text for PaidWeightQuantity, with the same facets as GrossWeightQuantity.
		// Nothing in this class compares the two weights or derives one from the other; each is
		// stored as its own string.
		private string m_PaidWeightQuantity;

		// Backing text for GoodsCommodityCode. It carries WelvavioMinLengthAttribute(1) and
		// WelvavioMaxLengthAttribute(18), the widest length bound among the code fields here.
		private string m_GoodsCommodityCode;

		// Backing text for FactPlacesQuantity. It declares the same TotalDigits 8 and MinInclusive
		// "0" as PlacesQuantity, but the two fields are independent and no code here checks them
		// against each other.
		private string m_FactPlacesQuantity;

		// Backing text for TotalSum. FractionDigits 2 and TotalDigits 20 allow up to 18 digits
		// before the point; for example "1250.00" uses 6 digits, 2 of them fractional. Unlike the
		// quantities, no MinInclusive attribute is declared for it.
		private string m_TotalSum;

		// Backing text for RateCharge, with the same 2 fraction digits and 20 total digits as
		// TotalSum. Nothing here multiplies a rate by a weight to produce TotalSum; both values
		// are stored as given.
		private string m_RateCharge;

		// Array of GoodsDescrType_161 entries. Its attributes pass null as the value-type name, as
		// they do for all four complex-typed members. The field is null until an array is
		// assigned, which differs from an empty array of length zero.
		private urn.alnonex.Information.TransportDocuments.Air.AirWaybill.GoodsDescrType_161[] m_GoodsDescr;

		// Single DimensionInfoType_235 reference rather than an array, so at most one dimensions
		// block can be attached to this cargo entry; null until assigned.
		private urn.alnonex.Information.TransportDocuments.Air.AirWaybill.DimensionInfoType_235 m_Dimensions;

		// Array of ContainerInfoType_116 entries. Like GoodsDescr, it is null by default and holds
		// whatever array instance the caller assigns.
		private urn.alnonex.Information.TransportDocuments.Air.AirWaybill.ContainerInfoType_116[] m_ContainerInfo;

		// Single DTInfoType_38 reference; null until assigned.
		private urn.alnonex.Information.TransportDocuments.Air.AirWaybill.DTInfoType_38 m_DTInfo;

		// Backing text for GoodsId, the only member whose attributes cover just 17 of the 26 class
		// versions, 5.13.4 through 5.26.0. It carries WelvavioMinLengthAttribute(1) and
		// WelvavioMaxLengthAttribute(36).
		private string m_GoodsId;

		#endregion Fields

		#region Properties

		/// <summary>Количество мест товара одного наименования. </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество мест товара одного наименования")]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlacesQuantity
		{
			// Returns the field as it is. On a newly constructed object this is null until a value
			// is assigned, because no constructor or initializer in this class fills it.
			get
			{
				// The attributes give this element the number 1 for versions 5.8.0 through 5.13.3
				// and 2 from 5.13.4 onward. The shift matches GoodsId, which appears only from
				// 5.13.4 and takes number 1 there, even though it is declared last in this class.
				return this.m_PlacesQuantity;
			}
			// Accepts any string, including null, "" or non-numeric text. The TotalDigits 8 and
			// MinInclusive "0" attributes are metadata only, so "5" and "-3" are both stored
			// without complaint.
			set
			{
				// Overwrites the earlier value outright. No history is kept, and no comparison is
				// made with FactPlacesQuantity, which has the same facets but a separate field.
				this.m_PlacesQuantity = value;
			}
		}

		/// <summary>Код измерения веса товара (килограммы или фунты). </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код измерения веса товара (килограммы или фунты)")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WeightUnitQualifierCode
		{
			// Returns the stored code with no trimming or case change, so "a" and "A" come back
			// exactly as assigned.
			get
			{
				// Numbered 2 for the 5.8.0 to 5.13.3 group and 3 from 5.13.4. Its value-type name
				// is "String", unlike the neighbouring weight, which is named "Decimal".
				return this.m_WeightUnitQualifierCode;
			}
			// The setter runs no validator. A value longer than the one-character
			// StringLengthAttribute bound is stored and is rejected only if some caller validates
			// the object through DataAnnotations.
			set
			{
				// Stored independently of GrossWeightQuantity and PaidWeightQuantity. Changing the
				// unit code does not rescale either weight, because nothing links the fields.
				this.m_WeightUnitQualifierCode = value;
			}
		}

		/// <summary>Вес товара, брутто. </summary>
		[global::System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GrossWeightQuantity
		{
			// Returns the weight text exactly as stored; if "1500.250000" was assigned, the
			// trailing zeros come back unchanged.
			get
			{
				// The facets allow at most 6 digits after the point. "0.1234567" has 7 fractional
				// digits and breaks that limit, yet this getter still returns it, since no checks
				// run in the accessors.
				return this.m_GrossWeightQuantity;
			}
			// Numbered 3 for the older group and 4 from 5.13.4. Under 5.9.0 the namespace given is
			// the 5.8.0 one, while 5.9.1 has a namespace of its own.
			set
			{
				// The value never becomes a decimal in this class, so no culture formatting
				// applies. A caller that assigns "1,5" stores the comma as is.
				this.m_GrossWeightQuantity = value;
			}
		}

		/// <summary>Трехзначный  буквенно-цифровой код  комбинации тарифов. </summary>
		[global::System.ComponentModel.DescriptionAttribute("Трехзначный  буквенно-цифровой код  комбинации тарифов")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "RateMixCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RateMixCode
		{
			// Returns the stored code, or null if nothing was assigned.
			get
			{
				// StringLengthAttribute(3) sets only a maximum of three with a minimum of zero.
				// Under DataAnnotations "A", "AB" and "ABC" all pass and "ABCD" fails, so the
				// attribute alone does not require exactly three characters.
				return this.m_RateMixCode;
			}
			// Numbered 4, then 5 from 5.13.4. Under 5.11.0 these attributes point to the 5.10.0
			// namespace, and the class has no version entry named 5.10.0.
			set
			{
				// A plain field write. No event is raised and no base-class member is called, so
				// other code sees the new value only by reading the property again.
				this.m_RateMixCode = value;
			}
		}

		/// <summary>Служебный код, заполняемый выпускающим перевозчиком. </summary>
		[global::System.ComponentModel.DescriptionAttribute("Служебный код, заполняемый выпускающим перевозчиком")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "ServiceCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ServiceCode
		{
			// Returns the stored one-character code, or null if never set.
			get
			{
				// Numbered 5 for the older group and 6 from 5.13.4, directly after RateMixCode in
				// both ranges, so the two elements keep the same relative order in every listed
				// version.
				return this.m_ServiceCode;
			}
			// Longer text is stored regardless of the one-character bound; enforcement is left to
			// whatever validation reads the attributes.
			set
			{
				// Replaces the earlier code. The element name and namespace used for it come from
				// the version-specific attribute chosen by the reader of this metadata, not from
				// anything in this accessor.
				this.m_ServiceCode = value;
			}
		}

		/// <summary>Класс тарифа. </summary>
		[global::System.ComponentModel.DescriptionAttribute("Класс тарифа")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "TariffClassCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TariffClassCode
		{
			// Returns the stored class code unchanged.
			get
			{
				// Numbered 6 before 5.13.4 and 7 from it. Versions 5.13.0 through 5.13.3 all map
				// to the 5.12.0 namespace, so for this element those four versions are identical
				// in every argument except the version string.
				return this.m_TariffClassCode;
			}
			// Accepts null, which clears the value, as well as any text; the one-character bound
			// is not applied here.
			set
			{
				// A simple store with no effect on RateMixCode, ServiceCode or the amounts, even
				// though the descriptions relate them to tariffs.
				this.m_TariffClassCode = value;
			}
		}

		/// <summary>товарный номер / процент скидки, надбавки / тип тарифа для пакетированного груза. </summary>
		[global::System.ComponentModel.DescriptionAttribute("товарный номер / процент скидки, надбавки / тип тарифа для пакетированного гру" +
			"за")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(7)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "CommodityItemNum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityItemNum
		{
			// Returns the text as stored. The description covers three meanings (a commodity
			// number, a discount or surcharge percentage, or a rate type for packed cargo), and
			// nothing in the code tells them apart.
			get
			{
				// The attributes carry a minimum of 1 and a maximum of 7. A seven-character value
				// such as "1234567" sits at the upper bound, and the empty string falls below the
				// minimum.
				return this.m_CommodityItemNum;
			}
			// Numbered 7 before 5.13.4 and 8 from it; its value-type name is "String" even when
			// the text holds a percentage.
			set
			{
				// Stores the reference directly. Strings are immutable, so later changes to the
				// caller's variable cannot alter this field.
				this.m_CommodityItemNum = value;
			}
		}

		/// <summary>Общий объем, занимаемый перевозимым товаром без указания единиц измерения. </summary>
		[global::System.ComponentModel.DescriptionAttribute("Общий объем, занимаемый перевозимым товаром без указания единиц измерения")]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "GoodsVolume", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsVolume
		{
			// Returns the volume text as stored, with no unit, since the unit lives in
			// VolumeUnitQualifierCode.
			get
			{
				// With 24 total and 6 fractional digits, "12.5" counts 3 digits with 1 fractional
				// and fits, while a 19-digit integer part goes past the 18 digits left before the
				// point.
				return this.m_GoodsVolume;
			}
			// Numbered 8 before 5.13.4 and 9 from it. Versions 5.14.0 and 5.14.2 use the 5.13.4
			// namespace, and 5.14.5 through 5.18.0 use the 5.14.3 one.
			set
			{
				// Stored without parsing; a minimum of "0" is declared, but a negative text value
				// is kept all the same.
				this.m_GoodsVolume = value;
			}
		}

		/// <summary>Код единицы измерения объема. </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код единицы измерения объема")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "VolumeUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VolumeUnitQualifierCode
		{
			// Returns the stored unit code, or null.
			get
			{
				// StringLengthAttribute(2) is a maximum only: "", "A" and "AB" pass a
				// DataAnnotations check, and a three-character value fails.
				return this.m_VolumeUnitQualifierCode;
			}
			// Numbered 9 before 5.13.4 and 10 from it. Every attribute on this class uses the
			// XmlElement kind and passes false as its boolean argument, and this property follows
			// suit.
			set
			{
				// Setting a unit here does not touch GoodsVolume; callers that change one must
				// update the other themselves.
				this.m_VolumeUnitQualifierCode = value;
			}
		}

		/// <summary>Платный вес товара . </summary>
		[global::System.ComponentModel.DescriptionAttribute("Платный вес товара ")]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "PaidWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PaidWeightQuantity
		{
			// Returns the paid weight text unchanged.
			get
			{
				// Same facets as the gross weight. A paid weight of "2000.000001" has 4 integer
				// and 6 fractional digits, 10 in total, within both limits.
				return this.m_PaidWeightQuantity;
			}
			// Numbered 10 before 5.13.4 and 11 from it. Version 5.20.0 shares the 5.19.0
			// namespace, while 5.21.0, 5.22.0 and 5.23.0 each have their own.
			set
			{
				// Stored as given; the code does not check whether the paid weight is at least the
				// gross weight or in the same unit.
				this.m_PaidWeightQuantity = value;
			}
		}

		/// <summary>Код  товара по товарной номенклатуре. </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код  товара по товарной номенклатуре")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(18)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsCommodityCode
		{
			// Returns the code as stored, including any leading zeros, which a numeric type would
			// have dropped.
			get
			{
				// Length bounds 1 and 18 apply. An 18-character code sits at the upper bound, and
				// the empty string falls below the minimum.
				return this.m_GoodsCommodityCode;
			}
			// Numbered 11 before 5.13.4 and 12 from it, with value-type name "String".
			set
			{
				// Plain assignment; the code is not looked up against any classification here.
				this.m_GoodsCommodityCode = value;
			}
		}

		/// <summary>Фактическое количество мест товара. </summary>
		[global::System.ComponentModel.DescriptionAttribute("Фактическое количество мест товара")]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "FactPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string FactPlacesQuantity
		{
			// Returns the stored text, or null if nothing was assigned.
			get
			{
				// TotalDigits 8 permits at most "99999999". Because the value is only text, a
				// decimal such as "2.5" is stored too; only the facets, not this getter, speak to
				// it.
				return this.m_FactPlacesQuantity;
			}
			// Numbered 12 before 5.13.4 and 13 from it. 5.25.0 and 5.26.0 map to the 5.24.0
			// namespace, so those three versions differ here only in the version string.
			set
			{
				// Independent of PlacesQuantity; differing counts are kept side by side without
				// any reconciliation.
				this.m_FactPlacesQuantity = value;
			}
		}

		/// <summary>Сумма (22H). </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сумма (22H)")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "TotalSum", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalSum
		{
			// Returns the amount text unchanged.
			get
			{
				// FractionDigits 2 means "10.5" (one fractional digit) fits and "10.555" does not;
				// a 19-digit integer part exceeds the 18 digits left by TotalDigits 20.
				return this.m_TotalSum;
			}
			// Numbered 13 before 5.13.4 and 14 from it. The description's code in parentheses
			// appears only as text and is not used by any code here.
			set
			{
				// Stored without arithmetic; any relation to RateCharge and the weights has to be
				// computed by callers.
				this.m_TotalSum = value;
			}
		}

		/// <summary>Ставка (22G). </summary>
		[global::System.ComponentModel.DescriptionAttribute("Ставка (22G)")]
		[global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "RateCharge", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string RateCharge
		{
			// Returns the rate text as stored.
			get
			{
				// The same 2 fractional and 20 total digits as TotalSum apply. No MinInclusive is
				// declared for either, unlike the weights and counts, which declare "0".
				return this.m_RateCharge;
			}
			// Numbered 14 before 5.13.4 and 15 from it, with value-type name "Decimal".
			set
			{
				// Plain store; the attribute list for this property, as for every other, is sorted
				// as text, so 5.8.0 through 5.9.1 come after 5.26.0.
				this.m_RateCharge = value;
			}
		}

		/// <summary>Описание груза / дополнительная информация. </summary>
		[global::System.ComponentModel.DescriptionAttribute("Описание груза / дополнительная информация")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "GoodsDescr", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.TransportDocuments.Air.AirWaybill.GoodsDescrType_161[] GoodsDescr
		{
			// Returns the array the field holds, not a copy; changing an element through the
			// returned array changes this object's description entries.
			get
			{
				// Null when nothing was assigned. Callers iterating over it should tell null apart
				// from an empty array, since the getter returns either one as it was set.
				return this.m_GoodsDescr;
			}
			// Numbered 15 before 5.13.4 and 16 from it. The value-type argument is null because
			// the element type is a class, not a simple value.
			set
			{
				// Stores the caller's array reference. Code that keeps the same array and later
				// edits it also changes what this property returns.
				this.m_GoodsDescr = value;
			}
		}

		/// <summary>Габариты. </summary>
		[global::System.ComponentModel.DescriptionAttribute("Габариты")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "Dimensions", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.TransportDocuments.Air.AirWaybill.DimensionInfoType_235 Dimensions
		{
			// Returns the single dimensions object, or null.
			get
			{
				// Numbered 16 before 5.13.4 and 17 from it; being a single reference, it can hold
				// at most one dimensions block.
				return this.m_Dimensions;
			}
			// Assigning null removes the dimensions block; no other field is affected.
			set
			{
				// Keeps the caller's object, so later changes made through that object are visible
				// here as well.
				this.m_Dimensions = value;
			}
		}

		/// <summary>Информация о контейнерах. </summary>
		[global::System.ComponentModel.DescriptionAttribute("Информация о контейнерах")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "ContainerInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.TransportDocuments.Air.AirWaybill.ContainerInfoType_116[] ContainerInfo
		{
			// Returns the container array itself, with the same sharing as GoodsDescr.
			get
			{
				// Null by default; an empty array and null are stored and returned as they were
				// assigned.
				return this.m_ContainerInfo;
			}
			// Numbered 17 before 5.13.4 and 18 from it.
			set
			{
				// Stores the array reference; replacing it drops the old array from this object
				// but does not clear its contents.
				this.m_ContainerInfo = value;
			}
		}

		/// <summary>Сведения из декларации на товары. </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения из декларации на товары")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "awb", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.TransportDocuments.Air.AirWaybill.DTInfoType_38 DTInfo
		{
			// Returns the stored declaration-details object, or null.
			get
			{
				// The last element in order: numbered 18 before 5.13.4 and 19 from it, the highest
				// number used in each range.
				return this.m_DTInfo;
			}
			// Accepts any DTInfoType_38 instance or null; nothing links it to GoodsCommodityCode.
			set
			{
				// Keeps the caller's reference rather than a copy.
				this.m_DTInfo = value;
			}
		}

		/// <summary>Уникальный идентификатор товара. </summary>
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор товара")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(36)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "awb", "GoodsId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsId
		{
			// Returns the identifier text, or null if it was never set, which is also the state an
			// object read under a version before 5.13.4 would have if the reader only fills
			// attributed properties.
			get
			{
				// Bounds 1 and 36 apply; a 36-character value sits at the upper bound.
				return this.m_GoodsId;
			}
			// Numbered 1 in every version listed for it. It is declared after DTInfo but takes the
			// first position, which is why every other property's number rises by one from 5.13.4.
			set
			{
				// A plain store; the identifier is not checked for uniqueness or format.
				this.m_GoodsId = value;
			}
		}
		#endregion Properties
	}
}
