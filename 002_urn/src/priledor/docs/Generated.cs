/*
 * Two serializable document models derived from AlbModel.Priledor.EdDocBaseBl: one is a flat grain
 * quality certificate record, the other wraps an array of SertifPreciousMetal_ITEM_93 entries.
 * Every value is held and returned as a plain string, even where the attribute's type name says
 * Decimal, DateTime or Boolean. No accessor parses, trims or checks its input. The XML shape is
 * described only in attributes: each AlbProperty gives a version, an element name, a namespace, a
 * flag, an order index, a node kind and a type name, and separate attributes add length or digit
 * limits. No member reads another, so properties may be set in any order.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace priledor.docs
{
	
	
	/// <summary>
	/// Grain certificate record: fifty-one string properties, each backed by its own private field.
	/// The FreeDoc attribute comes first at order 0, and the fifty elements are numbered 1 to 50 in
	/// declaration order. Unlike SertifPreciousMetal_TABLE_16, its AlbClass gives an empty
	/// namespace and a null name, so each property names priledor:docs:SertifGrainQuality itself.
	/// </summary>
	[System.Serializable]
	[Description(null)]
	[AlbClass("1.0.0", "", null)]
	public class SERTIFGRAINQUALITY_ITEM_37 : AlbModel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// This is the only field with an initializer, so a new instance reports "true" for FreeDoc
		/// until a caller sets it, while every other field starts as null. Because the class is
		/// marked Serializable, runtime serializers work on these m_ fields, so renaming one
		/// changes the serialized form.
		/// </summary>
		private string m_FreeDoc = "true";
		
		/// <summary>
		/// DOC_ID and every later field stay null until assigned, and getters hand that null back
		/// as is. Callers must therefore expect null for any element that was never filled.
		/// </summary>
		private string m_DOC_ID;
		
		private string m_RegNum;
		
		private string m_RegDate;
		
		private string m_Lab_Name;
		
		private string m_Lab_RNum;
		
		private string m_AccredNum;
		
		private string m_ApplicationNum;
		
		private string m_ApplicationDate;
		
		private string m_AnalysisNum;
		
		private string m_Description;
		
		private string m_TNVEDCode;
		
		private string m_NormDocNum;
		
		private string m_Consignor_City;
		
		private string m_Consignor_Name;
		
		private string m_Consignee_City;
		
		private string m_Consignee_Name;
		
		private string m_TranspDocNum;
		
		private string m_TranspDocDate;
		
		private string m_ContractNum;
		
		private string m_ContractDate;
		
		private string m_Weight;
		
		private string m_PlacesQuantity;
		
		private string m_Transport;
		
		private string m_OriginPlace;
		
		private string m_Color;
		
		private string m_Odor;
		
		private string m_Gluten;
		
		private string m_Group;
		
		private string m_Protein;
		
		private string m_Garbage;
		
		private string m_GarbageMineral;
		
		private string m_Spoiled;
		
		private string m_Harmful;
		
		private string m_Pest;
		
		private string m_Year;
		
		private string m_Class;
		
		private string m_Type;
		
		private string m_Humidity;
		
		private string m_Nature;
		
		private string m_NumFall;
		
		private string m_Glassiness;
		
		private string m_Grain;
		
		private string m_SproutGrain;
		
		private string m_SmallGrain;
		
		private string m_SertifCnf;
		
		private string m_Notes;
		
		private string m_PersonName;
		
		private string m_PersonPost;
		
		private string m_PersonName2;
		
		private string m_PersonMiddleName;
		
		/// <summary>
		/// FreeDoc is the only property with the XmlAttribute kind and an empty element namespace.
		/// Its type name is Boolean, but the setter keeps any text, such as "yes", unchanged and
		/// does not map it to true or false.
		/// </summary>
		[Description("Признак выгрузки в формате FreeDoc")]
		[AlbProperty(
			"1.0.0", 
			"", 
			"FreeDoc", 
			"", 
			false, 
			0, 
			AlbPropertyAttributeKind.XmlAttribute, 
			"Boolean")]
		public string FreeDoc
		{
			get
			{
				return this.m_FreeDoc;
			}
			set
			{
				this.m_FreeDoc = value;
				
			}
		}

		/// <summary>
		/// DOC_ID carries the Decimal type name and order 1 but no digit facets. Unlike Weight or
		/// Gluten, it states no total or fraction digit limit, and its text is stored as given.
		/// </summary>
		[Description(null)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"DOC_ID", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		public string DOC_ID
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
		/// AlbMaxLength states a length limit of 50 for the certificate number. The setter itself
		/// neither cuts nor rejects a longer value; it assigns whatever it receives.
		/// </summary>
		[Description("Номер сертификата")]
		[AlbMaxLength(50)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"RegNum", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string RegNum
		{
			get
			{
				return this.m_RegNum;
			}
			set
			{
				this.m_RegNum = value;
				
			}
		}
		
		/// <summary>
		/// RegDate is tagged DateTime but kept as text, like ApplicationDate, TranspDocDate and
		/// ContractDate, so its format is whatever the caller stored. No conversion happens
		/// anywhere in this class.
		/// </summary>
		[Description("Дата сертификата ")]
		[AlbProperty(
			"1.0.0", 
			"", 
			"RegDate", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			3, 
			AlbPropertyAttributeKind.XmlElement, 
			"DateTime")]
		public string RegDate
		{
			get
			{
				return this.m_RegDate;
			}
			set
			{
				this.m_RegDate = value;
				
			}
		}
		
		/// <summary>
		/// Limits vary per element: 250 for this laboratory name and the city names, 150 for party
		/// and signer names, 50 for most numbers, and 10 for the commodity code. When copying an
		/// attribute block to a new property, check the limit again.
		/// </summary>
		[Description("Наименование испытательной лаборатории")]
		[AlbMaxLength(250)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Lab_Name", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			4, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Lab_Name
		{
			get
			{
				return this.m_Lab_Name;
			}
			set
			{
				this.m_Lab_Name = value;
				
			}
		}
		
		[Description("Номер регистрации в Реестре ")]
		[AlbMaxLength(50)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Lab_RNum", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			5, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Lab_RNum
		{
			get
			{
				return this.m_Lab_RNum;
			}
			set
			{
				this.m_Lab_RNum = value;
				
			}
		}
		
		/// <summary>
		/// AccredNum is the exception among the number elements: its limit is 250, not the 50 used
		/// by RegNum, Lab_RNum, ApplicationNum and AnalysisNum.
		/// </summary>
		[Description("Номер свидетельства об аккредитации")]
		[AlbMaxLength(250)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"AccredNum", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			6, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string AccredNum
		{
			get
			{
				return this.m_AccredNum;
			}
			set
			{
				this.m_AccredNum = value;
				
			}
		}
		
		[Description("Номер заявки")]
		[AlbMaxLength(50)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"ApplicationNum", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			7, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string ApplicationNum
		{
			get
			{
				return this.m_ApplicationNum;
			}
			set
			{
				this.m_ApplicationNum = value;
				
			}
		}
		
		[Description("Дата заявки")]
		[AlbProperty(
			"1.0.0", 
			"", 
			"ApplicationDate", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			8, 
			AlbPropertyAttributeKind.XmlElement, 
			"DateTime")]
		public string ApplicationDate
		{
			get
			{
				return this.m_ApplicationDate;
			}
			set
			{
				this.m_ApplicationDate = value;
				
			}
		}
		
		[Description("Анализ №")]
		[AlbMaxLength(50)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"AnalysisNum", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			9, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string AnalysisNum
		{
			get
			{
				return this.m_AnalysisNum;
			}
			set
			{
				this.m_AnalysisNum = value;
				
			}
		}
		
		[Description("Наименование товара ")]
		[AlbMaxLength(250)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Description", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			10, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				this.m_Description = value;
				
			}
		}
		
		/// <summary>
		/// TNVEDCode has the tightest length limit in the class, 10. A ten-character code fits
		/// exactly, and one more character goes over.
		/// </summary>
		[Description("Код товара по ТНВЭД")]
		[AlbMaxLength(10)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"TNVEDCode", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			11, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string TNVEDCode
		{
			get
			{
				return this.m_TNVEDCode;
			}
			set
			{
				this.m_TNVEDCode = value;
				
			}
		}
		
		[Description("Нормативный документ (ГОСТ)")]
		[AlbMaxLength(50)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"NormDocNum", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			12, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string NormDocNum
		{
			get
			{
				return this.m_NormDocNum;
			}
			set
			{
				this.m_NormDocNum = value;
				
			}
		}
		
		[Description("Пункт отправления")]
		[AlbMaxLength(250)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Consignor_City", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			13, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Consignor_City
		{
			get
			{
				return this.m_Consignor_City;
			}
			set
			{
				this.m_Consignor_City = value;
				
			}
		}
		
		/// <summary>
		/// Consignor_Name sets the flag argument to true. Ten properties do so (Consignor_Name,
		/// Consignee_Name, Weight, PlacesQuantity, OriginPlace, Color, Odor, Pest, Year and Class),
		/// and the other forty-one set it false, so copy this argument deliberately when adding or
		/// editing properties.
		/// </summary>
		[Description("Отправитель: наименование ")]
		[AlbMaxLength(150)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Consignor_Name", 
			"priledor:docs:SertifGrainQuality", 
			true, 
			14, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Consignor_Name
		{
			get
			{
				return this.m_Consignor_Name;
			}
			set
			{
				this.m_Consignor_Name = value;
				
			}
		}
		
		[Description("Пункт назначения")]
		[AlbMaxLength(250)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Consignee_City", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			15, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Consignee_City
		{
			get
			{
				return this.m_Consignee_City;
			}
			set
			{
				this.m_Consignee_City = value;
				
			}
		}
		
		/// <summary>
		/// Consignee_Name mirrors Consignor_Name, with the same limit of 150 and the same true
		/// flag. The city element placed before each of them uses 250 and false.
		/// </summary>
		[Description("Получатель: наименование ")]
		[AlbMaxLength(150)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Consignee_Name", 
			"priledor:docs:SertifGrainQuality", 
			true, 
			16, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Consignee_Name
		{
			get
			{
				return this.m_Consignee_Name;
			}
			set
			{
				this.m_Consignee_Name = value;
				
			}
		}
		
		[Description("Номер коносамента (накладной)")]
		[AlbMaxLength(50)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"TranspDocNum", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			17, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string TranspDocNum
		{
			get
			{
				return this.m_TranspDocNum;
			}
			set
			{
				this.m_TranspDocNum = value;
				
			}
		}
		
		[Description("Дата коносамента (накладной)")]
		[AlbProperty(
			"1.0.0", 
			"", 
			"TranspDocDate", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			18, 
			AlbPropertyAttributeKind.XmlElement, 
			"DateTime")]
		public string TranspDocDate
		{
			get
			{
				return this.m_TranspDocDate;
			}
			set
			{
				this.m_TranspDocDate = value;
				
			}
		}
		
		[Description("Номер контракта")]
		[AlbMaxLength(50)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"ContractNum", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			19, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string ContractNum
		{
			get
			{
				return this.m_ContractNum;
			}
			set
			{
				this.m_ContractNum = value;
				
			}
		}
		
		[Description("Дата контракта")]
		[AlbProperty(
			"1.0.0", 
			"", 
			"ContractDate", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			20, 
			AlbPropertyAttributeKind.XmlElement, 
			"DateTime")]
		public string ContractDate
		{
			get
			{
				return this.m_ContractDate;
			}
			set
			{
				this.m_ContractDate = value;
				
			}
		}
		
		/// <summary>
		/// Weight uses digit facets instead of a length limit: total 6 and fraction 3. Counted in
		/// the XML Schema way, 123.456 uses all six digits, 1234.567 has seven and goes over, and
		/// 1.2345 has one fraction digit too many.
		/// </summary>
		[Description("Масса, (кг)")]
		[AlbTotalDigitsFacet(6)]
		[AlbFractionDigitsFacet(3)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Weight", 
			"priledor:docs:SertifGrainQuality", 
			true, 
			21, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		public string Weight
		{
			get
			{
				return this.m_Weight;
			}
			set
			{
				this.m_Weight = value;
				
			}
		}
		
		/// <summary>
		/// PlacesQuantity has a total of 11 digits and no fraction facet, and it sets the flag true
		/// like Weight. The value is still a string, so "12" and "12.0" are both stored exactly as
		/// given.
		/// </summary>
		[Description("Число мест")]
		[AlbTotalDigitsFacet(11)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"PlacesQuantity", 
			"priledor:docs:SertifGrainQuality", 
			true, 
			22, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		public string PlacesQuantity
		{
			get
			{
				return this.m_PlacesQuantity;
			}
			set
			{
				this.m_PlacesQuantity = value;
				
			}
		}
		
		/// <summary>
		/// Transport is optional-looking text with the false flag and the 250 limit, placed at
		/// order 23 between the true-flagged quantity elements and OriginPlace.
		/// </summary>
		[Description("Транспортное средство")]
		[AlbMaxLength(250)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Transport", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			23, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Transport
		{
			get
			{
				return this.m_Transport;
			}
			set
			{
				this.m_Transport = value;
				
			}
		}
		
		/// <summary>
		/// OriginPlace has a limit of 35, far smaller than the 250 used by the city elements, and
		/// it carries the true flag.
		/// </summary>
		[Description("Происхождение товара")]
		[AlbMaxLength(35)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"OriginPlace", 
			"priledor:docs:SertifGrainQuality", 
			true, 
			24, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string OriginPlace
		{
			get
			{
				return this.m_OriginPlace;
			}
			set
			{
				this.m_OriginPlace = value;
				
			}
		}
		
		/// <summary>
		/// Color and Odor are adjacent text elements at orders 25 and 26. Each has a 50 limit and
		/// the true flag.
		/// </summary>
		[Description("Цвет")]
		[AlbMaxLength(50)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Color", 
			"priledor:docs:SertifGrainQuality", 
			true, 
			25, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Color
		{
			get
			{
				return this.m_Color;
			}
			set
			{
				this.m_Color = value;
				
			}
		}
		
		[Description("Запах")]
		[AlbMaxLength(50)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Odor", 
			"priledor:docs:SertifGrainQuality", 
			true, 
			26, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Odor
		{
			get
			{
				return this.m_Odor;
			}
			set
			{
				this.m_Odor = value;
				
			}
		}
		
		/// <summary>
		/// Gluten, Protein, Garbage, GarbageMineral, Spoiled, Harmful, Humidity, Glassiness, Grain,
		/// SproutGrain and SmallGrain all share total 6 and fraction 2. For example, 1234.56 uses
		/// the full six digits, and 12.345 has one fraction digit too many.
		/// </summary>
		[Description("Клейковина, %")]
		[AlbTotalDigitsFacet(6)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Gluten", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			27, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		public string Gluten
		{
			get
			{
				return this.m_Gluten;
			}
			set
			{
				this.m_Gluten = value;
				
			}
		}
		
		/// <summary>
		/// Group, Nature and NumFall share the length limit 25 and carry no digit facets. Their
		/// type name is String, so any text up to that limit is kept.
		/// </summary>
		[Description("Группа")]
		[AlbMaxLength(25)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Group", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			28, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Group
		{
			get
			{
				return this.m_Group;
			}
			set
			{
				this.m_Group = value;
				
			}
		}
		
		[Description("Протеин, %")]
		[AlbTotalDigitsFacet(6)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Protein", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			29, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		public string Protein
		{
			get
			{
				return this.m_Protein;
			}
			set
			{
				this.m_Protein = value;
				
			}
		}
		
		[Description("Сорная примесь, %")]
		[AlbTotalDigitsFacet(6)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Garbage", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			30, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		public string Garbage
		{
			get
			{
				return this.m_Garbage;
			}
			set
			{
				this.m_Garbage = value;
				
			}
		}
		
		[Description("Сорная примесь, минеральная, %")]
		[AlbTotalDigitsFacet(6)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"GarbageMineral", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			31, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		public string GarbageMineral
		{
			get
			{
				return this.m_GarbageMineral;
			}
			set
			{
				this.m_GarbageMineral = value;
				
			}
		}
		
		[Description("Испорченные, %")]
		[AlbTotalDigitsFacet(6)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Spoiled", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			32, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		public string Spoiled
		{
			get
			{
				return this.m_Spoiled;
			}
			set
			{
				this.m_Spoiled = value;
				
			}
		}
		
		[Description("Вредная примесь, %")]
		[AlbTotalDigitsFacet(6)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Harmful", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			33, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		public string Harmful
		{
			get
			{
				return this.m_Harmful;
			}
			set
			{
				this.m_Harmful = value;
				
			}
		}
		
		/// <summary>
		/// Pest is a String with a 50 limit and the true flag. The neighbouring elements Harmful
		/// and Year differ: Harmful is Decimal with digit facets and a false flag.
		/// </summary>
		[Description("Зараженность вредителями, экз/кг")]
		[AlbMaxLength(50)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Pest", 
			"priledor:docs:SertifGrainQuality", 
			true, 
			34, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Pest
		{
			get
			{
				return this.m_Pest;
			}
			set
			{
				this.m_Pest = value;
				
			}
		}
		
		/// <summary>
		/// Year is stored as text with a 50 limit, and nothing in this class checks that the text
		/// is a year.
		/// </summary>
		[Description("Год урожая")]
		[AlbMaxLength(50)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Year", 
			"priledor:docs:SertifGrainQuality", 
			true, 
			35, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Year
		{
			get
			{
				return this.m_Year;
			}
			set
			{
				this.m_Year = value;
				
			}
		}
		
		[Description("Класс")]
		[AlbMaxLength(50)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Class", 
			"priledor:docs:SertifGrainQuality", 
			true, 
			36, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Class
		{
			get
			{
				return this.m_Class;
			}
			set
			{
				this.m_Class = value;
				
			}
		}
		
		/// <summary>
		/// Type sits between Class (order 36, flag true) and Humidity (order 38, flag false) and is
		/// itself false. Indexes 1 to 50 run without gaps here, so inserting an element in the
		/// middle while keeping that run means shifting every later index by one.
		/// </summary>
		[Description("Тип, подтип")]
		[AlbMaxLength(50)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Type", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			37, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Type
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
		
		[Description("Влажность, %")]
		[AlbTotalDigitsFacet(6)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Humidity", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			38, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		public string Humidity
		{
			get
			{
				return this.m_Humidity;
			}
			set
			{
				this.m_Humidity = value;
				
			}
		}
		
		[Description("Натура")]
		[AlbMaxLength(25)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Nature", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			39, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Nature
		{
			get
			{
				return this.m_Nature;
			}
			set
			{
				this.m_Nature = value;
				
			}
		}
		
		[Description("Число падения, с")]
		[AlbMaxLength(25)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"NumFall", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			40, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string NumFall
		{
			get
			{
				return this.m_NumFall;
			}
			set
			{
				this.m_NumFall = value;
				
			}
		}
		
		[Description("Стекловидность, %")]
		[AlbTotalDigitsFacet(6)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Glassiness", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			41, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		public string Glassiness
		{
			get
			{
				return this.m_Glassiness;
			}
			set
			{
				this.m_Glassiness = value;
				
			}
		}
		
		[Description("Зерновая (масличная) примесь, %")]
		[AlbTotalDigitsFacet(6)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Grain", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			42, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		public string Grain
		{
			get
			{
				return this.m_Grain;
			}
			set
			{
				this.m_Grain = value;
				
			}
		}
		
		[Description("Проросшее зерно, %")]
		[AlbTotalDigitsFacet(6)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"SproutGrain", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			43, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		public string SproutGrain
		{
			get
			{
				return this.m_SproutGrain;
			}
			set
			{
				this.m_SproutGrain = value;
				
			}
		}
		
		[Description("Мелкое зерно, %")]
		[AlbTotalDigitsFacet(6)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"SmallGrain", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			44, 
			AlbPropertyAttributeKind.XmlElement, 
			"Decimal")]
		public string SmallGrain
		{
			get
			{
				return this.m_SmallGrain;
			}
			set
			{
				this.m_SmallGrain = value;
				
			}
		}
		
		/// <summary>
		/// SertifCnf and Notes are free text up to 250, at orders 45 and 46 after all measured
		/// results.
		/// </summary>
		[Description("Подтверждение безопасности продукции")]
		[AlbMaxLength(250)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"SertifCnf", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			45, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string SertifCnf
		{
			get
			{
				return this.m_SertifCnf;
			}
			set
			{
				this.m_SertifCnf = value;
				
			}
		}
		
		[Description("Особые отметки")]
		[AlbMaxLength(250)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"Notes", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			46, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Notes
		{
			get
			{
				return this.m_Notes;
			}
			set
			{
				this.m_Notes = value;
				
			}
		}
		
		/// <summary>
		/// The signer is split over PersonName, PersonName2 and PersonMiddleName, each limited to
		/// 150, with PersonPost (250) between the first and second. This class never joins them, so
		/// each part is read and written on its own.
		/// </summary>
		[Description("Подпись руководителя: ФИО")]
		[AlbMaxLength(150)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"PersonName", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			47, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string PersonName
		{
			get
			{
				return this.m_PersonName;
			}
			set
			{
				this.m_PersonName = value;
				
			}
		}
		
		[Description("Подпись руководителя: должность")]
		[AlbMaxLength(250)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"PersonPost", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			48, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string PersonPost
		{
			get
			{
				return this.m_PersonPost;
			}
			set
			{
				this.m_PersonPost = value;
				
			}
		}
		
		[Description("Подпись руководителя: Имя")]
		[AlbMaxLength(150)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"PersonName2", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			49, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string PersonName2
		{
			get
			{
				return this.m_PersonName2;
			}
			set
			{
				this.m_PersonName2 = value;
				
			}
		}
		
		/// <summary>
		/// PersonMiddleName takes order 50, the highest index used, so an element appended after it
		/// would take 51.
		/// </summary>
		[Description("Подпись руководителя: Отчество")]
		[AlbMaxLength(150)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"PersonMiddleName", 
			"priledor:docs:SertifGrainQuality", 
			false, 
			50, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string PersonMiddleName
		{
			get
			{
				return this.m_PersonMiddleName;
			}
			set
			{
				this.m_PersonMiddleName = value;
				
			}
		}
	}
	
	/// <summary>
	/// Сертификат химического состава на содержание драгметаллов
	/// </summary>
	[System.Serializable]
	[Description("Сертификат химического состава на содержание драгметаллов")]
	[AlbClass("1.0.0", "priledor:docs:SertifPreciousMetal", "SertifPreciousMetal")]
	public class SertifPreciousMetal_TABLE_16 : AlbModel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// This record holds a single array and nothing else. The array starts null, so readers of
		/// SertifPreciousMetal_ITEM must handle null as well as an empty array.
		/// </summary>
		private SertifPreciousMetal_ITEM_93[] m_SertifPreciousMetal_ITEM;
		
		/// <summary>
		/// The AlbProperty here gives order 1, the namespace priledor:docs:SertifPreciousMetal and
		/// a null type name. By contrast, every property of the grain record names a type.
		/// </summary>
		[Description(null)]
		[AlbProperty(
			"1.0.0", 
			"", 
			"SertifPreciousMetal_ITEM", 
			"priledor:docs:SertifPreciousMetal", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			null)]
		public SertifPreciousMetal_ITEM_93[] SertifPreciousMetal_ITEM
		{
			// The getter returns the stored array reference itself, not a copy. Changes a caller
			// makes to its elements are therefore seen through this object.
			get
			{
				return this.m_SertifPreciousMetal_ITEM;
			}
			// The setter accepts null or an array of any length, including zero, and keeps the
			// caller's reference without copying or checking its elements.
			set
			{
				this.m_SertifPreciousMetal_ITEM = value;
				
			}
		}
	}
}
