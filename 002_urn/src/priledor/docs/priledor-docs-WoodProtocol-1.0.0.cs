/*
 * Holds the data of a wood measurement protocol as plain serializable classes, each deriving from
 * EdDocBaseBl. Each *_TABLE_* class wraps one array of its matching *_ITEM_* rows, and each item
 * class is a set of string fields exposed through get/set properties. The Alb attributes on every
 * class and property carry an XML element name, a sequence number, a value-type hint and, on some
 * properties, length or digit limits. No class here parses, converts, validates or computes
 * anything, and each setter stores whatever reference it is given. Numbers and dates are therefore
 * kept as text, and keeping them within the attribute limits falls to the code that fills the
 * rows.
 */
using System;
using AlbModel;
using AlbModel.Priledor;
namespace priledor.docs { 

	/// <summary>
	/// Транспортные средства
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Транспортные средства")]
	[AlbClass("1.0.0","priledor:docs:WoodProtocol",null)]
	public  class WoodProtocolTranspMeans_TABLE_225 : EdDocBaseBl
	{
		/// <summary>
		/// The row array stays null after construction until the setter assigns it, so readers must
		/// handle null as well as an empty array.
		/// </summary>
		WoodProtocolTranspMeans_ITEM_150[] m_WoodProtocolTranspMeans_ITEM;
		
		/// <summary>
		/// Транспортные средства
		/// </summary>
		[System.ComponentModel.Description("Транспортные средства")]
		[AlbProperty( "1.0.0","", "WoodProtocolTranspMeans_ITEM","priledor:docs:WoodProtocol",false,1,AlbPropertyAttributeKind.XmlElement, null)]
		public WoodProtocolTranspMeans_ITEM_150[] WoodProtocolTranspMeans_ITEM
		{
			get{return m_WoodProtocolTranspMeans_ITEM;}
			set{m_WoodProtocolTranspMeans_ITEM=value;}
		}
		
		/// <summary>
		/// The constructor body is empty, so no default array is created here.
		/// </summary>
		public WoodProtocolTranspMeans_TABLE_225( )
		{ 
		}

	} // end of WoodProtocolTranspMeans_TABLE_225

	/// <summary>
	/// One vehicle row. It has no explicit constructor, so every backing field starts as null until
	/// its property is set.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(null)]
	[AlbClass("1.0.0","",null)]
	public  class WoodProtocolTranspMeans_ITEM_150 : EdDocBaseBl
	{

		/// <summary>
		/// DOC_ID is held as text even though its AlbProperty carries the Decimal hint. Nothing
		/// parses it, so a non-numeric value is stored without complaint.
		/// </summary>
		string m_DOC_ID;
		/// <summary>
		/// Backing fields for the remaining vehicle properties, declared in the same order as their
		/// AlbProperty sequence numbers 2 through 7.
		/// </summary>
		string m_VINID;
		string m_ModeCode;
		string m_MarkCode;
		string m_TranspNumber;
		string m_NationalityCode;
		string m_ActiveTranspNumber;
		
		/// <summary>
		/// Sequence number 1 puts DOC_ID first among this row's properties. The same pattern, with
		/// DOC_ID at 1, recurs in every item class of this file.
		/// </summary>
		[System.ComponentModel.Description(null)]
		[AlbProperty( "1.0.0","", "DOC_ID","priledor:docs:WoodProtocol",false,1,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get{return m_DOC_ID;}
			set{m_DOC_ID=value;}
		}
		
		/// <summary>
		/// Номер VIN транспортного средства
		/// </summary>
		[System.ComponentModel.Description("Номер VIN транспортного средства")]
		[AlbMaxLength( 40)]
		[AlbProperty( "1.0.0","", "VINID","priledor:docs:WoodProtocol",false,2,AlbPropertyAttributeKind.XmlElement, "String")]
		public string VINID
		{
			// The 40-character limit exists only in AlbMaxLength. The setter itself accepts longer
			// text, so a 45-character value is stored unchanged.
			get{return m_VINID;}
			set{m_VINID=value;}
		}
		
		/// <summary>
		/// Код типа транспортного средства (3 зн.)
		/// </summary>
		[System.ComponentModel.Description("Код типа транспортного средства (3 зн.)")]
		[AlbMaxLength( 3)]
		[AlbProperty( "1.0.0","", "ModeCode","priledor:docs:WoodProtocol",false,3,AlbPropertyAttributeKind.XmlElement, "String")]
		public string ModeCode
		{
			get{return m_ModeCode;}
			set{m_ModeCode=value;}
		}
		
		/// <summary>
		/// Код марки транспортного средства
		/// </summary>
		[System.ComponentModel.Description("Код марки транспортного средства")]
		[AlbMaxLength( 3)]
		[AlbProperty( "1.0.0","", "MarkCode","priledor:docs:WoodProtocol",false,4,AlbPropertyAttributeKind.XmlElement, "String")]
		public string MarkCode
		{
			get{return m_MarkCode;}
			set{m_MarkCode=value;}
		}
		
		/// <summary>
		/// Идентификатор. Номер транспортного средства, название судна, номер авиарейса...
		/// </summary>
		[System.ComponentModel.Description("Идентификатор. Номер транспортного средства, название судна, номер авиарейса...")]
		[AlbMaxLength( 40)]
		[AlbProperty( "1.0.0","", "TranspNumber","priledor:docs:WoodProtocol",false,5,AlbPropertyAttributeKind.XmlElement, "String")]
		public string TranspNumber
		{
			get{return m_TranspNumber;}
			set{m_TranspNumber=value;}
		}
		
		/// <summary>
		/// Буквенный код страны принадлежности
		/// </summary>
		[System.ComponentModel.Description("Буквенный код страны принадлежности")]
		[AlbMaxLength( 2)]
		[AlbProperty( "1.0.0","", "NationalityCode","priledor:docs:WoodProtocol",false,6,AlbPropertyAttributeKind.XmlElement, "String")]
		public string NationalityCode
		{
			// The two-character limit is metadata only. Nothing trims, pads or changes the case of
			// the stored text.
			get{return m_NationalityCode;}
			set{m_NationalityCode=value;}
		}
		
		/// <summary>
		/// Идентификатор активного транспортного средства для прицепов, полуприцепов и др,
		/// </summary>
		[System.ComponentModel.Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др,")]
		[AlbMaxLength( 40)]
		[AlbProperty( "1.0.0","", "ActiveTranspNumber","priledor:docs:WoodProtocol",false,7,AlbPropertyAttributeKind.XmlElement, "String")]
		public string ActiveTranspNumber
		{
			get{return m_ActiveTranspNumber;}
			set{m_ActiveTranspNumber=value;}
		}
		
	} // end of WoodProtocolTranspMeans_ITEM_150

	/// <summary>
	/// Сведения об измерениях с использованием таблиц объемов ГОСТ 2708
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения об измерениях с использованием таблиц объемов ГОСТ 2708")]
	[AlbClass("1.0.0","priledor:docs:WoodProtocol",null)]
	public  class WoodProtocolGoods_TABLE_180 : EdDocBaseBl
	{
		/// <summary>
		/// Log measurement rows. Like the other table arrays, this one is null until assigned.
		/// </summary>
		WoodProtocolGoods_ITEM_125[] m_WoodProtocolGoods_ITEM;
		
		/// <summary>
		/// Сведения об измерениях с использованием таблиц объемов ГОСТ 2708
		/// </summary>
		[System.ComponentModel.Description("Сведения об измерениях с использованием таблиц объемов ГОСТ 2708")]
		[AlbProperty( "1.0.0","", "WoodProtocolGoods_ITEM","priledor:docs:WoodProtocol",false,1,AlbPropertyAttributeKind.XmlElement, null)]
		public WoodProtocolGoods_ITEM_125[] WoodProtocolGoods_ITEM
		{
			get{return m_WoodProtocolGoods_ITEM;}
			set{m_WoodProtocolGoods_ITEM=value;}
		}
		
		public WoodProtocolGoods_TABLE_180( )
		{ 
		}

	} // end of WoodProtocolGoods_TABLE_180

	/// <summary>
	/// One measured log with nineteen properties numbered 1 to 19. Of these, 18 pass true as the
	/// fourth AlbProperty argument and only DOC_ID passes false.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(null)]
	[AlbClass("1.0.0","",null)]
	public  class WoodProtocolGoods_ITEM_125 : EdDocBaseBl
	{

		/// <summary>
		/// Every measurement here is a string, including lengths, volumes and diameters that carry
		/// Decimal hints and digit facets. Any arithmetic needs parsing first, and XML Schema
		/// decimal text uses a period as its separator whatever the local culture.
		/// </summary>
		string m_DOC_ID;
		string m_Npp;
		string m_FactLength;
		string m_NominalLength;
		string m_FactVolume;
		string m_NominalVolume1;
		string m_NominalVolume4;
		/// <summary>
		/// D1, D2 and D hold lower-end values, while d1, d2 and T hold upper-end values. The names
		/// differ only by letter case and an underscore, so they are easy to mix up.
		/// </summary>
		string m_DiameterD1;
		string m_DiameterD2;
		string m_DiameterD;
		string m_Diameter_d1;
		string m_Diameter_d2;
		string m_Diameter_T;
		string m_Diameter;
		string m_IndexVolume;
		string m_LogRise;
		string m_TablVolume1;
		string m_TablVolume4;
		string m_LengthRatio;
		
		[System.ComponentModel.Description(null)]
		[AlbProperty( "1.0.0","", "DOC_ID","priledor:docs:WoodProtocol",false,1,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get{return m_DOC_ID;}
			set{m_DOC_ID=value;}
		}
		
		/// <summary>
		/// Номер бревна по порядку измеряемого сортимента
		/// </summary>
		[System.ComponentModel.Description("Номер бревна по порядку измеряемого сортимента")]
		[AlbMaxLength( 10)]
		[AlbProperty( "1.0.0","", "Npp","priledor:docs:WoodProtocol",true,2,AlbPropertyAttributeKind.XmlElement, "String")]
		public string Npp
		{
			get{return m_Npp;}
			set{m_Npp=value;}
		}
		
		/// <summary>
		/// Измеренная фактическая длина, м
		/// </summary>
		[System.ComponentModel.Description("Измеренная фактическая длина, м")]
		[AlbTotalDigitsFacet( 18)]
		[AlbFractionDigitsFacet( 3)]
		[AlbProperty( "1.0.0","", "FactLength","priledor:docs:WoodProtocol",true,3,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string FactLength
		{
			// Under the XML Schema reading of the facets, 18 total digits with 3 fraction digits
			// leave up to 15 digits before the point. For example, 6.125 fits, but 6.1255 has one
			// fraction digit too many.
			get{return m_FactLength;}
			set{m_FactLength=value;}
		}
		
		/// <summary>
		/// Табличная принятая длина, м
		/// </summary>
		[System.ComponentModel.Description("Табличная принятая длина, м")]
		[AlbTotalDigitsFacet( 18)]
		[AlbFractionDigitsFacet( 3)]
		[AlbProperty( "1.0.0","", "NominalLength","priledor:docs:WoodProtocol",true,4,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NominalLength
		{
			get{return m_NominalLength;}
			set{m_NominalLength=value;}
		}
		
		/// <summary>
		/// Фактический объем бревна (с учетом коры)
		/// VKLФАКТ.,м3
		/// 
		/// </summary>
		[System.ComponentModel.Description("Фактический объем бревна (с учетом коры)\r\nVKLФАКТ.,м3\r\n")]
		[AlbTotalDigitsFacet( 24)]
		[AlbFractionDigitsFacet( 6)]
		[AlbProperty( "1.0.0","", "FactVolume","priledor:docs:WoodProtocol",true,5,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string FactVolume
		{
			// Twenty-four total digits with 6 fraction digits leave 18 integer digits. A volume
			// such as 0.254317 uses all six fraction places.
			get{return m_FactVolume;}
			set{m_FactVolume=value;}
		}
		
		/// <summary>
		/// Номинальный объем бревна с применением таблиц объемов 1 ГОСТ2708
		/// VLном.,м3
		/// 
		/// </summary>
		[System.ComponentModel.Description("Номинальный объем бревна с применением таблиц объемов 1 ГОСТ2708\r\nVLном.,м3\r\n")]
		[AlbTotalDigitsFacet( 24)]
		[AlbFractionDigitsFacet( 6)]
		[AlbProperty( "1.0.0","", "NominalVolume1","priledor:docs:WoodProtocol",true,6,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NominalVolume1
		{
			// NominalVolume1 and NominalVolume4 use the same 24/6 facets as FactVolume, so all
			// three volumes share one precision.
			get{return m_NominalVolume1;}
			set{m_NominalVolume1=value;}
		}
		
		/// <summary>
		/// Номинальный объем бревна с применением таблиц объемов 4 ГОСТ2708
		/// VLном.,м3
		/// 
		/// </summary>
		[System.ComponentModel.Description("Номинальный объем бревна с применением таблиц объемов 4 ГОСТ2708\r\nVLном.,м3\r\n")]
		[AlbTotalDigitsFacet( 24)]
		[AlbFractionDigitsFacet( 6)]
		[AlbProperty( "1.0.0","", "NominalVolume4","priledor:docs:WoodProtocol",true,7,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NominalVolume4
		{
			get{return m_NominalVolume4;}
			set{m_NominalVolume4=value;}
		}
		
		/// <summary>
		/// Измерение  нижнего диаметра (MeasureSign=3). Результат первого измерения, без коры (BarkSign=0)
		/// </summary>
		[System.ComponentModel.Description("Измерение  нижнего диаметра (MeasureSign=3). Результат первого измерения, без коры (BarkSign=0)")]
		[AlbTotalDigitsFacet( 4)]
		[AlbFractionDigitsFacet( 2)]
		[AlbProperty( "1.0.0","", "DiameterD1","priledor:docs:WoodProtocol",true,8,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DiameterD1
		{
			// Four total digits with 2 after the point cap the value at 99.99. A diameter of 100
			// cm or more does not fit these facets.
			get{return m_DiameterD1;}
			set{m_DiameterD1=value;}
		}
		
		/// <summary>
		/// Измерение  нижнего диаметра (MeasureSign=3). Результат второго измерения, без коры (BarkSign=0)
		/// </summary>
		[System.ComponentModel.Description("Измерение  нижнего диаметра (MeasureSign=3). Результат второго измерения, без коры (BarkSign=0)")]
		[AlbTotalDigitsFacet( 4)]
		[AlbFractionDigitsFacet( 2)]
		[AlbProperty( "1.0.0","", "DiameterD2","priledor:docs:WoodProtocol",true,9,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DiameterD2
		{
			get{return m_DiameterD2;}
			set{m_DiameterD2=value;}
		}
		
		/// <summary>
		/// Среднее значение (толщина бревна) нижнего диаметра (MeasureSign=3). Результат второго измерения, без коры (BarkSign=0)
		/// </summary>
		[System.ComponentModel.Description("Среднее значение (толщина бревна) нижнего диаметра (MeasureSign=3). Результат второго измерения, без коры (BarkSign=0)")]
		[AlbTotalDigitsFacet( 4)]
		[AlbFractionDigitsFacet( 2)]
		[AlbProperty( "1.0.0","", "DiameterD","priledor:docs:WoodProtocol",true,10,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DiameterD
		{
			// The average is not computed from DiameterD1 and DiameterD2 here, so the code filling
			// the row must set it. For example, 31.40 and 32.00 give 31.70. Nothing keeps the
			// three values in step if one of them changes later.
			get{return m_DiameterD;}
			set{m_DiameterD=value;}
		}
		
		/// <summary>
		/// Измерение  верхнего диаметра (MeasureSign=1). Результат первого измерения, без коры (BarkSign=0)
		/// </summary>
		[System.ComponentModel.Description("Измерение  верхнего диаметра (MeasureSign=1). Результат первого измерения, без коры (BarkSign=0)")]
		[AlbTotalDigitsFacet( 4)]
		[AlbFractionDigitsFacet( 2)]
		[AlbProperty( "1.0.0","", "Diameter_d1","priledor:docs:WoodProtocol",true,11,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Diameter_d1
		{
			get{return m_Diameter_d1;}
			set{m_Diameter_d1=value;}
		}
		
		/// <summary>
		/// Измерение  верхнего диаметра (MeasureSign=1). Результат второго измерения, без коры (BarkSign=0)
		/// </summary>
		[System.ComponentModel.Description("Измерение  верхнего диаметра (MeasureSign=1). Результат второго измерения, без коры (BarkSign=0)")]
		[AlbTotalDigitsFacet( 4)]
		[AlbFractionDigitsFacet( 2)]
		[AlbProperty( "1.0.0","", "Diameter_d2","priledor:docs:WoodProtocol",true,12,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Diameter_d2
		{
			get{return m_Diameter_d2;}
			set{m_Diameter_d2=value;}
		}
		
		/// <summary>
		/// Среднее значение (толщина бревна) верхнего диаметра (MeasureSign=1). Результат второго измерения, без коры (BarkSign=0)
		/// </summary>
		[System.ComponentModel.Description("Среднее значение (толщина бревна) верхнего диаметра (MeasureSign=1). Результат второго измерения, без коры (BarkSign=0)")]
		[AlbTotalDigitsFacet( 4)]
		[AlbFractionDigitsFacet( 2)]
		[AlbProperty( "1.0.0","", "Diameter_T","priledor:docs:WoodProtocol",true,13,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Diameter_T
		{
			// Like DiameterD, this value is stored as given rather than derived from Diameter_d1
			// and Diameter_d2.
			get{return m_Diameter_T;}
			set{m_Diameter_T=value;}
		}
		
		/// <summary>
		/// Толщина бревна с учетом округления по таблицам (по ГОСТ2708, см)
		/// </summary>
		[System.ComponentModel.Description("Толщина бревна с учетом округления по таблицам (по ГОСТ2708, см)")]
		[AlbTotalDigitsFacet( 4)]
		[AlbFractionDigitsFacet( 2)]
		[AlbProperty( "1.0.0","", "Diameter","priledor:docs:WoodProtocol",true,14,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Diameter
		{
			// The rounded thickness shares the 99.99 ceiling of the measured diameters. This
			// property applies no rounding of its own.
			get{return m_Diameter;}
			set{m_Diameter=value;}
		}
		
		/// <summary>
		/// Коэффициент на объем коры (Kk)
		/// </summary>
		[System.ComponentModel.Description("Коэффициент на объем коры (Kk)")]
		[AlbTotalDigitsFacet( 4)]
		[AlbFractionDigitsFacet( 2)]
		[AlbProperty( "1.0.0","", "IndexVolume","priledor:docs:WoodProtocol",true,15,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string IndexVolume
		{
			// The coefficient has the same 4/2 facets, so it can be at most 99.99 with two decimal
			// places.
			get{return m_IndexVolume;}
			set{m_IndexVolume=value;}
		}
		
		/// <summary>
		/// сбег s, см/м
		/// 
		/// </summary>
		[System.ComponentModel.Description("сбег s, см/м\r\n")]
		[AlbTotalDigitsFacet( 14)]
		[AlbFractionDigitsFacet( 2)]
		[AlbProperty( "1.0.0","", "LogRise","priledor:docs:WoodProtocol",true,16,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string LogRise
		{
			// Fourteen total digits with 2 fraction digits allow values such as 1.25, while 1.255
			// would need rounding before it fits.
			get{return m_LogRise;}
			set{m_LogRise=value;}
		}
		
		/// <summary>
		/// Объем бревна с применением таблицы 1 ГОСТ 2708(VLТАБЛ.ПРИН.)
		/// </summary>
		[System.ComponentModel.Description("Объем бревна с применением таблицы 1 ГОСТ 2708(VLТАБЛ.ПРИН.)")]
		[AlbTotalDigitsFacet( 24)]
		[AlbFractionDigitsFacet( 6)]
		[AlbProperty( "1.0.0","", "TablVolume1","priledor:docs:WoodProtocol",true,17,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TablVolume1
		{
			// Both tabular volumes use the same 24/6 facets as the fact and nominal volumes above.
			get{return m_TablVolume1;}
			set{m_TablVolume1=value;}
		}
		
		/// <summary>
		/// Объем бревна с применением таблицы 4 ГОСТ 2708 (VLТАБЛ.ПРИН.)
		/// </summary>
		[System.ComponentModel.Description("Объем бревна с применением таблицы 4 ГОСТ 2708 (VLТАБЛ.ПРИН.)")]
		[AlbTotalDigitsFacet( 24)]
		[AlbFractionDigitsFacet( 6)]
		[AlbProperty( "1.0.0","", "TablVolume4","priledor:docs:WoodProtocol",true,18,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TablVolume4
		{
			get{return m_TablVolume4;}
			set{m_TablVolume4=value;}
		}
		
		/// <summary>
		/// Отношение фактической и табличной принятой длин (LФАКТ./LНОМ.ПРИН.)
		/// </summary>
		[System.ComponentModel.Description("Отношение фактической и табличной принятой длин (LФАКТ./LНОМ.ПРИН.)")]
		[AlbTotalDigitsFacet( 14)]
		[AlbFractionDigitsFacet( 2)]
		[AlbProperty( "1.0.0","", "LengthRatio","priledor:docs:WoodProtocol",true,19,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string LengthRatio
		{
			// The ratio is not derived from FactLength and NominalLength here. For example, 4.10
			// over 4.00 gives 1.025, which has three fraction digits and must be rounded to fit
			// the two-digit fraction facet before it is stored.
			get{return m_LengthRatio;}
			set{m_LengthRatio=value;}
		}
		
	} // end of WoodProtocolGoods_ITEM_125

	/// <summary>
	/// Сведения о средстве измерений
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о средстве измерений")]
	[AlbClass("1.0.0","priledor:docs:WoodProtocol",null)]
	public  class WoodProtocolMeasuring_TABLE_35 : EdDocBaseBl
	{
		/// <summary>
		/// Instrument rows. This array is null until assigned, the same as the other table arrays.
		/// </summary>
		WoodProtocolMeasuring_ITEM_4[] m_WoodProtocolMeasuring_ITEM;
		
		/// <summary>
		/// Сведения о средстве измерений
		/// </summary>
		[System.ComponentModel.Description("Сведения о средстве измерений")]
		[AlbProperty( "1.0.0","", "WoodProtocolMeasuring_ITEM","priledor:docs:WoodProtocol",false,1,AlbPropertyAttributeKind.XmlElement, null)]
		public WoodProtocolMeasuring_ITEM_4[] WoodProtocolMeasuring_ITEM
		{
			get{return m_WoodProtocolMeasuring_ITEM;}
			set{m_WoodProtocolMeasuring_ITEM=value;}
		}
		
		public WoodProtocolMeasuring_TABLE_35( )
		{ 
		}

	} // end of WoodProtocolMeasuring_TABLE_35

	/// <summary>
	/// One measuring instrument row. Apart from DOC_ID, every property passes true as the fourth
	/// AlbProperty argument.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(null)]
	[AlbClass("1.0.0","",null)]
	public  class WoodProtocolMeasuring_ITEM_4 : EdDocBaseBl
	{

		/// <summary>
		/// Backing fields, declared in property sequence order 1 through 6, that all start null.
		/// </summary>
		string m_DOC_ID;
		string m_MeasuringName;
		string m_SerialNumber;
		string m_Control_Date;
		string m_Control_Org;
		string m_Control_Number;
		
		[System.ComponentModel.Description(null)]
		[AlbProperty( "1.0.0","", "DOC_ID","priledor:docs:WoodProtocol",false,1,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get{return m_DOC_ID;}
			set{m_DOC_ID=value;}
		}
		
		/// <summary>
		/// Наименование и тип средства измерений
		/// </summary>
		[System.ComponentModel.Description("Наименование и тип средства измерений")]
		[AlbMaxLength( 250)]
		[AlbProperty( "1.0.0","", "MeasuringName","priledor:docs:WoodProtocol",true,2,AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasuringName
		{
			get{return m_MeasuringName;}
			set{m_MeasuringName=value;}
		}
		
		/// <summary>
		/// Заводской номер
		/// </summary>
		[System.ComponentModel.Description("Заводской номер")]
		[AlbMaxLength( 250)]
		[AlbProperty( "1.0.0","", "SerialNumber","priledor:docs:WoodProtocol",true,3,AlbPropertyAttributeKind.XmlElement, "String")]
		public string SerialNumber
		{
			get{return m_SerialNumber;}
			set{m_SerialNumber=value;}
		}
		
		/// <summary>
		/// Дата проверки
		/// </summary>
		[System.ComponentModel.Description("Дата проверки")]
		[AlbProperty( "1.0.0","", "Control_Date","priledor:docs:WoodProtocol",true,4,AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string Control_Date
		{
			// Although its hint is DateTime, the date is a plain string with no format enforced.
			// The text written here is exactly what is stored.
			get{return m_Control_Date;}
			set{m_Control_Date=value;}
		}
		
		/// <summary>
		/// Наименование проверочного органа 
		/// </summary>
		[System.ComponentModel.Description("Наименование проверочного органа ")]
		[AlbMaxLength( 150)]
		[AlbProperty( "1.0.0","", "Control_Org","priledor:docs:WoodProtocol",true,5,AlbPropertyAttributeKind.XmlElement, "String")]
		public string Control_Org
		{
			get{return m_Control_Org;}
			set{m_Control_Org=value;}
		}
		
		/// <summary>
		/// Номер свидетельства о проверке
		/// </summary>
		[System.ComponentModel.Description("Номер свидетельства о проверке")]
		[AlbMaxLength( 50)]
		[AlbProperty( "1.0.0","", "Control_Number","priledor:docs:WoodProtocol",true,6,AlbPropertyAttributeKind.XmlElement, "String")]
		public string Control_Number
		{
			// The 50-character limit on the certificate number is enforced nowhere in this class.
			get{return m_Control_Number;}
			set{m_Control_Number=value;}
		}
		
	} // end of WoodProtocolMeasuring_ITEM_4

	/// <summary>
	/// Сведения о лице, присутствующем/ проводившем измерения
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о лице, присутствующем/ проводившем измерения")]
	[AlbClass("1.0.0","priledor:docs:WoodProtocol",null)]
	public  class WoodProtocolDocSign_TABLE_65 : EdDocBaseBl
	{
		/// <summary>
		/// Person rows. This array is null until assigned, the same as the other tables.
		/// </summary>
		WoodProtocolDocSign_ITEM_172[] m_WoodProtocolDocSign_ITEM;
		
		/// <summary>
		/// Сведения о лице, присутствующем/ проводившем измерения
		/// </summary>
		[System.ComponentModel.Description("Сведения о лице, присутствующем/ проводившем измерения")]
		[AlbProperty( "1.0.0","", "WoodProtocolDocSign_ITEM","priledor:docs:WoodProtocol",false,1,AlbPropertyAttributeKind.XmlElement, null)]
		public WoodProtocolDocSign_ITEM_172[] WoodProtocolDocSign_ITEM
		{
			get{return m_WoodProtocolDocSign_ITEM;}
			set{m_WoodProtocolDocSign_ITEM=value;}
		}
		
		public WoodProtocolDocSign_TABLE_65( )
		{ 
		}

	} // end of WoodProtocolDocSign_TABLE_65

	/// <summary>
	/// One person row. The three name parts each allow 150 characters and the post allows 250, and
	/// these limits exist only as attributes.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(null)]
	[AlbClass("1.0.0","",null)]
	public  class WoodProtocolDocSign_ITEM_172 : EdDocBaseBl
	{

		string m_DOC_ID;
		string m_PersonName;
		string m_PersonName2;
		string m_PersonMiddleName;
		string m_PersonPost;
		string m_IssueDate;
		string m_PersonSign;
		
		[System.ComponentModel.Description(null)]
		[AlbProperty( "1.0.0","", "DOC_ID","priledor:docs:WoodProtocol",false,1,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get{return m_DOC_ID;}
			set{m_DOC_ID=value;}
		}
		
		/// <summary>
		/// Фамилия
		/// </summary>
		[System.ComponentModel.Description("Фамилия")]
		[AlbMaxLength( 150)]
		[AlbProperty( "1.0.0","", "PersonName","priledor:docs:WoodProtocol",false,2,AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{
			get{return m_PersonName;}
			set{m_PersonName=value;}
		}
		
		/// <summary>
		///  Имя
		/// </summary>
		[System.ComponentModel.Description(" Имя")]
		[AlbMaxLength( 150)]
		[AlbProperty( "1.0.0","", "PersonName2","priledor:docs:WoodProtocol",false,3,AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName2
		{
			get{return m_PersonName2;}
			set{m_PersonName2=value;}
		}
		
		/// <summary>
		/// Отчество
		/// </summary>
		[System.ComponentModel.Description("Отчество")]
		[AlbMaxLength( 150)]
		[AlbProperty( "1.0.0","", "PersonMiddleName","priledor:docs:WoodProtocol",false,4,AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName
		{
			get{return m_PersonMiddleName;}
			set{m_PersonMiddleName=value;}
		}
		
		/// <summary>
		/// должность
		/// </summary>
		[System.ComponentModel.Description("должность")]
		[AlbMaxLength( 250)]
		[AlbProperty( "1.0.0","", "PersonPost","priledor:docs:WoodProtocol",false,5,AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost
		{
			get{return m_PersonPost;}
			set{m_PersonPost=value;}
		}
		
		/// <summary>
		/// Дата подписания
		/// </summary>
		[System.ComponentModel.Description("Дата подписания")]
		[AlbProperty( "1.0.0","", "IssueDate","priledor:docs:WoodProtocol",true,6,AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate
		{
			// IssueDate is the only property in this row that passes true as the fourth
			// AlbProperty argument. Its DateTime hint, like the others, does not change the string
			// storage.
			get{return m_IssueDate;}
			set{m_IssueDate=value;}
		}
		
		/// <summary>
		/// Признак лица: 0 - проводивший измерения; 1 - присутствующий при проведении измерений
		/// </summary>
		[System.ComponentModel.Description("Признак лица: 0 - проводивший измерения; 1 - присутствующий при проведении измерений")]
		[AlbProperty( "1.0.0","", "PersonSign","priledor:docs:WoodProtocol",false,7,AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PersonSign
		{
			// The setter accepts any text, not only the two codes listed in the summary. The
			// Decimal hint is metadata only, so an out-of-range value is stored as it is.
			get{return m_PersonSign;}
			set{m_PersonSign=value;}
		}
		
	} // end of WoodProtocolDocSign_ITEM_172
} // end of priledor.docs
