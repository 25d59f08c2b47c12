/*
 * Represents one goods item of a preliminary TNVED code document as two values: a string array of
 * goods names and a nested GoodsInformationType_196 holding the goods characteristics. Each value
 * sits in a private field behind a plain get/set property that neither checks nor transforms it,
 * so an object reads back exactly what was last assigned. The XML mapping lives only in
 * attributes, where every WelvavioClass and WelvavioProperty entry pairs a version string with a
 * namespace URN. Runs of neighbouring versions reuse one URN: for example, 5.13.0, 5.13.1 and
 * 5.13.2 all name the 5.12.0 namespace, while 5.11.0 names 5.10.0. The class and both properties
 * list the same versions with the same URN for each, so the three attribute lists line up version
 * by version.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PreliminaryTNVEDCode
{
	/// <summary>
	///Товар
	/// </summary>
	[Serializable]
	[Description("Товар")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", null)]
	public class GoodsType_108 : LorvaVelBase
	{
		// Backing field for GoodDescription, holding the array reference itself; it is null until
		// something is assigned, and an empty array is a separate state that the class also
		// accepts without complaint. On each of its version entries the property is tagged as an
		// XML element with the prefix "tnved", the local name GoodDescription, the boolean
		// argument false, the integer 1 and the type string "String[]". The GoodsInformation
		// entries differ only in the name, the integer 2 and a null type string.
		private string[] m_GoodDescription;
		// Backing field for GoodsInformation; no instance is created anywhere in this class, so
		// the field keeps its default until the setter runs, and nested characteristics exist only
		// when a caller supplies them. Its Description reads "Характеристика товара", the goods
		// characteristics, beside "Наименование товара", the goods name, on GoodDescription.
		private GoodsInformationType_196 m_GoodsInformation;

		/// <summary>
		///GoodDescription 
		/// </summary>
		[Description("Наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "tnved", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodDescription
		{
			// The getter hands back the stored array itself rather than a copy, so writing into an
			// element of the returned array changes this object's names as well. On an object
			// whose GoodDescription was never set, it returns null.
			get { return m_GoodDescription; }
			// The array reference is kept without copying, so the caller and this object share it
			// afterwards. The WelvavioMinLength(1) and WelvavioMaxLength(250) bounds are not
			// enforced in this setter.
			set { m_GoodDescription = value; }
		}
		
		/// <summary>
		///GoodsInformation 
		/// </summary>
		[Description("Характеристика товара")]
		[WelvavioProperty("5.11.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "tnved", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsInformationType_196 GoodsInformation
		{
			// Returns whatever value was last assigned, with no lazy creation, so code that walks
			// into GoodsInformation must expect the field's default on an object that never had it
			// set.
			get { return m_GoodsInformation; }
			// Stores the assigned value as is, without validation. Nothing here ties
			// GoodsInformation to GoodDescription, so either can be set or replaced on its own and
			// in any order.
			set { m_GoodsInformation = value; }
		}
		
	}
}
