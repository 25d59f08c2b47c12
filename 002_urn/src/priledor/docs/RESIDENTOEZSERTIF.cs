using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace priledor.docs
{
    /// <summary>
    /// Свидетельство, удостоверяющее регистрацию лица в качестве резидента особой экономической зоны 
    /// </summary>
    [Serializable]
    [Description("Свидетельство, удостоверяющее регистрацию лица в качестве резидента особой экономической зоны ")]
    [LorvaVel.WelvavioClass("1.0.0","priledor:docs:ResidentOEZSertif", "RESIDENTOEZSERTIF")]
    public class RESIDENTOEZSERTIF_TABLE_105 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        
        /// <summary>
        /// Unlike the recycling tables, this table holds a single item rather than an array, so one
        /// certificate per table instance.
        /// </summary>
        private RESIDENTOEZSERTIF_ITEM_72 m_RESIDENTOEZSERTIF_ITEM = null;
        
        [Description(null)]
        [LorvaVel.WelvavioProperty("1.0.0", "","RESIDENTOEZSERTIF_ITEM",   "priledor:docs:ResidentOEZSertif", false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement , null)]
		public RESIDENTOEZSERTIF_ITEM_72 RESIDENTOEZSERTIF_ITEM 
		{
            // Returns the same item object that was assigned; null means no certificate data.
            get { return m_RESIDENTOEZSERTIF_ITEM; }
            set { m_RESIDENTOEZSERTIF_ITEM = value; }
		}
        
    }
    /// <summary>
    /// Certificate body; fields are strings with length and type limits carried only as attribute
    /// metadata for the XML exchange.
    /// </summary>
    [Serializable]
	 [Description(null)]
    [LorvaVel.WelvavioClass("1.0.0","", null)]
    public class RESIDENTOEZSERTIF_ITEM_72 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Parent document key, required and first in element order.
        /// </summary>
        private string  m_DOC_ID = null;
        
		[Description(null)]
        [LorvaVel.WelvavioProperty("1.0.0", "","DOC_ID",   "priledor:docs:ResidentOEZSertif", false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string DOC_ID 
		{
		    get { return m_DOC_ID; }
		    set { m_DOC_ID = value; }
		}
        
        /// <summary>
        /// Регистрационный номер 
        /// </summary>
        private string  m_RegNum = null;
        
		/// <summary>
        /// Регистрационный номер 
        /// </summary>
		[Description("Регистрационный номер ")]
        [LorvaVel.WelvavioProperty("1.0.0", "","RegNum",   "priledor:docs:ResidentOEZSertif", false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(15)]
		public string RegNum 
		{
		    // Registration number is required, at most 15 characters.
		    get { return m_RegNum; }
		    set { m_RegNum = value; }
		}
        
        /// <summary>
        /// Тип ОЭЗ: 1 - промышленно-производственная, 0 - технико-внедренческая 
        /// </summary>
        private string  m_OEZType = null;
        
		/// <summary>
        /// Тип ОЭЗ: 1 - промышленно-производственная, 0 - технико-внедренческая 
        /// </summary>
		[Description("Тип ОЭЗ: 1 - промышленно-производственная, 0 - технико-внедренческая ")]
        [LorvaVel.WelvavioProperty("1.0.0", "","OEZType",   "priledor:docs:ResidentOEZSertif", false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string OEZType 
		{
		    // OEZType is typed Decimal with no digit limit declared; the allowed values 1 and 0
		    // are stated only in the comment and not enforced.
		    get { return m_OEZType; }
		    set { m_OEZType = value; }
		}
        
        /// <summary>
        /// Дата выдачи свидетельства 
        /// </summary>
        private string  m_IssueDate = null;
        
		/// <summary>
        /// Дата выдачи свидетельства 
        /// </summary>
		[Description("Дата выдачи свидетельства ")]
        [LorvaVel.WelvavioProperty("1.0.0", "","IssueDate",   "priledor:docs:ResidentOEZSertif", false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string IssueDate 
		{
		    // Issue date is required, while RegDate that follows is optional.
		    get { return m_IssueDate; }
		    set { m_IssueDate = value; }
		}
        
        /// <summary>
        /// Дата регистрации
        /// </summary>
        private string  m_RegDate = null;
        
		/// <summary>
        /// Дата регистрации
        /// </summary>
		[Description("Дата регистрации")]
        [LorvaVel.WelvavioProperty("1.0.0", "","RegDate",   "priledor:docs:ResidentOEZSertif", true, 5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string RegDate 
		{
		    get { return m_RegDate; }
		    set { m_RegDate = value; }
		}
        
        /// <summary>
        /// Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ: наименование организации 
        /// </summary>
        private string  m_OrgReg_Name = null;
        
		/// <summary>
        /// Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ: наименование организации 
        /// </summary>
		[Description("Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ: наименование организации ")]
        [LorvaVel.WelvavioProperty("1.0.0", "","OrgReg_Name",   "priledor:docs:ResidentOEZSertif", false, 6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(150)]
		public string OrgReg_Name 
		{
		    // Full name allows 150 characters and the short name that follows allows 120; both are
		    // required.
		    get { return m_OrgReg_Name; }
		    set { m_OrgReg_Name = value; }
		}
        
        /// <summary>
        /// Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ: Краткое наименование организации 
        /// </summary>
        private string  m_OrgReg_ShortName = null;
        
		/// <summary>
        /// Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ: Краткое наименование организации 
        /// </summary>
		[Description("Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ: Краткое наименование организации ")]
        [LorvaVel.WelvavioProperty("1.0.0", "","OrgReg_ShortName",   "priledor:docs:ResidentOEZSertif", false, 7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(120)]
		public string OrgReg_ShortName 
		{
		    get { return m_OrgReg_ShortName; }
		    set { m_OrgReg_ShortName = value; }
		}
        
        /// <summary>
        /// Тип резидента: 1 - юр. лицо, 0 - ИП
        /// </summary>
        private string  m_OrgReg_Type = null;
        
		/// <summary>
        /// Тип резидента: 1 - юр. лицо, 0 - ИП
        /// </summary>
		[Description("Тип резидента: 1 - юр. лицо, 0 - ИП")]
        [LorvaVel.WelvavioProperty("1.0.0", "","OrgReg_Type",   "priledor:docs:ResidentOEZSertif", false, 8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string OrgReg_Type 
		{
		    // Resident type is a Decimal-typed code; 1 and 0 follow the comment and are not
		    // validated here.
		    get { return m_OrgReg_Type; }
		    set { m_OrgReg_Type = value; }
		}
        
        /// <summary>
        /// Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ: ОГРН 
        /// </summary>
        private string  m_OrgReg_OGRN = null;
        
		/// <summary>
        /// Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ: ОГРН 
        /// </summary>
		[Description("Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ: ОГРН ")]
        [LorvaVel.WelvavioProperty("1.0.0", "","OrgReg_OGRN",   "priledor:docs:ResidentOEZSertif", false, 9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(15)]
		public string OrgReg_OGRN 
		{
		    // OGRN is required and capped at 15 characters, while INN and KPP that follow are
		    // optional with caps of 12 and 9.
		    get { return m_OrgReg_OGRN; }
		    set { m_OrgReg_OGRN = value; }
		}
        
        /// <summary>
        /// Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ: ИНН
        /// </summary>
        private string  m_OrgReg_INN = null;
        
		/// <summary>
        /// Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ: ИНН
        /// </summary>
		[Description("Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ: ИНН")]
        [LorvaVel.WelvavioProperty("1.0.0", "","OrgReg_INN",   "priledor:docs:ResidentOEZSertif", true, 10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(12)]
		public string OrgReg_INN 
		{
		    get { return m_OrgReg_INN; }
		    set { m_OrgReg_INN = value; }
		}
        
        /// <summary>
        /// Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ: КПП 
        /// </summary>
        private string  m_OrgReg_KPP = null;
        
		/// <summary>
        /// Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ: КПП 
        /// </summary>
		[Description("Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ: КПП ")]
        [LorvaVel.WelvavioProperty("1.0.0", "","OrgReg_KPP",   "priledor:docs:ResidentOEZSertif", true, 11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(9)]
		public string OrgReg_KPP 
		{
		    get { return m_OrgReg_KPP; }
		    set { m_OrgReg_KPP = value; }
		}
        
        /// <summary>
        /// Сведения об органе, выдавшем свидетельство: наименование организации
        /// </summary>
        private string  m_SertifOrg_Name = null;
        
		/// <summary>
        /// Сведения об органе, выдавшем свидетельство: наименование организации
        /// </summary>
		[Description("Сведения об органе, выдавшем свидетельство: наименование организации")]
        [LorvaVel.WelvavioProperty("1.0.0", "","SertifOrg_Name",   "priledor:docs:ResidentOEZSertif", false, 12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(150)]
		public string SertifOrg_Name 
		{
		    // The issuing body's name and OGRN are required; its KPP and INN are optional with
		    // caps of 9 and 12.
		    get { return m_SertifOrg_Name; }
		    set { m_SertifOrg_Name = value; }
		}
        
        /// <summary>
        /// Сведения об органе, выдавшем свидетельство: ОГРН/ОГРНИП.
        /// </summary>
        private string  m_SertifOrg_OGRN = null;
        
		/// <summary>
        /// Сведения об органе, выдавшем свидетельство: ОГРН/ОГРНИП.
        /// </summary>
		[Description("Сведения об органе, выдавшем свидетельство: ОГРН/ОГРНИП.")]
        [LorvaVel.WelvavioProperty("1.0.0", "","SertifOrg_OGRN",   "priledor:docs:ResidentOEZSertif", false, 13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(15)]
		public string SertifOrg_OGRN 
		{
		    get { return m_SertifOrg_OGRN; }
		    set { m_SertifOrg_OGRN = value; }
		}
        
        /// <summary>
        /// Сведения об органе, выдавшем свидетельство:  КПП
        /// </summary>
        private string  m_SertifOrg_KPP = null;
        
		/// <summary>
        /// Сведения об органе, выдавшем свидетельство:  КПП
        /// </summary>
		[Description("Сведения об органе, выдавшем свидетельство:  КПП")]
        [LorvaVel.WelvavioProperty("1.0.0", "","SertifOrg_KPP",   "priledor:docs:ResidentOEZSertif", true, 14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(9)]
		public string SertifOrg_KPP 
		{
		    get { return m_SertifOrg_KPP; }
		    set { m_SertifOrg_KPP = value; }
		}
        
        /// <summary>
        /// Сведения об органе, выдавшем свидетельство:  ИНН
        /// </summary>
        private string  m_SertifOrg_INN = null;
        
		/// <summary>
        /// Сведения об органе, выдавшем свидетельство:  ИНН
        /// </summary>
		[Description("Сведения об органе, выдавшем свидетельство:  ИНН")]
        [LorvaVel.WelvavioProperty("1.0.0", "","SertifOrg_INN",   "priledor:docs:ResidentOEZSertif", true, 15,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(12)]
		public string SertifOrg_INN 
		{
		    get { return m_SertifOrg_INN; }
		    set { m_SertifOrg_INN = value; }
		}
        
        /// <summary>
        /// Подпись уполномоченного лица органа, выдавшее свидетельство : Фамилия
        /// </summary>
        private string  m_DocSig_PersonName = null;
        
		/// <summary>
        /// Подпись уполномоченного лица органа, выдавшее свидетельство : Фамилия
        /// </summary>
		[Description("Подпись уполномоченного лица органа, выдавшее свидетельство : Фамилия")]
        [LorvaVel.WelvavioProperty("1.0.0", "","DocSig_PersonName",   "priledor:docs:ResidentOEZSertif", false, 16,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(150)]
		public string DocSig_PersonName 
		{
		    // Surname, given name and patronymic of the signer are separate required fields of up
		    // to 150 characters each, in that element order.
		    get { return m_DocSig_PersonName; }
		    set { m_DocSig_PersonName = value; }
		}
        
        /// <summary>
        /// Подпись уполномоченного лица органа, выдавшее свидетельство: Имя
        /// </summary>
        private string  m_DocSig_PersonName2 = null;
        
		/// <summary>
        /// Подпись уполномоченного лица органа, выдавшее свидетельство: Имя
        /// </summary>
		[Description("Подпись уполномоченного лица органа, выдавшее свидетельство: Имя")]
        [LorvaVel.WelvavioProperty("1.0.0", "","DocSig_PersonName2",   "priledor:docs:ResidentOEZSertif", false, 17,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(150)]
		public string DocSig_PersonName2 
		{
		    get { return m_DocSig_PersonName2; }
		    set { m_DocSig_PersonName2 = value; }
		}
        
        /// <summary>
        /// Подпись уполномоченного лица органа, выдавшее свидетельство: Отчество
        /// </summary>
        private string  m_DocSig_PersonMiddleName = null;
        
		/// <summary>
        /// Подпись уполномоченного лица органа, выдавшее свидетельство: Отчество
        /// </summary>
		[Description("Подпись уполномоченного лица органа, выдавшее свидетельство: Отчество")]
        [LorvaVel.WelvavioProperty("1.0.0", "","DocSig_PersonMiddleName",   "priledor:docs:ResidentOEZSertif", false, 18,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(150)]
		public string DocSig_PersonMiddleName 
		{
		    get { return m_DocSig_PersonMiddleName; }
		    set { m_DocSig_PersonMiddleName = value; }
		}
        
        /// <summary>
        /// Подпись уполномоченного лица органа, выдавшее свидетельство: должность
        /// </summary>
        private string  m_DocSig_PersonPost = null;
        
		/// <summary>
        /// Подпись уполномоченного лица органа, выдавшее свидетельство: должность
        /// </summary>
		[Description("Подпись уполномоченного лица органа, выдавшее свидетельство: должность")]
        [LorvaVel.WelvavioProperty("1.0.0", "","DocSig_PersonPost",   "priledor:docs:ResidentOEZSertif", false, 19,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(250)]
		public string DocSig_PersonPost 
		{
		    // Post allows up to 250 characters, more than the name fields.
		    get { return m_DocSig_PersonPost; }
		    set { m_DocSig_PersonPost = value; }
		}
        
        /// <summary>
        /// Подпись уполномоченного лица органа, выдавшее свидетельство: дата подписания
        /// </summary>
        private string  m_DocSig_IssueDate = null;
        
		/// <summary>
        /// Подпись уполномоченного лица органа, выдавшее свидетельство: дата подписания
        /// </summary>
		[Description("Подпись уполномоченного лица органа, выдавшее свидетельство: дата подписания")]
        [LorvaVel.WelvavioProperty("1.0.0", "","DocSig_IssueDate",   "priledor:docs:ResidentOEZSertif", false, 20,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string DocSig_IssueDate 
		{
		    // Signing date is required and typed DateTime in the metadata, stored as an unparsed
		    // string.
		    get { return m_DocSig_IssueDate; }
		    set { m_DocSig_IssueDate = value; }
		}
        
        /// <summary>
        /// Серия бланка
        /// </summary>
        private string  m_FormSertif = null;
        
		/// <summary>
        /// Серия бланка
        /// </summary>
		[Description("Серия бланка")]
        [LorvaVel.WelvavioProperty("1.0.0", "","FormSertif",   "priledor:docs:ResidentOEZSertif", false, 21,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(1)]
		public string FormSertif 
		{
		    // Form series is required and limited to a single character.
		    get { return m_FormSertif; }
		    set { m_FormSertif = value; }
		}
        
        /// <summary>
        /// Номер бланка 
        /// </summary>
        private string  m_FormNumber = null;
        
		/// <summary>
        /// Номер бланка 
        /// </summary>
		[Description("Номер бланка ")]
        [LorvaVel.WelvavioProperty("1.0.0", "","FormNumber",   "priledor:docs:ResidentOEZSertif", false, 22,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(5)]
		public string FormNumber 
		{
		    // Form number is required and limited to 5 characters, so numbers with 6 or more
		    // characters exceed the declared length.
		    get { return m_FormNumber; }
		    set { m_FormNumber = value; }
		}
        
    }
}
