/*
 * Holds one goods entry of a packing list as a plain data object whose thirteen public properties
 * each read and write a private field, with no logic in between. The attributes on the class and
 * on each property carry serialization metadata: for each of twenty-six version strings they give
 * a "pl" prefix, an element name, a namespace URN, an element order from 1 to 13, the XmlElement
 * kind and a type hint. Length, digit and minimum limits are declared next to the properties, but
 * nothing in this class checks them. Properties can be set in any order, and each one reads null
 * until it is set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PackingList
{
	/// <summary>
	/// Описание грузовых мест товаров
	/// </summary>
	[Description("Описание грузовых мест товаров")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", null)]
	[Serializable]
	public class GoodsType_35:LorvaVelBase
	{
		// Backs GoodsDescription and starts out null. The version-to-namespace mapping on this
		// property matches the class-level attributes. Versions 5.8.0, 5.9.0 and 5.9.1 point to
		// the 5.8.0 namespace. Versions 5.11.0 through 5.20.0 point to 5.10.0. Version 5.21.0
		// points to itself, 5.22.0 and 5.23.0 point to 5.22.0, and 5.24.0 through 5.26.0 point to
		// 5.24.0. For example, version 5.16.0 resolves to the 5.10.0 URN. A version string absent
		// from these lists has no attribute entry on this class or its properties.
		private string[] m_GoodsDescription;
		/// <summary>
		/// Описание товара текстовое
		/// </summary>
		[Description("Описание товара текстовое")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "pl", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Returns the stored array reference itself, not a copy. Writing into an element of
			// the returned array therefore changes this object's description lines directly. The
			// result is null when no array has been assigned. Callers that loop over the result
			// must handle null themselves, because the getter never substitutes an empty array.
			get { return m_GoodsDescription; }
			// Stores the caller's array reference as is, so later changes the caller makes to that
			// same array show up here. Null is accepted and simply clears the value. The MinLength
			// 1 and MaxLength 250 attributes sit on the property, whose type hint reads
			// "String[]". The setter does not check them: a 300-character line or a zero-length
			// array is stored unchanged.
			set { m_GoodsDescription = value; }
		}
		
		// Backs GoodsQuantity. The field is declared as a string, while its attributes give the
		// type hint "Decimal". No parsing, rounding or culture conversion happens in this class,
		// so the exact text assigned is the text kept. The attributes give this property order 2,
		// one after GoodsDescription at order 1. The declared facets are a minimum of "0", at most
		// 6 fraction digits and at most 24 digits in total.
		private string m_GoodsQuantity;
		/// <summary>
		/// Количество товара без указания единицы измерения 
		/// </summary>
		[Description("Количество товара без указания единицы измерения ")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.11.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "pl", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity
		{
			// Returns the stored text unchanged, or null when nothing was assigned. A caller that
			// needs a number must parse the text itself and deal with text that is not numeric,
			// because nothing here guarantees it.
			get { return m_GoodsQuantity; }
			// Accepts any string, including null or text that is not a number. The facets are
			// declared but not checked here. Taking 24 total digits minus 6 fraction digits leaves
			// 18 digits before the point: "123456789012345678.123456" uses exactly 24 digits and
			// stays within both limits. "0.1234567" has 7 fraction digits, one more than the
			// declared 6. Either value is stored as given.
			set { m_GoodsQuantity = value; }
		}
		
		// Backs PlaceGoodsQuantity. It is kept as text with the "Decimal" type hint and order 3.
		// It carries the same three facets as GoodsQuantity: minimum "0", 6 fraction digits and 24
		// total digits. This field and GoodsQuantity are independent strings, and no code here
		// relates one to the other or compares their values.
		private string m_PlaceGoodsQuantity;
		/// <summary>
		/// Количество товара в грузовом месте
		/// </summary>
		[Description("Количество товара в грузовом месте")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.11.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "pl", "PlaceGoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlaceGoodsQuantity
		{
			// Returns the stored text, or null if unset. The text is not normalised, so "5", "5.0"
			// and "5.000000" come back exactly as they were assigned, and comparing them as
			// strings gives different results even though they are the same number.
			get { return m_PlaceGoodsQuantity; }
			// Stores the given string with no checks. Against the declared minimum of "0", "0"
			// meets the bound and "-1" falls below it. Against the 6 fraction digits, "2.5" has
			// one fraction digit and stays within it. None of these limits is applied on
			// assignment, so all three values are accepted as written.
			set { m_PlaceGoodsQuantity = value; }
		}
		
		// Backs MeasureUnitQualifierName, which has the plain "String" type hint and order 4. The
		// declared length range is 1 to 13 characters. This name and MeasureUnitQualifierCode at
		// order 10 are separate fields. Nothing here keeps them consistent, so a name and a code
		// that disagree can both be stored.
		private string m_MeasureUnitQualifierName;
		/// <summary>
		/// Наименование единицы измерения товара
		/// </summary>
		[Description("Наименование единицы измерения товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(13)]
		[WelvavioProperty("5.11.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pl", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierName
		{
			// Returns the stored name or null. The getter does not trim or shorten the text. A
			// value longer than the declared 13 characters comes back at its full length, exactly
			// as it was assigned.
			get { return m_MeasureUnitQualifierName; }
			// Stores whatever string is given, null included. By the declared limits, a
			// 13-character name is the longest allowed and a 14-character one exceeds MaxLength
			// 13. The setter checks neither bound, so any length is kept.
			set { m_MeasureUnitQualifierName = value; }
		}
		
		// Backs GrossWeightQuantity, kept as text with the "Decimal" type hint and order 5. Its
		// facets are minimum "0", 6 fraction digits and 24 total digits. NetWeightQuantity follows
		// at order 6 with the same facets. No code in this class requires the gross value to be
		// greater than or equal to the net value.
		private string m_GrossWeightQuantity;
		/// <summary>
		/// Вес товара, брутто (кг)
		/// </summary>
		[Description("Вес товара, брутто (кг)")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.11.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "pl", "GrossWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GrossWeightQuantity
		{
			// Returns the stored text or null. Because the value is a string, adding weights
			// across several goods entries requires the caller to parse each one first. Text that
			// does not parse, such as an empty value, has to be handled at that point.
			get { return m_GrossWeightQuantity; }
			// Assigns the text as given. By the declared facets, "1234.567" has 7 digits, 3 of
			// them after the point, and fits. "1234.1234567" has 7 fraction digits, one more than
			// the declared limit of 6. Neither value is checked on assignment.
			set { m_GrossWeightQuantity = value; }
		}
		
		// Backs NetWeightQuantity, with the "Decimal" type hint and order 6, directly after
		// GrossWeightQuantity. It has the same minimum, fraction-digit and total-digit facets. Its
		// namespace mapping per version is the same as on the other properties.
		private string m_NetWeightQuantity;
		/// <summary>
		/// Вес товара, нетто (кг)
		/// </summary>
		[Description("Вес товара, нетто (кг)")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.11.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "pl", "NetWeightQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NetWeightQuantity
		{
			// Returns the stored text or null. No value is derived from the gross weight or
			// anything else here, so this property reads null unless it was set on its own.
			get { return m_NetWeightQuantity; }
			// Stores the given string with no parsing. Setting the net weight does not update
			// GrossWeightQuantity, and setting the gross weight does not update this one. Keeping
			// the two consistent is left entirely to the caller.
			set { m_NetWeightQuantity = value; }
		}
		
		// Backs Dimensions, a single free-text string with the "String" type hint and order 7. Its
		// declared length range is 1 to 250 characters. The length, height and width are not split
		// into separate fields, and no code here parses them out of the text.
		private string m_Dimensions;
		/// <summary>
		/// Размеры товара (длина, высота, ширина)
		/// </summary>
		[Description("Размеры товара (длина, высота, ширина)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pl", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Dimensions
		{
			// Returns the stored text as assigned, or null. The getter applies no formatting and
			// no splitting of the dimension values.
			get { return m_Dimensions; }
			// Accepts any string. A 250-character value is the declared maximum and a
			// 251-character value exceeds it. Neither limit is checked here, so both values are
			// stored unchanged.
			set { m_Dimensions = value; }
		}
		
		// Backs GoodsVolume, kept as text with the "Decimal" type hint and order 8. Its facets are
		// minimum "0", 6 fraction digits and 24 total digits. The volume's unit is held separately
		// in VolumeUnitQualifierName at order 9. Nothing links the number to its unit.
		private string m_GoodsVolume;
		/// <summary>
		/// Общий объем, занимаемый перевозимым товаром без указания единиц измерения
		/// </summary>
		[Description("Общий объем, занимаемый перевозимым товаром без указания единиц измерения")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.11.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "pl", "GoodsVolume", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsVolume
		{
			// Returns the stored text or null. Because the unit lives in another property, a
			// caller reading the volume has to read VolumeUnitQualifierName as well to interpret
			// it.
			get { return m_GoodsVolume; }
			// Stores the given text unchanged. By the declared facets, "0.000001" uses all 6
			// fraction digits and fits, while "0.0000001" has 7 and goes beyond them. The setter
			// applies neither limit.
			set { m_GoodsVolume = value; }
		}
		
		// Backs VolumeUnitQualifierName, with the "String" type hint and order 9. Its declared
		// length range is 1 to 13 characters, the same range as MeasureUnitQualifierName. It can
		// be set without GoodsVolume and the other way round, since no code here requires the two
		// to be set together.
		private string m_VolumeUnitQualifierName;
		/// <summary>
		/// Название единицы измерения объема
		/// </summary>
		[Description("Название единицы измерения объема")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(13)]
		[WelvavioProperty("5.11.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pl", "VolumeUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VolumeUnitQualifierName
		{
			// Returns the stored unit name or null. A null here says nothing about whether
			// GoodsVolume holds a value.
			get { return m_VolumeUnitQualifierName; }
			// Stores any string, null included. A 13-character name is the longest the declared
			// limit allows. The setter itself does not check the length.
			set { m_VolumeUnitQualifierName = value; }
		}
		
		// Backs MeasureUnitQualifierCode, with the "String" type hint and order 10. Unlike the
		// other text properties, its length rule comes from the DataAnnotations StringLength
		// attribute, not the Welvavio length attributes. StringLength(3) sets a maximum of 3
		// characters and no minimum. That rule is applied only when DataAnnotations validation is
		// run on the object.
		private string m_MeasureUnitQualifierCode;
		/// <summary>
		/// Код единицы измерения товара
		/// </summary>
		[Description("Код единицы измерения товара")]
		[StringLength(3)]
		[WelvavioProperty("5.11.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pl", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierCode
		{
			// Returns the stored code or null. Leading zeros or spaces in the code are kept
			// exactly as assigned.
			get { return m_MeasureUnitQualifierCode; }
			// Stores the given string with no check. Under StringLength(3), a 3-character code
			// passes validation and a 4-character code fails it. Both are still accepted by this
			// setter.
			set { m_MeasureUnitQualifierCode = value; }
		}
		
		// Backs GoodMarking, with the "String" type hint and order 11. Its declared length range
		// is 1 to 30 characters. It is a single value, whereas GoodsDescription holds an array of
		// strings.
		private string m_GoodMarking;
		/// <summary>
		/// Артикул (код товара, номер по каталогу производителя) 
		/// </summary>
		[Description("Артикул (код товара, номер по каталогу производителя) ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(30)]
		[WelvavioProperty("5.11.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pl", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodMarking
		{
			// Returns the stored value or null. No default marking is supplied when the property
			// is unset.
			get { return m_GoodMarking; }
			// Stores any string. A 30-character value is the declared maximum and a 31-character
			// value exceeds it. This setter enforces neither limit.
			set { m_GoodMarking = value; }
		}
		
		// Backs PlacesQuantity, an array of PlacesGoodsQuantityType_160 at order 12. Its
		// attributes pass (string)null as the type hint, unlike the scalar properties, which pass
		// "String" or "Decimal". No length or numeric facets are declared on this property.
		private PlacesGoodsQuantityType_160[] m_PlacesQuantity;
		/// <summary>
		/// Количество мест по видам грузовых  мест
		/// </summary>
		[Description("Количество мест по видам грузовых  мест")]
		[WelvavioProperty("5.11.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "pl", "PlacesQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PlacesGoodsQuantityType_160[] PlacesQuantity
		{
			// Returns the stored array reference, not a copy. Edits made to its elements through
			// the returned reference change this object's content. The result is null when nothing
			// was assigned.
			get { return m_PlacesQuantity; }
			// Keeps the caller's array reference. Null clears the value. Null elements inside the
			// array are stored along with the rest, because the setter does not inspect the
			// contents.
			set { m_PlacesQuantity = value; }
		}
		
		// Backs PackingInfo, an array of PackingInfoType_38 at order 13, the last of the element
		// orders in this class. Like PlacesQuantity, its type hint is (string)null and no facets
		// are declared on it.
		private PackingInfoType_38[] m_PackingInfo;
		/// <summary>
		/// Сведения об упаковке товаров. 
		/// </summary>
		[Description("Сведения об упаковке товаров. ")]
		[WelvavioProperty("5.11.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "pl", "PackingInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PackingInfoType_38[] PackingInfo
		{
			// Returns the same array object that was assigned, or null. Callers that want a
			// separate copy must copy it themselves, because changes made through this reference
			// are shared with this object.
			get { return m_PackingInfo; }
			// Stores the reference as given, with no copying and no check on its length or its
			// elements. An empty array and null are both accepted, and they remain distinguishable
			// when read back through the getter.
			set { m_PackingInfo = value; }
		}
	}
}
