using System;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceDeclaration
{
	/// <summary>
	/// Декларация на товары электронной торговли
	/// Класс версии '5.26.0'.
	/// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Декларация на товары электронной торговли")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", "E_CommerceDeclaration")]
    public class E_CommerceDeclarationType_36 : LorvaVel.LorvaVelBase
    {
        #region Declarations
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
        private string m_DocumentModeID = "1006295E";
        /// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
        private string m_DocumentID;
        /// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
        private string m_RefDocumentID;
        /// <summary>
		/// ИНН владельца МЧД
		/// </summary>
        private string m_INNSign;
        /// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
        private string m_MCD_ID;
        /// <summary>
		/// Дополнительные технологические реквизиты электронного документа (сведений)
		/// </summary>
        private RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;
        /// <summary>
		/// Кодовое обозначение типа таможенной декларации 
		/// </summary>
        private string m_DeclarationKindCode;
        /// <summary>
		/// Кодовое обозначение вида заявляемой таможенной процедуры
		/// </summary>
        private string m_CustomsModeCode;
        /// <summary>
		/// Кодовое обозначение вида предшествующей таможенной процедуры 
		/// </summary>
        private string m_PreviousCustomsModeCode;
        /// <summary>
		/// Кодовое обозначение особенности таможенного декларирования товаров
		/// </summary>
        private string m_DeclarationKind;
        /// <summary>
		/// Признак электронного документа "ЭД"
		/// </summary>
        private string m_ElectronicDocumentSign;
        /// <summary>
		/// Общее количество листов в документе
		/// </summary>
        private string m_TotalSheetNumber;
        /// <summary>
		/// Кодовое обозначение категории товаров электронной торговли: "ЭФ" - товары, приобретенные физическими лицами; "ЭС" - товары, предназначенные для реализации физическим лицам
		/// </summary>
        private string m_GoodsCategoryCode;
        /// <summary>
		/// Сведения о товарной партии
		/// </summary>
        private GoodsShipmentType_47 m_GoodsShipment;
        /// <summary>
		/// Дата заполнения декларации на товары электронной торговли
		/// </summary>
        private string m_EventDate;
        /// <summary>
		/// Сведения о лице, осуществляющем таможенное декларирование товаров электронной торговли
		/// </summary>
        private RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 m_DeclarantDetails;
        /// <summary>
		/// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
		/// </summary>
        private SignatoryPersonDetailsType_173 m_SignatoryPerson;
        #endregion
        #region Properties
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Written as an XML attribute with order 0 and an empty prefix, not as an element. A
            // new instance starts with the field initializer value, so it must be cleared or
            // overwritten on purpose.
            get
            {
                return m_DocumentModeID;
            }
			set
            {
                // Setting null here discards the preset value. Nothing in this class restores it.
                this.m_DocumentModeID = value;
            }
        }
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // This element uses the cat_ru prefix and the CommonAggregateTypes 5.24.0 namespace,
            // not the declaration's own 5.26.0 namespace. Changing either would alter the XML
            // element name. It holds 1 to 36 characters.
            get
            {
                return m_DocumentID;
            }
			set
            {
                this.m_DocumentID = value;
            }
        }
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Same namespace and 1 to 36 character limit as DocumentID.
            get
            {
                return m_RefDocumentID;
            }
			set
            {
                this.m_RefDocumentID = value;
            }
        }
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // 10 to 12 characters. It is also in the cat_ru 5.24.0 namespace.
            get
            {
                return m_INNSign;
            }
			set
            {
                this.m_INNSign = value;
            }
        }
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // 1 to 36 characters, in the cat_ru 5.24.0 namespace. It is element 4, so the cat_ru
            // header elements come before all e_cd elements.
            get
            {
                return m_MCD_ID;
            }
			set
            {
                this.m_MCD_ID = value;
            }
        }
		/// <summary>
		/// Дополнительные технологические реквизиты электронного документа (сведений)
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические реквизиты электронного документа (сведений" +
            ")")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo
        {
            // Element 5, the first e_cd element. It may be null and is stored by reference.
            get
            {
                return m_EECEDocHeaderAddInfo;
            }
			set
            {
                this.m_EECEDocHeaderAddInfo = value;
            }
        }
		/// <summary>
		/// Кодовое обозначение типа таможенной декларации 
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа таможенной декларации ")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cd", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode
        {
            get
            {
                // At most 2 characters, by StringLength. An empty string is not excluded by that
                // attribute.
                return m_DeclarationKindCode;
            }
			set
            {
                this.m_DeclarationKindCode = value;
            }
        }
		/// <summary>
		/// Кодовое обозначение вида заявляемой таможенной процедуры
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида заявляемой таможенной процедуры")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode
        {
            get
            {
                // At most 2 characters.
                return m_CustomsModeCode;
            }
			set
            {
                this.m_CustomsModeCode = value;
            }
        }
		/// <summary>
		/// Кодовое обозначение вида предшествующей таможенной процедуры 
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида предшествующей таможенной процедуры ")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cd", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PreviousCustomsModeCode
        {
            get
            {
                // At most 2 characters.
                return m_PreviousCustomsModeCode;
            }
			set
            {
                this.m_PreviousCustomsModeCode = value;
            }
        }
		/// <summary>
		/// Кодовое обозначение особенности таможенного декларирования товаров
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности таможенного декларирования товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cd", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKind
        {
            get
            {
                // At most 3 characters. This is the only code field in this type that allows more
                // than 2.
                return m_DeclarationKind;
            }
			set
            {
                this.m_DeclarationKind = value;
            }
        }
		/// <summary>
		/// Признак электронного документа "ЭД"
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак электронного документа \"ЭД\"")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cd", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentSign
        {
            get
            {
                // At most 2 characters.
                return m_ElectronicDocumentSign;
            }
			set
            {
                this.m_ElectronicDocumentSign = value;
            }
        }
		/// <summary>
		/// Общее количество листов в документе
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cd", "TotalSheetNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalSheetNumber
        {
            get
            {
                // The schema type is Decimal, with at most 4 digits and a minimum of 1, so the
                // range is 1 to 9999. Zero fails, unlike the 0-based item numbers.
                return m_TotalSheetNumber;
            }
			set
            {
                this.m_TotalSheetNumber = value;
            }
        }
		/// <summary>
		/// Кодовое обозначение категории товаров электронной торговли: "ЭФ" - товары, приобретенные физическими лицами; "ЭС" - товары, предназначенные для реализации физическим лицам
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение категории товаров электронной торговли: \"ЭФ\" - товары, п" +
            "риобретенные физическими лицами; \"ЭС\" - товары, предназначенные для реализаци" +
            "и физическим лицам")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cd", "GoodsCategoryCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsCategoryCode
        {
            get
            {
                // At most 2 characters. The description lists two category codes.
                return m_GoodsCategoryCode;
            }
			set
            {
                this.m_GoodsCategoryCode = value;
            }
        }
		/// <summary>
		/// Сведения о товарной партии
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cd", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentType_47 GoodsShipment
        {
            get
            {
                // May be null. The whole shipment object is shared by reference.
                return m_GoodsShipment;
            }
			set
            {
                this.m_GoodsShipment = value;
            }
        }
		/// <summary>
		/// Дата заполнения декларации на товары электронной торговли
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата заполнения декларации на товары электронной торговли")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cd", "EventDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                // A DateTime held as text. The setter does not parse it.
                return m_EventDate;
            }
			set
            {
                this.m_EventDate = value;
            }
        }
		/// <summary>
		/// Сведения о лице, осуществляющем таможенное декларирование товаров электронной торговли
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, осуществляющем таможенное декларирование товаров электронной" +
            " торговли")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cd", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 DeclarantDetails
        {
            get
            {
                // May be null and is stored by reference. It is written as element 15, before
                // SignatoryPerson.
                return m_DeclarantDetails;
            }
			set
            {
                this.m_DeclarantDetails = value;
            }
        }
		/// <summary>
		/// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonDetailsType_173 SignatoryPerson
        {
            get
            {
                // Last element, order 16. It may be null and is stored by reference.
                return m_SignatoryPerson;
            }
			set
            {
                this.m_SignatoryPerson = value;
            }
        }
        #endregion

    }
}
