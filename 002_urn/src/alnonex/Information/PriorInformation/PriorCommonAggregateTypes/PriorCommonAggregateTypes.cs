/*
 * Plain data holders mirroring elements of a versioned XML information schema for controlled
 * goods. ControlledItemsDetailsType_33 holds one information kind, a presence flag and an array of
 * ItemDetailsType_192 entries, each with name strings and a GoodsMeasureQuantityType_54 quantity.
 * UnifiedPhysicalMeasureType_239 holds a measured amount with its unit name and unit code. Every
 * property only stores and returns its backing field, with no checks or conversion, so the length,
 * digit and value limits exist only as attributes for other code to read. The AlbClass and
 * AlbProperty attributes tie each type and property to version tags 5.17.0 through 5.26.0 and a
 * namespace per tag; no call order is required between members.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
	/// <summary>
	/// The ten version tags map onto six namespaces: 5.18.0 and 5.19.0 reuse the 5.17.0 namespace,
	/// 5.20.0 through 5.23.0 each name their own, and 5.25.0 and 5.26.0 reuse 5.24.0. Every
	/// property below repeats exactly this mapping, so adding or changing a version means editing
	/// the class list and each property's list the same way. The Description says the record covers
	/// supplies, medicines, dangerous goods, spare parts and equipment, and weapons or ammunition
	/// that must be stated.
	/// </summary>
	[AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[Description("Сведения о припасах, лекарственных средствах, опасных грузах, запасных частях и оборудовании, оружии и (или) боеприпасах, подлежащих указанию ")]
	[Serializable]
	public class ControlledItemsDetailsType_33 : AlbModelBase
	{
		/// <summary>
		/// Backing field for InformationKindCode; it stays null until a value is assigned. Because
		/// the class is marked Serializable, runtime serialization works on these private fields,
		/// so renaming them changes what that serialization sees.
		/// </summary>
		string m_InformationKindCode;
		/// <summary>
		/// Kept as text even though the AlbProperty lines give its type name as Boolean.
		/// </summary>
		string m_PresenceIndicator;
		/// <summary>
		/// Holds whatever array reference was last assigned, or null; the class never creates or
		/// copies the array itself.
		/// </summary>
		ItemDetailsType_192[] m_ItemDetails;

		/// <summary>
		/// StringLength(1) sets a maximum of one character, which fits the single-digit codes in
		/// the Description: 1 supplies, 2 medicines containing narcotic, potent, psychotropic or
		/// poisonous substances, 3 dangerous goods other than weapons or ammunition, 4 spare parts
		/// and equipment, 5 weapons or ammunition. StringLength leaves the minimum at zero, so an
		/// empty string also satisfies this attribute. The integer argument in the AlbProperty
		/// lines runs 1, 2, 3 across the three properties in declaration order, so moving or
		/// inserting a property means keeping those numbers consistent.
		/// </summary>
		[StringLength(1)]
		[Description(@"Код вида информации:                        1 - припасы;
2 - лекарственные средства, в составе которых содержатся наркотические, сильнодействующие средства, психотропные и ядовитые вещества;
3 - опасные товары (исключая оружие и (или) боеприпасы);
4 - запасные части и оборудование;
5 - оружие и (или) боеприпасы.")]
		[AlbProperty("5.17.0", "catpi_ru", "InformationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catpi_ru", "InformationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catpi_ru", "InformationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catpi_ru", "InformationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catpi_ru", "InformationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catpi_ru", "InformationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catpi_ru", "InformationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catpi_ru", "InformationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catpi_ru", "InformationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catpi_ru", "InformationKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string InformationKindCode
		{
			// Returns the stored text as is; reading before any assignment yields null, not a
			// default code.
			get{ return m_InformationKindCode;}
			// Accepts any string: a value such as 12 or 7 is stored unchanged and would only be
			// rejected by code that evaluates the StringLength attribute.
			set{ m_InformationKindCode = value;}
		}

		/// <summary>
		/// The Description defines 0 as absent and 1 as present. The AlbProperty lines name Boolean
		/// as the type while the property is a string, so the flag is carried as the text 0 or 1
		/// and is read by comparing strings, for example PresenceIndicator == "1".
		/// </summary>
		[Description(@"Признак наличия (0 - нет; 1 - есть)")]
		[AlbProperty("5.17.0", "catpi_ru", "PresenceIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "catpi_ru", "PresenceIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "catpi_ru", "PresenceIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "catpi_ru", "PresenceIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "catpi_ru", "PresenceIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "catpi_ru", "PresenceIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "catpi_ru", "PresenceIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "catpi_ru", "PresenceIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "catpi_ru", "PresenceIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "catpi_ru", "PresenceIndicator", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string PresenceIndicator
		{
			// Returns the stored text; null if never set, which is distinct from "0".
			get{ return m_PresenceIndicator;}
			// No conversion from true or false takes place; whatever text the caller passes,
			// including "true" or an empty string, is stored.
			set{ m_PresenceIndicator = value;}
		}
	
		/// <summary>
		/// The Description reads name and quantity. The type name argument is null here, as it is
		/// for Quantity below, where the property's type is a class rather than a string or number.
		/// </summary>
		[Description(@"Наименование и количество")]
		[AlbProperty("5.17.0", "catpi_ru", "ItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "catpi_ru", "ItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catpi_ru", "ItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catpi_ru", "ItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catpi_ru", "ItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catpi_ru", "ItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catpi_ru", "ItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catpi_ru", "ItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catpi_ru", "ItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catpi_ru", "ItemDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ItemDetailsType_192[] ItemDetails
		{
			// Returns the same array instance that was stored, so writes into its elements change
			// this object's data.
			get{ return m_ItemDetails;}
			// Stores the caller's array reference without copying; later edits to that array show
			// through this property. Assigning null and assigning an empty array are kept as two
			// different values.
			set{ m_ItemDetails = value;}
		}
	}
	/// <summary>
	/// One entry of the ItemDetails array above, with the same version to namespace mapping as
	/// ControlledItemsDetailsType_33. The Description calls it the name or description and quantity
	/// of objects subject to control.
	/// </summary>
	[AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[Description("Cведения о наименовании (описании) и количестве объектов, подлежащих контролю")]
	[Serializable]
	public class ItemDetailsType_192 : AlbModelBase
	{
		/// <summary>
		/// The goods name is held as an array of strings rather than one string, so a single name
		/// can be spread over several elements.
		/// </summary>
		string[] m_GoodsDescription;
		/// <summary>
		/// Reference to the quantity object; null until assigned, and shared rather than copied
		/// when assigned.
		/// </summary>
		GoodsMeasureQuantityType_54 m_Quantity;

		/// <summary>
		/// The bounds 1 and 250 are attached through AlbMinLength and AlbMaxLength on a property
		/// whose AlbProperty type name is String[]; whether they apply to each string or to the
		/// element count is up to the code that reads them, and the setter below enforces neither.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description(@"Наименование товара")]
		[AlbProperty("5.17.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Returns the stored array instance itself, or null if none was set.
			get{ return m_GoodsDescription;}
			// Keeps the caller's array reference; an element longer than 250 characters or an
			// empty array is stored without complaint.
			set{ m_GoodsDescription = value;}
		}
	
		/// <summary>
		/// The Description reads quantity of goods; it is the second element in order, after
		/// GoodsDescription.
		/// </summary>
		[Description(@"Количество товара")]
		[AlbProperty("5.17.0", "catpi_ru", "Quantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "catpi_ru", "Quantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "catpi_ru", "Quantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "catpi_ru", "Quantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "catpi_ru", "Quantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "catpi_ru", "Quantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "catpi_ru", "Quantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "catpi_ru", "Quantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "catpi_ru", "Quantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "catpi_ru", "Quantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureQuantityType_54 Quantity
		{
			// Returns the stored quantity object or null.
			get{ return m_Quantity;}
			// Stores the reference as given; setting null removes the quantity from this entry.
			set{ m_Quantity = value;}
		}
	}
	/// <summary>
	/// Same version to namespace mapping as the two classes above. The Description calls it a
	/// numeric value of given precision obtained by measuring physical parameters in some unit, so
	/// an amount, a unit symbol and a unit code travel together here.
	/// </summary>
	[AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[Description("Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения")]
	[Serializable]
	public class UnifiedPhysicalMeasureType_239 : AlbModelBase
	{
		/// <summary>
		/// The decimal amount is kept as a string, so its exact text, including trailing zeros such
		/// as 1.500000, is preserved because nothing parses it here.
		/// </summary>
		string m_MeasuredAmount;
		/// <summary>
		/// Unit symbol text, limited by attributes to 1 to 13 characters.
		/// </summary>
		string m_MeasureUnitQualifierName;
		/// <summary>
		/// Unit code text, at most three characters by StringLength.
		/// </summary>
		string m_MeasureUnitQualifierCode;

		/// <summary>
		/// Taken as XML Schema facets, these allow at most 24 digits in total with at most 6 after
		/// the decimal point, which leaves up to 18 digits before it, and a value no smaller than
		/// 0.000001. For example, 125.5 passes (4 digits, 1 fractional), 0.0000001 fails (7
		/// fractional digits and below the minimum), and 0 fails because the smallest allowed value
		/// is one unit in the sixth decimal place. None of this is checked in the property itself.
		/// </summary>
		[AlbMinInclusiveFacet(@"0.000001")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[Description(@"Количество в единице измерения")]
		[AlbProperty("5.17.0", "catpi_ru", "MeasuredAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catpi_ru", "MeasuredAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catpi_ru", "MeasuredAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catpi_ru", "MeasuredAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catpi_ru", "MeasuredAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catpi_ru", "MeasuredAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catpi_ru", "MeasuredAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catpi_ru", "MeasuredAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catpi_ru", "MeasuredAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catpi_ru", "MeasuredAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string MeasuredAmount
		{
			// Returns the text exactly as stored; null if never set.
			get{ return m_MeasuredAmount;}
			// Accepts any string, including text that is not a number, such as "abc", or one with
			// a comma as the decimal separator; validation against the facets above must happen
			// elsewhere.
			set{ m_MeasuredAmount = value;}
		}

		/// <summary>
		/// The bounds are 1 and 13 characters for the unit symbol; the AlbProperty type name here
		/// is String, not String[].
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(13)]
		[Description(@"Условное обозначение единицы измерения")]
		[AlbProperty("5.17.0", "catpi_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catpi_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catpi_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catpi_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catpi_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catpi_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catpi_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catpi_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catpi_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catpi_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierName
		{
			// Returns the stored symbol text or null.
			get{ return m_MeasureUnitQualifierName;}
			// Stores the caller's text unchanged; an empty string or a 20-character symbol is kept
			// until something evaluates the length attributes.
			set{ m_MeasureUnitQualifierName = value;}
		}

		/// <summary>
		/// StringLength(3) sets a maximum of three characters with a minimum of zero, so both a
		/// three-character code and an empty string satisfy it; this is the third element in order
		/// after the amount and the unit symbol.
		/// </summary>
		[StringLength(3)]
		[Description(@"Код единицы измерения")]
		[AlbProperty("5.17.0", "catpi_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catpi_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catpi_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catpi_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catpi_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catpi_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catpi_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catpi_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catpi_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catpi_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierCode
		{
			// Returns the stored code text or null.
			get{ return m_MeasureUnitQualifierCode;}
			// Stores any string, including codes longer than three characters; only readers of the
			// StringLength attribute would reject them.
			set{ m_MeasureUnitQualifierCode = value;}
		}
	}
}
