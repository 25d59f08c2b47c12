/*
 * Describes a natural person's tax-registration certificate as two serializable classes: a table
 * whose only state is an array of item records, and an item record with thirteen string fields.
 * Neither class has logic of its own, and every accessor stores or returns its backing field as
 * given. Length limits, type hints and order numbers exist only as attribute metadata. Elements
 * use the priledor:docs:TAXRSERTIFFL namespace, except FreeDoc, which is declared as an XML
 * attribute with an empty namespace.
 */
namespace priledor.docs
{
    using System.ComponentModel;

    using LorvaVel;
    using LorvaVel.Priledor;
    using System;

    /// <summary>
    /// Свидетельство о постановке на учет в налоговом органе физического лица
    /// </summary>
    [Serializable(), Description("Свидетельство о постановке на учет в налоговом органе физического лица")]
    [WelvavioClass("1.0.0", "priledor:docs:TAXRSERTIFFL", "TAXRSERTIFFL")]
    public class TAXRSERTIFFL_TABLE_235 : EdDocBaseBl
    {
        #region Поля

        /// <summary>
        /// Stays null until a caller assigns an array. The table neither creates nor copies it, so
        /// the getter returns the very array the setter received, and element changes made through
        /// either reference are shared.
        /// </summary>
        private TAXRSERTIFFL_ITEM_175[] m_TAXRSERTIFFL_ITEM;

        #endregion

        #region Свойства

        /// <summary>
        /// Passes null where the item properties pass a type name such as String or DateTime,
        /// because the value here is an array of item records rather than text.
        /// </summary>
        [Description(null), WelvavioProperty("1.0.0", "", "TAXRSERTIFFL_ITEM", "priledor:docs:TAXRSERTIFFL", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TAXRSERTIFFL_ITEM_175[] TAXRSERTIFFL_ITEM
        {
            get { return m_TAXRSERTIFFL_ITEM; }
            set { m_TAXRSERTIFFL_ITEM = value; }
        }
        #endregion
    }

    [Serializable(), Description(null)]
    [WelvavioClass("1.0.0", "", null)]
    public class TAXRSERTIFFL_ITEM_175: EdDocBaseBl
    {
        #region Поля

        /// <summary>
        /// Every field except m_FreeDoc starts as null, and none is parsed or checked on
        /// assignment. Field declaration order differs from the attribute order numbers, which run
        /// from 0 for FreeDoc to 12 for TaxOrganClerk.
        /// </summary>
        private string m_DOC_ID;
        private string m_Person_Name;
        private string m_Person_INN;
        private string m_RegDate;
        private string m_RegNum;
        private string m_TaxOrganID;
        private string m_TaxOrganName;
        private string m_RegistrationDate;
        private string m_TaxOrganClerk;
        private string m_Sex;
        private string m_Person_Place;
        private string m_Person_Year;
        /// <summary>
        /// New items start with the text "true". Because the field is a string, the setter can
        /// replace it with any text, including null or non-Boolean values, despite the Boolean hint
        /// on its attribute.
        /// </summary>
        private string m_FreeDoc = "true";

        #endregion

        #region Свойства

        /// <summary>
        /// FreeDoc is the only property declared as an XmlAttribute; it has an empty namespace and
        /// order 0, below DOC_ID's 1.
        /// </summary>
        [Description(null), WelvavioProperty("1.0.0", "", "FreeDoc", "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        public string FreeDoc
        {
            get { return m_FreeDoc; }
            set { m_FreeDoc = value; }
        }
        /// <summary>
        /// The Decimal hint is not enforced: DOC_ID holds whatever string is assigned, so a value
        /// like "12a" is stored as is.
        /// </summary>
        [Description(null), WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:TAXRSERTIFFL", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }
        [Description("Настоящее Свидетельство выдано в соответствии с положениями части первой Налогового кодекса РФ, принятого Федеральным законом от 31 июля 1998 года № 146-ФЗ, физическому лицу"), WelvavioProperty("1.0.0", "", "Person_Name", "priledor:docs:TAXRSERTIFFL", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMaxLength(250)]
        public string Person_Name
        {
            get { return m_Person_Name; }
            set { m_Person_Name = value; }
        }
        /// <summary>
        /// пол
        /// </summary>
        
        [Description("пол"), WelvavioProperty("1.0.0", "", "Sex", "priledor:docs:TAXRSERTIFFL", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMaxLength(10)]
        public string Sex
        {
            get { return m_Sex; }
            set { m_Sex = value; }
        }

        /// <summary>
        /// дата рождения
        /// </summary>
        
        [Description("дата рождения"), WelvavioProperty("1.0.0", "", "Person_Year", "priledor:docs:TAXRSERTIFFL", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Person_Year
        {
            get { return m_Person_Year; }
            set { m_Person_Year = value; }
        }

        /// <summary>
        /// место рождения
        /// </summary>
        
        [Description("место рождения"), WelvavioProperty("1.0.0", "", "Person_Place", "priledor:docs:TAXRSERTIFFL", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMaxLength(250)]
        public string Person_Place
        {
            get { return m_Person_Place; }
            set { m_Person_Place = value; }
        }

        /// <summary>
        /// и подтвержает постановку физического лица на учет
        /// </summary>
        
        [Description("и подтвержает постановку физического лица на учет"), WelvavioProperty("1.0.0", "", "RegistrationDate", "priledor:docs:TAXRSERTIFFL", true, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            get { return m_RegistrationDate; }
            set { m_RegistrationDate = value; }
        }

        /// <summary>
        /// в Инспекции
        /// </summary>
        
        [Description("в Инспекции"), WelvavioProperty("1.0.0", "", "TaxOrganID", "priledor:docs:TAXRSERTIFFL", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMaxLength(4)]
        public string TaxOrganID
        {
            get { return m_TaxOrganID; }
            set { m_TaxOrganID = value; }
        }
        [Description(null), WelvavioProperty("1.0.0", "", "TaxOrganName", "priledor:docs:TAXRSERTIFFL", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMaxLength(250)]
        public string TaxOrganName
        {
            get { return m_TaxOrganName; }
            set { m_TaxOrganName = value; }
        }
        [Description("Идентификационный номер налогоплательщика (ИНН)"), WelvavioProperty("1.0.0", "", "Person_INN", "priledor:docs:TAXRSERTIFFL", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMaxLength(12)]
        public string Person_INN
        {
            // The maximum length of 12 is metadata only; the setter accepts a string of any length
            // or content, so a 13-character value is stored unchanged.
            get { return m_Person_INN; }
            set { m_Person_INN = value; }
        }
        [Description("Дата выдачи Свидетельства"), WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:TAXRSERTIFFL", true, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            // RegDate and RegistrationDate are separate fields with separate order numbers, 10 and
            // 6, and setting one leaves the other untouched.
            get { return m_RegDate; }
            set { m_RegDate = value; }
        }
        [Description("Серия и номер Свидетельства"), WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:TAXRSERTIFFL", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMaxLength(50)]
        public string RegNum
        {
            get { return m_RegNum; }
            set { m_RegNum = value; }
        }
        [Description("Подпись руководителя Инспекции"), WelvavioProperty("1.0.0", "", "TaxOrganClerk", "priledor:docs:TAXRSERTIFFL", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMaxLength(500)]
        public string TaxOrganClerk
        {
            // TaxOrganClerk has the largest limit in this class at 500 characters and the highest
            // order number, 12, which makes it the last element by that numbering.
            get { return m_TaxOrganClerk; }
            set { m_TaxOrganClerk = value; }
        }
        #endregion
    }
}
