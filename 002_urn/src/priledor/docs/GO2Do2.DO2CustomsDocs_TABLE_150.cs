/*
 * Models a table of customs documents: DO2CustomsDocs_TABLE_150 wraps an array of
 * DO2CustomsDocs_ITEM_160 rows, and each row carries ten string fields for one document. Every
 * property is a plain get/set over a private field, so the classes only hold data and leave the
 * mapping to their attributes. Each property attribute gives the element name, the
 * priledor:docs:DO2 namespace, a boolean argument and an order number from 1 to 10. Some also add
 * a MaxLength limit, and each row property passes a type name such as Decimal or DateTime while
 * the value itself stays a string.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;
using System.Xml.XPath;
using System.Xml;

namespace priledor.docs
{
    [System.Serializable]
    [Description(@"Таможенные документы")]
    [LorvaVel.WelvavioClass("1.0.0", @"priledor:docs:DO2", 
        null
        )]
    public class DO2CustomsDocs_TABLE_150 : EdDocBaseBl
    {
    /// <summary>
    /// Holds the caller's array reference as given, with no copy, so later changes to the array's
    /// elements show through the getter; it is null until set.
    /// </summary>
    private DO2CustomsDocs_ITEM_160[] m_DO2CustomsDocs_ITEM;

    /// <summary>
    /// Written as the repeated DO2CustomsDocs_ITEM element in priledor:docs:DO2, with order 1.
    /// </summary>
    [Description(@"Таможенные документы")]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"DO2CustomsDocs_ITEM", 
        @"priledor:docs:DO2", false, 1,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            )]
        public DO2CustomsDocs_ITEM_160[] DO2CustomsDocs_ITEM
        {
            get
            {
                return this.m_DO2CustomsDocs_ITEM;
            }
            set
            {
                this.m_DO2CustomsDocs_ITEM = value;
            }
        }
    }

    /// <summary>
    /// One customs document row; the class attribute passes an empty namespace and a null
    /// description, while each property attribute names priledor:docs:DO2.
    /// </summary>
    [System.Serializable]
    [Description(null)]
    [LorvaVel.WelvavioClass("1.0.0", @"", 
        null
        )]
    public class DO2CustomsDocs_ITEM_160 : EdDocBaseBl
    {
    /// <summary>
    /// Every field is a string, including those the attributes tag as Decimal or DateTime, so the
    /// text is kept exactly as set and never parsed here.
    /// </summary>
    private string m_DOC_ID;

    private string m_DocumentName;

    private string m_DocumentNumber;

    private string m_DocumentDate;

    private string m_DocumentCode;

    private string m_CustomsCode;

    private string m_DocFlag;

    private string m_CustomsRegCode;

    private string m_CustomsRegDate;

    private string m_CustomsRegGNumber;

    /// <summary>
    /// DOC_ID is the only property of this row whose boolean attribute argument is false; the other
    /// nine pass true. The Decimal type name goes to the attribute while the value stays text.
    /// </summary>
    [Description(null)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"DOC_ID", 
        @"priledor:docs:DO2", false, 1,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "Decimal"
            )]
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
    /// The limit of 250 is declared through WelvavioMaxLength only; the setter stores longer text
    /// without checking it.
    /// </summary>
    [Description(@"Наименование документа")]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"DocumentName", 
        @"priledor:docs:DO2", true, 2,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string DocumentName
        {
            get
            {
                return this.m_DocumentName;
            }
            set
            {
                this.m_DocumentName = value;
            }
        }

    [Description(@"Номер документа")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"DocumentNumber", 
        @"priledor:docs:DO2", true, 3,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string DocumentNumber
        {
            get
            {
                return this.m_DocumentNumber;
            }
            set
            {
                this.m_DocumentNumber = value;
            }
        }

    /// <summary>
    /// The date is kept as a string and the DateTime type name is only given to the attribute, so
    /// the setter accepts text in any format.
    /// </summary>
    [Description(@"Дата документа")]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"DocumentDate", 
        @"priledor:docs:DO2", true, 4,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "DateTime"
            )]
        public string DocumentDate
        {
            get
            {
                return this.m_DocumentDate;
            }
            set
            {
                this.m_DocumentDate = value;
            }
        }

    /// <summary>
    /// MaxLength 5 is declared for the document code; the setter neither trims nor rejects longer
    /// input.
    /// </summary>
    [Description(@"Код таможенного документа")]
    [LorvaVel.WelvavioMaxLength(5)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"DocumentCode", 
        @"priledor:docs:DO2", true, 5,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string DocumentCode
        {
            get
            {
                return this.m_DocumentCode;
            }
            set
            {
                this.m_DocumentCode = value;
            }
        }

    /// <summary>
    /// Declares MaxLength 8, the same limit as CustomsRegCode at order 8.
    /// </summary>
    [Description(@"Код таможни отправления/назначения")]
    [LorvaVel.WelvavioMaxLength(8)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"CustomsCode", 
        @"priledor:docs:DO2", true, 6,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string CustomsCode
        {
            get
            {
                return this.m_CustomsCode;
            }
            set
            {
                this.m_CustomsCode = value;
            }
        }

    /// <summary>
    /// DocFlag is tagged Decimal but stored as text, so a value such as "1" stays the string "1" in
    /// this object.
    /// </summary>
    [Description(@"Признак отсутствия Уведомления о возможности выдачи товаров")]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"DocFlag", 
        @"priledor:docs:DO2", true, 7,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "Decimal"
            )]
        public string DocFlag
        {
            get
            {
                return this.m_DocFlag;
            }
            set
            {
                this.m_DocFlag = value;
            }
        }

    /// <summary>
    /// CustomsRegCode, CustomsRegDate and CustomsRegGNumber, at orders 8 to 10, together make up
    /// one registration number according to their descriptions: authority code, registration date
    /// and journal sequence number.
    /// </summary>
    [Description(@"Основание для выдачи - регистрационный номер Уведомления о возможности выдачи товаров: код таможенного органа ")]
    [LorvaVel.WelvavioMaxLength(8)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"CustomsRegCode", 
        @"priledor:docs:DO2", true, 8,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string CustomsRegCode
        {
            get
            {
                return this.m_CustomsRegCode;
            }
            set
            {
                this.m_CustomsRegCode = value;
            }
        }

    [Description(@"Основание для выдачи - регистрационный номер Уведомления о возможности выдачи товаров: дата регистрации документа")]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"CustomsRegDate", 
        @"priledor:docs:DO2", true, 9,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "DateTime"
            )]
        public string CustomsRegDate
        {
            get
            {
                return this.m_CustomsRegDate;
            }
            set
            {
                this.m_CustomsRegDate = value;
            }
        }

    /// <summary>
    /// MaxLength 7 is declared, and CustomsRegGNumber is the last element of the row, at order 10.
    /// </summary>
    [Description(@"Основание для выдачи - регистрационный номер Уведомления о возможности выдачи товаров: порядковый номер по журналу регистрации")]
    [LorvaVel.WelvavioMaxLength(7)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"CustomsRegGNumber", 
        @"priledor:docs:DO2", true, 10,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string CustomsRegGNumber
        {
            get
            {
                return this.m_CustomsRegGNumber;
            }
            set
            {
                this.m_CustomsRegGNumber = value;
            }
        }
    }
}
