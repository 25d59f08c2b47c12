/*
 * Defines four table and row class pairs for the priledor:docs:VehicleApproval document: goods
 * documents, manufacturers, supporting documents and normative documents. Each TABLE class holds a
 * single array of its ITEM rows, and each ITEM row begins with DOC_ID at order 1, followed by its
 * own text fields. Every value is kept as a string, even where the attribute names Decimal or
 * DateTime. Every property is a bare field accessor with no validation, so the length limits and
 * type names in the attributes are not enforced by these classes. Objects can be built and filled
 * in any order, because no member depends on another.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
    /// <summary>
    /// Table wrapper for the goods documents. It holds only the item array, bound to the
    /// priledor:docs:VehicleApproval namespace at order 1. Renaming the property or changing its
    /// order changes the XML element that is produced.
    /// </summary>
    [Description("Товаросопроводительные документы")]
    [Serializable]
    [AlbClass("1.0.0", "priledor:docs:VehicleApproval", null)]
    public class VehicleApprovalGoodsDoc_TABLE_14 : EdDocBaseBl
    {
        /// <summary>
        /// Null until assigned. Null and an empty array stay distinct here, because nothing
        /// converts one into the other.
        /// </summary>
        private VehicleApprovalGoodsDoc_ITEM_22[] m_VehicleApprovalGoodsDoc_ITEM;
        
        [Description(null)]
        [AlbProperty("1.0.0", "", "VehicleApprovalGoodsDoc_ITEM", "priledor:docs:VehicleApproval", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public VehicleApprovalGoodsDoc_ITEM_22[] VehicleApprovalGoodsDoc_ITEM
        {
            // Returns the stored array reference itself, so changing an element through the
            // returned array changes this table's rows without calling the setter.
            get { return this.m_VehicleApprovalGoodsDoc_ITEM; }
            set { this.m_VehicleApprovalGoodsDoc_ITEM = value; }
        }
        
    }
    
    /// <summary>
    /// One goods document row. Items declare an empty namespace in AlbClass, while each of their
    /// properties names priledor:docs:VehicleApproval. The order values 1 to 5 fix the element
    /// sequence.
    /// </summary>
    [Description(null)]
    [Serializable]
    [AlbClass("1.0.0", "", null)]
    public class VehicleApprovalGoodsDoc_ITEM_22 : EdDocBaseBl
    {
        /// <summary>
        /// Stored as text even though its attribute names Decimal, so the setter keeps a value such
        /// as "12.5" or "abc" exactly as given.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_DocumentName;
        
        private string m_DocumentNumber;
        
        private string m_DocumentDate;
        
        private string m_DocumentModeCode;
        
        /// <summary>
        /// DOC_ID sits at order 1 in all four row classes. Each row's own fields therefore start at
        /// order 2.
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:VehicleApproval", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get { return this.m_DOC_ID; }
            set { this.m_DOC_ID = value; }
        }
        
        /// <summary>
        /// AlbMaxLength(250) is only metadata here. The setter below stores a 300-character name
        /// unchanged.
        /// </summary>
        [Description("Наименование документа")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "DocumentName", "priledor:docs:VehicleApproval", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentName
        {
            get { return this.m_DocumentName; }
            set { this.m_DocumentName = value; }
        }
        
        [Description("Номер документа")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "DocumentNumber", "priledor:docs:VehicleApproval", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber
        {
            get { return this.m_DocumentNumber; }
            set { this.m_DocumentNumber = value; }
        }
        
        /// <summary>
        /// The attribute names DateTime, but the value is a plain string. No parsing or format is
        /// applied when it is set or read.
        /// </summary>
        [Description("Дата документа")]
        [AlbProperty("1.0.0", "", "DocumentDate", "priledor:docs:VehicleApproval", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate
        {
            get { return this.m_DocumentDate; }
            set { this.m_DocumentDate = value; }
        }
        
        /// <summary>
        /// This is the only property of this row whose fifth AlbProperty argument is true. Keep
        /// that value if the property is moved or copied.
        /// </summary>
        [Description("Код вида документа")]
        [AlbMaxLength(5)]
        [AlbProperty("1.0.0", "", "DocumentModeCode", "priledor:docs:VehicleApproval", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeCode
        {
            get { return this.m_DocumentModeCode; }
            set { this.m_DocumentModeCode = value; }
        }
        
    }
    
    /// <summary>
    /// Follows the same shape as the goods table: one array property at order 1 whose element is
    /// VehicleApprovalFilial_ITEM. Renaming the property changes the element name.
    /// </summary>
    [Description("Сведения о производителях")]
    [Serializable]
    [AlbClass("1.0.0", "priledor:docs:VehicleApproval", null)]
    public class VehicleApprovalFilial_TABLE_188 : EdDocBaseBl
    {
        /// <summary>
        /// Null until assigned. A table with no manufacturers can hold either null or an empty
        /// array, and callers have to handle both.
        /// </summary>
        private VehicleApprovalFilial_ITEM_73[] m_VehicleApprovalFilial_ITEM;
        
        [Description("Сведения об изготовителе(ях)")]
        [AlbProperty("1.0.0", "", "VehicleApprovalFilial_ITEM", "priledor:docs:VehicleApproval", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public VehicleApprovalFilial_ITEM_73[] VehicleApprovalFilial_ITEM
        {
            get { return this.m_VehicleApprovalFilial_ITEM; }
            set { this.m_VehicleApprovalFilial_ITEM = value; }
        }
        
    }
    
    /// <summary>
    /// Holds twelve properties ordered 1 through 12 with no gaps. For example, to place a new
    /// element after Manufacturer_City at 11, Manufacturer_StreetHouse and Manufacturer_House move
    /// from 11 and 12 to 12 and 13.
    /// </summary>
    [Description(null)]
    [Serializable]
    [AlbClass("1.0.0", "", null)]
    public class VehicleApprovalFilial_ITEM_73 : EdDocBaseBl
    {
        /// <summary>
        /// Held as a string although the attribute names Decimal, as in the other row classes.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_Manufacturer_Name;
        
        private string m_Manufacturer_OGRN;
        
        private string m_Manufacturer_INN;
        
        private string m_Manufacturer_KPP;
        
        private string m_Manufacturer_PostalCode;
        
        private string m_Manufacturer_CountryCode;
        
        private string m_Manufacturer_CountryName;
        
        private string m_Manufacturer_Region;
        
        private string m_Manufacturer_City;
        
        private string m_Manufacturer_StreetHouse;
        
        private string m_Manufacturer_House;
        
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:VehicleApproval", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get { return this.m_DOC_ID; }
            set { this.m_DOC_ID = value; }
        }
        
        [Description("Наименование организации")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Manufacturer_Name", "priledor:docs:VehicleApproval", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Name
        {
            get { return this.m_Manufacturer_Name; }
            set { this.m_Manufacturer_Name = value; }
        }
        
        /// <summary>
        /// The limit of 15 comes only from the attribute. The setter does not check digits or
        /// length.
        /// </summary>
        [Description(" ОГРН/ОГРНИП.")]
        [AlbMaxLength(15)]
        [AlbProperty("1.0.0", "", "Manufacturer_OGRN", "priledor:docs:VehicleApproval", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_OGRN
        {
            get { return this.m_Manufacturer_OGRN; }
            set { this.m_Manufacturer_OGRN = value; }
        }
        
        /// <summary>
        /// Manufacturer_INN and Manufacturer_KPP are the only properties in this row with the fifth
        /// AlbProperty argument set to true.
        /// </summary>
        [Description("ИНН")]
        [AlbMaxLength(12)]
        [AlbProperty("1.0.0", "", "Manufacturer_INN", "priledor:docs:VehicleApproval", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_INN
        {
            get { return this.m_Manufacturer_INN; }
            set { this.m_Manufacturer_INN = value; }
        }
        
        [Description("КПП")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Manufacturer_KPP", "priledor:docs:VehicleApproval", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_KPP
        {
            get { return this.m_Manufacturer_KPP; }
            set { this.m_Manufacturer_KPP = value; }
        }
        
        /// <summary>
        /// The limit of 9 is the same as for Manufacturer_KPP, but the two limits are declared
        /// separately. Changing one does not change the other.
        /// </summary>
        [Description("почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Manufacturer_PostalCode", "priledor:docs:VehicleApproval", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_PostalCode
        {
            get { return this.m_Manufacturer_PostalCode; }
            set { this.m_Manufacturer_PostalCode = value; }
        }
        
        /// <summary>
        /// AlbMaxLength(2) is the tightest limit in this row. The setter still stores a value such
        /// as "RUS" unchanged.
        /// </summary>
        [Description(" буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Manufacturer_CountryCode", "priledor:docs:VehicleApproval", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_CountryCode
        {
            get { return this.m_Manufacturer_CountryCode; }
            set { this.m_Manufacturer_CountryCode = value; }
        }
        
        [Description("наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Manufacturer_CountryName", "priledor:docs:VehicleApproval", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_CountryName
        {
            get { return this.m_Manufacturer_CountryName; }
            set { this.m_Manufacturer_CountryName = value; }
        }
        
        [Description("область (регион, штат, провинция и т. п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Manufacturer_Region", "priledor:docs:VehicleApproval", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Region
        {
            get { return this.m_Manufacturer_Region; }
            set { this.m_Manufacturer_Region = value; }
        }
        
        [Description("населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Manufacturer_City", "priledor:docs:VehicleApproval", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_City
        {
            get { return this.m_Manufacturer_City; }
            set { this.m_Manufacturer_City = value; }
        }
        
        /// <summary>
        /// Manufacturer_StreetHouse and Manufacturer_House both allow 50 characters and follow each
        /// other at orders 11 and 12.
        /// </summary>
        [Description("улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Manufacturer_StreetHouse", "priledor:docs:VehicleApproval", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_StreetHouse
        {
            get { return this.m_Manufacturer_StreetHouse; }
            set { this.m_Manufacturer_StreetHouse = value; }
        }
        
        /// <summary>
        /// This is the last element of the manufacturer row. A new property added after it would
        /// take order 13.
        /// </summary>
        [Description("улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Manufacturer_House", "priledor:docs:VehicleApproval", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_House
        {
            get { return this.m_Manufacturer_House; }
            set { this.m_Manufacturer_House = value; }
        }
        
    }
    
    /// <summary>
    /// One array of VehicleApprovalDocs_ITEM rows at order 1. Its Description is the same text that
    /// the NormDoc table class uses.
    /// </summary>
    [Description("Описание  документов на основании которых выдан сертификат")]
    [Serializable]
    [AlbClass("1.0.0", "priledor:docs:VehicleApproval", null)]
    public class VehicleApprovalDocs_TABLE_96 : EdDocBaseBl
    {
        private VehicleApprovalDocs_ITEM_144[] m_VehicleApprovalDocs_ITEM;
        
        [Description("Перечень документов, явившихся основанием для оформления Одобрения типа транспортного средства")]
        [AlbProperty("1.0.0", "", "VehicleApprovalDocs_ITEM", "priledor:docs:VehicleApproval", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public VehicleApprovalDocs_ITEM_144[] VehicleApprovalDocs_ITEM
        {
            get { return this.m_VehicleApprovalDocs_ITEM; }
            set { this.m_VehicleApprovalDocs_ITEM = value; }
        }
        
    }
    
    /// <summary>
    /// Orders 2 through 5 (DocName, DocNumber, DocDate, ModeCode) carry true as the fifth
    /// AlbProperty argument. Orders 6 through 9 carry false.
    /// </summary>
    [Description(null)]
    [Serializable]
    [AlbClass("1.0.0", "", null)]
    public class VehicleApprovalDocs_ITEM_144 : EdDocBaseBl
    {
        private string m_DOC_ID;
        
        private string m_DocName;
        
        private string m_DocNumber;
        
        /// <summary>
        /// Text, not a DateTime, even though the attribute names DateTime. Nothing here compares it
        /// with BeginDate or EndDate.
        /// </summary>
        private string m_DocDate;
        
        private string m_ModeCode;
        
        private string m_BeginDate;
        
        private string m_EndDate;
        
        private string m_DocOrg_Name;

        private string m_DocOrg_Address;
        
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:VehicleApproval", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get { return this.m_DOC_ID; }
            set { this.m_DOC_ID = value; }
        }
        
        /// <summary>
        /// The limit of 250 matches DocumentName in the goods row. The two limits are declared
        /// separately.
        /// </summary>
        [Description("Наименование документа")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "DocName", "priledor:docs:VehicleApproval", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get { return this.m_DocName; }
            set { this.m_DocName = value; }
        }
        
        [Description("Номер предъявляемого документа")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "DocNumber", "priledor:docs:VehicleApproval", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber
        {
            get { return this.m_DocNumber; }
            set { this.m_DocNumber = value; }
        }
        
        [Description("Дата предъявляемого документа")]
        [AlbProperty("1.0.0", "", "DocDate", "priledor:docs:VehicleApproval", true, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate
        {
            get { return this.m_DocDate; }
            set { this.m_DocDate = value; }
        }
        
        /// <summary>
        /// ModeCode allows 5 characters, the same as DocumentModeCode in the goods row. Both take
        /// their true flag at order 5.
        /// </summary>
        [Description("Код вида документа")]
        [AlbMaxLength(5)]
        [AlbProperty("1.0.0", "", "ModeCode", "priledor:docs:VehicleApproval", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ModeCode
        {
            get { return this.m_ModeCode; }
            set { this.m_ModeCode = value; }
        }
        
        /// <summary>
        /// BeginDate and EndDate are separate strings with no cross-check. An EndDate earlier than
        /// BeginDate is stored as given.
        /// </summary>
        [Description("Дата начала действия документа")]
        [AlbProperty("1.0.0", "", "BeginDate", "priledor:docs:VehicleApproval", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginDate
        {
            get { return this.m_BeginDate; }
            set { this.m_BeginDate = value; }
        }
        
        [Description("Дата окончания действия документа")]
        [AlbProperty("1.0.0", "", "EndDate", "priledor:docs:VehicleApproval", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            get { return this.m_EndDate; }
            set { this.m_EndDate = value; }
        }
        
        /// <summary>
        /// AlbMaxLength(500) is the largest length limit among these classes. Like every other
        /// limit, the setter does not apply it.
        /// </summary>
        [Description("Кем выдан документ")]
        [AlbMaxLength(500)]
        [AlbProperty("1.0.0", "", "DocOrg_Name", "priledor:docs:VehicleApproval", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocOrg_Name
        {
            get { return this.m_DocOrg_Name; }
            set { this.m_DocOrg_Name = value; }
        }
        
        /// <summary>
        /// DocOrg_Address is the last element of this row, at order 9. The row ends here, with
        /// orders 1 through 9 used without gaps.
        /// </summary>
        [Description("Орган, производивший испытания: адрес")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "DocOrg_Address", "priledor:docs:VehicleApproval", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocOrg_Address
        {
            get { return this.m_DocOrg_Address; }
            set { this.m_DocOrg_Address = value; }
        }
        
    }
    
    /// <summary>
    /// Same single-array shape as the other tables. Its row class is
    /// VehicleApprovalNormDoc_ITEM_172.
    /// </summary>
    [Description("Перечень документов, явившихся основанием для оформления Одобрения типа транспортного средства")]
    [Serializable]
    [AlbClass("1.0.0", "priledor:docs:VehicleApproval", null)]
    public class VehicleApprovalNormDoc_TABLE_65 : EdDocBaseBl
    {
        /// <summary>
        /// Null until assigned. The getter returns this reference directly.
        /// </summary>
        private VehicleApprovalNormDoc_ITEM_172[] m_VehicleApprovalNormDoc_ITEM;
        
        [Description(null)]
        [AlbProperty("1.0.0", "", "VehicleApprovalNormDoc_ITEM", "priledor:docs:VehicleApproval", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public VehicleApprovalNormDoc_ITEM_172[] VehicleApprovalNormDoc_ITEM
        {
            get { return this.m_VehicleApprovalNormDoc_ITEM; }
            set { this.m_VehicleApprovalNormDoc_ITEM = value; }
        }
        
    }
    
    /// <summary>
    /// Five properties at orders 1 through 5, all with false as the fifth AlbProperty argument. In
    /// this it differs from the goods and supporting-document rows.
    /// </summary>
    [Description(null)]
    [Serializable]
    [AlbClass("1.0.0", "", null)]
    public class VehicleApprovalNormDoc_ITEM_172 : EdDocBaseBl
    {
        private string m_DOC_ID;
        
        private string m_Elements;
        
        private string m_DocName;
        
        private string m_DocNumber;
        
        private string m_DocDate;
        
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:VehicleApproval", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get { return this.m_DOC_ID; }
            set { this.m_DOC_ID = value; }
        }
        
        /// <summary>
        /// Elements holds free text up to 250 characters by metadata only. The setter does not
        /// split or check it.
        /// </summary>
        [Description("Элементы объектов технического регулирования, в отношении которых установлены требования безопасности")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Elements", "priledor:docs:VehicleApproval", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Elements
        {
            get { return this.m_Elements; }
            set { this.m_Elements = value; }
        }
        
        [Description("Наименование и происхождение документа, подтверждающего соответствие")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "DocName", "priledor:docs:VehicleApproval", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get { return this.m_DocName; }
            set { this.m_DocName = value; }
        }
        
        /// <summary>
        /// DocNumber allows 250 characters here, while the same name allows 50 in the
        /// supporting-document row. Copying values between the two classes can exceed the smaller
        /// limit.
        /// </summary>
        [Description("Номер документа")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "DocNumber", "priledor:docs:VehicleApproval", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber
        {
            get { return this.m_DocNumber; }
            set { this.m_DocNumber = value; }
        }
        
        /// <summary>
        /// This is the last element of the row, at order 5. As elsewhere, the date is held as
        /// unparsed text.
        /// </summary>
        [Description("Дата документа")]
        [AlbProperty("1.0.0", "", "DocDate", "priledor:docs:VehicleApproval", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate
        {
            get { return this.m_DocDate; }
            set { this.m_DocDate = value; }
        }
        
    }
}
