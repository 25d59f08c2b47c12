/*
 * Holds plain data classes for the signature tables, the marks table and the general document,
 * with one private field behind each public property. Each class inherits EdDocBaseBl and carries
 * Serializable, a DescriptionAttribute and a WelvavioClass attribute. Each property carries a
 * WelvavioProperty attribute giving an element name, a namespace, a flag, a position number and,
 * for scalar values, a type name. Table classes hold one array of item objects, and
 * UniversalDocType_30 links to other classes through single references and arrays. The accessors
 * run no logic, so the state is whatever callers last assigned.
 */
using System;

namespace priledor.docs
{
    /// <summary>
    /// Table wrapper for the group 8 signatures. It holds only the item array, and the class
    /// attribute ties it to the priledor:docs:Ttn namespace, while its item class is declared with
    /// an empty namespace.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Гр. 8 Подпись грузоотправителя/грузополучателя/водителя")]
    [global::LorvaVel.WelvavioClass("1.0.0", "priledor:docs:Ttn", null)]
    public class TTNLoadPerson_TABLE_76 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Starts as null and stays null until the setter runs, so readers of TTNLoadPerson_ITEM
        /// must handle a null array as well as an empty one.
        /// </summary>
        private TTNLoadPerson_ITEM_110[] m_TTNLoadPerson_ITEM;
        
        /// <summary>
        /// The attribute marks this property with the XmlElement kind and position 1 and gives no
        /// type name, unlike the scalar properties below that name "Decimal", "String" or
        /// "DateTime". Its flag is false.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись грузоотправителя/грузополучателя/водителя")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "TTNLoadPerson_ITEM", "priledor:docs:Ttn", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TTNLoadPerson_ITEM_110[] TTNLoadPerson_ITEM
        {
            get
            {
                    // Returns the stored array itself. Changing an element through the returned
                    // array changes the data held by this table.
                    return m_TTNLoadPerson_ITEM;
            }
            set
            {
                // Stores the caller's array reference without copying, so later changes the caller
                // makes to that array show through this property. Assigning null or an empty array
                // is kept exactly as given.
                m_TTNLoadPerson_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// Item of the group 8 table, with six string properties whose attribute positions run 1 to 6
    /// in declaration order. The WelvavioClass attribute gives an empty namespace, but every
    /// property attribute names priledor:docs:Ttn.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [global::LorvaVel.WelvavioClass("1.0.0", "", null)]
    public class TTNLoadPerson_ITEM_110 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Kept as a string although the property attribute names the type "Decimal". Text such as
        /// "12" or "abc" is stored the same way, and nothing in this class parses it.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_Load_PersonType;
        
        private string m_Load_PersonName;
        
        private string m_Load_PersonName2;
        
        private string m_Load_PersonMiddleName;
        
        private string m_Load_PersonPost;
        
        /// <summary>
        /// DOC_ID is the only property in this class whose attribute flag is false. The five person
        /// properties after it pass true.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Ttn", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                    return m_DOC_ID;
            }
            set
            {
                m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// The description lists codes 1 to 5, and the attribute carries a total digits value of 1,
        /// so every listed code is a single digit. For example, 4 stands for the driver and 5 for
        /// the person authorised by the carrier.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("С 01.04.2022 Гр. 8 Подпись: 1 - грузоотправителя; 2 - грузополучателя; 3 - лица, уполномо" +
            "ченного грузополучателем; 4 - водителя; 5 - лица, уполномоченного перевозчиком")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(1)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Load_PersonType", "priledor:docs:Ttn", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Load_PersonType
        {
            get
            {
                    return m_Load_PersonType;
            }
            set
            {
                // The setter accepts any string, including "0", "12" or null. The one-digit limit
                // exists only as an attribute on the property and is not checked here.
                m_Load_PersonType = value;
            }
        }
        
        /// <summary>
        /// Holds the surname. The attribute gives a maximum length of 150 and position 3, and the
        /// setter does not trim or reject longer text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Гр. 8 Прием груза, уполномоченное лицо: Фамилия")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Load_PersonName", "priledor:docs:Ttn", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Load_PersonName
        {
            get
            {
                    return m_Load_PersonName;
            }
            set
            {
                m_Load_PersonName = value;
            }
        }
        
        /// <summary>
        /// Holds the first name, separate from the surname in Load_PersonName. It has the same
        /// maximum length of 150 and comes next at position 4.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Гр. 8 Прием груза, уполномоченное лицо: Имя ")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Load_PersonName2", "priledor:docs:Ttn", true, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Load_PersonName2
        {
            get
            {
                    return m_Load_PersonName2;
            }
            set
            {
                m_Load_PersonName2 = value;
            }
        }
        
        /// <summary>
        /// Holds the patronymic, with a maximum length of 150 at position 5.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Гр. 8 Прием груза, уполномоченное лицо: Отчество ")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Load_PersonMiddleName", "priledor:docs:Ttn", true, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Load_PersonMiddleName
        {
            get
            {
                    return m_Load_PersonMiddleName;
            }
            set
            {
                m_Load_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Holds the position or job title. Its maximum length is 250 instead of the 150 used for
        /// the name parts, so it must not share a length check with them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Гр. 8 Прием груза, уполномоченное лицо: Должность ")]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Load_PersonPost", "priledor:docs:Ttn", true, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Load_PersonPost
        {
            get
            {
                    return m_Load_PersonPost;
            }
            set
            {
                m_Load_PersonPost = value;
            }
        }
    }
    
    /// <summary>
    /// The group 10 table has the same shape as the group 8 table: one array of
    /// TTNUnloadPerson_ITEM_8 items at position 1, with flag false.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Гр. 10 Подпись грузоотправителя/грузополучателя/водителя")]
    [global::LorvaVel.WelvavioClass("1.0.0", "priledor:docs:Ttn", null)]
    public class TTNUnloadPerson_TABLE_244 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's array reference instead of copying
        /// it.
        /// </summary>
        private TTNUnloadPerson_ITEM_8[] m_TTNUnloadPerson_ITEM;
        
        [System.ComponentModel.DescriptionAttribute("Подпись грузоотправителя/грузополучателя/водителя")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "TTNUnloadPerson_ITEM", "priledor:docs:Ttn", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TTNUnloadPerson_ITEM_8[] TTNUnloadPerson_ITEM
        {
            get
            {
                    return m_TTNUnloadPerson_ITEM;
            }
            set
            {
                m_TTNUnloadPerson_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// Item of the group 10 table, shaped like TTNLoadPerson_ITEM_110 with the same six positions
    /// and length limits. The element names in its attributes use the "UnLoad_" spelling instead of
    /// "Load_".
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [global::LorvaVel.WelvavioClass("1.0.0", "", null)]
    public class TTNUnloadPerson_ITEM_8 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        
        private string m_DOC_ID;
        
        private string m_UnLoad_PersonType;
        
        private string m_UnLoad_PersonName;
        
        private string m_UnLoad_PersonName2;
        
        private string m_UnLoad_PersonMiddleName;
        
        private string m_UnLoad_PersonPost;
        
        /// <summary>
        /// Same mapping as DOC_ID in the group 8 item: type name "Decimal", flag false and position
        /// 1, stored as a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Ttn", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                    return m_DOC_ID;
            }
            set
            {
                m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Uses the same five codes and one-digit attribute as Load_PersonType. For example, a
        /// value of 2 marks the consignee's signature for group 10.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("С 01.04.2022 Гр. 10 Выдача груза:  Подпись: 1 - грузоотправителя; 2 - грузополуча" +
            "теля; 3 - лица, уполномоченного грузополучателем; 4 - водителя; 5 - лица, уполно" +
            "моченного перевозчиком")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(1)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "UnLoad_PersonType", "priledor:docs:Ttn", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string UnLoad_PersonType
        {
            get
            {
                    return m_UnLoad_PersonType;
            }
            set
            {
                // Stores the value unchecked. A two-digit string such as "10" is kept even though
                // the attribute allows one digit.
                m_UnLoad_PersonType = value;
            }
        }
        
        /// <summary>
        /// Holds the surname, limited to 150 characters by the attribute at position 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Гр. 10 Выдача груза: уполномоченное лицо: Фамилия")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "UnLoad_PersonName", "priledor:docs:Ttn", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnLoad_PersonName
        {
            get
            {
                    return m_UnLoad_PersonName;
            }
            set
            {
                m_UnLoad_PersonName = value;
            }
        }
        
        /// <summary>
        /// Holds the first name, limited to 150 characters at position 4.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Гр. 10 Выдача груза: уполномоченное лицо: Имя ")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "UnLoad_PersonName2", "priledor:docs:Ttn", true, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnLoad_PersonName2
        {
            get
            {
                    return m_UnLoad_PersonName2;
            }
            set
            {
                m_UnLoad_PersonName2 = value;
            }
        }
        
        /// <summary>
        /// Holds the patronymic, limited to 150 characters at position 5.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Гр. 10 Выдача груза: уполномоченное лицо: Отчество ")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "UnLoad_PersonMiddleName", "priledor:docs:Ttn", true, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnLoad_PersonMiddleName
        {
            get
            {
                    return m_UnLoad_PersonMiddleName;
            }
            set
            {
                m_UnLoad_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Holds the job title. The limit of 250 matches Load_PersonPost and PersonPost in the
        /// group 12 item.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Гр. 10 Выдача груза: уполномоченное лицо: Должность ")]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "UnLoad_PersonPost", "priledor:docs:Ttn", true, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnLoad_PersonPost
        {
            get
            {
                    return m_UnLoad_PersonPost;
            }
            set
            {
                m_UnLoad_PersonPost = value;
            }
        }
    }
    
    /// <summary>
    /// Table of marks made by shippers, consignees and carriers. Its class description begins with
    /// a space, and its item property's description is null, unlike the three signature tables.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute(" Отметки грузоотправителей, грузополучателей и перевозчиков")]
    [global::LorvaVel.WelvavioClass("1.0.0", "priledor:docs:Ttn", null)]
    public class TTNMark_TABLE_175 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Holds TTNMark_ITEM_192 objects. It is null until set and is shared by reference with
        /// whoever assigned it.
        /// </summary>
        private TTNMark_ITEM_192[] m_TTNMark_ITEM;
        
        [System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "TTNMark_ITEM", "priledor:docs:Ttn", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TTNMark_ITEM_192[] TTNMark_ITEM
        {
            get
            {
                    // Returns the live array, so writes to its elements change this table's data.
                    return m_TTNMark_ITEM;
            }
            set
            {
                m_TTNMark_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// Item of the marks table, with seven string properties at positions 1 to 7. It has no person
    /// type or job title. Its name parts are limited to 50 characters instead of 150, and it adds
    /// an IssueDate.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [global::LorvaVel.WelvavioClass("1.0.0", "", null)]
    public class TTNMark_ITEM_192 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        
        private string m_DOC_ID;
        
        private string m_MarkDescription;
        
        private string m_Mark_Fine;
        
        private string m_PersonName;
        
        private string m_PersonName2;
        
        private string m_PersonMiddleName;
        
        private string m_IssueDate;
        
        /// <summary>
        /// Unlike DOC_ID in the three signature item classes, this attribute sets the flag to true.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Ttn", true, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                    return m_DOC_ID;
            }
            set
            {
                m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Free-text description of the circumstances behind the mark, limited to 250 characters at
        /// position 2.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое описание обстоятельств, послуживших основанием для отметки")]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "MarkDescription", "priledor:docs:Ttn", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkDescription
        {
            get
            {
                    return m_MarkDescription;
            }
            set
            {
                m_MarkDescription = value;
            }
        }
        
        /// <summary>
        /// Although this describes a fine's calculation and amount, the attribute names the type
        /// "String" with a 150-character limit, so values such as a formula with a total are kept
        /// as text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Расчет и размер штрафа")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Mark_Fine", "priledor:docs:Ttn", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Mark_Fine
        {
            get
            {
                    return m_Mark_Fine;
            }
            set
            {
                m_Mark_Fine = value;
            }
        }
        
        /// <summary>
        /// Surname of the person making the mark. Its limit is 50, a third of the 150 used for
        /// surnames in the signature items.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PersonName", "priledor:docs:Ttn", true, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            get
            {
                    return m_PersonName;
            }
            set
            {
                m_PersonName = value;
            }
        }
        
        /// <summary>
        /// First name, limited to 50 characters at position 5.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя ")]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PersonName2", "priledor:docs:Ttn", true, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName2
        {
            get
            {
                    return m_PersonName2;
            }
            set
            {
                m_PersonName2 = value;
            }
        }
        
        /// <summary>
        /// Patronymic, limited to 50 characters at position 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество ")]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:Ttn", true, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
        {
            get
            {
                    return m_PersonMiddleName;
            }
            set
            {
                m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// The attribute names the type "DateTime", but the value is held as a string and no date
        /// format is enforced in this class. It has no length limit attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата ")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "IssueDate", "priledor:docs:Ttn", true, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate
        {
            get
            {
                    return m_IssueDate;
            }
            set
            {
                m_IssueDate = value;
            }
        }
    }
    
    /// <summary>
    /// Group 12 table, with the same pattern as the other signature tables: a single item array at
    /// position 1 with flag false.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Гр. 12 Подпись грузоотправителя/грузополучателя/водителя")]
    [global::LorvaVel.WelvavioClass("1.0.0", "priledor:docs:Ttn", null)]
    public class TTNSignPerson_TABLE_65 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Null until assigned. The stored reference is the caller's own array.
        /// </summary>
        private TTNSignPerson_ITEM_172[] m_TTNSignPerson_ITEM;
        
        [System.ComponentModel.DescriptionAttribute("Подпись грузоотправителя/грузополучателя/водителя")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "TTNSignPerson_ITEM", "priledor:docs:Ttn", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TTNSignPerson_ITEM_172[] TTNSignPerson_ITEM
        {
            get
            {
                    return m_TTNSignPerson_ITEM;
            }
            set
            {
                m_TTNSignPerson_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// Item of the group 12 table. It combines the person type, name parts and 250-character job
    /// title of the signature items with the IssueDate of the mark items, for seven properties at
    /// positions 1 to 7.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [global::LorvaVel.WelvavioClass("1.0.0", "", null)]
    public class TTNSignPerson_ITEM_172 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        
        private string m_DOC_ID;
        
        private string m_PersonType;
        
        private string m_PersonName;
        
        private string m_PersonName2;
        
        private string m_PersonMiddleName;
        
        private string m_PersonPost;
        
        private string m_IssueDate;
        
        /// <summary>
        /// Stored as a string under the type name "Decimal", with flag false like the other
        /// signature items.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Ttn", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                    return m_DOC_ID;
            }
            set
            {
                m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Uses the same one-digit code list 1 to 5 as the group 8 and group 10 types. For example,
        /// 1 marks the shipper.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Гр. 12 Подпись: 1 - грузоотправителя; 2 - грузополучателя; 3 - лица, уполномоченного гру" +
            "зополучателем; 4 - водителя; 5 - лица, уполномоченного перевозчиком")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(1)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PersonType", "priledor:docs:Ttn", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PersonType
        {
            get
            {
                    return m_PersonType;
            }
            set
            {
                m_PersonType = value;
            }
        }
        
        /// <summary>
        /// Surname, limited to 150 characters. The 50-character limit of the marks item does not
        /// apply here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Гр. 12: уполномоченное лицо: Фамилия")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PersonName", "priledor:docs:Ttn", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            get
            {
                    return m_PersonName;
            }
            set
            {
                m_PersonName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Гр. 12: уполномоченное лицо: Имя ")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PersonName2", "priledor:docs:Ttn", true, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName2
        {
            get
            {
                    return m_PersonName2;
            }
            set
            {
                m_PersonName2 = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Гр. 12: уполномоченное лицо: Отчество ")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:Ttn", true, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
        {
            get
            {
                    return m_PersonMiddleName;
            }
            set
            {
                m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Job title, limited to 250 characters at position 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Гр. 12: уполномоченное лицо: Должность ")]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PersonPost", "priledor:docs:Ttn", true, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost
        {
            get
            {
                    return m_PersonPost;
            }
            set
            {
                m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Date the document was drawn up, stored as text under the type name "DateTime" at
        /// position 7.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Гр. 12:  Дата составления")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "IssueDate", "priledor:docs:Ttn", true, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate
        {
            get
            {
                    return m_IssueDate;
            }
            set
            {
                m_IssueDate = value;
            }
        }
    }
    
    /// <summary>
    /// Root type of the general document. The class mapping uses the priledor:docs:UniversalDoc
    /// namespace and the root name "UniversalDoc", unlike the Ttn classes above, which pass null as
    /// the root name.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Основной комплексный тип с общими полями")]
    [global::LorvaVel.WelvavioClass("1.0.0", "priledor:docs:UniversalDoc", "UniversalDoc")]
    public class UniversalDocType_30 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Stored as a string under the type name "Decimal". Its attribute flag is false, while
        /// DocName, RegNum, RegDate, TotalCost and CurrencyCode pass true.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_DocName;
        
        private string m_RegNum;
        
        private string m_RegDate;
        
        /// <summary>
        /// Uses DocumentType_100, the same class as the elements of the Documents array. A single
        /// invoice reference and a list of accompanying documents share one shape.
        /// </summary>
        private DocumentType_100 m_InvoiceInfo;
        
        /// <summary>
        /// ContractInfo and AddContractInfo share the ContractInfoType_133 class but are separate
        /// fields, so assigning one does not affect the other unless the same object is assigned to
        /// both.
        /// </summary>
        private ContractInfoType_133 m_ContractInfo;
        
        private ContractInfoType_133 m_AddContractInfo;
        
        /// <summary>
        /// Delivery terms are held as an array, so several entries are possible. Null means none
        /// were set.
        /// </summary>
        private DeliveryTermsType_155[] m_DeliveryTerms;
        
        private DestinationPlace_195 m_DestinationPlace;
        
        private ContragentInfo_92 m_ContragentInfo;
        
        /// <summary>
        /// TotalCost and CurrencyCode are both named "Decimal" in their attributes but stored as
        /// strings. A value such as "1500.50" stays text until some reader converts it.
        /// </summary>
        private string m_TotalCost;
        
        private string m_CurrencyCode;
        
        private WeightInfoType_122 m_WeightInfo;
        
        private PackingInfoType_207 m_PlacesInfo;
        
        private TransportMeansType_78[] m_TransportMeans;
        
        private DocumentType_100[] m_Documents;
        
        private GoodsItemType_163[] m_Goods;
        
        private SignPersonsType_131[] m_SignPersons;
        
        [System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:UniversalDoc", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                    return m_DOC_ID;
            }
            set
            {
                m_DOC_ID = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DocName", "priledor:docs:UniversalDoc", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                    return m_DocName;
            }
            set
            {
                m_DocName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:UniversalDoc", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNum
        {
            get
            {
                    return m_RegNum;
            }
            set
            {
                m_RegNum = value;
            }
        }
        
        /// <summary>
        /// The document date is kept as a string under the type name "DateTime". The setter does no
        /// format checking.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:UniversalDoc", true, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            get
            {
                    return m_RegDate;
            }
            set
            {
                m_RegDate = value;
            }
        }
        
        /// <summary>
        /// A single DocumentType_100 at position 5 with flag false. It is null until assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты инвойса")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "InvoiceInfo", "priledor:docs:UniversalDoc", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentType_100 InvoiceInfo
        {
            get
            {
                    return m_InvoiceInfo;
            }
            set
            {
                m_InvoiceInfo = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Реквизиты контракта")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "ContractInfo", "priledor:docs:UniversalDoc", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ContractInfoType_133 ContractInfo
        {
            get
            {
                    return m_ContractInfo;
            }
            set
            {
                m_ContractInfo = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Реквизиты дополнения к контракту")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "AddContractInfo", "priledor:docs:UniversalDoc", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ContractInfoType_133 AddContractInfo
        {
            get
            {
                    return m_AddContractInfo;
            }
            set
            {
                m_AddContractInfo = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Условия поставки")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DeliveryTerms", "priledor:docs:UniversalDoc", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DeliveryTermsType_155[] DeliveryTerms
        {
            get
            {
                    return m_DeliveryTerms;
            }
            set
            {
                m_DeliveryTerms = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Место назначения")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DestinationPlace", "priledor:docs:UniversalDoc", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DestinationPlace_195 DestinationPlace
        {
            get
            {
                    return m_DestinationPlace;
            }
            set
            {
                m_DestinationPlace = value;
            }
        }
        
        /// <summary>
        /// ContragentInfo is the only class-typed property of this type whose attribute flag is
        /// true. The other references and arrays pass false.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контрагенты (отправитель, получатель, декларант и т.д.)")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "ContragentInfo", "priledor:docs:UniversalDoc", true, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ContragentInfo_92 ContragentInfo
        {
            get
            {
                    return m_ContragentInfo;
            }
            set
            {
                m_ContragentInfo = value;
            }
        }
        
        /// <summary>
        /// Total declared value at position 11, kept as text. Nothing here checks it against the
        /// Goods entries.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая (объявленная) стоимость товаров")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "TotalCost", "priledor:docs:UniversalDoc", true, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCost
        {
            get
            {
                    return m_TotalCost;
            }
            set
            {
                m_TotalCost = value;
            }
        }
        
        /// <summary>
        /// Currency of TotalCost, named "Decimal" in its attribute, so a numeric code string fits
        /// this mapping.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код валюты общей стоимости")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "CurrencyCode", "priledor:docs:UniversalDoc", true, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyCode
        {
            get
            {
                    return m_CurrencyCode;
            }
            set
            {
                m_CurrencyCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общий вес товаров")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "WeightInfo", "priledor:docs:UniversalDoc", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public WeightInfoType_122 WeightInfo
        {
            get
            {
                    return m_WeightInfo;
            }
            set
            {
                m_WeightInfo = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общие грузовые места")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PlacesInfo", "priledor:docs:UniversalDoc", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PackingInfoType_207 PlacesInfo
        {
            get
            {
                    return m_PlacesInfo;
            }
            set
            {
                m_PlacesInfo = value;
            }
        }
        
        /// <summary>
        /// Positions 15 to 18 are arrays: TransportMeans, Documents, Goods and SignPersons. Each
        /// stores the caller's array reference and returns it unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Транспортные средства")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "TransportMeans", "priledor:docs:UniversalDoc", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TransportMeansType_78[] TransportMeans
        {
            get
            {
                    return m_TransportMeans;
            }
            set
            {
                m_TransportMeans = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сопроводительные документы")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Documents", "priledor:docs:UniversalDoc", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentType_100[] Documents
        {
            get
            {
                    return m_Documents;
            }
            set
            {
                m_Documents = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Goods", "priledor:docs:UniversalDoc", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsItemType_163[] Goods
        {
            get
            {
                    return m_Goods;
            }
            set
            {
                m_Goods = value;
            }
        }
        
        /// <summary>
        /// The last property, at position 18. It is an array of SignPersonsType_131, which is a
        /// class separate from the Ttn signature item classes above.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Лица, подписавшие документ")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "SignPersons", "priledor:docs:UniversalDoc", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public SignPersonsType_131[] SignPersons
        {
            get
            {
                    return m_SignPersons;
            }
            set
            {
                m_SignPersons = value;
            }
        }
    }
    
    /// <summary>
    /// Used both as the single InvoiceInfo and as the element type of Documents. Its WelvavioClass
    /// attribute gives the UniversalDoc namespace with a null root name, unlike
    /// UniversalDocType_30.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Информация о сопутствующих документах")]
    [global::LorvaVel.WelvavioClass("1.0.0", "priledor:docs:UniversalDoc", null)]
    public class DocumentType_100 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        
        private string m_Code;
        
        private string m_Name;
        
        private string m_Number;
        
        private string m_Date;
        
        /// <summary>
        /// The type code is mapped with the type name "String", so codes with leading zeros keep
        /// them. Its flag is true, as are the flags of all four properties here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида документа")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Code", "priledor:docs:UniversalDoc", true, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code
        {
            get
            {
                    return m_Code;
            }
            set
            {
                m_Code = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Название документа")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Name", "priledor:docs:UniversalDoc", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name
        {
            get
            {
                    return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        
        /// <summary>
        /// Document number, stored as text at position 3 with no length attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Number", "priledor:docs:UniversalDoc", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number
        {
            get
            {
                    return m_Number;
            }
            set
            {
                m_Number = value;
            }
        }
        
        /// <summary>
        /// Named "DateTime" in the attribute but stored as a plain string at position 4, the last
        /// position in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "Date", "priledor:docs:UniversalDoc", true, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            get
            {
                    return m_Date;
            }
            set
            {
                m_Date = value;
            }
        }
    }
}
