/*
 * Holds one equipment record for the AppCloseSTZ document in seven per-instance fields, each
 * exposed by a get/set property that reads or writes its backing field with no checks or
 * conversion. The schema mapping lives only in attributes: each property carries one
 * WelvavioPropertyAttribute for each of the nine versions from 5.18.0 to 5.26.0, giving the
 * "ac_stz" prefix, the element name, a namespace, an order number and a declared type. The class
 * attributes list the same nine versions. Several versions reuse an earlier namespace: 5.19.0
 * points at the 5.18.0 namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 namespace. Digit,
 * minimum and length facets are declared on some properties, but none of the accessors shown
 * applies them.
 */
using LorvaVel;
using System;
using System.ComponentModel;


namespace urn.alnonex.Information.CustomsDocuments.AppCloseSTZ
{
	/// <summary>
	/// Сведения об оборудовании, помещенном под таможенную процедуру СТЗ, введенном в эксплуатацию и используемом резидентом для реализации соглашения об осуществлении инвестиционной деятельности
	/// </summary>
	[Serializable()]
	[Description(@"Сведения об оборудовании, помещенном под таможенную процедуру СТЗ, введенном в эксплуатацию и используемом резидентом для реализации соглашения об осуществлении инвестиционной деятельности")]
	[global::LorvaVel.WelvavioClassAttribute("5.18.0",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0",null)]
	[global::LorvaVel.WelvavioClassAttribute("5.19.0",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0",null)]
	[global::LorvaVel.WelvavioClassAttribute("5.20.0",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0",null)]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0",null)]
	[global::LorvaVel.WelvavioClassAttribute("5.22.0",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0",null)]
	[global::LorvaVel.WelvavioClassAttribute("5.23.0",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0",null)]
	[global::LorvaVel.WelvavioClassAttribute("5.24.0",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",null)]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",null)]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",null)]
	public class EquipmentType_204 : LorvaVelBase
	{
		#region Properties
		
		/// <summary>
		/// Backing field for Position. It stays null until assigned and is kept as a string even
		/// though the attributes declare a Decimal type, so no numeric parsing or rounding happens
		/// on the way in or out.
		/// </summary>
		private string m_Position;
		/// <summary>
		/// Order number 1 makes this the first element, and the order numbers run from 1 to 7 in
		/// declaration order across the class. The facets declare at most 3 total digits and a
		/// minimum of 0, which for whole numbers gives 0 through 999. For example, "12" fits and
		/// "1.25" also has three digits, while "1000" has four digits and "-1" is below the
		/// minimum.
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0",@"ac_stz",@"Position",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0",@"ac_stz",@"Position",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0",@"ac_stz",@"Position",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0",@"ac_stz",@"Position",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0",@"ac_stz",@"Position",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0",@"ac_stz",@"Position",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0",@"ac_stz",@"Position",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0",@"ac_stz",@"Position",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0",@"ac_stz",@"Position",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		[global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[Description(@"Порядковый номер позиции")]
		public  string Position
		{
			// Returns the stored text exactly as assigned, or null when nothing was set.
			get
			{
				return m_Position;
			}
			// Accepts any string, including null, empty text or a value outside the declared
			// facets. Nothing here compares it with the digit or minimum bounds, so "1000" or "-1"
			// is stored unchanged.
			set
			{
				m_Position = value;
			}
		}
		/// <summary>
		/// Backing field for the equipment names as a string array. It is null until assigned, and
		/// an empty array is stored as given, without being replaced by null.
		/// </summary>
		private string[] m_EquipmentName;
		/// <summary>
		/// Order number 2 with declared type String[], so this element follows Position in every
		/// listed version. The length attributes declare a lower bound of 1 and an upper bound of
		/// 250. The accessors below check neither bound against the array or its entries.
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0",@"ac_stz",@"EquipmentName",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0",@"ac_stz",@"EquipmentName",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0",@"ac_stz",@"EquipmentName",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0",@"ac_stz",@"EquipmentName",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0",@"ac_stz",@"EquipmentName",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0",@"ac_stz",@"EquipmentName",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0",@"ac_stz",@"EquipmentName",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0",@"ac_stz",@"EquipmentName",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0",@"ac_stz",@"EquipmentName",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
		[Description(@"Наименование оборудования")]
		public  string[] EquipmentName
		{
			// Returns the same array reference that was last assigned, not a copy, so a caller who
			// edits an element changes this object's data as well.
			get
			{
				return m_EquipmentName;
			}
			// Stores the caller's array reference directly. Later changes the caller makes to that
			// array show through this property, and assigning null clears the value.
			set
			{
				m_EquipmentName = value;
			}
		}
		/// <summary>
		/// Same shape as the name field: a string array, null until assigned, with the same
		/// declared length bounds of 1 and 250.
		/// </summary>
		private string[] m_EquipmentKind;
		/// <summary>
		/// Order number 3 places the kind element right after the name element. Across the nine
		/// versions the prefix, element name and order stay the same, and only the namespace
		/// argument changes.
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0",@"ac_stz",@"EquipmentKind",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0",@"ac_stz",@"EquipmentKind",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0",@"ac_stz",@"EquipmentKind",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0",@"ac_stz",@"EquipmentKind",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0",@"ac_stz",@"EquipmentKind",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0",@"ac_stz",@"EquipmentKind",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0",@"ac_stz",@"EquipmentKind",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0",@"ac_stz",@"EquipmentKind",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0",@"ac_stz",@"EquipmentKind",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
		[Description(@"Вид (класс) оборудования ")]
		public  string[] EquipmentKind
		{
			// Returns the stored array reference unchanged, or null.
			get
			{
				return m_EquipmentKind;
			}
			// Assigns the reference as given; an array with null entries is kept as it is.
			set
			{
				m_EquipmentKind = value;
			}
		}
		/// <summary>
		/// Backing field for the account document records, typed with AccountDocType_185 from the
		/// ProcessingCommonAggregateTypes namespace. It is null until assigned.
		/// </summary>
		private global::urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
		/// <summary>
		/// Order number 4 with a null type argument, unlike the string properties, which pass a
		/// type name such as "String[]" or "Decimal". No length or digit facets are declared on
		/// this property.
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0",@"ac_stz",@"AccountDoc",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0",@"ac_stz",@"AccountDoc",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0",@"ac_stz",@"AccountDoc",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0",@"ac_stz",@"AccountDoc",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0",@"ac_stz",@"AccountDoc",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0",@"ac_stz",@"AccountDoc",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0",@"ac_stz",@"AccountDoc",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0",@"ac_stz",@"AccountDoc",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0",@"ac_stz",@"AccountDoc",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[Description(@"Реквизиты документа бухгалтерского учета, согласно которому оборудование учтено резидентом ")]
		public  global::urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc
		{
			// Returns the stored array; its entries may be null, since nothing here checks them.
			get
			{
				return m_AccountDoc;
			}
			// Assigns without copying and without checking how many records the array holds.
			set
			{
				m_AccountDoc = value;
			}
		}
		/// <summary>
		/// String array for the commissioning details. It is null until assigned and carries the
		/// same declared length bounds of 1 and 250 as the name and kind arrays.
		/// </summary>
		private string[] m_CommissioningInfo;
		/// <summary>
		/// Order number 5 places this element between the account documents at 4 and the
		/// commissioning date at 6.
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0",@"ac_stz",@"CommissioningInfo",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0",@"ac_stz",@"CommissioningInfo",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0",@"ac_stz",@"CommissioningInfo",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0",@"ac_stz",@"CommissioningInfo",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0",@"ac_stz",@"CommissioningInfo",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0",@"ac_stz",@"CommissioningInfo",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0",@"ac_stz",@"CommissioningInfo",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0",@"ac_stz",@"CommissioningInfo",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0",@"ac_stz",@"CommissioningInfo",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String[]")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(250)]
		[Description(@"Сведения о вводе оборудования в эксплуатацию")]
		public  string[] CommissioningInfo
		{
			// Returns the same reference that was assigned, so edits made through it reach this
			// object.
			get
			{
				return m_CommissioningInfo;
			}
			// Stores the array reference with no length check on the array or its entries.
			set
			{
				m_CommissioningInfo = value;
			}
		}
		/// <summary>
		/// Backing field for the commissioning date, held as text although the attributes declare
		/// DateTime. No parsing, time-zone handling or format check takes place in this class.
		/// </summary>
		private string m_CommissioningDate;
		/// <summary>
		/// Order number 6 with declared type DateTime; no facets are declared. Text that is not a
		/// valid date would still be accepted by the setter and returned by the getter unchanged.
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0",@"ac_stz",@"CommissioningDate",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0",@"ac_stz",@"CommissioningDate",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0",@"ac_stz",@"CommissioningDate",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0",@"ac_stz",@"CommissioningDate",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0",@"ac_stz",@"CommissioningDate",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0",@"ac_stz",@"CommissioningDate",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0",@"ac_stz",@"CommissioningDate",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0",@"ac_stz",@"CommissioningDate",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0",@"ac_stz",@"CommissioningDate",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[Description(@"Дата ввода в эксплуатацию")]
		public  string CommissioningDate
		{
			// Returns the exact text assigned, or null when nothing was set.
			get
			{
				return m_CommissioningDate;
			}
			// Accepts any string; its format is not checked anywhere in this class.
			set
			{
				m_CommissioningDate = value;
			}
		}
		/// <summary>
		/// Backing field for the goods records, typed with EquipmentGoodsType_139 from this same
		/// namespace. It is null until assigned.
		/// </summary>
		private global::urn.alnonex.Information.CustomsDocuments.AppCloseSTZ.EquipmentGoodsType_139[] m_EquipmentGoods;
		/// <summary>
		/// Order number 7 is the highest in the class, so this is the last element of the record in
		/// every listed version. Like AccountDoc, it passes a null type argument and declares no
		/// facets.
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0",@"ac_stz",@"EquipmentGoods",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0",@"ac_stz",@"EquipmentGoods",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0",@"ac_stz",@"EquipmentGoods",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0",@"ac_stz",@"EquipmentGoods",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0",@"ac_stz",@"EquipmentGoods",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0",@"ac_stz",@"EquipmentGoods",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0",@"ac_stz",@"EquipmentGoods",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0",@"ac_stz",@"EquipmentGoods",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0",@"ac_stz",@"EquipmentGoods",@"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[Description(@"Сведения о товаре")]
		public  global::urn.alnonex.Information.CustomsDocuments.AppCloseSTZ.EquipmentGoodsType_139[] EquipmentGoods
		{
			// Returns the stored array reference, not a copy.
			get
			{
				return m_EquipmentGoods;
			}
			// Stores the caller's array as given, so later edits to that array change this record
			// too.
			set
			{
				m_EquipmentGoods = value;
			}
		}
		#endregion

	}
}
