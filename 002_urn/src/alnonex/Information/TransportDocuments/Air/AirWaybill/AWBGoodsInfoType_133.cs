/*
 * Holds the goods summary of an air waybill: a place count, a one-character weight unit code, a
 * gross weight and a total amount, each kept as text, plus an array of per-goods records. None of
 * the members contains logic, so there is no validation, conversion or recalculation, the getters
 * return exactly what the setters stored, and every field starts out null. The type's contract is
 * carried by its attributes. For each schema version key, every property lists the prefix "awb",
 * its element name, a namespace URN and a position number from 1 to 5, while facet attributes
 * record digit and range limits. Several version keys share one namespace: keys 5.13.0 through
 * 5.13.3 all point at the namespace ending in 5.12.0, and key 5.11.0 points at the one ending in
 * 5.10.0.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill {
	/// <summary>Информация о грузе</summary>
	[Serializable]
	[Description("Информация о грузе")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", null)]
	public class AWBGoodsInfoType_133: LorvaVelBase {
		// Backing field for the place count, null until assigned. The value is stored as text even
		// though the property metadata labels it "Decimal", so whatever string is assigned is kept
		// unchanged, and the numeric rules exist only as facet attributes on the property.
		private string m_TotalPlacesQuantity;
		// Backing field for the weight unit code, null until assigned. The StringLength(1)
		// annotation on its property caps the value at one character only when a DataAnnotations
		// validator is run over the object, because the field itself accepts a string of any
		// length.
		private string m_WeightUnitQualifierCode;
		// Backing field for the total gross weight as text, null until assigned. It is not derived
		// from the AWBGoods entries, so replacing or editing those entries leaves this value as it
		// was.
		private string m_GrossWeightQuantity;
		// Backing field for the total amount as text, null until assigned. Unlike the place count
		// and gross weight, its property declares no minimum facet, so the metadata places no
		// lower bound on it, and a value such as "-15.00" is not excluded by the declared facets.
		private string m_TotalAmount;
		// Backing array of goods records, null until assigned. The class stores whatever reference
		// it is given. Null, an empty array and a filled array therefore remain three distinct
		// states, and the caller and this object share the same array instance.
		private urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AWBGoodsType_38[] m_AWBGoods;
		
		/// <summary>Общее количество грузовых мест товара</summary>
		[Description("Общее количество грузовых мест товара")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("5.8.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "awb", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalPlacesQuantity {
			// Returns the stored text as is, or null when nothing was set. Read as XML Schema
			// minInclusive and totalDigits facets, the limits allow a non-negative number of at
			// most 8 digits. "12345678" fits, while "123456789" has nine digits and exceeds the
			// limit. Every version entry gives this property position 1 and type name "Decimal".
			get { return m_TotalPlacesQuantity; }
			// Stores the value without parsing it or checking it against the facets, so assigning
			// text that breaks them still succeeds at this point. The count is also independent of
			// AWBGoods, so it need not equal the number of array entries unless the caller keeps
			// them in step.
			set { m_TotalPlacesQuantity = value; }
		}
		
		/// <summary>Код измерения общего веса товара (килограммы или фунты)</summary>
		[Description("Код измерения общего веса товара (килограммы или фунты)")]
		[StringLength(1)]
		[WelvavioProperty("5.8.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "awb", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WeightUnitQualifierCode {
			// Returns the stored code unchanged, where null means no code was set. Every version
			// entry gives this property position 2 and type name "String". Under StringLength(1)
			// at most one character is allowed, so "X" passes that annotation while "XY" would
			// fail a DataAnnotations validation.
			get { return m_WeightUnitQualifierCode; }
			// Assigns the code directly, and the one-character limit is not applied by the setter.
			// StringLength sets only a maximum here, so both null and an empty string satisfy the
			// annotation. Any code that must tell an absent unit from an empty one has to check
			// for that itself.
			set { m_WeightUnitQualifierCode = value; }
		}
		
		/// <summary>Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса брутто по товарам)</summary>
		[Description("Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса брутто по товарам)")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("5.8.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "awb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GrossWeightQuantity {
			// Returns the stored weight text unchanged. Read as XML Schema facets, minInclusive
			// "0", totalDigits 24 and fractionDigits 6 permit a non-negative value with at most 6
			// digits after the point and 24 digits in all. A value that uses all six fraction
			// digits therefore has room for 18 before the point. "1250.5" fits, while "0.1234567"
			// has seven fraction digits and does not.
			get { return m_GrossWeightQuantity; }
			// Stores the text without parsing it. Nothing in this class sums the gross weights of
			// the AWBGoods entries. This value therefore matches the per-goods weights only if
			// whoever sets it computed it that way, and it is not refreshed when those entries
			// change.
			set { m_GrossWeightQuantity = value; }
		}
		
		/// <summary>Общая сумма (22L)</summary>
		[Description("Общая сумма (22L)")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("5.8.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "awb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalAmount {
			// Returns the stored amount text unchanged. With totalDigits 20 and fractionDigits 2,
			// read as XML Schema facets, a value may have at most two digits after the point and
			// twenty in all. "1500.75" fits, but "1500.755" has three fraction digits and falls
			// outside. Because no minimum facet is declared, the metadata does not restrict the
			// sign.
			get { return m_TotalAmount; }
			// Assigns the amount without rounding or formatting, so a value with more than two
			// fraction digits is kept exactly as given. The facets describe the limit, but only
			// code that reads them can apply it.
			set { m_TotalAmount = value; }
		}
		
		/// <summary>Описание грузовых мест товаров </summary>
		[Description("Описание грузовых мест товаров ")]
		[WelvavioProperty("5.8.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.11.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "awb", "AWBGoods", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.TransportDocuments.Air.AirWaybill.AWBGoodsType_38[] AWBGoods {
			// Returns the reference that was last assigned, or null. Because arrays are reference
			// types, changes a caller makes to its elements are visible through this object.
			// Unlike the other four properties, its version entries pass no type name, and they
			// carry position 5, the highest of the five position numbers in the class.
			get { return m_AWBGoods; }
			// Keeps the given reference without copying the array. If the caller later points its
			// own variable at another array, this object is unaffected, but editing elements of
			// the stored array is visible here. None of the summary properties is updated when the
			// array or its elements change.
			set { m_AWBGoods = value; }
		}
	}
}
