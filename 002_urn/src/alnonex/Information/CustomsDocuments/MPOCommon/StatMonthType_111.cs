/*
 * Holds one block of monthly statistics on goods that earlier reached a consignee: the weight and
 * cost excess flags, the earlier goods' cost and gross weight, a frequency count, the consignee,
 * the list of earlier goods and a list of registration numbers. Each property is a plain get/set
 * pass-through to its own private field, so no call order is needed and the members share nothing
 * beyond those fields. The class attributes pair twenty version strings with namespace URNs. Each
 * property carries one attribute per version, giving its element name, its position in the element
 * order, its element kind and a type name. Values tagged Boolean or Decimal are still held as
 * strings, so this class does no parsing or range checking.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.MPOCommon 
{
	/// <summary>
	/// Статистика по товарам, ранее поступивших получателю
	/// </summary>
	[DescriptionAttribute("Статистика по товарам, ранее поступивших получателю")]
	[Serializable]
	[WelvavioClass("5.13.1","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",null)]
	[WelvavioClass("5.13.2","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",null)]
	[WelvavioClass("5.13.3","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",null)]
	[WelvavioClass("5.13.4","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",null)]
	[WelvavioClass("5.14.0","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",null)]
	[WelvavioClass("5.14.2","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",null)]
	[WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",null)]
	[WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",null)]
	[WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",null)]
	[WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",null)]
	[WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",null)]
	[WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",null)]
	[WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",null)]
	[WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",null)]
	[WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",null)]
	[WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",null)]
	[WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",null)]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",null)]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",null)]
	[WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",null)]
	public class StatMonthType_111 : LorvaVelBase
	{
		// Backing text for OverWeightSign, which is tagged with the type name Boolean in all
		// twenty versions but is held as text, so any string or null can be stored. The property
		// attributes follow the class list, where namespaces repeat across versions. Version
		// 5.13.4 reuses the 5.13.3 namespace, 5.14.5 reuses 5.14.3, 5.18.0 and 5.19.0 reuse
		// 5.17.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
		private String m_OverWeightSign;
		// Backing text for OverCostSign, at element position 2. It has the same shape as the
		// weight flag: tagged Boolean and stored unparsed.
		private String m_OverCostSign;
		// Decimal amount kept as text. Its facets allow at most 20 digits in total with 2 after
		// the point, which leaves up to 18 before it; for example, 123456.78 uses 8 total digits
		// and 2 fraction digits. No minimum facet is attached, unlike the weight and frequency
		// values.
		private String m_PreviousGoodsCost;
		// Decimal weight kept as text, with facets of 24 total digits, 6 fraction digits and a
		// minimum of 0. Under those facets 0.000001 is the smallest positive value, and up to 18
		// digits may stand before the point.
		private String m_PreviousGoodsGrossWeight;
		// Count kept as text, with a total of 5 digits and a minimum of 0, so whole values from 0
		// through 99999 fit the facets. No fraction digits facet is attached to it.
		private String m_GoodsFrequency;
		// Consignee in the organization-typed shape. Only the six versions from 5.13.1 through
		// 5.14.2 tag its property.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Consignee;
		// Array of earlier goods entries. It stays null until assigned, and the property hands out
		// this same array reference.
		private PrevGoodsType_249[] m_Goods;
		// Array of registration entries. Like the goods array, it starts null and is shared by
		// reference with callers of the property.
		private MPO_RegistrationType_8[] m_MPO_Registration;
		// Second consignee slot, with a different type. Its property is tagged for the fourteen
		// versions from 5.14.3 through 5.26.0, which are the versions the organization-typed field
		// lacks.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Consignee__1;

		/// <summary>
		/// Признак наличия превышения по весу 
		/// </summary>
		[DescriptionAttribute("Признак наличия превышения по весу ")]
		[WelvavioProperty("5.13.1","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.13.2","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.13.3","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.13.4","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.14.0","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.14.2","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.14.3","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.14.5","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.15.0","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.16.0","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.17.0","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.18.0","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.19.0","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.20.0","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.21.0","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.22.0","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.23.0","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.24.0","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.25.0","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.26.0","mpco","OverWeightSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		public String OverWeightSign
		{
			// Gives back exactly the text last assigned, or null if nothing was assigned, since
			// m_OverWeightSign has no initializer. Callers that need a truth value must convert
			// the text themselves; the type name Boolean in the attributes does not change what
			// this getter returns.
			get
			{
				// The field is read directly, with no default value substituted and nothing
				// created on first access.
				return this.m_OverWeightSign;
			}
			// Stores the value without trimming, parsing or checking it. Text that is not a
			// boolean form is accepted and kept until it is replaced, and assigning null returns
			// the flag to its initial state.
			set
			{
				this.m_OverWeightSign = value;
			}
		}

		/// <summary>
		/// Признак наличия превышения по стоимости
		/// </summary>
		[DescriptionAttribute("Признак наличия превышения по стоимости")]
		[WelvavioProperty("5.13.1","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.13.2","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.13.3","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.13.4","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.14.0","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.14.2","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.14.3","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.14.5","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.15.0","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.16.0","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.17.0","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.18.0","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.19.0","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.20.0","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.21.0","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.22.0","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.23.0","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.24.0","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.25.0","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[WelvavioProperty("5.26.0","mpco","OverCostSign","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		public String OverCostSign
		{
			// Same pass-through as OverWeightSign: it returns the field unchanged. The attributes
			// place this element second, after OverWeightSign, in all twenty versions, so its
			// order number 2 does not vary by version.
			get
			{
				return this.m_OverCostSign;
			}
			// Accepts any string or null and overwrites the previous value; reading it back
			// returns the string that was passed in.
			set
			{
				this.m_OverCostSign = value;
			}
		}

		/// <summary>
		/// Стоимость товаров за календарный месяц, ранее поступивших в адрес получателя, евро
		/// </summary>
		[DescriptionAttribute("Стоимость товаров за календарный месяц, ранее поступивших в адрес получателя, евро")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.13.1","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.13.2","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.13.3","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.13.4","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.0","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.2","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.3","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.5","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.15.0","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.16.0","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","mpco","PreviousGoodsCost","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public String PreviousGoodsCost
		{
			// Returns the amount text unchanged. Because the value is a string, nothing is rounded
			// to two fraction digits here; a value such as 10.125 comes back with its three
			// fraction digits exactly as stored.
			get
			{
				return this.m_PreviousGoodsCost;
			}
			// Stores the amount text as given. The facets are attached to the property but are not
			// applied by this setter, so a value with 21 digits or with 3 fraction digits is still
			// kept.
			set
			{
				// Example: assigning 1500.00 stores that exact text, and reading PreviousGoodsCost
				// then gives 1500.00, not 1500. The trailing zeros survive because no numeric
				// conversion takes place.
				this.m_PreviousGoodsCost = value;
			}
		}

		/// <summary>
		/// Вес товаров, брутто, за календарный месяц, ранее поступивших в адрес получателя, кг
		/// </summary>
		[DescriptionAttribute("Вес товаров, брутто, за календарный месяц, ранее поступивших в адрес получателя, кг")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.13.1","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.13.2","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.13.3","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.13.4","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.0","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.2","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.3","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.5","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.15.0","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.16.0","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","mpco","PreviousGoodsGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public String PreviousGoodsGrossWeight
		{
			// Returns the weight text as stored. Under this property's facets, a value like 1250.5
			// has 5 total digits and 1 fraction digit, well inside the limits of 24 and 6.
			get
			{
				return this.m_PreviousGoodsGrossWeight;
			}
			// Keeps the text without checking the minimum of 0, the 6 fraction digits or the 24
			// total digits, so a negative text such as -1 is stored just like a value within the
			// limits.
			set
			{
				// Example: 0.0000005 has 7 fraction digits, one more than the facet's 6, and is
				// still stored here unchanged.
				this.m_PreviousGoodsGrossWeight = value;
			}
		}

		/// <summary>
		/// Частота перемещения товаров в адрес получателя
		/// </summary>
		[DescriptionAttribute("Частота перемещения товаров в адрес получателя")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.13.1","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.13.2","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.13.3","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.13.4","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.0","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.2","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.3","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.14.5","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.15.0","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.16.0","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","mpco","GoodsFrequency","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public String GoodsFrequency
		{
			// Returns the frequency text unchanged, or null until it is set. This is the fifth
			// element in order in all twenty versions, directly before the consignee element at
			// position 6.
			get
			{
				return this.m_GoodsFrequency;
			}
			// Stores the text as given. Since no fraction digits facet is attached, 12.5 has 3
			// total digits and fits the limit of 5, while 100000, with 6 digits, does not; this
			// setter keeps both.
			set
			{
				this.m_GoodsFrequency = value;
			}
		}

		/// <summary>
		/// Получатель
		/// </summary>
		[DescriptionAttribute("Получатель")]
		[WelvavioProperty("5.13.1","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.2","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.3","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.4","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.0","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.2","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Consignee
		{
			// Returns the organization-typed consignee. Its attributes stop at 5.14.2; for 5.14.3
			// and later, the element named Consignee at position 6 is tagged on Consignee__1 and
			// not on this property.
			get
			{
				return this.m_Consignee;
			}
			// Stores the given object, or null, in m_Consignee. Setting it leaves Consignee__1
			// untouched; the two fields are independent, and both may hold values at once.
			set
			{
				this.m_Consignee = value;
			}
		}

		/// <summary>
		/// Перечень ранее поставленных получателю товаров
		/// </summary>
		[DescriptionAttribute("Перечень ранее поставленных получателю товаров")]
		[WelvavioProperty("5.13.1","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.2","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.3","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.4","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.0","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.2","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.3","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.5","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.15.0","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.16.0","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.17.0","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.18.0","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.19.0","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.20.0","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.21.0","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.22.0","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.23.0","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.24.0","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.25.0","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.26.0","mpco","Goods","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public PrevGoodsType_249[] Goods
		{
			// Returns the stored array itself, so writing into an element slot of the returned
			// array changes this object's list. Null comes back until an array is assigned, and an
			// empty array stays empty rather than becoming null.
			get
			{
				return this.m_Goods;
			}
			// Replaces the whole list with the caller's array and keeps the caller's reference, so
			// later changes to that array's elements are seen here too. Duplicates and null
			// entries are not filtered.
			set
			{
				// If the same array is assigned to Goods on two objects, both share it, and a
				// change made through one shows in the other.
				this.m_Goods = value;
			}
		}

		/// <summary>
		/// Регистрационные номера МПО
		/// </summary>
		[DescriptionAttribute("Регистрационные номера МПО")]
		[WelvavioProperty("5.13.1","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.2","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.3","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.13.4","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.0","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.2","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.3","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.5","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.15.0","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.16.0","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.17.0","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.18.0","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.19.0","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.20.0","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.21.0","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.22.0","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.23.0","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.24.0","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.25.0","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.26.0","mpco","MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public MPO_RegistrationType_8[] MPO_Registration
		{
			// Returns the registration array held in m_MPO_Registration, or null if none was set.
			// The attributes give it position 8, the last in the element order for all twenty
			// versions, after Goods at position 7.
			get
			{
				return this.m_MPO_Registration;
			}
			// Takes the caller's array by reference, with no copying, no length check and no
			// removal of null elements. Assigning null drops the whole list.
			set
			{
				// An empty array assigned here is kept as a length-0 array, which reads back
				// differently from null.
				this.m_MPO_Registration = value;
			}
		}

		/// <summary>
		/// Получатель
		/// </summary>
		[DescriptionAttribute("Получатель")]
		[WelvavioProperty("5.14.3","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.14.5","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.15.0","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.16.0","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.17.0","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.18.0","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.19.0","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.20.0","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.21.0","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.22.0","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.23.0","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.24.0","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.25.0","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		[WelvavioProperty("5.26.0","mpco","Consignee","urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Consignee__1
		{
			// Returns the SubjectDetailsType_227 consignee. Consignee covers the six versions from
			// 5.13.1 to 5.14.2 and this property covers the other fourteen, so the Consignee
			// element is tagged exactly once in each of the twenty class versions.
			get
			{
				return this.m_Consignee__1;
			}
			// Stores the given object, or null, in m_Consignee__1 without touching m_Consignee;
			// nothing here keeps the two consignee fields in step.
			set
			{
				this.m_Consignee__1 = value;
			}
		}
	}
}
