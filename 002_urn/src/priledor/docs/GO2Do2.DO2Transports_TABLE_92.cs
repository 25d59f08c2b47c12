/*
 * Models a table of transport vehicles: DO2Transports_TABLE_92 holds an array of
 * DO2Transports_ITEM_6 rows. Each row has fifteen string fields covering the vehicle mode and
 * number plus air, road, rail and sea details. Properties are plain get/set wrappers around
 * private fields, with no validation or conversion. Their attributes give each element name in
 * priledor:docs:DO2, a boolean argument, an order from 1 to 15 and a type name, and most also
 * carry a MaxLength. Fields for every transport mode sit side by side in one row, so a row filled
 * for one mode can leave the others null.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;
using System.Xml.XPath;
using System.Xml;

namespace priledor.docs
{
    [System.Serializable]
    [Description(@"Транспортные средства")]
    [LorvaVel.WelvavioClass("1.0.0", @"priledor:docs:DO2", 
        null
        )]
    public class DO2Transports_TABLE_92 : EdDocBaseBl
    {
    /// <summary>
    /// Stores the array reference as given and is null until set; the getter returns that same
    /// array, so edits to its elements are visible to every holder.
    /// </summary>
    private DO2Transports_ITEM_6[] m_DO2Transports_ITEM;

    [Description(@"Транспортные средства")]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"DO2Transports_ITEM", 
        @"priledor:docs:DO2", false, 1,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            )]
        public DO2Transports_ITEM_6[] DO2Transports_ITEM
        {
            get
            {
                return this.m_DO2Transports_ITEM;
            }
            set
            {
                this.m_DO2Transports_ITEM = value;
            }
        }
    }

    /// <summary>
    /// One transport row. The class attribute passes an empty namespace, so the XML namespace comes
    /// from the property attributes, which all use priledor:docs:DO2.
    /// </summary>
    [System.Serializable]
    [Description(null)]
    [LorvaVel.WelvavioClass("1.0.0", @"", 
        null
        )]
    public class DO2Transports_ITEM_6 : EdDocBaseBl
    {
    /// <summary>
    /// All fifteen fields are strings and start as null; DOC_ID keeps Decimal-tagged text and
    /// Avia_FlightDate keeps DateTime-tagged text, both unparsed.
    /// </summary>
    private string m_DOC_ID;

    private string m_ModeCode;

    private string m_TMNumber;

    private string m_VidTC;

    private string m_Avia_FlightNum;

    private string m_Avia_FlightDate;

    private string m_Avto_TrailerNum;

    private string m_Avto_TrailerNum2;

    private string m_Rail_StationCode;

    private string m_Sea_Num;

    private string m_Sea_CountryCode;

    private string m_Sea_PersonName;

    private string m_Sea_PersonName2;

    private string m_Sea_PersonMiddleName;

    private string m_Sea_PersonPost;

    /// <summary>
    /// DOC_ID has no MaxLength attribute, as in the customs document row; the Decimal type name
    /// goes to the attribute while the value stays text.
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
    /// ModeCode declares MaxLength 2, and the setter does not enforce it.
    /// </summary>
    [Description(@"Код вида транспортного средства")]
    [LorvaVel.WelvavioMaxLength(2)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"ModeCode", 
        @"priledor:docs:DO2", false, 2,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string ModeCode
        {
            get
            {
                return this.m_ModeCode;
            }
            set
            {
                this.m_ModeCode = value;
            }
        }

    /// <summary>
    /// TMNumber allows up to 40 characters by attribute, the same limit as both trailer numbers and
    /// Sea_Num.
    /// </summary>
    [Description(@"Номер транспортного средства")]
    [LorvaVel.WelvavioMaxLength(40)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"TMNumber", 
        @"priledor:docs:DO2", false, 3,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string TMNumber
        {
            get
            {
                return this.m_TMNumber;
            }
            set
            {
                this.m_TMNumber = value;
            }
        }

    /// <summary>
    /// VidTC sits at order 4, after TMNumber, and shares the two-character limit of ModeCode; the
    /// class keeps both codes without checking one against the other.
    /// </summary>
    [Description(@"Вид транспортного средства")]
    [LorvaVel.WelvavioMaxLength(2)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"VidTC", 
        @"priledor:docs:DO2", false, 4,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string VidTC
        {
            get
            {
                return this.m_VidTC;
            }
            set
            {
                this.m_VidTC = value;
            }
        }

    /// <summary>
    /// Fields prefixed Avia_, Avto_, Rail_ and Sea_ are grouped by transport mode according to
    /// their descriptions; nothing in this class ties them to ModeCode or VidTC.
    /// </summary>
    [Description(@"Авиа: Номер рейса")]
    [LorvaVel.WelvavioMaxLength(20)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"Avia_FlightNum", 
        @"priledor:docs:DO2", false, 5,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string Avia_FlightNum
        {
            get
            {
                return this.m_Avia_FlightNum;
            }
            set
            {
                this.m_Avia_FlightNum = value;
            }
        }

    /// <summary>
    /// Avia_FlightDate is one of only two properties here whose boolean attribute argument is true,
    /// the other being Sea_CountryCode; it has no MaxLength, and its DateTime tag does not change
    /// the string storage.
    /// </summary>
    [Description(@"Авиа: Дата рейса ")]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"Avia_FlightDate", 
        @"priledor:docs:DO2", true, 6,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "DateTime"
            )]
        public string Avia_FlightDate
        {
            get
            {
                return this.m_Avia_FlightDate;
            }
            set
            {
                this.m_Avia_FlightDate = value;
            }
        }

    /// <summary>
    /// Avto_TrailerNum and Avto_TrailerNum2 are independent, so the second can be set without the
    /// first.
    /// </summary>
    [Description(@"Авто: Номер прицепного транспортного средства")]
    [LorvaVel.WelvavioMaxLength(40)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"Avto_TrailerNum", 
        @"priledor:docs:DO2", false, 7,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string Avto_TrailerNum
        {
            get
            {
                return this.m_Avto_TrailerNum;
            }
            set
            {
                this.m_Avto_TrailerNum = value;
            }
        }

    /// <summary>
    /// The second trailer number is a separate element at order 8, with the same 40-character limit
    /// as the first.
    /// </summary>
    [Description(@"Авто: Номер второго прицепного транспортного средства")]
    [LorvaVel.WelvavioMaxLength(40)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"Avto_TrailerNum2", 
        @"priledor:docs:DO2", false, 8,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string Avto_TrailerNum2
        {
            get
            {
                return this.m_Avto_TrailerNum2;
            }
            set
            {
                this.m_Avto_TrailerNum2 = value;
            }
        }

    /// <summary>
    /// Rail_StationCode is the only rail field and is limited to 6 characters by its attribute.
    /// </summary>
    [Description(@"Ж/Д: Код станции отправления или назначения.")]
    [LorvaVel.WelvavioMaxLength(6)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"Rail_StationCode", 
        @"priledor:docs:DO2", false, 9,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string Rail_StationCode
        {
            get
            {
                return this.m_Rail_StationCode;
            }
            set
            {
                this.m_Rail_StationCode = value;
            }
        }

    /// <summary>
    /// Sea_Num, the arrival or departure number according to its description, begins the sea group
    /// at order 10 and allows 40 characters.
    /// </summary>
    [Description(@"Море: Номер прихода/ухода")]
    [LorvaVel.WelvavioMaxLength(40)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"Sea_Num", 
        @"priledor:docs:DO2", false, 10,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string Sea_Num
        {
            get
            {
                return this.m_Sea_Num;
            }
            set
            {
                this.m_Sea_Num = value;
            }
        }

    /// <summary>
    /// Sea_CountryCode declares MaxLength 3 and passes true as its boolean attribute argument,
    /// unlike the other Sea_ fields.
    /// </summary>
    [Description(@"Код страны принадлежности судна")]
    [LorvaVel.WelvavioMaxLength(3)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"Sea_CountryCode", 
        @"priledor:docs:DO2", true, 11,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string Sea_CountryCode
        {
            get
            {
                return this.m_Sea_CountryCode;
            }
            set
            {
                this.m_Sea_CountryCode = value;
            }
        }

    /// <summary>
    /// Sea_PersonName, Sea_PersonName2 and Sea_PersonMiddleName hold the captain's surname, given
    /// name and patronymic according to their descriptions, each up to 150 characters by attribute,
    /// at orders 12 to 14.
    /// </summary>
    [Description(@"Данные о капитане: фамилия (с v.5.0.6)")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"Sea_PersonName", 
        @"priledor:docs:DO2", false, 12,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string Sea_PersonName
        {
            get
            {
                return this.m_Sea_PersonName;
            }
            set
            {
                this.m_Sea_PersonName = value;
            }
        }

    [Description(@"Данные о капитане: имя (с v.5.0.6)")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"Sea_PersonName2", 
        @"priledor:docs:DO2", false, 13,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string Sea_PersonName2
        {
            get
            {
                return this.m_Sea_PersonName2;
            }
            set
            {
                this.m_Sea_PersonName2 = value;
            }
        }

    [Description(@"Данные о капитане: отчество (с  v.5.0.6)")]
    [LorvaVel.WelvavioMaxLength(150)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"Sea_PersonMiddleName", 
        @"priledor:docs:DO2", false, 14,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string Sea_PersonMiddleName
        {
            get
            {
                return this.m_Sea_PersonMiddleName;
            }
            set
            {
                this.m_Sea_PersonMiddleName = value;
            }
        }

    /// <summary>
    /// Sea_PersonPost holds the captain's position, has a shorter 50-character limit, and is the
    /// last element, at order 15.
    /// </summary>
    [Description(@"Данные о капитане: должность (с v.5.0.6)")]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("1.0.0", @"", @"Sea_PersonPost", 
        @"priledor:docs:DO2", false, 15,
            LorvaVel.WelvavioPropertyAttributeKind.XmlElement, 
            "String"
            )]
        public string Sea_PersonPost
        {
            get
            {
                return this.m_Sea_PersonPost;
            }
            set
            {
                this.m_Sea_PersonPost = value;
            }
        }
    }
}
