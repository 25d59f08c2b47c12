/*
 * Holds one equipment entry in seven fields, each exposed through a property whose getter and
 * setter read or write that field directly, with no checks, conversion or copying. The class and
 * property attributes repeat one layout for each version from 5.18.0 to 5.26.0 and pair each
 * version with a namespace text. Version 5.19.0 reuses the 5.18.0 namespace, and versions 5.25.0
 * and 5.26.0 reuse the 5.24.0 one. Each property's attributes give the prefix nrc_stz, an element
 * name equal to the property name and an order number from 1 to 7, so Position is first and
 * EquipmentGoods is last. The setters can be called in any order, and every field is null until it
 * is assigned.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.Xml.Serialization;
using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;


namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ {
	/// <summary>
	/// Сведения об оборудовании
	/// </summary>
	[Description("Сведения об оборудовании, помещенном под СТЗ, введенном в эксплуатацию и используемом резидентом для реализации соглашения об осуществлении инвестиционной деятельности")]
	[SerializableAttribute]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
	public class EquipmentType_91 : LorvaVelBase {
		/// <summary>
		/// Text of the position number. Its attributes give the type text Decimal, a digit count of
		/// 3 and a minimum of "0", but the field is a plain string, so any text, including null,
		/// can be held here.
		/// </summary>
		string m_Position;
		/// <summary>
		/// Array of name strings. The setter keeps the array instance it is given rather than a
		/// copy, so later changes the caller makes to the elements also show through the getter.
		/// </summary>
		string[] m_EquipmentName;
		/// <summary>
		/// Array of kind strings, held and exposed the same way as the names, with the same 1 and
		/// 250 values on its attributes.
		/// </summary>
		string[] m_EquipmentKind;
		/// <summary>
		/// Array of AccountDocType_185 objects. Where the string members' attributes carry a type
		/// text such as String[], these attributes pass null as the last argument.
		/// </summary>
		AccountDocType_185[] m_AccountDoc;
		/// <summary>
		/// Array of commissioning text strings, with order number 5 and the same 1 and 250 values
		/// on its attributes as the name and kind arrays.
		/// </summary>
		string[] m_CommissioningInfo;
		/// <summary>
		/// Commissioning date kept as a string. Its attributes give the type text DateTime, but no
		/// parsing happens in this class, so the field holds exactly the text the caller assigned,
		/// in whatever format it came.
		/// </summary>
		string m_CommissioningDate;
		/// <summary>
		/// Array of EquipmentGoodsType_140 objects. Its order number is 7, the highest here, so it
		/// is the last member in the attribute layout.
		/// </summary>
		EquipmentGoodsType_140[] m_EquipmentGoods;
		
		/// <summary>
		/// Порядковый номер позиции
		/// </summary>
		[Description("Порядковый номер позиции")]
		[WelvavioPropertyAttribute("5.18.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.19.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.20.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.21.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.22.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.23.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.24.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.25.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.26.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		public string Position
		{
			// Returns the stored text exactly as it was assigned, or null if Position was never
			// set.
			get { return m_Position; }
			// Assigns without parsing or range checks. For example, "1000" has four digits against
			// the digit count of 3 on the attributes, and "-5" is below the minimum "0", yet both
			// are stored unchanged; any check against those limits is outside this setter.
			set { m_Position = value; }
		}
		
		/// <summary>
		/// Наименование оборудования
		/// </summary>
		[Description("Наименование оборудования")]
		[WelvavioPropertyAttribute("5.18.0", "nrc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.19.0", "nrc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.20.0", "nrc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.21.0", "nrc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.22.0", "nrc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.23.0", "nrc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.24.0", "nrc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.25.0", "nrc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.26.0", "nrc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] EquipmentName
		{
			// Returns the same array reference the setter received, not a copy, or null if
			// EquipmentName was never set.
			get { return m_EquipmentName; }
			// Stores the reference as given. A null or empty array, or one containing null
			// elements, is accepted, even though the attributes carry the values 1 and 250.
			set { m_EquipmentName = value; }
		}
		
		/// <summary>
		/// Вид (класс) оборудования 
		/// </summary>
		[Description("Вид (класс) оборудования ")]
		[WelvavioPropertyAttribute("5.18.0", "nrc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.19.0", "nrc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.20.0", "nrc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.21.0", "nrc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.22.0", "nrc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.23.0", "nrc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.24.0", "nrc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.25.0", "nrc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.26.0", "nrc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] EquipmentKind
		{
			// Returns the stored reference; writing an element through it also changes what this
			// object holds.
			get { return m_EquipmentKind; }
			// Stores the array reference without checking its length or the contents of its
			// elements.
			set { m_EquipmentKind = value; }
		}
		
		/// <summary>
		/// Реквизиты документа бухгалтерского учета, согласно которому оборудование учтено резидентом 
		/// </summary>
		[Description("Реквизиты документа бухгалтерского учета, согласно которому оборудование учтено резидентом ")]
		[WelvavioPropertyAttribute("5.18.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public AccountDocType_185[] AccountDoc
		{
			// Returns the stored AccountDocType_185 array, or null if it was never set.
			get { return m_AccountDoc; }
			// Keeps the array instance passed in. Later edits the caller makes to its elements, or
			// to the objects they reference, are seen through the getter.
			set { m_AccountDoc = value; }
		}
		
		/// <summary>
		/// Сведения о вводе оборудования в эксплуатацию
		/// </summary>
		[Description("Сведения о вводе оборудования в эксплуатацию")]
		[WelvavioPropertyAttribute("5.18.0", "nrc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.19.0", "nrc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.20.0", "nrc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.21.0", "nrc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.22.0", "nrc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.23.0", "nrc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.24.0", "nrc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.25.0", "nrc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.26.0", "nrc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] CommissioningInfo
		{
			// Returns the stored commissioning strings as they are, or null if CommissioningInfo
			// was never set.
			get { return m_CommissioningInfo; }
			// Stores the reference with no check. Empty arrays and null elements are kept as they
			// were passed.
			set { m_CommissioningInfo = value; }
		}
		
		/// <summary>
		/// Дата ввода в эксплуатацию
		/// </summary>
		[Description("Дата ввода в эксплуатацию")]
		[WelvavioPropertyAttribute("5.18.0", "nrc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.19.0", "nrc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.20.0", "nrc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.21.0", "nrc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.22.0", "nrc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.23.0", "nrc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.24.0", "nrc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.25.0", "nrc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.26.0", "nrc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CommissioningDate
		{
			// Returns the date text unchanged. A caller that needs a date value has to parse it,
			// because no DateTime is produced here.
			get { return m_CommissioningDate; }
			// Accepts any string, including null or one that is not a date, since this setter only
			// assigns and converts nothing to or from the DateTime type text.
			set { m_CommissioningDate = value; }
		}
		
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[Description("Сведения о товаре")]
		[WelvavioPropertyAttribute("5.18.0", "nrc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "nrc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "nrc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "nrc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "nrc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "nrc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "nrc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "nrc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "nrc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public EquipmentGoodsType_140[] EquipmentGoods
		{
			// Returns the stored goods array, or null if EquipmentGoods was never set.
			get { return m_EquipmentGoods; }
			// Keeps the given EquipmentGoodsType_140 array instance without copying it or
			// inspecting its elements.
			set { m_EquipmentGoods = value; }
		}
		/// <summary>
		/// Sets no field, so all seven members, the arrays included, start as null. The base
		/// constructor of LorvaVelBase with no parameters runs first, as the language requires for
		/// a constructor without an explicit base call.
		/// </summary>
		public EquipmentType_91() {
		}
	}
}
