/*
 * Holds five descriptive text values about goods (manufacturer, trade mark, goods mark, model and
 * standard). Each value sits in a private string field behind a property whose getter returns the
 * field and whose setter assigns it. The class adds no behaviour of its own beyond what
 * LorvaVelBase provides. The element names, ordinals and length limits are stated only in
 * attributes, and nothing in this class reads them. WelvavioClass pairs each of 26 version strings
 * with a namespace URI, and each property repeats those 26 versions in WelvavioProperty entries
 * giving its element name, an ordinal from 1 to 5, the XmlElement kind and the type text "String".
 * WelvavioMinLength and WelvavioMaxLength declare 1 to 150 characters for Manufacturer and
 * TradeMark and 1 to 50 for the other three, while [Serializable] and the Description texts serve
 * .NET runtime serialization and component-model tooling.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust {
	///<summary>
	///Дополнительные характеристики товаров
	///</summary>
	[WelvavioClass ("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
	[WelvavioClass ("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", null)]
	[WelvavioClass ("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", null)]
	[WelvavioClass ("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", null)]
	[WelvavioClass ("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
	[WelvavioClass ("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
	[WelvavioClass ("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
	[WelvavioClass ("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
	[WelvavioClass ("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
	[WelvavioClass ("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
	[Description ("Дополнительные характеристики товаров")]
	[Serializable]
	public class AdditionalGoodsDescriptionType_3 : LorvaVelBase {

		// Backing store for Manufacturer, read or written within this class only through that
		// property. It is a reference-type field with no initializer, and the class has no
		// constructor, so it is null on every new instance until the setter runs. Because the
		// class is marked [Serializable], .NET's field-based runtime formatters record private
		// fields by name. Renaming m_Manufacturer therefore changes what such a formatter writes
		// and can stop previously serialized data from mapping back onto this field.
		private string m_Manufacturer;
		// Backing store for TradeMark. Its property shares the widest declared limit in the class,
		// 150 characters, with Manufacturer, while the other three properties declare 50. The
		// field holds whatever string reference was last assigned, including an empty string or
		// null, because the setter passes the value straight through without inspecting it.
		private string m_TradeMark;
		// Backing store for GoodsMark, whose property declares a limit of 1 to 50 characters. For
		// example, the setter stores a 60-character mark here unchanged and the getter returns it
		// unchanged. The difference between 60 and the declared 50 matters only to code that reads
		// WelvavioMaxLength. Like the other four fields it has no default value, so an instance
		// that never had GoodsMark assigned reports null rather than an empty string.
		private string m_GoodsMark;
		// Backing store for GoodsModel, which has the same 1 to 50 character limit as GoodsMark
		// and GoodsStandart. The five fields are independent: no property reads or writes any
		// field but its own, so they can be assigned in any order. A partly filled object, for
		// instance one with only GoodsModel set, is a state the class itself accepts. The
		// Description text on each property comes from System.ComponentModel and is what
		// TypeDescriptor-based tools such as a property grid show.
		private string m_GoodsModel;
		// Backing store for GoodsStandart. The spelling is kept as it stands in the field, in the
		// property and in the element-name string of every WelvavioProperty entry on that
		// property. Any code or data that refers to this element by name therefore expects exactly
		// "GoodsStandart". Its property is the last of the five and carries ordinal 5 in its
		// attribute entries.
		private string m_GoodsStandart;

		///<summary>
		///Сведения о производителе
		///</summary> 
		[Description ("Сведения о производителе")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (150)]
		[WelvavioProperty ("5.11.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.12.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.1", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.2", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.3", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.4", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.2", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.3", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.5", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.8.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.9.0", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.9.1", "catComFin_ru", "Manufacturer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer {
			// Returns the stored reference as is, with no default or formatting, and returns null
			// before any assignment. The WelvavioProperty entries above map versions to namespaces
			// as follows. Versions 5.8.0, 5.9.0 and 5.9.1 use the namespace ending in 5.8.0, and
			// 5.11.0 through 5.20.0 use 5.10.0. Version 5.21.0 uses 5.21.0, versions 5.22.0 and
			// 5.23.0 use 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0. Traced for version 5.23.0,
			// the entry gives element name Manufacturer, namespace ending 5.22.0, ordinal 1, kind
			// XmlElement and type text String.
			get{ return m_Manufacturer; }
			// Nothing besides the field changes on assignment: no event is raised, no other
			// property is touched and nothing in LorvaVelBase is called from here. Setting
			// Manufacturer twice keeps only the second value. Setting it to null returns the
			// property to the same state as on a newly created instance.
			set {
				// The value is stored exactly as given, with no trimming, null check or length
				// check. The declared minimum of 1 and maximum of 150 are only attribute metadata
				// at this point. An empty string or a 151-character string is kept unchanged, and
				// whether it is rejected depends on whatever reads WelvavioMinLength and
				// WelvavioMaxLength.
				m_Manufacturer = value;
			}
		}

		///<summary>
		///Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.
		///</summary> 
		[Description ("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (150)]
		[WelvavioProperty ("5.11.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.12.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.1", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.2", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.3", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.4", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.2", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.3", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.5", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.8.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.9.0", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.9.1", "catComFin_ru", "TradeMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TradeMark {
			// Returns the stored trade mark text, or null if none was assigned. The attribute
			// entries on this property match Manufacturer's version by version: the same 26
			// version strings, the same namespace for each version and the same 150-character
			// ceiling. They differ only in the element name TradeMark and in ordinal 2. Traced for
			// version 5.9.1, the entry names element TradeMark in the namespace ending 5.8.0.
			get{ return m_TradeMark; }
			// Assignment replaces the previous value outright, with no append or merge. The
			// declared limits of 1 and 150 characters are not checked here, so a 200-character
			// text, for example, is stored and later returned in full by the getter.
			set {
				// .NET strings are immutable, so storing the reference is enough to keep the
				// assigned text fixed. A caller cannot change the stored value afterwards except
				// by calling this setter again.
				m_TradeMark = value;
			}
		}

		///<summary>
		///Марка товара
		///</summary> 
		[Description ("Марка товара")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (50)]
		[WelvavioProperty ("5.11.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.12.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.1", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.2", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.3", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.4", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.2", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.3", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.5", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.8.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.9.0", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.9.1", "catComFin_ru", "GoodsMark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsMark {
			// Returns the stored goods mark, or null if it was never set. Its attribute entries
			// follow the same version-to-namespace pattern as the two properties above, with
			// element name GoodsMark and ordinal 3, while the length limit drops to 50. Traced for
			// version 5.14.5, the entry names element GoodsMark in the namespace ending 5.10.0
			// with kind XmlElement and type text String.
			get{ return m_GoodsMark; }
			// No check runs on assignment, so the 50-character limit declared above only informs
			// other code. A value of 51 characters is accepted and kept.
			set {
				// Stores the reference exactly as passed. A string made only of whitespace stays
				// whitespace and is not turned into null or an empty string.
				m_GoodsMark = value;
			}
		}

		///<summary>
		///Модель товара
		///</summary> 
		[Description ("Модель товара")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (50)]
		[WelvavioProperty ("5.11.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.12.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.1", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.2", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.3", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.4", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.2", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.3", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.5", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.8.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.9.0", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.9.1", "catComFin_ru", "GoodsModel", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsModel {
			// Returns the stored model text, or null if it was never set. The entries above give
			// element name GoodsModel, ordinal 4, a limit of 1 to 50 and the same namespace per
			// version as the other properties, so version 5.25.0 uses the namespace ending 5.24.0.
			// The entries are written in text order rather than numeric order, which is why 5.8.0,
			// 5.9.0 and 5.9.1 come after 5.26.0 in every list on this class.
			get{ return m_GoodsModel; }
			// Setting GoodsModel does not touch GoodsMark, even though both share the same
			// 50-character limit; each must be assigned separately.
			set {
				// The empty string is stored as is, even though the declared minimum length is 1.
				// Whether an empty model is later rejected or written out depends on code that
				// reads WelvavioMinLength.
				m_GoodsModel = value;
			}
		}

		///<summary>
		///Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
		///</summary> 
		[Description ("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (50)]
		[WelvavioProperty ("5.11.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.12.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.1", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.2", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.3", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.13.4", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.2", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.3", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.14.5", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.15.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.16.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.17.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.18.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.19.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.20.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.21.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.25.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.26.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.8.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.9.0", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.9.1", "catComFin_ru", "GoodsStandart", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsStandart {
			// Returns the stored standard text, or null if it was never set. This property carries
			// the last ordinal, 5, and its entries map each of the 26 versions to the same
			// namespace as the class does. For version 5.21.0 the entry gives element
			// GoodsStandart in the namespace ending 5.21.0. The element name is a string literal
			// in each of the 26 entries, so renaming the C# property leaves those strings
			// unchanged unless each one is edited too.
			get{ return m_GoodsStandart; }
			// The setter does no parsing, so a value that names a standard together with its
			// number is kept as one string. The class does not split the text or recognise which
			// kind of standard it names.
			set {
				// After this assignment the object holds exactly the five strings last assigned,
				// with no derived or cached state to bring up to date.
				m_GoodsStandart = value;
			}
		}

    } // end of class AdditionalGoodsDescriptionType_3
}
