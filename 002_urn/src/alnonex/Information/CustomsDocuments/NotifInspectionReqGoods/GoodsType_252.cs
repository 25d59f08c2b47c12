/*
 * Holds one goods entry of an inspection request as a plain data object for the LorvaVel
 * serializer, deriving from LorvaVelBase. Each of the seven public properties reads and writes its
 * own private field with no other logic, so every value is null until it is set, no property
 * affects another, and no call order is needed. The WelvavioProperty attributes give, for each
 * schema version, the element name, the ntfin prefix, the namespace and a position from 1 to 7 for
 * the element. Numeric values are kept as strings although they are tagged Decimal. The facet
 * attributes declare limits that these accessors do not check.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.NotifInspectionReqGoods
{
	/// <summary>
	/// Each WelvavioClass attribute maps one schema version to the XML namespace it is exchanged
	/// under. The mapping is not one-to-one: 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and
	/// 5.26.0 reuse the 5.24.0 namespace. To add a version, add one attribute here and a matching
	/// WelvavioProperty on every property below, giving the namespace the new version actually
	/// uses. A version missing from any one of these lists leaves the type and its members out of
	/// step for that version.
	/// </summary>
	[Serializable]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
	[System.ComponentModel.Description("Сведения о товарах")]
	public class GoodsType_252
		: LorvaVel.LorvaVelBase
	{
		#region Public properties
		
		/// <summary>
		/// [WelvavioProperty(Name="GoodsNumber", TypeName="Decimal", XmlSerializationIsContent=false, XmlSerializationIsArray=false, XmlSerializationIndex=1, XmlSerializationType=WelvavioPropertyAttributeKind.XmlElement, XmlSerializationOrder=0, XmlSerializationPropertyName="GoodsNumber", XmlSerializationElementName="GoodsNumber")]
		/// [WelvavioMinInclusiveFacet(Value="0")]
		/// [WelvavioTotalDigitsFacet(Value=3)]
		/// [Description(@"Номер товара в ДТ (ином документе)")]
		/// </summary>
		[LorvaVel.WelvavioProperty("5.19.0", "ntfin", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "ntfin", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "ntfin", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "ntfin", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "ntfin", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "ntfin", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "ntfin", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "ntfin", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[System.ComponentModel.Description("Номер товара в ДТ (ином документе)")]
		public string GoodsNumber
		{
			// Returns the stored text unchanged. Nothing here turns it into a number, so a caller
			// that needs to compare or add goods numbers must parse the string itself and handle
			// text that is not a number.
			get
			{
				// The field has no initializer, so this returns null until the setter has run at
				// least once.
				return this.m_GoodsNumber;
			}
			
			// The facets allow a value from 0 with at most 3 digits in total, so "0" through "999"
			// fit and "1000", with four digits, does not. This setter stores any string, including
			// one outside that range, one that is not numeric, or an empty string.
			set
			{
				// Assignment replaces the previous value outright, and assigning null puts the
				// property back in its unset state.
				this.m_GoodsNumber = value;
			}
		}
		
		/// <summary>
		/// [WelvavioProperty(Name="GoodsDescription", TypeName="String[]", XmlSerializationIsContent=false, XmlSerializationIsArray=false, XmlSerializationIndex=2, XmlSerializationType=WelvavioPropertyAttributeKind.XmlElement, XmlSerializationOrder=0, XmlSerializationPropertyName="GoodsDescription", XmlSerializationElementName="GoodsDescription")]
		/// [WelvavioMinLength(Length=1)]
		/// [WelvavioMaxLength(Length=250)]
		/// [Description(@"Описание товара")]
		/// </summary>
		[LorvaVel.WelvavioProperty("5.19.0", "ntfin", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "ntfin", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "ntfin", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "ntfin", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "ntfin", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "ntfin", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "ntfin", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "ntfin", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[System.ComponentModel.Description("Описание товара")]
		public string[] GoodsDescription
		{
			// Returns the field's array reference itself, not a copy. Writing to an element of the
			// returned array therefore changes this object's description too, for example setting
			// result[0] to "steel pipes" alters what the object holds.
			get
			{
				// Null means no description was ever assigned. An empty array is a different
				// state, and it is returned as given.
				return this.m_GoodsDescription;
			}
			
			// The declared lengths of 1 to 250 sit on the property as a whole. Nothing in this
			// setter checks the array or its strings against them, so a 300-character string, an
			// empty string or a null element is kept exactly as passed.
			set
			{
				// Only the reference is stored, so the caller and this object share one array
				// afterwards, and later edits made through either one are seen by both.
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// [WelvavioProperty(Name="PakageQuantity", TypeName="Decimal", XmlSerializationIsContent=false, XmlSerializationIsArray=false, XmlSerializationIndex=3, XmlSerializationType=WelvavioPropertyAttributeKind.XmlElement, XmlSerializationOrder=0, XmlSerializationPropertyName="PakageQuantity", XmlSerializationElementName="PakageQuantity")]
		/// [WelvavioMinInclusiveFacet(Value="0")]
		/// [WelvavioFractionDigitsFacet(Value=0)]
		/// [WelvavioTotalDigitsFacet(Value=8)]
		/// [Description(@"Количество грузовых мест")]
		/// </summary>
		[LorvaVel.WelvavioProperty("5.19.0", "ntfin", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "ntfin", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "ntfin", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "ntfin", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "ntfin", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "ntfin", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "ntfin", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "ntfin", "PakageQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		[System.ComponentModel.Description("Количество грузовых мест")]
		public string PakageQuantity
		{
			// Package count as text. It is tagged Decimal with 0 fraction digits and at most 8
			// digits in total, so the facets describe whole numbers from 0 to 99999999. For
			// example "120" fits and "1.5" does not.
			get
			{
				// Returns null when no count has been set. That is distinct from "0", which is a
				// count that was set to zero.
				return this.m_PakageQuantity;
			}
			
			// Stores the string without any check. The three facet attributes on this property are
			// metadata and are not read anywhere in this setter.
			set
			{
				// The previous count is overwritten, and nothing else in the object changes with
				// it.
				this.m_PakageQuantity = value;
			}
		}
		
		/// <summary>
		/// [WelvavioProperty(Name="GrossWeightQuantity", TypeName="Decimal", XmlSerializationIsContent=false, XmlSerializationIsArray=false, XmlSerializationIndex=4, XmlSerializationType=WelvavioPropertyAttributeKind.XmlElement, XmlSerializationOrder=0, XmlSerializationPropertyName="GrossWeightQuantity", XmlSerializationElementName="GrossWeightQuantity")]
		/// [WelvavioMinInclusiveFacet(Value="0")]
		/// [WelvavioFractionDigitsFacet(Value=6)]
		/// [WelvavioTotalDigitsFacet(Value=24)]
		/// [Description(@"Вес товара брутто (кг)")]
		/// </summary>
		[LorvaVel.WelvavioProperty("5.19.0", "ntfin", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "ntfin", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "ntfin", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "ntfin", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "ntfin", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "ntfin", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "ntfin", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "ntfin", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[System.ComponentModel.Description("Вес товара брутто (кг)")]
		public string GrossWeightQuantity
		{
			// Gross weight as text, with up to 6 digits after the decimal point and 24 in total,
			// which leaves at most 18 before the point. For example "1250.500000" uses 4 plus 6
			// digits and fits, while a value with 7 fraction digits does not.
			get
			{
				// The string comes back with the exact formatting it was given, so "1250.5" and
				// "1250.500000" stay different strings even though they are the same number.
				return this.m_GrossWeightQuantity;
			}
			
			// Nothing here compares this value with NetWeightQuantity. A gross weight lower than
			// the net weight, or a negative one, is stored just as any other string is.
			set
			{
				// This is a plain overwrite. The field holds whatever text was last assigned, and
				// null if none was.
				this.m_GrossWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// [WelvavioProperty(Name="NetWeightQuantity", TypeName="Decimal", XmlSerializationIsContent=false, XmlSerializationIsArray=false, XmlSerializationIndex=5, XmlSerializationType=WelvavioPropertyAttributeKind.XmlElement, XmlSerializationOrder=0, XmlSerializationPropertyName="NetWeightQuantity", XmlSerializationElementName="NetWeightQuantity")]
		/// [WelvavioMinInclusiveFacet(Value="0")]
		/// [WelvavioFractionDigitsFacet(Value=6)]
		/// [WelvavioTotalDigitsFacet(Value=24)]
		/// [Description(@"Вес товара нетто (кг)")]
		/// </summary>
		[LorvaVel.WelvavioProperty("5.19.0", "ntfin", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "ntfin", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "ntfin", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "ntfin", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "ntfin", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "ntfin", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "ntfin", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "ntfin", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[System.ComponentModel.Description("Вес товара нетто (кг)")]
		public string NetWeightQuantity
		{
			// Net weight uses the same facets as gross weight, 6 fraction digits and 24 digits in
			// total, and is read back exactly as it was stored.
			get
			{
				// Null until assigned, because no default value is given to the backing field.
				return this.m_NetWeightQuantity;
			}
			
			// Set independently of GrossWeightQuantity. The two weights can be assigned in any
			// order, and neither setter looks at the other field.
			set
			{
				// Stores the text as is, without trimming, parsing or any range check.
				this.m_NetWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// [WelvavioProperty(Name="TransportMeans", TypeName="", XmlSerializationIsContent=false, XmlSerializationIsArray=false, XmlSerializationIndex=6, XmlSerializationType=WelvavioPropertyAttributeKind.XmlElement, XmlSerializationOrder=0, XmlSerializationPropertyName="TransportMeans", XmlSerializationElementName="TransportMeans")]
		/// [Description(@"Сведения о транспортном средстве")]
		/// </summary>
		[LorvaVel.WelvavioProperty("5.19.0", "ntfin", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ntfin", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ntfin", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ntfin", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ntfin", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ntfin", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ntfin", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ntfin", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Сведения о транспортном средстве")]
		public TransportMeansType_20[] TransportMeans
		{
			// Returns the stored array of TransportMeansType_20 items, each of which carries its
			// own mode code, vehicle number and trailer numbers. The reference is returned
			// directly, so a change to an element's properties shows up in this goods entry.
			get
			{
				// Null means no vehicles were assigned. An empty array is a distinct value and is
				// returned unchanged.
				return this.m_TransportMeans;
			}
			
			// Unlike the simple fields, which are tagged Decimal or String[], the attributes pass
			// null as the type name for this property. The setter stores the array reference as
			// passed, null included.
			set
			{
				// The object keeps the caller's array rather than a copy, so the caller's array
				// and this property remain one and the same.
				this.m_TransportMeans = value;
			}
		}
		
		/// <summary>
		/// [WelvavioProperty(Name="InspContainer", TypeName="", XmlSerializationIsContent=false, XmlSerializationIsArray=false, XmlSerializationIndex=7, XmlSerializationType=WelvavioPropertyAttributeKind.XmlElement, XmlSerializationOrder=0, XmlSerializationPropertyName="InspContainer", XmlSerializationElementName="InspContainer")]
		/// [Description(@"Сведения о контейнере")]
		/// </summary>
		[LorvaVel.WelvavioProperty("5.19.0", "ntfin", "InspContainer", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "ntfin", "InspContainer", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "ntfin", "InspContainer", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "ntfin", "InspContainer", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ntfin", "InspContainer", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ntfin", "InspContainer", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ntfin", "InspContainer", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ntfin", "InspContainer", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Сведения о контейнере")]
		public ContainerNumberType_93[] InspContainer
		{
			// Follows the same pattern as TransportMeans: the container array reference is
			// returned directly, so changes to its elements reach this object.
			get
			{
				// Null until set, because the backing field has no initializer.
				return this.m_InspContainer;
			}
			
			// This property carries index 7, the highest of the seven properties' indexes, in
			// every listed version. A new property placed after it would need index 8 in each of
			// its eight version attributes.
			set
			{
				// Stores the reference unchanged, and assigning null removes all container details
				// from the entry.
				this.m_InspContainer = value;
			}
		}
		#endregion
		
		#region Private members
		/// <summary>
		/// Номер товара в ДТ (ином документе)
		/// </summary>
		private string m_GoodsNumber;
		
		/// <summary>
		/// Описание товара
		/// </summary>
		private string[] m_GoodsDescription;
		
		/// <summary>
		/// Количество грузовых мест
		/// </summary>
		private string m_PakageQuantity;
		
		/// <summary>
		/// Вес товара брутто (кг)
		/// </summary>
		private string m_GrossWeightQuantity;
		
		/// <summary>
		/// Вес товара нетто (кг)
		/// </summary>
		private string m_NetWeightQuantity;
		
		/// <summary>
		/// Сведения о транспортном средстве
		/// </summary>
		private TransportMeansType_20[] m_TransportMeans;
		
		/// <summary>
		/// Сведения о контейнере
		/// </summary>
		private ContainerNumberType_93[] m_InspContainer;
		
		#endregion
	}
	
}
