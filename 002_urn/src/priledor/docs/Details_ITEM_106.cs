/*
 * Holds one recycling-fee record as 72 properties: 69 strings and three table-typed child objects.
 * Each property only reads and writes its own private field, with no parsing, validation or link
 * to any other property. The rules for each value live in attributes. AlbProperty gives the
 * element name, the shared namespace "priledor:docs:Recycling", a position from 1 to 72 that
 * follows declaration order, the XmlElement kind and a value-type name. AlbMaxLength,
 * AlbTotalDigitsFacet and AlbFractionDigitsFacet give size limits. Properties can be set and read
 * in any order, and any property never assigned reads back as null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace priledor.docs
{
		/// <summary>
		/// Marked [Serializable], so every backing field below is part of the serialized state of
		/// an instance. Each field holds the value of exactly one property. Adding a property means
		/// adding its field as well, and giving its AlbProperty the next free position after 72.
		/// Reusing a position would give two elements the same place in the ordering.
		/// </summary>
		[Serializable]
		[Description(null)]
		[AlbModel.AlbClass("1.0.0","", null)]
		public class Details_ITEM_106 : AlbModel.Priledor.EdDocBaseBl 
		{
	
				/// <summary>
				/// The private fields follow the same order as the properties and their AlbProperty
				/// positions, so reading down the fields gives the element order. Fields that are
				/// never assigned stay null.
				/// </summary>
				private System.String m_DOC_ID;
		
				private System.String m_RecyclingNum;
		
				private System.String m_NoPayIndicator;
		
				private System.String m_NoPayCode;
		
				private System.String m_NoPayReasons;
		
				private System.String m_EPassport;
		
				private System.String m_EPassportNumber;
		
				private System.String m_Sign;
		
				private System.String m_Kind;
		
				private System.String m_Type;
		
				private System.String m_Type_Letter;
		
				private System.String m_TransportCategoryCode;
		
				private System.String m_MarkCode;
		
				private System.String m_Mark;
		
				private System.String m_Model;
		
				private System.String m_PersonalUse;
		
				private System.String m_EngineType;
		
				private System.String m_TempImp;
		
				private System.String m_STr;
		
				private System.String m_TruckEuro6;
		
				private System.String m_ForRegularTransport;
		
				private System.String m_SpecTransport;
		
				private System.String m_SpecTrfnsport;
		
				private System.String m_Tipper;
		
				private System.String m_VansOrRefTruck;
		
				private System.String m_Pickup;
		
				private System.String m_UtilityVehicle;
		
				private System.String m_CalcEngine;
		
				/// <summary>
				/// This field holds a whole child object rather than a string, and it starts as
				/// null. Nothing in this class creates it, so callers must assign an instance
				/// before using its contents.
				/// </summary>
				private RecyclingEngine_TABLE_139 m_RecyclingEngine;
		
				private System.String m_EnginePower;
		
				private System.String m_HybridType;
		
				private System.String m_HybridPower;
		
				private System.String m_EngineVolumeQuantity;
		
				private System.String m_EngineId;
		
				private System.String m_EngineModel;
		
				private System.String m_MaxWeightQuantity;
		
				private System.String m_OfftakeDate;
		
				private System.String m_OfftakeYear;
		
				private System.String m_OfftakeMonth;
		
				private System.String m_VINID;
		
				private System.String m_VINChassisID;
		
				private System.String m_VINBodyID;
		
				private System.String m_Lifetime;
		
				private System.String m_GTD;
		
				private System.String m_GoodsNumeric;
		
				private System.String m_RecNumber;
		
				private System.String m_GoodsDescription;
		
				private System.String m_GoodsTNVEDCode;
		
				private System.String m_Chassis2017;
		
				private System.String m_ManualInput;
		
				private System.String m_Coefficient;
		
				private System.String m_DutyTaxFeeRate;
		
				private System.String m_PreviousAmount;
		
				private System.String m_AmountCalc;
		
				private System.String m_Amount;
		
				private System.String m_ImportCustomsDuty;
		
				private System.String m_Excise;
		
				private System.String m_VAT;
		
				private System.String m_CountryCode;
		
				private System.String m_PenaltiesCalc;
		
				private System.String m_Penalties;
		
				private System.String m_DateBegin;
		
				private System.String m_DateEnd;
		
				/// <summary>
				/// Holds a table of penalty details and, like the other two table fields, starts as
				/// null until a caller assigns an instance.
				/// </summary>
				private RecyclingPenalties_TABLE_234 m_RecyclingPenalties;
		
				private System.String m_PayDate;
		
				private System.String m_TPO_Num;
		
				/// <summary>
				/// Holds the table of supporting documents. It is the last of the three table-typed
				/// fields, and it starts as null until a caller assigns an instance.
				/// </summary>
				private RecyclingDocs_TABLE_145 m_RecyclingDocs;
		
				private System.String m_BorderCrossingDate;
		
				private System.String m_ImportRB;
		
				private System.String m_NotPersonal;
		
				private System.String m_Second;
		
				private System.String m_Comments;

				/// <summary>
				/// Position 1 in the element order. It is declared as "Decimal" but stored as a
				/// string. The fifth AlbProperty argument is false here, and also for RecyclingNum,
				/// NoPayCode and Type; it is true for every other property.
				/// </summary>
				[Description(null)]
				[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:Recycling", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String DOC_ID
				{
						get
						{
								return this.m_DOC_ID;
						}
						set
						{
								this.m_DOC_ID = value;
						}
				}

				/// <summary>
				/// A total-digits facet of 3 allows at most three digits, so 999 is the largest
				/// whole value the metadata permits. The setter accepts any string, including
				/// "1000" or text that is not a number.
				/// </summary>
				[Description("Порядковый номер записи")]
				[AlbModel.AlbTotalDigitsFacet(3)]
				[AlbModel.AlbProperty("1.0.0", "", "RecyclingNum", "priledor:docs:Recycling", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String RecyclingNum
				{
						get
						{
								return this.m_RecyclingNum;
						}
						set
						{
								this.m_RecyclingNum = value;
						}
				}

				/// <summary>
				/// A flag with one digit. The description gives 1 for exempt and 0 for not exempt.
				/// The class does not tie this flag to NoPayCode or NoPayReasons, so setting it to
				/// 1 leaves those two fields unchanged.
				/// </summary>
				[Description("Признак освобождения от уплаты (1 - освобождается от уплаты, 0 - нет оснований для освобождения от уплаты)")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "NoPayIndicator", "priledor:docs:Recycling", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String NoPayIndicator
				{
						get
						{
								return this.m_NoPayIndicator;
						}
						set
						{
								this.m_NoPayIndicator = value;
						}
				}

				/// <summary>
				/// Limited to two characters by AlbMaxLength and typed "String", so a leading zero
				/// in a code such as "05" survives as written. That would not hold if the value
				/// were handled as a number.
				/// </summary>
				[Description("Код освобождения от уплаты от утилизационных сборов")]
				[AlbModel.AlbMaxLength(2)]
				[AlbModel.AlbProperty("1.0.0", "", "NoPayCode", "priledor:docs:Recycling", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String NoPayCode
				{
						get
						{
								return this.m_NoPayCode;
						}
						set
						{
								this.m_NoPayCode = value;
						}
				}

				/// <summary>
				/// A free-text reason limited to 250 characters in the metadata. The setter keeps
				/// longer strings unchanged, because no length check runs here.
				/// </summary>
				[Description("Основание для освобождения от уплаты")]
				[AlbModel.AlbMaxLength(250)]
				[AlbModel.AlbProperty("1.0.0", "", "NoPayReasons", "priledor:docs:Recycling", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String NoPayReasons
				{
						get
						{
								return this.m_NoPayReasons;
						}
						set
						{
								this.m_NoPayReasons = value;
						}
				}

				/// <summary>
				/// EPassport and EPassportNumber have different length limits, 15 and 20, though
				/// both are plain strings. Keep the limits separate when editing, because each
				/// applies only to its own element.
				/// </summary>
				[Description("Номер электронного паспорта транспортного средства")]
				[AlbModel.AlbMaxLength(15)]
				[AlbModel.AlbProperty("1.0.0", "", "EPassport", "priledor:docs:Recycling", true, 6, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String EPassport
				{
						get
						{
								return this.m_EPassport;
						}
						set
						{
								this.m_EPassport = value;
						}
				}

				[Description("Номер бланка паспорта транспортного средства")]
				[AlbModel.AlbMaxLength(20)]
				[AlbModel.AlbProperty("1.0.0", "", "EPassportNumber", "priledor:docs:Recycling", true, 7, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String EPassportNumber
				{
						get
						{
								return this.m_EPassportNumber;
						}
						set
						{
								this.m_EPassportNumber = value;
						}
				}

				/// <summary>
				/// Limited to one character. The description names the two letter values allowed,
				/// but the property itself accepts any string of any length.
				/// </summary>
				[Description("Признак «К» для колесного транспортного средства (шасси) и (или) прицепа к нему, «С» для самоходной машины и (или) прицепа к ней")]
				[AlbModel.AlbMaxLength(1)]
				[AlbModel.AlbProperty("1.0.0", "", "Sign", "priledor:docs:Recycling", true, 8, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String Sign
				{
						get
						{
								return this.m_Sign;
						}
						set
						{
								this.m_Sign = value;
						}
				}

				/// <summary>
				/// Two total digits fit the codes 1 to 10 listed in the description. For example,
				/// "10" uses both digits and a value of 100 would go beyond the facet. The code
				/// list exists only as description text and is not enforced.
				/// </summary>
				[Description(" Вид транспортного средства: 1 - ЛЕГКОВОЙ, 2 - ГРУЗОПАССАЖИРСКИЙ, 3 - ПРИЦЕП (ПОЛУПРИЦЕП), 4 - ШАССИ, 5 - АВТОБУС (ТРОЛЛЕЙБУС), 6 -\tАВТОБЕТОНОСМЕСИТЕЛЬ, 7 - СПЕЦИАЛЬНОЕ ТС, 8 - ФУРГОН (РЕФРИЖЕРАТОР), 9 - АВТОСАМОСВАЛ, 10 - СЕДЕЛЬНЫЙ ТЯГАЧ")]
				[AlbModel.AlbTotalDigitsFacet(2)]
				[AlbModel.AlbProperty("1.0.0", "", "Kind", "priledor:docs:Recycling", true, 9, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String Kind
				{
						get
						{
								return this.m_Kind;
						}
						set
						{
								this.m_Kind = value;
						}
				}

				/// <summary>
				/// One of the four properties whose fifth AlbProperty argument is false. It holds a
				/// one-digit type code, while Type_Letter below holds a one-character letter form;
				/// the two are not kept consistent with each other.
				/// </summary>
				[Description("Тип ТС (0-ТС, 2-прицеп)")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "Type", "priledor:docs:Recycling", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String Type
				{
						get
						{
								return this.m_Type;
						}
						set
						{
								this.m_Type = value;
						}
				}

				[Description("Тип ТС (буква из ПТС)")]
				[AlbModel.AlbMaxLength(1)]
				[AlbModel.AlbProperty("1.0.0", "", "Type_Letter", "priledor:docs:Recycling", true, 11, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String Type_Letter
				{
						get
						{
								return this.m_Type_Letter;
						}
						set
						{
								this.m_Type_Letter = value;
						}
				}

				/// <summary>
				/// TransportCategoryCode and MarkCode both allow three characters. The descriptions
				/// of several later flags refer to category values such as M1 or N1, but this class
				/// never reads this property to decide anything.
				/// </summary>
				[Description("Код категории транспортного средства")]
				[AlbModel.AlbMaxLength(3)]
				[AlbModel.AlbProperty("1.0.0", "", "TransportCategoryCode", "priledor:docs:Recycling", true, 12, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String TransportCategoryCode
				{
						get
						{
								return this.m_TransportCategoryCode;
						}
						set
						{
								this.m_TransportCategoryCode = value;
						}
				}

				[Description("Код марки")]
				[AlbModel.AlbMaxLength(3)]
				[AlbModel.AlbProperty("1.0.0", "", "MarkCode", "priledor:docs:Recycling", true, 13, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String MarkCode
				{
						get
						{
								return this.m_MarkCode;
						}
						set
						{
								this.m_MarkCode = value;
						}
				}

				/// <summary>
				/// The brand name allows 250 characters. The model, next, allows only 100, so the
				/// two name fields have different limits in the metadata.
				/// </summary>
				[Description("Марка")]
				[AlbModel.AlbMaxLength(250)]
				[AlbModel.AlbProperty("1.0.0", "", "Mark", "priledor:docs:Recycling", true, 14, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String Mark
				{
						get
						{
								return this.m_Mark;
						}
						set
						{
								this.m_Mark = value;
						}
				}

				[Description("Модель")]
				[AlbModel.AlbMaxLength(100)]
				[AlbModel.AlbProperty("1.0.0", "", "Model", "priledor:docs:Recycling", true, 15, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String Model
				{
						get
						{
								return this.m_Model;
						}
						set
						{
								this.m_Model = value;
						}
				}

				/// <summary>
				/// From here, many properties are one-digit flags typed "Decimal". Their
				/// descriptions say which vehicle categories each applies to, but every setter
				/// stores the value whatever TransportCategoryCode holds.
				/// </summary>
				[Description("Признак автомобиля для личных целей (указывается для ТС категории М1)")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "PersonalUse", "priledor:docs:Recycling", true, 16, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String PersonalUse
				{
						get
						{
								return this.m_PersonalUse;
						}
						set
						{
								this.m_PersonalUse = value;
						}
				}

				/// <summary>
				/// A one-digit flag whose description gives 1 for an electric engine and 0 for any
				/// other. It is stored independently of HybridType and EnginePower.
				/// </summary>
				[Description("Признак электрического двигателя (указывается для ТС категории М1: 1 - электрическмй двигатель, 0 - иной двигатель)")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "EngineType", "priledor:docs:Recycling", true, 17, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String EngineType
				{
						get
						{
								return this.m_EngineType;
						}
						set
						{
								this.m_EngineType = value;
						}
				}

				[Description("Признак временного ввоза грузового ТС (указывается для ТС категории N1, N2, N3)")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "TempImp", "priledor:docs:Recycling", true, 18, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String TempImp
				{
						get
						{
								return this.m_TempImp;
						}
						set
						{
								this.m_TempImp = value;
						}
				}

				/// <summary>
				/// STr and TruckEuro6 are both one-digit flags with no coupling in code. TruckEuro6
				/// can hold 1 even when STr is 0 or null.
				/// </summary>
				[Description("Признак ТС - седельный тягач (указывается для ТС категории N1, N2, N3)")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "STr", "priledor:docs:Recycling", true, 19, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String STr
				{
						get
						{
								return this.m_STr;
						}
						set
						{
								this.m_STr = value;
						}
				}

				[Description("Признак седельного тягача экологического класса Евро-5 или Евро-6")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "TruckEuro6", "priledor:docs:Recycling", true, 20, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String TruckEuro6
				{
						get
						{
								return this.m_TruckEuro6;
						}
						set
						{
								this.m_TruckEuro6 = value;
						}
				}

				/// <summary>
				/// The position numbers run on without gaps (21, then 22 for the next property),
				/// even for properties whose descriptions mark them as added later. New properties
				/// have been slotted into the sequence rather than appended at the end.
				/// </summary>
				[Description("(С 5.24.0) Признак ТС, используемого для осуществления перевозок по межмуниципальным, смежным межрегиональным, межрегиональным и международным маршрутам регулярных перевозок")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "ForRegularTransport", "priledor:docs:Recycling", true, 21, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String ForRegularTransport
				{
						get
						{
								return this.m_ForRegularTransport;
						}
						set
						{
								this.m_ForRegularTransport = value;
						}
				}

				[Description("Признак специализированного ТС (указывается для ТС категории М1, М2, N1, N2, N3)")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "SpecTransport", "priledor:docs:Recycling", true, 22, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String SpecTransport
				{
						get
						{
								return this.m_SpecTransport;
						}
						set
						{
								this.m_SpecTransport = value;
						}
				}

				/// <summary>
				/// The odd spelling of this name is also the element name given to AlbProperty.
				/// Renaming the C# property without changing that argument would leave the element
				/// name unchanged.
				/// </summary>
				[Description("Признак ТС - автобетоносмеситель (указывается для специализированных ТС категории N1, N2, N3)")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "SpecTrfnsport", "priledor:docs:Recycling", true, 23, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String SpecTrfnsport
				{
						get
						{
								return this.m_SpecTrfnsport;
						}
						set
						{
								this.m_SpecTrfnsport = value;
						}
				}

				/// <summary>
				/// A one-digit flag. The description gives 1 for an off-road dump truck and 0 for
				/// other dump trucks.
				/// </summary>
				[Description("Признак ТС - самосвал для бездорожья (указывается для ТС категорий N1, N2, N3: 1 - самосвал для условий бездорожья, 0 - иной самосвал)")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "Tipper", "priledor:docs:Recycling", true, 24, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String Tipper
				{
						get
						{
								return this.m_Tipper;
						}
						set
						{
								this.m_Tipper = value;
						}
				}

				[Description("Признак ТС - фургон или рефрижератор (указывается для специализированных ТС категории N1, N2, N3)")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "VansOrRefTruck", "priledor:docs:Recycling", true, 25, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String VansOrRefTruck
				{
						get
						{
								return this.m_VansOrRefTruck;
						}
						set
						{
								this.m_VansOrRefTruck = value;
						}
				}

				/// <summary>
				/// Pickup and UtilityVehicle are one-digit yes/no flags. The description says 1
				/// means yes and 0 means no, and any other string is still stored as given.
				/// </summary>
				[Description("Признак пикапа: 1 - да; 0 - нет (указывается для ТС категории М1, N1)")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "Pickup", "priledor:docs:Recycling", true, 26, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String Pickup
				{
						get
						{
								return this.m_Pickup;
						}
						set
						{
								this.m_Pickup = value;
						}
				}

				[Description("Признак грузопассажирского автомобиля: 1 - да; 0 - нет (указывается для ТС категории N1, N2, N3)")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "UtilityVehicle", "priledor:docs:Recycling", true, 27, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String UtilityVehicle
				{
						get
						{
								return this.m_UtilityVehicle;
						}
						set
						{
								this.m_UtilityVehicle = value;
						}
				}

				/// <summary>
				/// The description says this one-digit value is an engine count used only to warn
				/// the user. It is not computed from RecyclingEngine, so a caller who changes the
				/// engine table must update this value too if it is meant to match.
				/// </summary>
				[Description("ДЛЯ ВНУТРЕННИХ ЦЕЛЕЙ  Сколько двигателей (только для показа предупреждения пользователю)")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "CalcEngine", "priledor:docs:Recycling", true, 28, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String CalcEngine
				{
						get
						{
								return this.m_CalcEngine;
						}
						set
						{
								this.m_CalcEngine = value;
						}
				}

				/// <summary>
				/// This AlbProperty passes null as the value-type name, which sets the three
				/// table-typed properties apart from the string ones. The same pattern appears
				/// again for RecyclingPenalties and RecyclingDocs.
				/// </summary>
				[Description("Сведения о двигателе")]
				[AlbModel.AlbProperty("1.0.0", "", "RecyclingEngine", "priledor:docs:Recycling", true, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
				public RecyclingEngine_TABLE_139 RecyclingEngine
				{
						get
						{
								return this.m_RecyclingEngine;
						}
						set
						{
								this.m_RecyclingEngine = value;
						}
				}

				/// <summary>
				/// The facets allow nine digits in total, two of them after the point. "1234567.89"
				/// fits: seven whole digits plus two fractional digits make nine. The unit named in
				/// the description is horsepower.
				/// </summary>
				[Description("Мощность силовой установки, л.с.")]
				[AlbModel.AlbTotalDigitsFacet(9)]
				[AlbModel.AlbFractionDigitsFacet(2)]
				[AlbModel.AlbProperty("1.0.0", "", "EnginePower", "priledor:docs:Recycling", true, 30, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String EnginePower
				{
						get
						{
								return this.m_EnginePower;
						}
						set
						{
								this.m_EnginePower = value;
						}
				}

				/// <summary>
				/// A one-digit code whose description lists the values 1 to 4.
				/// </summary>
				[Description("(С 5.26.0) Тип гибридного двигателя: 1 - последовательный, 2 - параллельный, 3 - последовательно-параллельный, 4 - иной")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "HybridType", "priledor:docs:Recycling", true, 31, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String HybridType
				{
						get
						{
								return this.m_HybridType;
						}
						set
						{
								this.m_HybridType = value;
						}
				}

				/// <summary>
				/// Uses the same 9 total and 2 fractional digit facets as EnginePower, but the
				/// description gives kilowatts rather than horsepower. Converting between the two
				/// units is left to whoever fills the fields.
				/// </summary>
				[Description("(С 5.26.0) Суммарная мощность гибридного двигателя, кВт")]
				[AlbModel.AlbTotalDigitsFacet(9)]
				[AlbModel.AlbFractionDigitsFacet(2)]
				[AlbModel.AlbProperty("1.0.0", "", "HybridPower", "priledor:docs:Recycling", true, 32, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String HybridPower
				{
						get
						{
								return this.m_HybridPower;
						}
						set
						{
								this.m_HybridPower = value;
						}
				}

				/// <summary>
				/// The facets allow 24 digits in total with 6 after the point, which leaves up to
				/// 18 whole digits. For example, "1998.000000" uses 4 whole digits and 6 fractional
				/// digits.
				/// </summary>
				[Description("Рабочий объем двигателя, куб. см.")]
				[AlbModel.AlbTotalDigitsFacet(24)]
				[AlbModel.AlbFractionDigitsFacet(6)]
				[AlbModel.AlbProperty("1.0.0", "", "EngineVolumeQuantity", "priledor:docs:Recycling", true, 33, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String EngineVolumeQuantity
				{
						get
						{
								return this.m_EngineVolumeQuantity;
						}
						set
						{
								this.m_EngineVolumeQuantity = value;
						}
				}

				/// <summary>
				/// EngineId allows 40 characters, the same limit as the three identification-number
				/// fields further down. EngineModel, next, allows 20.
				/// </summary>
				[Description("Идентификационный номер двигателя")]
				[AlbModel.AlbMaxLength(40)]
				[AlbModel.AlbProperty("1.0.0", "", "EngineId", "priledor:docs:Recycling", true, 34, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String EngineId
				{
						get
						{
								return this.m_EngineId;
						}
						set
						{
								this.m_EngineId = value;
						}
				}

				[Description("Модель двигателя")]
				[AlbModel.AlbMaxLength(20)]
				[AlbModel.AlbProperty("1.0.0", "", "EngineModel", "priledor:docs:Recycling", true, 35, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String EngineModel
				{
						get
						{
								return this.m_EngineModel;
						}
						set
						{
								this.m_EngineModel = value;
						}
				}

				/// <summary>
				/// The limits match EngineVolumeQuantity: 24 total and 6 fractional digits. The
				/// description gives tonnes, either as full mass or as carrying capacity, and the
				/// value does not record which one was entered.
				/// </summary>
				[Description("Полная масса (т) / Грузоподъемность (т)")]
				[AlbModel.AlbTotalDigitsFacet(24)]
				[AlbModel.AlbFractionDigitsFacet(6)]
				[AlbModel.AlbProperty("1.0.0", "", "MaxWeightQuantity", "priledor:docs:Recycling", true, 36, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String MaxWeightQuantity
				{
						get
						{
								return this.m_MaxWeightQuantity;
						}
						set
						{
								this.m_MaxWeightQuantity = value;
						}
				}

				/// <summary>
				/// Typed "DateTime" in the metadata but stored as a plain string with no format
				/// check. The shown code never derives OfftakeYear or OfftakeMonth from it, so the
				/// three production-date fields can disagree.
				/// </summary>
				[Description("Дата производства")]
				[AlbModel.AlbProperty("1.0.0", "", "OfftakeDate", "priledor:docs:Recycling", true, 37, AlbModel.AlbPropertyAttributeKind.XmlElement,  "DateTime")]
				public System.String OfftakeDate
				{
						get
						{
								return this.m_OfftakeDate;
						}
						set
						{
								this.m_OfftakeDate = value;
						}
				}

				/// <summary>
				/// Limited to four characters, so a year such as "2015" fits exactly. OfftakeMonth
				/// allows two characters, so months are entered as "01" to "12" or as a single
				/// digit.
				/// </summary>
				[Description("Год выпуска")]
				[AlbModel.AlbMaxLength(4)]
				[AlbModel.AlbProperty("1.0.0", "", "OfftakeYear", "priledor:docs:Recycling", true, 38, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String OfftakeYear
				{
						get
						{
								return this.m_OfftakeYear;
						}
						set
						{
								this.m_OfftakeYear = value;
						}
				}

				[Description("Месяц выпуска")]
				[AlbModel.AlbMaxLength(2)]
				[AlbModel.AlbProperty("1.0.0", "", "OfftakeMonth", "priledor:docs:Recycling", true, 39, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String OfftakeMonth
				{
						get
						{
								return this.m_OfftakeMonth;
						}
						set
						{
								this.m_OfftakeMonth = value;
						}
				}

				/// <summary>
				/// VINID, VINChassisID and VINBodyID each allow 40 characters and are stored
				/// separately. None of them is filled from another.
				/// </summary>
				[Description("Идентификационный номер (VIN)")]
				[AlbModel.AlbMaxLength(40)]
				[AlbModel.AlbProperty("1.0.0", "", "VINID", "priledor:docs:Recycling", true, 40, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String VINID
				{
						get
						{
								return this.m_VINID;
						}
						set
						{
								this.m_VINID = value;
						}
				}

				[Description("Идентификационный номер (VIN) шасси/рамы")]
				[AlbModel.AlbMaxLength(40)]
				[AlbModel.AlbProperty("1.0.0", "", "VINChassisID", "priledor:docs:Recycling", true, 41, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String VINChassisID
				{
						get
						{
								return this.m_VINChassisID;
						}
						set
						{
								this.m_VINChassisID = value;
						}
				}

				[Description("(С 5.26.0) Идентификационный номер кузова (кабины)")]
				[AlbModel.AlbMaxLength(40)]
				[AlbModel.AlbProperty("1.0.0", "", "VINBodyID", "priledor:docs:Recycling", true, 42, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String VINBodyID
				{
						get
						{
								return this.m_VINBodyID;
						}
						set
						{
								this.m_VINBodyID = value;
						}
				}

				/// <summary>
				/// A service life in years, kept as text of up to three characters rather than as a
				/// number. "15" or "100" both fit, but "1000" is over the declared limit.
				/// </summary>
				[Description("Срок эксплуатации для утилизационных сборов (лет) ")]
				[AlbModel.AlbMaxLength(3)]
				[AlbModel.AlbProperty("1.0.0", "", "Lifetime", "priledor:docs:Recycling", true, 43, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String Lifetime
				{
						get
						{
								return this.m_Lifetime;
						}
						set
						{
								this.m_Lifetime = value;
						}
				}

				/// <summary>
				/// GTD, GoodsNumeric and RecNumber are strings of 23, 3 and 3 characters. They are
				/// kept as strings so that any leading zeros and separators stay exactly as
				/// entered.
				/// </summary>
				[Description("Рег. номер ДТ")]
				[AlbModel.AlbMaxLength(23)]
				[AlbModel.AlbProperty("1.0.0", "", "GTD", "priledor:docs:Recycling", true, 44, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String GTD
				{
						get
						{
								return this.m_GTD;
						}
						set
						{
								this.m_GTD = value;
						}
				}

				[Description("Номер товара в ДТ")]
				[AlbModel.AlbMaxLength(3)]
				[AlbModel.AlbProperty("1.0.0", "", "GoodsNumeric", "priledor:docs:Recycling", true, 45, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String GoodsNumeric
				{
						get
						{
								return this.m_GoodsNumeric;
						}
						set
						{
								this.m_GoodsNumeric = value;
						}
				}

				[Description("Номер ТС в гр 31 товара ДТ")]
				[AlbModel.AlbMaxLength(3)]
				[AlbModel.AlbProperty("1.0.0", "", "RecNumber", "priledor:docs:Recycling", true, 46, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String RecNumber
				{
						get
						{
								return this.m_RecNumber;
						}
						set
						{
								this.m_RecNumber = value;
						}
				}

				/// <summary>
				/// The longest text field in the class, with a limit of 1000 characters.
				/// </summary>
				[Description("Наименование (описание) товара")]
				[AlbModel.AlbMaxLength(1000)]
				[AlbModel.AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:Recycling", true, 47, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String GoodsDescription
				{
						get
						{
								return this.m_GoodsDescription;
						}
						set
						{
								this.m_GoodsDescription = value;
						}
				}

				/// <summary>
				/// Limited to 10 characters and typed "String", so a commodity code keeps its
				/// leading zeros. For example, a code starting "0" would lose that digit if it were
				/// handled as a number.
				/// </summary>
				[Description("Код товара по ТН ВЭД ЕАЭС")]
				[AlbModel.AlbMaxLength(10)]
				[AlbModel.AlbProperty("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:Recycling", true, 48, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String GoodsTNVEDCode
				{
						get
						{
								return this.m_GoodsTNVEDCode;
						}
						set
						{
								this.m_GoodsTNVEDCode = value;
						}
				}

				/// <summary>
				/// A one-digit yes/no flag. The description gives 1 for yes and 0 for no.
				/// </summary>
				[Description("ТС произведено на базе шасси ТС 2017 года выпуска (1 - да, 0 - нет)")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "Chassis2017", "priledor:docs:Recycling", true, 49, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String Chassis2017
				{
						get
						{
								return this.m_Chassis2017;
						}
						set
						{
								this.m_Chassis2017 = value;
						}
				}

				/// <summary>
				/// This flag and Coefficient are separate. Setting ManualInput to 1 does not lock
				/// or change Coefficient here, and Coefficient can be set whatever this flag holds.
				/// </summary>
				[Description("Ручной ввод коэффициента (1 - да, 0 - нет)")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "ManualInput", "priledor:docs:Recycling", true, 50, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String ManualInput
				{
						get
						{
								return this.m_ManualInput;
						}
						set
						{
								this.m_ManualInput = value;
						}
				}

				/// <summary>
				/// The same 24/6 digit limits as the engine volume, so a value such as "0.170000"
				/// fits.
				/// </summary>
				[Description("Коэффициент для расчета утилизационного сбора")]
				[AlbModel.AlbTotalDigitsFacet(24)]
				[AlbModel.AlbFractionDigitsFacet(6)]
				[AlbModel.AlbProperty("1.0.0", "", "Coefficient", "priledor:docs:Recycling", true, 51, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String Coefficient
				{
						get
						{
								return this.m_Coefficient;
						}
						set
						{
								this.m_Coefficient = value;
						}
				}

				/// <summary>
				/// The facets allow 12 digits in total with 6 after the point, leaving at most 6
				/// whole digits. "150000.000000" reaches that limit, and a rate of 1,000,000 or
				/// more would exceed it.
				/// </summary>
				[Description("Ставка платежа, используемая при расчете")]
				[AlbModel.AlbTotalDigitsFacet(12)]
				[AlbModel.AlbFractionDigitsFacet(6)]
				[AlbModel.AlbProperty("1.0.0", "", "DutyTaxFeeRate", "priledor:docs:Recycling", true, 52, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String DutyTaxFeeRate
				{
						get
						{
								return this.m_DutyTaxFeeRate;
						}
						set
						{
								this.m_DutyTaxFeeRate = value;
						}
				}

				/// <summary>
				/// From here, the money amounts use 20 total and 2 fractional digits, so up to 18
				/// whole digits plus kopecks. For example, "1234567.50" fits easily.
				/// </summary>
				[Description("Сумма утилиизационного сбора, уплаченная ранее")]
				[AlbModel.AlbTotalDigitsFacet(20)]
				[AlbModel.AlbFractionDigitsFacet(2)]
				[AlbModel.AlbProperty("1.0.0", "", "PreviousAmount", "priledor:docs:Recycling", true, 53, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String PreviousAmount
				{
						get
						{
								return this.m_PreviousAmount;
						}
						set
						{
								this.m_PreviousAmount = value;
						}
				}

				/// <summary>
				/// AmountCalc and Amount are described as the amount accrued and the amount to be
				/// written off. This class does not compute either one from the other, from
				/// PreviousAmount, or from the rate and coefficient.
				/// </summary>
				[Description("Сумма утилизационного сбора, подлежащая уплате (руб) - начислено")]
				[AlbModel.AlbTotalDigitsFacet(20)]
				[AlbModel.AlbFractionDigitsFacet(2)]
				[AlbModel.AlbProperty("1.0.0", "", "AmountCalc", "priledor:docs:Recycling", true, 54, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String AmountCalc
				{
						get
						{
								return this.m_AmountCalc;
						}
						set
						{
								this.m_AmountCalc = value;
						}
				}

				[Description("Сумма утилизационного сбора к уплате (руб) - к списанию")]
				[AlbModel.AlbTotalDigitsFacet(20)]
				[AlbModel.AlbFractionDigitsFacet(2)]
				[AlbModel.AlbProperty("1.0.0", "", "Amount", "priledor:docs:Recycling", true, 55, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String Amount
				{
						get
						{
								return this.m_Amount;
						}
						set
						{
								this.m_Amount = value;
						}
				}

				/// <summary>
				/// ImportCustomsDuty, Excise and VAT share the 20/2 money facets. CountryCode,
				/// after them, holds the two-character code of the country to which the description
				/// ties these differences.
				/// </summary>
				[Description("(С 5.23.0) Сумма разницы по уплате таможенной пошлины со страной ЕАЭС (руб)")]
				[AlbModel.AlbTotalDigitsFacet(20)]
				[AlbModel.AlbFractionDigitsFacet(2)]
				[AlbModel.AlbProperty("1.0.0", "", "ImportCustomsDuty", "priledor:docs:Recycling", true, 56, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String ImportCustomsDuty
				{
						get
						{
								return this.m_ImportCustomsDuty;
						}
						set
						{
								this.m_ImportCustomsDuty = value;
						}
				}

				[Description("(С 5.23.0) Сумма разницы по уплате акциза со страной ЕАЭС (руб)")]
				[AlbModel.AlbTotalDigitsFacet(20)]
				[AlbModel.AlbFractionDigitsFacet(2)]
				[AlbModel.AlbProperty("1.0.0", "", "Excise", "priledor:docs:Recycling", true, 57, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String Excise
				{
						get
						{
								return this.m_Excise;
						}
						set
						{
								this.m_Excise = value;
						}
				}

				[Description("(С 5.23.0) Сумма разницы по уплате НДС со страной ЕАЭС (руб)")]
				[AlbModel.AlbTotalDigitsFacet(20)]
				[AlbModel.AlbFractionDigitsFacet(2)]
				[AlbModel.AlbProperty("1.0.0", "", "VAT", "priledor:docs:Recycling", true, 58, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String VAT
				{
						get
						{
								return this.m_VAT;
						}
						set
						{
								this.m_VAT = value;
						}
				}

				[Description("(С 5.23.0) Код страны ЕАЭС, в которой были уплачены таможенные платежи")]
				[AlbModel.AlbMaxLength(2)]
				[AlbModel.AlbProperty("1.0.0", "", "CountryCode", "priledor:docs:Recycling", true, 59, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String CountryCode
				{
						get
						{
								return this.m_CountryCode;
						}
						set
						{
								this.m_CountryCode = value;
						}
				}

				/// <summary>
				/// PenaltiesCalc and Penalties repeat the accrued versus write-off split used for
				/// AmountCalc and Amount, and here too nothing links the two values.
				/// </summary>
				[Description("Сумма пени, подлежащая уплате (руб) - начислено")]
				[AlbModel.AlbTotalDigitsFacet(20)]
				[AlbModel.AlbFractionDigitsFacet(2)]
				[AlbModel.AlbProperty("1.0.0", "", "PenaltiesCalc", "priledor:docs:Recycling", true, 60, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String PenaltiesCalc
				{
						get
						{
								return this.m_PenaltiesCalc;
						}
						set
						{
								this.m_PenaltiesCalc = value;
						}
				}

				[Description("Сумма пени к уплате (руб) - к списанию")]
				[AlbModel.AlbTotalDigitsFacet(20)]
				[AlbModel.AlbFractionDigitsFacet(2)]
				[AlbModel.AlbProperty("1.0.0", "", "Penalties", "priledor:docs:Recycling", true, 61, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String Penalties
				{
						get
						{
								return this.m_Penalties;
						}
						set
						{
								this.m_Penalties = value;
						}
				}

				/// <summary>
				/// DateBegin and DateEnd are typed "DateTime" but held as strings. Nothing here
				/// checks that the start is on or before the end.
				/// </summary>
				[Description("(С 5.23.0) Общий период начисления пени: дата начала")]
				[AlbModel.AlbProperty("1.0.0", "", "DateBegin", "priledor:docs:Recycling", true, 62, AlbModel.AlbPropertyAttributeKind.XmlElement,  "DateTime")]
				public System.String DateBegin
				{
						get
						{
								return this.m_DateBegin;
						}
						set
						{
								this.m_DateBegin = value;
						}
				}

				[Description("(С 5.23.0) Общий период начисления пени: дата окончания")]
				[AlbModel.AlbProperty("1.0.0", "", "DateEnd", "priledor:docs:Recycling", true, 63, AlbModel.AlbPropertyAttributeKind.XmlElement,  "DateTime")]
				public System.String DateEnd
				{
						get
						{
								return this.m_DateEnd;
						}
						set
						{
								this.m_DateEnd = value;
						}
				}

				/// <summary>
				/// The detailed penalty rows sit in this child table, separate from the summed
				/// PenaltiesCalc and Penalties above. The class does not total the table into those
				/// fields.
				/// </summary>
				[Description("(С 5.23.0) Детальные сведения о начислении пени")]
				[AlbModel.AlbProperty("1.0.0", "", "RecyclingPenalties", "priledor:docs:Recycling", true, 64, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
				public RecyclingPenalties_TABLE_234 RecyclingPenalties
				{
						get
						{
								return this.m_RecyclingPenalties;
						}
						set
						{
								this.m_RecyclingPenalties = value;
						}
				}

				/// <summary>
				/// Another "DateTime" value held as a string. Any date parsing or comparison
				/// against other dates has to be done by the caller.
				/// </summary>
				[Description("Крайний срок уплаты")]
				[AlbModel.AlbProperty("1.0.0", "", "PayDate", "priledor:docs:Recycling", true, 65, AlbModel.AlbPropertyAttributeKind.XmlElement,  "DateTime")]
				public System.String PayDate
				{
						get
						{
								return this.m_PayDate;
						}
						set
						{
								this.m_PayDate = value;
						}
				}

				/// <summary>
				/// Limited to 29 characters, stored as text.
				/// </summary>
				[Description("Номер ТПО")]
				[AlbModel.AlbMaxLength(29)]
				[AlbModel.AlbProperty("1.0.0", "", "TPO_Num", "priledor:docs:Recycling", true, 66, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String TPO_Num
				{
						get
						{
								return this.m_TPO_Num;
						}
						set
						{
								this.m_TPO_Num = value;
						}
				}

				[Description("Сведения о документах")]
				[AlbModel.AlbProperty("1.0.0", "", "RecyclingDocs", "priledor:docs:Recycling", true, 67, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
				public RecyclingDocs_TABLE_145 RecyclingDocs
				{
						get
						{
								return this.m_RecyclingDocs;
						}
						set
						{
								this.m_RecyclingDocs = value;
						}
				}

				/// <summary>
				/// Typed "DateTime" and stored as a string, like the other date fields. It has no
				/// link to OfftakeDate or to the penalty dates.
				/// </summary>
				[Description("Дата пересечения границы")]
				[AlbModel.AlbProperty("1.0.0", "", "BorderCrossingDate", "priledor:docs:Recycling", true, 68, AlbModel.AlbPropertyAttributeKind.XmlElement,  "DateTime")]
				public System.String BorderCrossingDate
				{
						get
						{
								return this.m_BorderCrossingDate;
						}
						set
						{
								this.m_BorderCrossingDate = value;
						}
				}

				/// <summary>
				/// ImportRB, NotPersonal and Second are one-digit flags. The description of each
				/// gives 0 for no and 1 for yes.
				/// </summary>
				[Description("Признак ввоза ТС из Республики Беларусь: 0 - нет, 1 - да")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "ImportRB", "priledor:docs:Recycling", true, 69, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String ImportRB
				{
						get
						{
								return this.m_ImportRB;
						}
						set
						{
								this.m_ImportRB = value;
						}
				}

				[Description("Признак приобретения ТС у лица, использовавшего его не для личного пользования: 0 - нет, 1 - да")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "NotPersonal", "priledor:docs:Recycling", true, 70, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String NotPersonal
				{
						get
						{
								return this.m_NotPersonal;
						}
						set
						{
								this.m_NotPersonal = value;
						}
				}

				[Description("Признак второго или каждого последующего транспортного средства, ввезенного лицом на территорию РФ: 0 - нет, 1 - да")]
				[AlbModel.AlbTotalDigitsFacet(1)]
				[AlbModel.AlbProperty("1.0.0", "", "Second", "priledor:docs:Recycling", true, 71, AlbModel.AlbPropertyAttributeKind.XmlElement,  "Decimal")]
				public System.String Second
				{
						get
						{
								return this.m_Second;
						}
						set
						{
								this.m_Second = value;
						}
				}

				/// <summary>
				/// The last property, at position 72. A new property added after it should take
				/// position 73 so that positions stay unique and rising.
				/// </summary>
				[Description("Комментарии пользователя")]
				[AlbModel.AlbMaxLength(500)]
				[AlbModel.AlbProperty("1.0.0", "", "Comments", "priledor:docs:Recycling", true, 72, AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
				public System.String Comments
				{
						get
						{
								return this.m_Comments;
						}
						set
						{
								this.m_Comments = value;
						}
				}
		}

}
