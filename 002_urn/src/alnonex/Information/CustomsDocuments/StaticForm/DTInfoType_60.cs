/*
 * Holds two values from a customs goods declaration: the number of a goods item on the
 * declaration, kept as text, and the declaration's registration number as an aggregate object.
 * Each property is a plain get/set pair over a private field, with no checks or conversion, so
 * whatever is assigned is returned unchanged. The attributes on the class and on each property
 * pair every listed schema version with a target namespace, the "statf" prefix, an element name
 * and the number 1 for GoodsNumeric and 2 for DTNumber, matching their order in the class. Several
 * versions share one namespace: 5.12.0 through 5.14.2 all point at the 5.11.0 namespace, and
 * 5.14.5 points at 5.14.3. The class keeps no state beyond these two fields.
 */
using System;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.StaticForm {
	/// <summary>
	/// Сведения из декларации на товары
	/// </summary>
	[Serializable]
	[Description(@"Сведения из декларации на товары")]
	[LorvaVel.WelvavioClass("5.11.0","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0")]
	[LorvaVel.WelvavioClass("5.12.0","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0")]
	[LorvaVel.WelvavioClass("5.13.0","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0")]
	[LorvaVel.WelvavioClass("5.13.1","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0")]
	[LorvaVel.WelvavioClass("5.13.2","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0")]
	[LorvaVel.WelvavioClass("5.13.3","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0")]
	[LorvaVel.WelvavioClass("5.13.4","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0")]
	[LorvaVel.WelvavioClass("5.14.0","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0")]
	[LorvaVel.WelvavioClass("5.14.2","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0")]
	[LorvaVel.WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3")]
	[LorvaVel.WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3")]
	[LorvaVel.WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0")]
	[LorvaVel.WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0")]
	[LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0")]
	[LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0")]
	[LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0")]
	[LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0")]
	[LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0")]
	[LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0")]
	[LorvaVel.WelvavioClass("5.9.1","urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1")]
	public class DTInfoType_60 : LorvaVel.LorvaVelBase {
		// Backing store for GoodsNumeric, holding the value as a string even though its property
		// attributes tag it "Decimal" with a total-digits facet of 3 and a minimum-inclusive facet
		// of "0". Read together, those facets allow text from "0" up to "999". Nothing in this
		// class parses or checks the text, so a value such as "1000" or "abc" is stored just as it
		// arrives. The field is null until the setter runs.
		private string m_GoodsNumeric;
		// Backing store for DTNumber, typed as the aggregate GTDIDType_178 rather than a string,
		// which is why that property's attributes give null as the last argument where
		// GoodsNumeric gives "Decimal". The field holds its default value until the setter assigns
		// one. The class does not look inside this object, so rules about its parts live with that
		// type.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;

		/// <summary>
		/// Номер товара по ДТ
		/// </summary>
		[Description(@"Номер товара по ДТ")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet(@"0")]
		[LorvaVel.WelvavioProperty("5.11.0","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1","statf","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		public string GoodsNumeric {
			// Returns the stored text exactly as it was last assigned, or null if the setter has
			// never run. The getter does not trim, pad or reformat it, so "007" and "7" come back
			// as written, even though both stand for the same number under the "Decimal" tag. Code
			// that compares goods numbers across declarations therefore has to normalise them
			// itself.
			get	{ return m_GoodsNumeric; }
			// Stores the value without checking it against the digit and minimum facets declared
			// above the property; those facets are metadata on the attribute only. A caller that
			// needs the 0 to 999 range must enforce it before assigning. Assigning null clears the
			// number. The same string is used for every schema version listed, because each
			// version maps GoodsNumeric to the same element name.
			set { m_GoodsNumeric = value; }
		}

		/// <summary>
		/// Регистрационный номер декларации на товары
		/// </summary>
		[Description(@"Регистрационный номер декларации на товары")]
		[LorvaVel.WelvavioProperty("5.11.0","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.12.0","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.13.0","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.13.1","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.13.2","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.13.3","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.13.4","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.14.0","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.14.2","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.11.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.14.3","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.14.5","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.15.0","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.15.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.16.0","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.17.0","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.18.0","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.19.0","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.20.0","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.21.0","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.22.0","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.9.1","statf","DTNumber","urn:alnonex:Information:CustomsDocuments:StaticForm:5.9.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber {
			// Returns the stored declaration number object, or its default value if nothing was
			// assigned. The version attributes above this property select the namespace for that
			// object's element: for example 5.18.0 and 5.19.0 both map to the 5.17.0 namespace,
			// while 5.25.0 and 5.26.0 map to 5.24.0. Under every listed version the element is
			// named "DTNumber", uses the "statf" prefix and has the number 2.
			get	{ return m_DTNumber; }
			// Replaces the whole declaration number with the assigned value in one step. There is
			// no validation and no merging with the previous value, so null is accepted as readily
			// as a filled object. The two properties are set independently and in any order, since
			// neither setter reads the other field. A goods number is therefore not checked
			// against the declaration it is stored with.
			set { m_DTNumber = value; }
		}
	}
}
