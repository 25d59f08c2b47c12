/*
 * Holds two text values that describe pallets for a warehouse document, a quantity and a
 * description, in a plain data class derived from LorvaVelBase. Each value lives in a private
 * string field, and its property's getter and setter only read and write that field, so the class
 * keeps no other state and needs no particular order of calls. The class and property attributes
 * carry the mapping data: for each listed version string they give an XML namespace and the prefix
 * "catWH_ru". On each property they also give the element name, a number (1 for the quantity, 2
 * for the description), the element kind and a declared type name. Several version strings share
 * one namespace: 5.11.0, 5.12.0 and 5.13.0 all map to the namespace ending in 5.10.0, while 5.13.1
 * maps to its own, and 5.13.2 through 5.14.2 reuse that one. The digit, minimum and length figures
 * appear only as attributes, and nothing in this class compares a stored value against them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust {
	/// <summary>Комплексный тип для описания паллет и поддонов, на которых находится товар</summary>
	/// <versions>
	/// <ver val="5.11.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" pre="catWH_ru" />
	/// <ver val="5.12.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" pre="catWH_ru" />
	/// <ver val="5.13.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" pre="catWH_ru" />
	/// <ver val="5.13.1" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" pre="catWH_ru" />
	/// <ver val="5.13.2" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" pre="catWH_ru" />
	/// <ver val="5.13.3" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" pre="catWH_ru" />
	/// <ver val="5.13.4" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" pre="catWH_ru" />
	/// <ver val="5.14.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" pre="catWH_ru" />
	/// <ver val="5.14.2" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" pre="catWH_ru" />
	/// <ver val="5.14.3" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3" pre="catWH_ru" />
	/// <ver val="5.14.5" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3" pre="catWH_ru" />
	/// <ver val="5.15.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0" pre="catWH_ru" />
	/// <ver val="5.16.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0" pre="catWH_ru" />
	/// <ver val="5.17.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0" pre="catWH_ru" />
	/// <ver val="5.18.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0" pre="catWH_ru" />
	/// <ver val="5.19.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0" pre="catWH_ru" />
	/// <ver val="5.20.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0" pre="catWH_ru" />
	/// <ver val="5.21.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0" pre="catWH_ru" />
	/// <ver val="5.22.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0" pre="catWH_ru" />
	/// <ver val="5.23.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0" pre="catWH_ru" />
	/// <ver val="5.24.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" pre="catWH_ru" />
	/// <ver val="5.25.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" pre="catWH_ru" />
	/// <ver val="5.26.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" pre="catWH_ru" />
	/// <ver val="5.8.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0" pre="catWH_ru" />
	/// <ver val="5.9.0" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0" pre="catWH_ru" />
	/// <ver val="5.9.1" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1" pre="catWH_ru" />
	/// </versions>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Комплексный тип для описания паллет и поддонов, на которых находится товар")]
	[WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
	[WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
	[WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", null)]
	[WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", null)]
	[WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", null)]
	[WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", null)]
	[WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", null)]
	[WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", null)]
	[WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", null)]
	[WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", null)]
	[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", null)]
	[WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", null)]
	[WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", null)]
	public class WHPalleteInformationType_122 : LorvaVelBase {
		
		// Backing store for PalleteQuantity; it stays null until the setter runs, because nothing
		// in the class assigns it at construction. Its type is string even though the property's
		// attributes name "Decimal" for every version, so the text is kept exactly as given:
		// "3.50" stays "3.50" and is not turned into 3.5, and "03" keeps its leading zero.
		private string m_PalleteQuantity;
		
		// Backing store for PalleteDescription, null until the setter assigns it. The property's
		// attributes declare a minimum length of 1 and a maximum of 250, but the field itself
		// accepts any string reference, including null and the empty string.
		private string m_PalleteDescription;
		
		/// <summary>Количество поддонов</summary>
		/// <version type="xml">
		/// <ver val="5.11.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.12.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.13.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.13.1" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.13.2" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.13.3" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.13.4" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.14.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.14.2" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.14.3" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.14.5" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.15.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.16.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.17.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.18.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.19.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.20.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.21.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.22.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.23.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.24.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.25.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.26.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.8.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.9.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0" akind="XmlElement" clr="Decimal" />
		/// <ver val="5.9.1" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1" akind="XmlElement" clr="Decimal" />
		/// </version>
		[System.ComponentModel.DescriptionAttribute("Количество поддонов")]
		[WelvavioTotalDigitsFacetAttribute(8)]
		[WelvavioMinInclusiveFacetAttribute("0")]
		[WelvavioPropertyAttribute("5.11.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.12.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.1", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.2", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.3", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.13.4", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.14.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.14.2", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.14.3", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.14.5", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.15.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.16.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.17.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.18.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.19.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.20.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.21.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.22.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.23.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.24.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.25.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.26.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.8.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.9.0", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.9.1", "catWH_ru", "PalleteQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PalleteQuantity {
			// Returns the stored text unparsed, or null if no value was ever set. A caller who
			// needs the quantity as a number must convert it itself, because no code here turns
			// the string into a decimal.
			get {
				return this.m_PalleteQuantity;
			}
			// Stores the incoming value unchanged and overwrites any earlier one, with no check
			// against the declared facets. For example, "-1" is kept even though it lies below the
			// declared minimum of "0". "123456789" is kept even though it has nine digits against
			// the 8 declared by the total-digits attribute. Text such as "abc", which is not a
			// number at all, is stored just the same.
			set {
				this.m_PalleteQuantity = value;
			}
		}
		
		/// <summary>Описание поддонов.</summary>
		/// <version type="xml">
		/// <ver val="5.11.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" akind="XmlElement" clr="String" />
		/// <ver val="5.12.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" akind="XmlElement" clr="String" />
		/// <ver val="5.13.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" akind="XmlElement" clr="String" />
		/// <ver val="5.13.1" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" akind="XmlElement" clr="String" />
		/// <ver val="5.13.2" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" akind="XmlElement" clr="String" />
		/// <ver val="5.13.3" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" akind="XmlElement" clr="String" />
		/// <ver val="5.13.4" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" akind="XmlElement" clr="String" />
		/// <ver val="5.14.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" akind="XmlElement" clr="String" />
		/// <ver val="5.14.2" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" akind="XmlElement" clr="String" />
		/// <ver val="5.14.3" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3" akind="XmlElement" clr="String" />
		/// <ver val="5.14.5" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3" akind="XmlElement" clr="String" />
		/// <ver val="5.15.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0" akind="XmlElement" clr="String" />
		/// <ver val="5.16.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0" akind="XmlElement" clr="String" />
		/// <ver val="5.17.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0" akind="XmlElement" clr="String" />
		/// <ver val="5.18.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0" akind="XmlElement" clr="String" />
		/// <ver val="5.19.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0" akind="XmlElement" clr="String" />
		/// <ver val="5.20.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0" akind="XmlElement" clr="String" />
		/// <ver val="5.21.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0" akind="XmlElement" clr="String" />
		/// <ver val="5.22.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0" akind="XmlElement" clr="String" />
		/// <ver val="5.23.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0" akind="XmlElement" clr="String" />
		/// <ver val="5.24.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" akind="XmlElement" clr="String" />
		/// <ver val="5.25.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" akind="XmlElement" clr="String" />
		/// <ver val="5.26.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" akind="XmlElement" clr="String" />
		/// <ver val="5.8.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0" akind="XmlElement" clr="String" />
		/// <ver val="5.9.0" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0" akind="XmlElement" clr="String" />
		/// <ver val="5.9.1" pre="catWH_ru" ns="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1" akind="XmlElement" clr="String" />
		/// </version>
		[System.ComponentModel.DescriptionAttribute("Описание поддонов.")]
		[WelvavioMinLengthAttribute(((uint)(1)))]
		[WelvavioMaxLengthAttribute(((uint)(250)))]
		[WelvavioPropertyAttribute("5.11.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "catWH_ru", "PalleteDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PalleteDescription {
			// Returns the stored description as it was set, or null if it never was; no trimming
			// or length check happens on the way out.
			get {
				return this.m_PalleteDescription;
			}
			// Assigns the value without comparing its length to the declared limits of 1 and 250.
			// An empty string has length 0, below the minimum, and a string of 251 characters is
			// one over the maximum, yet this setter keeps both unchanged. A new assignment simply
			// replaces the previous reference, and no notification or other side effect is
			// triggered here.
			set {
				this.m_PalleteDescription = value;
			}
		}
	}
}
