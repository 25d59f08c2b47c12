using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace priledor.docs
{
    /// <summary>
    /// Сведения о двигателе
    /// </summary>
    [Serializable]
    [Description("Сведения о двигателе")]
    [LorvaVel.WelvavioClass("1.0.0","priledor:docs:Recycling", null)]
    public class RecyclingEngine_TABLE_139 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        
        /// <summary>
        /// Сведения о двигателе
        /// </summary>
        private RecyclingEngine_ITEM_10[] m_RecyclingEngine_ITEM = null;
        
		/// <summary>
        /// Сведения о двигателе
        /// </summary>
        [Description("Сведения о двигателе")]
        [LorvaVel.WelvavioProperty("1.0.0", "","RecyclingEngine_ITEM",   "priledor:docs:Recycling", false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement , null)]
		public RecyclingEngine_ITEM_10[] RecyclingEngine_ITEM 
		{
            // The array is returned and replaced by reference; it starts as null rather than
            // empty, so callers must handle a missing table.
            get { return m_RecyclingEngine_ITEM; }
            set { m_RecyclingEngine_ITEM = value; }
		}
        
    }
    /// <summary>
    /// Row type for the engine table; every field is held as a string, so the Decimal type and the
    /// digit and length limits named in the attributes are not enforced by these setters and any
    /// text can be stored.
    /// </summary>
    [Serializable]
	[Description(null)]
    [LorvaVel.WelvavioClass("1.0.0","", null)]
    public class RecyclingEngine_ITEM_10 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Key of the parent document; its property is marked non-optional with order 1, so every
        /// row is expected to carry it first.
        /// </summary>
        private string  m_DOC_ID = null;
        
		[Description(null)]
        [LorvaVel.WelvavioProperty("1.0.0", "","DOC_ID",   "priledor:docs:Recycling", false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string DOC_ID 
		{
		    // Although the schema type is Decimal, the value is kept as text, and null means the
		    // element is absent.
		    get { return m_DOC_ID; }
		    set { m_DOC_ID = value; }
		}
        
        /// <summary>
        /// ДЛЯ ВНУТРЕННИХ ЦЕЛЕЙ Номер п/п
        /// </summary>
        private string  m_EngineNum = null;
        
		/// <summary>
        /// ДЛЯ ВНУТРЕННИХ ЦЕЛЕЙ Номер п/п
        /// </summary>
		[Description("ДЛЯ ВНУТРЕННИХ ЦЕЛЕЙ Номер п/п")]
        [LorvaVel.WelvavioProperty("1.0.0", "","EngineNum",   "priledor:docs:Recycling", true, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(1)]
		public string EngineNum 
		{
		    // EngineNum allows at most 1 character by its length attribute, so a row number of 10
		    // or more would exceed the declared limit.
		    get { return m_EngineNum; }
		    set { m_EngineNum = value; }
		}
        
        /// <summary>
        /// Код типа двигателя: 1 - бензиновый, 2 - дизельный, 3 - электрический, 4 - гибридный на основе бензинового, 5 - гибридный на основе дизельного, 6 - конв. для работы на газе, 7 - иной.
        /// </summary>
        private string  m_EngineKind = null;
        
		/// <summary>
        /// Код типа двигателя: 1 - бензиновый, 2 - дизельный, 3 - электрический, 4 - гибридный на основе бензинового, 5 - гибридный на основе дизельного, 6 - конв. для работы на газе, 7 - иной.
        /// </summary>
		[Description("Код типа двигателя: 1 - бензиновый, 2 - дизельный, 3 - электрический, 4 - гибридный на основе бензинового, 5 - гибридный на основе дизельного, 6 - конв. для работы на газе, 7 - иной.")]
        [LorvaVel.WelvavioProperty("1.0.0", "","EngineKind",   "priledor:docs:Recycling", true, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(1)]
		public string EngineKind 
		{
		    // EngineKind is a single-character code; the listed values 1 to 7 are described only
		    // in the comment and are not checked here.
		    get { return m_EngineKind; }
		    set { m_EngineKind = value; }
		}
        
        /// <summary>
        /// Модель двигателя
        /// </summary>
        private string  m_EngineModel = null;
        
		/// <summary>
        /// Модель двигателя
        /// </summary>
		[Description("Модель двигателя")]
        [LorvaVel.WelvavioProperty("1.0.0", "","EngineModel",   "priledor:docs:Recycling", true, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(50)]
		public string EngineModel 
		{
		    get { return m_EngineModel; }
		    set { m_EngineModel = value; }
		}
        
        /// <summary>
        /// Наименование типа двигателя
        /// </summary>
        private string  m_EngineModeName = null;
        
		/// <summary>
        /// Наименование типа двигателя
        /// </summary>
		[Description("Наименование типа двигателя")]
        [LorvaVel.WelvavioProperty("1.0.0", "","EngineModeName",   "priledor:docs:Recycling", true, 5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(50)]
		public string EngineModeName 
		{
		    get { return m_EngineModeName; }
		    set { m_EngineModeName = value; }
		}
        
        /// <summary>
        /// Тип топлива
        /// </summary>
        private string  m_FuelName = null;
        
		/// <summary>
        /// Тип топлива
        /// </summary>
		[Description("Тип топлива")]
        [LorvaVel.WelvavioProperty("1.0.0", "","FuelName",   "priledor:docs:Recycling", true, 6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(50)]
		public string FuelName 
		{
		    get { return m_FuelName; }
		    set { m_FuelName = value; }
		}
        
        /// <summary>
        /// Мощность двигателя в лошадиных силах
        /// </summary>
        private string  m_EnginePowerHPQuantity = null;
        
		/// <summary>
        /// Мощность двигателя в лошадиных силах
        /// </summary>
		[Description("Мощность двигателя в лошадиных силах")]
        [LorvaVel.WelvavioProperty("1.0.0", "","EnginePowerHPQuantity",   "priledor:docs:Recycling", true, 7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(9)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
		public string EnginePowerHPQuantity 
		{
		    // Power is declared with 9 total digits and 2 after the point, leaving at most 7
		    // integer digits: 1234567.89 fits, 12345678.9 does not.
		    get { return m_EnginePowerHPQuantity; }
		    set { m_EnginePowerHPQuantity = value; }
		}
        
        /// <summary>
        /// Мощность двигателя в кВт
        /// </summary>
        private string  m_EnginePowerKvtQuantity = null;
        
		/// <summary>
        /// Мощность двигателя в кВт
        /// </summary>
		[Description("Мощность двигателя в кВт")]
        [LorvaVel.WelvavioProperty("1.0.0", "","EnginePowerKvtQuantity",   "priledor:docs:Recycling", true, 8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(9)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
		public string EnginePowerKvtQuantity 
		{
		    // The kW and HP values are stored independently; nothing here derives one from the
		    // other or keeps them consistent.
		    get { return m_EnginePowerKvtQuantity; }
		    set { m_EnginePowerKvtQuantity = value; }
		}
        
    }
}
