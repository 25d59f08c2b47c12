/*
 * Holds seven independent text values about one goods item in private string fields, each exposed
 * through a property whose get and set read or write the field directly, with no logic, checks or
 * state shared between them. The class and every property carry the same 26 version strings, each
 * paired with a namespace URN, and several versions share one URN; for example, 5.13.0 through
 * 5.13.2 all point at the 5.12.0 URN. Each property also declares an XML element named after
 * itself, the prefix tnved, a position from 1 to 7 in declaration order, and a declared length
 * range of 1 to 50, 30 or 20 characters. The properties can be set and read in any order.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PreliminaryTNVEDCode {
	/// <summary>
	/// Характеристика товара
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Характеристика товара")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0")]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0")]
	public class GoodsInformationType_196 : LorvaVel.LorvaVelBase {
		
		// Марка (модель) товара
		private string m_GoodsMark;
		
		// Артикул товара
		private string m_GoodsMarking;
		
		// Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
		private string m_GoodsStandard;
		
		// Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)
		private string m_GoodsSort;
		
		// Наименование сортимента (для лесоматериалов товарной позиции 4403)
		private string m_WoodSortiment;
		
		// Порода древесины
		private string m_WoodKind;
		
		// Размеры
		private string m_Dimensions;
		
		/// <summary>
		/// Марка (модель) товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Марка (модель) товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsMark {
			// Returns the stored field as it is. It yields null until a value is assigned, because
			// the field has no initializer and no constructor here sets it, so callers that format
			// or measure the model text must handle null.
			get {
				// No copy is needed here: .NET strings are immutable, so handing out the same
				// reference cannot let a caller change the stored model text.
				return this.m_GoodsMark;
			}
			// Accepts any string, including null, an empty string or one longer than 50
			// characters. The WelvavioMinLength(1) and WelvavioMaxLength(50) attributes above are
			// metadata on the property, and this setter never compares the value against them.
			set {
				// Overwrites the previous value with no notification or change flag, so a second
				// assignment simply replaces the first. Position 1 in the attributes above places
				// this element ahead of the other six.
				this.m_GoodsMark = value;
			}
		}
		
		/// <summary>
		/// Артикул товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Артикул товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsMarking {
			// Reads the field directly. Only this property touches m_GoodsMarking here, so the
			// result is exactly the last value given to the setter, or null if none was given.
			get {
				// The field is private, yet the class is marked Serializable, so .NET's
				// field-based binary serialization includes m_GoodsMarking by its field name.
				// Renaming the field therefore changes that serialized form even when the property
				// name stays the same.
				return this.m_GoodsMarking;
			}
			// Like the model setter, this stores the value unchecked. Trace: assigning a
			// 60-character string succeeds, and the getter then returns all 60 characters, even
			// though the declared maximum for this element is 50.
			set {
				// Position 2 in the attribute metadata, directly after GoodsMark. The value stored
				// here has no effect on any other property.
				this.m_GoodsMarking = value;
			}
		}
		
		/// <summary>
		/// Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "GoodsStandard", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsStandard {
			// Returns the standard designation exactly as stored, with whitespace and letter case
			// untouched, since nothing normalizes the value on either side of the field.
			get {
				return this.m_GoodsStandard;
			}
			// An empty string passes straight through to the field even though
			// WelvavioMinLength(1) is declared. Null is stored too, so after a null assignment the
			// getter returns null, not an empty string.
			set {
				// Position 3. For version 5.11.0 this element, like the class and every other
				// property, names the 5.10.0 URN, the one version whose URN carries a different,
				// lower number.
				this.m_GoodsStandard = value;
			}
		}
		
		/// <summary>
		/// Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsSort {
			// Returns the grade text from m_GoodsSort. Reading it has no side effects, so repeated
			// calls always give the same value until the setter runs again.
			get {
				return this.m_GoodsSort;
			}
			// Uses the same declared 1 to 50 range as the first three properties. A value of
			// exactly 50 characters is within that range; 51 characters exceeds it but is still
			// stored by this setter.
			set {
				// Position 4 of 7. The four properties limited to 50 characters fill positions 1
				// to 4, and the shorter limits begin at position 5.
				this.m_GoodsSort = value;
			}
		}
		
		/// <summary>
		/// Наименование сортимента (для лесоматериалов товарной позиции 4403)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(30)]
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WoodSortiment {
			// Returns the assortment name. Its declared maximum is 30 characters, below the 50
			// used by most other properties, so code that copies values between properties should
			// not assume one common limit.
			get {
				return this.m_WoodSortiment;
			}
			// Example: a 40-character assortment name is stored here without complaint, although
			// it is 10 characters over the declared 30. The same text would fit within the
			// 50-character range of GoodsSort.
			set {
				// Position 5. As with every property in the class, each of its 26 version entries
				// passes false as the fifth argument and XmlElement as the kind, with "String" as
				// the last argument.
				this.m_WoodSortiment = value;
			}
		}
		
		/// <summary>
		/// Порода древесины
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порода древесины")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "WoodKind", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WoodKind {
			// Returns the species text, which has the tightest declared range in the class: 1 to
			// 20 characters.
			get {
				return this.m_WoodKind;
			}
			// Nothing here trims or cuts the value, so a 25-character species name is kept whole
			// and read back unchanged, 5 characters beyond the declared maximum of 20.
			set {
				// Position 6, between WoodSortiment and Dimensions. Its version entries map each
				// version to the same URN as the class-level list; for example, 5.14.0 and 5.14.2
				// both map to the 5.13.4 URN.
				this.m_WoodKind = value;
			}
		}
		
		/// <summary>
		/// Размеры
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Размеры")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.11.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "tnved", "Dimensions", "urn:alnonex:Information:CustomsDocuments:PreliminaryTNVEDCode:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Dimensions {
			// Returns the dimensions as one free-form string. This class does no number parsing or
			// unit handling, so any structure inside the text is left to whoever reads it.
			get {
				return this.m_Dimensions;
			}
			// Setting this property does not depend on any other property having been set. Each of
			// the seven fields can be assigned alone, and any left unassigned stay null.
			set {
				// Position 7, the highest order number in the class. The declared range goes back
				// to 1 to 50 characters after the 30 and 20 limits of the two properties before
				// it.
				this.m_Dimensions = value;
			}
		}
	}
}
