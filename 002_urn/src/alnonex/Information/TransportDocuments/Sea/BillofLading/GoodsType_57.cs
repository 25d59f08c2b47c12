/*
 * Holds the data for one goods entry of a sea bill of lading as a serializable class derived from
 * LorvaVelBase. It has only auto-properties and no methods, so everything beyond storage is
 * carried by attributes. For each supported document version, a WelvavioProperty line ties a
 * property to a prefix, an element name, a namespace, an integer and a type-name string; a member
 * has no mapping in any version that is absent from its list. Number-like fields are held as
 * strings tagged "Decimal", and their limits come from the facet attributes, not from the property
 * type. The set of members changes across versions: ContainerNum is mapped only through 5.9.1,
 * Container from 5.11.0, and WeightWithCont, ZTKNum and ZTKName from 5.14.3.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Sea.BillofLading {
	/// <summary>
	/// Описание товара.
	/// </summary>
	
	[Serializable()]
	[Description("Описание товара.")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0")]
	public class GoodsType_57 : LorvaVelBase {
		
		// The mappings are listed per version: one WelvavioClass line per supported document
		// version, and one WelvavioProperty line per version in which a member exists. A new
		// version needs a line on the class and on every member that belongs to it. Several
		// versions share a namespace: 5.13.0 to 5.14.2 use 5.12.0, 5.16.0 to 5.18.0 use 5.15.0,
		// and 5.25.0 and 5.26.0 use 5.24.0. There is no 5.10.0 entry. The integer argument orders
		// the elements across all prefixes: cat_ru takes 1 and 2, catTrans_ru 3 to 6, and bol 7
		// onward. GoodsMarking is 1 to 30 characters. Its cat_ru namespace version lags the
		// document version: 5.8.0 up to 5.9.1, 5.10.0 from 5.11.0 to 5.20.0, then 5.21.0, then
		// 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for the last three.
		[Description("Номер и марка груза")]
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(30)]
		[WelvavioProperty("5.8.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsMarking { get; set; }
		
		// Holds one or more goods names as a string array, tagged "String[]" in every mapping,
		// with the 1 to 250 length facets placed on the property. Its integer is 2 in all 26
		// versions, right after GoodsMarking's 1. For every version its namespace is the same
		// cat_ru one that GoodsMarking uses, so adding a version or moving a namespace needs the
		// same edit on both members. With no initializer the array stays null until assigned.
		[Description("Наименование груза")]
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.8.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription { get; set; }
		
		// Stores the item's sequence number as text, although every mapping tags it "Decimal"; the
		// setter does no parsing, so any string can be assigned. TotalDigits 5 with MinInclusive
		// "1" and no fraction-digits facet means "1" and "99999" fit, "100000" needs 6 digits and
		// does not, and "0" is below the minimum. From here through VolumeQuantity the namespaces
		// follow the catTrans_ru sequence, which changes at different versions than cat_ru: 5.9.1
		// has its own 5.9.1, 5.11.0 maps to 5.10.0, 5.12.0 to 5.14.2 share 5.12.0, 5.14.3 to
		// 5.20.0 share 5.14.3, and 5.23.0 has its own 5.23.0.
		[Description("Порядковый номер товара")]
		
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.8.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumeric { get; set; }
		
		// This is the one member checked by the standard DataAnnotations RegularExpression
		// attribute, which requires the whole value to match and treats null and an empty string
		// as valid. The pattern \d{4,10} accepts 4 to 10 digits. "8471" and "8471300000" match,
		// "847" is too short, an 11-digit value is too long, and "8471.30" fails on the dot. In
		// .NET, \d also matches non-ASCII Unicode decimal digits unless ECMAScript matching is
		// set, and it is not set here. The integer is 4 in every version, with catTrans_ru
		// namespaces the same as GoodsNumeric's.
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
		[WelvavioProperty("5.8.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catTrans_ru", "GoodsNomenclatureCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsNomenclatureCode { get; set; }
		
		// Holds class codes as a string array tagged "String[]", each mapping at integer 5 under
		// catTrans_ru with the same per-version namespace as GoodsNumeric and
		// GoodsNomenclatureCode. The length facets allow 1 to 3 characters, so a three-character
		// value such as "2.1" fits and a four-character one does not. Because it is an array,
		// several codes can be held for one goods entry; the default is null.
		[Description("Код класса опасности груза по МОПОГ/ДОПОГ для опасных грузов")]
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.8.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catTrans_ru", "HazardousCargoCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] HazardousCargoCode { get; set; }
		
		// Holds the volume as text tagged "Decimal", at integer 6. It is the last catTrans_ru
		// member, and every later member uses the bol prefix. The three facets combine: the value
		// may not be below 0, may have at most 6 digits after the point and at most 24 digits in
		// all. So "12.5" (3 digits, 1 after the point) fits, "0.1234567" fails on 7 fractional
		// digits, and with all 6 fractional digits used the whole part can have at most 18.
		// GrossWeightQuantity and WeightWithCont carry identical facets.
		[Description("Объем товара (груза) в кубометрах")]
		
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.8.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catTrans_ru", "VolumeQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string VolumeQuantity { get; set; }
		
		// This is the first bol member. For every version its namespace is exactly the one the
		// class's WelvavioClass line gives for that version; for example, 5.16.0 to 5.18.0 all use
		// 5.15.0. Every other bol member follows the same rule, so a new version's bol lines take
		// the class's namespace for it. TotalDigits 11 with minimum 0 and no fraction-digits facet
		// means "0" and eleven nines fit, while a 12-digit count does not. The integer stays 7 in
		// all 26 versions.
		[Description("Количество мест товара")]
		
		[WelvavioTotalDigitsFacet(11)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.8.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "bol", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlacesQuantity { get; set; }
		
		// Holds the gross weight as text tagged "Decimal", at integer 8 in all 26 versions; it is
		// the last member whose position does not shift at 5.14.3. Its facets equal
		// VolumeQuantity's: not below 0, up to 24 digits with at most 6 after the point. So
		// "25000.125" (8 digits, 3 fractional) fits and "-1" fails the minimum. WeightWithCont,
		// mapped from 5.14.3, takes the next position, integer 9.
		[Description("Вес товара, брутто (кг)")]
		
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.8.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "bol", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GrossWeightQuantity { get; set; }
		
		// The integer is 9 up to 5.14.2 and 10 from 5.14.3, because WeightWithCont takes 9 from
		// that version. Each member after this one shifts by one at the same version: Container
		// from 10 to 11, PolletQuantity from 11 to 12 and UNnumber from 12 to 13. The declaration
		// order does not follow this sequence, since WeightWithCont and ContainerNum sit near the
		// end, so check the integers and not the property order when inserting a member. The text
		// is 1 to 250 characters, held in a single string.
		[Description("Описание грузовых  мест, Данные о внешнем виде, состоянии упаковки и особых свойствах груза.")]
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.8.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "bol", "PackingDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PackingDescription { get; set; }
		
		// This is an array of ContainerType_125 and the only member whose type-name argument is
		// null, where the others give "String", "String[]" or "Decimal". It has no mapping before
		// 5.11.0. Integer 10 belongs to ContainerNum in 5.8.0 to 5.9.1 and to this member in
		// 5.11.0 to 5.14.2. From 5.14.3 this member moves to 11 and PackingDescription takes 10.
		// Like every member here, it is null until assigned.
		[Description("Сведения о контейнерах")]
		
		[WelvavioProperty("5.11.0", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "bol", "Container", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ContainerType_125[] Container { get; set; }
		
		// Holds a count as text tagged "Decimal". TotalDigits 8 with minimum 0 and no fraction
		// facet means "0" to "99999999" fit and a 9-digit count does not. The integer is 11 up to
		// 5.14.2 and 12 from 5.14.3, following the shift described at PackingDescription. The
		// element name in each mapping has the same spelling as the property name.
		[Description("Количество поллет (поддонов)")]
		
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.8.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "bol", "PolletQuantity", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PolletQuantity { get; set; }
		
		// Holds identifiers as a string array, limited by AlbModel.EachStringLength with argument
		// 4 instead of the WelvavioMinLength/WelvavioMaxLength pair used on the other string
		// arrays. The integer is 12 up to 5.14.2 and 13 from 5.14.3. Before 5.14.3 it holds the
		// highest integer, 12. From 5.14.3 ZTKNum and ZTKName follow it at 14 and 15.
		[Description("Идентификатор опасности вещества по классифкации ООН")]
		
		[AlbModel.EachStringLength(4)]
		[WelvavioProperty("5.8.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "bol", "UNnumber", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] UNnumber { get; set; }
		
		// Mapped only from 5.14.3 (14 versions), at integer 9, between GrossWeightQuantity (8) and
		// PackingDescription (10), although it is declared after UNnumber. The facets match
		// GrossWeightQuantity's: not below 0, at most 24 digits and at most 6 after the point, so
		// "27300.5" fits. Like every bol member, its namespaces follow the class's namespace for
		// each version.
		[Description("Вес товара брутто c контейнером (кг)")]
		
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.14.3", "bol", "WeightWithCont", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "bol", "WeightWithCont", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "bol", "WeightWithCont", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "bol", "WeightWithCont", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "bol", "WeightWithCont", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "bol", "WeightWithCont", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "bol", "WeightWithCont", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "bol", "WeightWithCont", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "bol", "WeightWithCont", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "bol", "WeightWithCont", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "bol", "WeightWithCont", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "bol", "WeightWithCont", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "bol", "WeightWithCont", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "bol", "WeightWithCont", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string WeightWithCont { get; set; }
		
		// Mapped only from 5.14.3, at integer 14, directly after UNnumber's 13. It holds one
		// string of 1 to 50 characters, and ZTKName follows it at 15. The namespaces follow the
		// class's per-version namespace, from 5.14.3 for 5.14.3 and 5.14.5 through 5.24.0 for the
		// last three versions.
		[Description("Номер ЗТК")]
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.14.3", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "bol", "ZTKNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ZTKNum { get; set; }
		
		// Mapped only from 5.14.3, at integer 15, the highest value any member uses in those
		// versions. It holds 1 to 250 characters, the same bounds as PackingDescription and
		// GoodsDescription.
		[Description("Наименование ЗТК")]
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.3", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "bol", "ZTKName", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ZTKName { get; set; }
		
		// Holds values as a string array with length facets of 1 to 17, mapped only in 5.8.0,
		// 5.9.0 and 5.9.1 at integer 10. No later version maps it, so from 5.11.0 on it has no
		// mapping at all, and Container holds integer 10 in 5.11.0 to 5.14.2. It is declared last,
		// after ZTKName, although in those early versions its integer falls between
		// PackingDescription (9) and PolletQuantity (11).
		[Description("Номер контейнера ")]
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[WelvavioProperty("5.8.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "bol", "ContainerNum", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ContainerNum { get; set; }
	}
}
