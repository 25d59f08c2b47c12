/*
 * Holds four data classes for an OEZ export pass, all deriving from AlbModelBase: three
 * goods-record variants (GoodsStatus7Type_107, GoodsStatus8Type_88 and GoodsStatus9Type_238) and a
 * presented-document record (PresentedDocType_101). Every property is a plain accessor over its
 * own private field, so data goes in and comes out unchanged, and no call order matters. AlbClass
 * and AlbProperty attributes tie each class and property to the 5.25.0 and 5.26.0 namespaces. Each
 * binding gives a prefix, an element name, an ordinal and, for text and numbers, a type tag.
 * Numbers and dates are kept as strings, and the facet attributes only record their limits.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass
{
    /// <summary>
    /// Вывоз товаров, помещенных под таможенную процедуру СТЗ, и (или) товаров, изготовленных 
    /// (полученных) из товаров, помещенных под таможенную процедуру СТЗ, для целей перемещения 
    /// с одной части территории ОЭЗ на другую (с одного участка ТОР, СПВ, АЗ на другой участок ТОР, СПВ, АЗ)
    /// 
    /// Сведения о товаре
    /// </summary>
    [Description("Вывоз товаров, помещенных под таможенную процедуру СТЗ, и (или) товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ, для целей перемещения с одной части территории ОЭЗ на другую часть территории ОЭЗ (с одного участка ТОР, СПВ, АЗ на другой участок ТОР, СПВ, АЗ)")]
    [System.Serializable]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0")]
    public class GoodsStatus7Type_107 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing fields for the six properties below. Each is a reference type, so an element
        /// that was never set reads back as null rather than as an empty value.
        /// </summary>
        private string m_CustomsModeCode;
        /// <summary>
        /// Stores the array reference handed to DTInfo, not a copy, so replacing an item in the
        /// caller's array also changes what DTInfo returns.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.DTInfoType_43[] m_DTInfo;
        private urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.AccountingDocumentInfoType_106 m_AccountingDocumentInfo;
        /// <summary>
        /// Net weight is kept as text even though its bindings tag it "Decimal". A string such as
        /// "1250.5" is stored and returned as written, and nothing here converts it.
        /// </summary>
        private string m_NetWeightQuantity;
        /// <summary>
        /// Array of quantity entries. A null array and an empty array stay distinct, because no
        /// code here replaces one with the other.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
        /// <summary>
        /// Address of the destination part of the territory, held by reference as a nested
        /// RUAddressType_225 object.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_TerritoryAddress;

        /// <summary>
        /// Код таможенной процедуры 
        /// 
        /// Структура элемента: Строка, не более 2
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "CustomsModeCode",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "expas", "CustomsModeCode",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код таможенной процедуры")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string CustomsModeCode
        {
            // Returns the stored code as is; before the first set this is null.
            get
            {
                return this.m_CustomsModeCode;
            }
            // Accepts any string, because this setter does not apply the StringLength(2) limit
            // declared above. A three-character code such as "ABC" would be kept in full.
            set
            {
                this.m_CustomsModeCode = value;
            }
        }

        /// <summary>
        /// Сведения о декларации на товары (ДТ), в соответствии с которой товары были помещены под таможенную процедуру в целях завершения таможенной процедуры свободной таможенной зоны и вывоза с территории ОЭЗ, ПОЭЗ 
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "DTInfo",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "expas", "DTInfo",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о декларации на товары (ДТ), в соответствии с которой товары были помещены под таможенную процедуру в целях завершения СТЗ и вывоза с ОЭЗ/ ПОЭЗ")]
        public urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.DTInfoType_43[] DTInfo
        {
            // Hands back the same array instance that was last assigned, so a caller that modifies
            // its items modifies this record.
            get
            {
                return this.m_DTInfo;
            }
            // Assigning null leaves the record without DTInfo entries; the setter neither copies
            // nor checks the array.
            set
            {
                this.m_DTInfo = value;
            }
        }

        /// <summary>
        /// Сведения о документе бухгалтерского учета 
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "AccountingDocumentInfo",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "expas", "AccountingDocumentInfo",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о документе бухгалтерского учета")]
        public urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.AccountingDocumentInfoType_106 AccountingDocumentInfo
        {
            // Returns the nested accounting-document object. It carries ordinal 3 in both the
            // 5.25.0 and 5.26.0 bindings, one after DTInfo's ordinal 2.
            get
            {
                return this.m_AccountingDocumentInfo;
            }
            // Stores the reference directly, so one AccountingDocumentInfoType_106 object is
            // shared by every record it is assigned to.
            set
            {
                this.m_AccountingDocumentInfo = value;
            }
        }

        /// <summary>
        /// Масса вывозимого товара, нетто (кг) 
        /// 
        /// Структура элемента: Число, не более 24 знаков, из них не более 6 – знаки после запятой
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "NetWeightQuantity",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "expas", "NetWeightQuantity",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Масса вывозимого товара, нетто (кг)")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        public string NetWeightQuantity
        {
            // Returns the weight string unparsed; a caller that needs a number must convert it
            // itself.
            get
            {
                return this.m_NetWeightQuantity;
            }
            // The facets allow at most 24 digits, at most 6 of them after the point, with a
            // minimum of 0. For example, "123.456789" (9 digits, 6 fractional) fits, while
            // "0.1234567" has 7 fractional digits and exceeds the limit. The setter stores either
            // one unchanged.
            set
            {
                this.m_NetWeightQuantity = value;
            }
        }

        /// <summary>
        /// Количество вывозимого товара  
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "SupplementaryQuantity",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "expas", "SupplementaryQuantity",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description("Количество вывозимого товара ")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity
        {
            // Returns the quantity array reference, which is null when nothing was assigned.
            get
            {
                return this.m_SupplementaryQuantity;
            }
            // Replaces the whole array. There is no method to append a single quantity, so adding
            // one means building a new array and assigning it here.
            set
            {
                this.m_SupplementaryQuantity = value;
            }
        }

        /// <summary>
        /// Место нахождения (адрес) территории (участка) ОЭЗ (ТОР, СПВ, АЗ), на которую осуществляется перемещение товаров 
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "TerritoryAddress",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "expas", "TerritoryAddress",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description("Место нахождения (адрес) территории (участка) ОЭЗ (ТОР, СПВ, АЗ), на которую осуществляется перемещение товаров")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 TerritoryAddress
        {
            // Returns the destination address object; its inner fields are defined by
            // RUAddressType_225.
            get
            {
                return this.m_TerritoryAddress;
            }
            // Carries the last ordinal, 6, in both version bindings; assigning null clears the
            // address.
            set
            {
                this.m_TerritoryAddress = value;
            }
        }
    }

    /// <summary>
    /// Вывоз иностранных товаров, планируемых резидентом к помещению под таможенные процедуры, 
    /// установленные ТК ЕАЭС, в том числе под таможенную процедуру СТЗ, с одной части территории 
    /// ОЭЗ на другую часть территории ОЭЗ (для резидентов ОЭЗ и ТОР)
    /// 
    /// Сведения о товаре
    /// </summary>
    [Description("Вывоз иностранных товаров, планируемых резидентом к помещению под таможенные процедуры, установленные ТК ЕАЭС, в том числе под таможенную процедуру СТЗ, с одной части территории ОЭЗ на другую часть территории ОЭЗ (для резидентов ОЭЗ и ТОР)")]
    [System.Serializable]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0")]
    public class GoodsStatus8Type_88 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Three fields share the DocumentBaseType_214 type but are bound to different element
        /// names (PermitWH, RegDocWHInfo and DeliveryGoodsWHDoc). The compiler would accept
        /// assigning one in place of another, so a swap would go unnoticed.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_PermitWH;
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RegDocWHInfo;
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DeliveryGoodsWHDoc;
        /// <summary>
        /// Item number in the document, kept as text. With TotalDigits 5 and MinInclusive 1, the
        /// range described by the facets is "1" through "99999".
        /// </summary>
        private string m_GoodsNumber;
        /// <summary>
        /// Same weight element and facets as in GoodsStatus7Type_107, but here it carries ordinal 5
        /// instead of 4.
        /// </summary>
        private string m_NetWeightQuantity;
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_TerritoryAddress;
        /// <summary>
        /// The accounting-document field sits last in this class, with ordinal 8.
        /// GoodsStatus7Type_107 gives the same element ordinal 3, and GoodsStatus9Type_238 gives it
        /// ordinal 5.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.AccountingDocumentInfoType_106 m_AccountingDocumentInfo;

        /// <summary>
        /// Сведения о разрешении таможенного органа на временное хранение товаров в местах временного хранения, полученное резидентом 
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "PermitWH",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "expas", "PermitWH",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о разрешении таможенного органа на временное хранение товаров в местах временного хранения, полученное резидентом")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 PermitWH
        {
            // Returns the temporary-storage permit reference, which is null until assigned.
            get
            {
                return this.m_PermitWH;
            }
            // Stores the permit object as given; its ordinal 1 is the first in this class's
            // bindings.
            set
            {
                this.m_PermitWH = value;
            }
        }

        /// <summary>
        /// Сведения о регистрационном номере подтверждения о регистрации документов, представленных для помещения товаров на временное хранение
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "RegDocWHInfo",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "expas", "RegDocWHInfo",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о регистрационном номере подтверждения о регистрации документов, представленных для помещения товаров на временное хранение")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RegDocWHInfo
        {
            // Returns the registration-confirmation reference with ordinal 2. It is a separate
            // field from PermitWH even though both use the same type.
            get
            {
                return this.m_RegDocWHInfo;
            }
            set
            {
                this.m_RegDocWHInfo = value;
            }
        }

        /// <summary>
        /// Сведения о регистрационном номере документа на выдачу товаров с места временного хранения при изменении места временного хранения
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "DeliveryGoodsWHDoc",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "expas", "DeliveryGoodsWHDoc",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о регистрационном номере документа на выдачу товаров с места временного хранения при изменении места временного хранения")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DeliveryGoodsWHDoc
        {
            // Returns the delivery-document reference with ordinal 3. Nothing in this class
            // requires it or its two sibling document fields to be set.
            get
            {
                return this.m_DeliveryGoodsWHDoc;
            }
            set
            {
                this.m_DeliveryGoodsWHDoc = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара в документе 
        /// 
        /// Структура элемента: Число, не более 5 знаков
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "GoodsNumber",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "expas", "GoodsNumber",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер товара в документе")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbMinInclusiveFacet("1")]
        public string GoodsNumber
        {
            // Returns the number string unparsed, so "00001" and "1" stay different strings here
            // even though both denote 1.
            get
            {
                return this.m_GoodsNumber;
            }
            // Performs no check against the 1–99999 range; a value of "0" or "123456" would be
            // stored as given.
            set
            {
                this.m_GoodsNumber = value;
            }
        }

        /// <summary>
        /// Масса вывозимого товара, нетто (кг) 
        /// 
        /// Структура элемента: Число, не более 24 знаков, из них не более 6 – знаки после запятой
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "NetWeightQuantity",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "expas", "NetWeightQuantity",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Масса вывозимого товара, нетто (кг)")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        public string NetWeightQuantity
        {
            // Returns the weight text; it behaves the same as the weight property of
            // GoodsStatus7Type_107.
            get
            {
                return this.m_NetWeightQuantity;
            }
            // Stores the value without checking the limits of 24 total and 6 fractional digits.
            // For example, "-1" would be kept although MinInclusive is "0".
            set
            {
                this.m_NetWeightQuantity = value;
            }
        }

        /// <summary>
        /// Количество вывозимого товара  
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "SupplementaryQuantity",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "expas", "SupplementaryQuantity",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description("Количество вывозимого товара ")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity
        {
            // Returns the array instance itself; its bindings carry ordinal 6.
            get
            {
                return this.m_SupplementaryQuantity;
            }
            set
            {
                this.m_SupplementaryQuantity = value;
            }
        }

        /// <summary>
        /// Место нахождения (адрес) территории части ОЭЗ (ТОР), на которую осуществляется перемещение 
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "TerritoryAddress",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "expas", "TerritoryAddress",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description("Место нахождения (адрес) территории части ОЭЗ (ТОР), на которую осуществляется перемещение")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 TerritoryAddress
        {
            // Returns the destination address for this variant, bound with ordinal 7.
            get
            {
                return this.m_TerritoryAddress;
            }
            set
            {
                this.m_TerritoryAddress = value;
            }
        }

        /// <summary>
        /// Сведения о документе бухгалтерского учета 
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "AccountingDocumentInfo",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "expas", "AccountingDocumentInfo",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о документе бухгалтерского учета")]
        public urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.AccountingDocumentInfoType_106 AccountingDocumentInfo
        {
            // Returns the accounting-document object, which is null until set.
            get
            {
                return this.m_AccountingDocumentInfo;
            }
            // Assigns the reference as given. The number recorded for the element is the ordinal 8
            // written in the attributes, not this property's position in the class.
            set
            {
                this.m_AccountingDocumentInfo = value;
            }
        }
    }

    /// <summary>
    /// Вывоз проб и образцов
    /// 
    /// Сведения о товаре
    /// </summary>
    [Description("Вывоз проб и образцов")]
    [System.Serializable]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0")]
    public class GoodsStatus9Type_238 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Array form of the sampling-permission field. Its property is bound only for 5.25.0, with
        /// ordinal 1.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_PermissionTakeSamples;
        private string m_GoodsNumber;
        private string m_NetWeightQuantity;
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
        private urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.AccountingDocumentInfoType_106 m_AccountingDocumentInfo;
        /// <summary>
        /// Single-object form of the same element. Its property is bound only for 5.26.0, also with
        /// element name PermissionTakeSamples and ordinal 1. So the 5.25.0 binding points at the
        /// array field and the 5.26.0 binding points at this one.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_PermissionTakeSamples__5_24_0;

        /// <summary>
        /// Сведения о регистрационном номере разрешения уполномоченного таможенного органа, выданного в соответствии со статьей 17 ТК ЕАЭС 
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "PermissionTakeSamples",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о регистрационном номере разрешения уполномоченного таможенного органа, выданного в соответствии со статьей 17 ТК ЕАЭС")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] PermissionTakeSamples
        {
            // Returns the array. This property has no 5.26.0 AlbProperty entry; under 5.26.0 the
            // PermissionTakeSamples element is bound to PermissionTakeSamples__5_24_0 instead.
            get
            {
                return this.m_PermissionTakeSamples;
            }
            // Setting this does not touch PermissionTakeSamples__5_24_0. The two fields are
            // independent, so code moving a record between versions has to copy between them
            // itself.
            set
            {
                this.m_PermissionTakeSamples = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара в документе 
        /// 
        /// Структура элемента: Число, не более 5 знаков
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "GoodsNumber",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "expas", "GoodsNumber",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер товара в документе")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbMinInclusiveFacet("1")]
        public string GoodsNumber
        {
            // Returns the item number text, which its facets limit to "1" through "99999". It has
            // ordinal 2 here, against 4 in GoodsStatus8Type_88.
            get
            {
                return this.m_GoodsNumber;
            }
            // Stores the value unchanged; an empty string is kept as empty and not turned into
            // null.
            set
            {
                this.m_GoodsNumber = value;
            }
        }

        /// <summary>
        /// Масса вывозимого товара, нетто (кг) 
        /// 
        /// Структура элемента: Число, не более 24 знаков, из них не более 6 – знаки после запятой
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "NetWeightQuantity",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "expas", "NetWeightQuantity",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Масса вывозимого товара, нетто (кг)")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        public string NetWeightQuantity
        {
            // Returns the weight string, bound with ordinal 3 in this class.
            get
            {
                return this.m_NetWeightQuantity;
            }
            set
            {
                this.m_NetWeightQuantity = value;
            }
        }

        /// <summary>
        /// Количество вывозимого товара  
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "SupplementaryQuantity",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "expas", "SupplementaryQuantity",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description("Количество вывозимого товара ")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity
        {
            // Returns the quantity array reference, bound with ordinal 4.
            get
            {
                return this.m_SupplementaryQuantity;
            }
            set
            {
                this.m_SupplementaryQuantity = value;
            }
        }

        /// <summary>
        /// Сведения о документе бухгалтерского учета 
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "AccountingDocumentInfo",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "expas", "AccountingDocumentInfo",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о документе бухгалтерского учета")]
        public urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.AccountingDocumentInfoType_106 AccountingDocumentInfo
        {
            // Returns the accounting-document object. Its ordinal 5 is the highest in both
            // bindings of this class.
            get
            {
                return this.m_AccountingDocumentInfo;
            }
            set
            {
                this.m_AccountingDocumentInfo = value;
            }
        }

        /// <summary>
        /// Сведения о регистрационном номере разрешения уполномоченного таможенного органа, выданного в соответствии со статьей 17 ТК ЕАЭС 
        /// </summary>
        [AlbModel.AlbProperty("5.26.0", "expas", "PermissionTakeSamples",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о регистрационном номере разрешения уполномоченного таможенного органа, выданного в соответствии со статьей 17 ТК ЕАЭС")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 PermissionTakeSamples__5_24_0
        {
            // Returns the single permission document; in 5.26.0 this is the only property bound to
            // the PermissionTakeSamples element.
            get
            {
                return this.m_PermissionTakeSamples__5_24_0;
            }
            // Assigning here leaves the array field unchanged, so a record can hold values in both
            // fields at once.
            set
            {
                this.m_PermissionTakeSamples__5_24_0 = value;
            }
        }
    }

    /// <summary>
    /// Сведения о представленных документах
    /// </summary>
    [Description("Сведения о представленных документах")]
    [System.Serializable]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0")]
    public class PresentedDocType_101 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing fields for nine text properties. Every value is a string, including the date,
        /// the position and the sheet count.
        /// </summary>
        private string m_PrDocumentName;
        private string m_PrDocumentNumber;
        /// <summary>
        /// The date text is tagged "DateTime" in its bindings but is stored as written, so its
        /// format depends entirely on the caller.
        /// </summary>
        private string m_PrDocumentDate;
        /// <summary>
        /// Limited to five characters by its StringLength attribute. Unlike the neighbouring ID
        /// fields it has no minimum-length attribute, so an empty string is within its stated
        /// limit.
        /// </summary>
        private string m_CustomsDocumentCode;
        private string m_ElectronicDocumentID;
        private string m_ElectronicArchID;
        private string m_DocumentModeID;
        /// <summary>
        /// Position text; its facets give TotalDigits 3 and MinInclusive 0, so the described range
        /// is "0" through "999".
        /// </summary>
        private string m_Position;
        /// <summary>
        /// Sheet count text with the same facets as Position: "12" fits, while "1000" has four
        /// digits and does not.
        /// </summary>
        private string m_SheetsNumber;

        /// <summary>
        /// Наименование документа 
        /// 
        /// Структура элемента: Строка, не менее 1 и не более 250
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName",
              "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName",
              "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        public string PrDocumentName
        {
            // Returns the document name. It is bound with prefix cat_ru and the
            // CommonAggregateTypes 5.24.0 namespace under both the 5.25.0 and 5.26.0 class
            // bindings.
            get
            {
                return this.m_PrDocumentName;
            }
            // Stores the name without applying the 1–250 length facets, so an empty string or a
            // 300-character name is kept.
            set
            {
                this.m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// Номер документа 
        /// 
        /// Структура элемента: Строка, не менее 1 и не более 50
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber",
              "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber",
              "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        public string PrDocumentNumber
        {
            // Returns the number text, which uses the same cat_ru namespace as the name and has
            // ordinal 2.
            get
            {
                return this.m_PrDocumentNumber;
            }
            // Does not apply the 1–50 length facets; an empty string is stored as given.
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа 
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate",
              "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate",
              "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа")]
        public string PrDocumentDate
        {
            // Returns the date string with ordinal 3; no DateTime conversion takes place.
            get
            {
                return this.m_PrDocumentDate;
            }
            // Accepts any string, whether or not it is a well-formed date, because the setter
            // neither parses nor normalises it.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Код вида представленного документа в соответствии с классификатором 
        /// документов и сведений (РК ТС №378) 
        /// 
        /// Структура элемента: Строка, не более 5
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "CustomsDocumentCode",
              "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "CustomsDocumentCode",
              "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string CustomsDocumentCode
        {
            // Returns the code. This property and the next three use prefix catProc_ru and the
            // ProcessingCommonAggregateTypes 5.24.0 namespace.
            get
            {
                return this.m_CustomsDocumentCode;
            }
            // Performs no length check, so a six-character code such as "123456" would be kept
            // despite StringLength(5).
            set
            {
                this.m_CustomsDocumentCode = value;
            }
        }

        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде  
        /// 
        /// Структура элемента: Строка, не менее 1 и не более 36 знаков
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "ElectronicDocumentID",
              "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "ElectronicDocumentID",
              "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string ElectronicDocumentID
        {
            // Returns the electronic document identifier, which its facets limit to 1–36
            // characters. A 36-character value, such as a hyphenated GUID string, fits exactly.
            get
            {
                return this.m_ElectronicDocumentID;
            }
            // Stores the identifier unchanged; ElectronicArchID below carries the same 1–36
            // bounds.
            set
            {
                this.m_ElectronicDocumentID = value;
            }
        }

        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде  
        /// 
        /// Структура элемента: Строка, не менее 1 и не более 36 знаков
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "ElectronicArchID",
              "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "ElectronicArchID",
              "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string ElectronicArchID
        {
            // Returns the archive identifier with ordinal 6, stored and returned as a plain
            // string.
            get
            {
                return this.m_ElectronicArchID;
            }
            set
            {
                this.m_ElectronicArchID = value;
            }
        }

        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов 
        /// электронных форм документов  
        /// 
        /// Структура элемента: Строка, не менее 1 и не более 30 знаков
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "DocumentModeID",
              "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "DocumentModeID",
              "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(30)]
        public string DocumentModeID
        {
            // Returns the format-album code, 1 to 30 characters by its facets, with ordinal 7.
            get
            {
                return this.m_DocumentModeID;
            }
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Порядковый номер позиции
        /// 
        /// Структура элемента: Число, не более трех знаков
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "Position",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "expas", "Position",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер позиции")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        public string Position
        {
            // Returns the position text with ordinal 8. For the last two properties the bindings
            // switch back to the expas prefix and the OEZ_ExportPass namespace.
            get
            {
                return this.m_Position;
            }
            // Stores the value as given; "1000" or "-1" would pass this setter although each is
            // outside the facet range.
            set
            {
                this.m_Position = value;
            }
        }

        /// <summary>
        /// Количество листов  
        /// 
        /// Структура элемента: Число, не более трех знаков
        /// </summary>
        [AlbModel.AlbProperty("5.25.0", "expas", "SheetsNumber",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "expas", "SheetsNumber",
              "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество листов ")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        public string SheetsNumber
        {
            // Returns the sheet count text with ordinal 9, the last in this class.
            get
            {
                return this.m_SheetsNumber;
            }
            // Stores the count unchanged. As with every setter in these classes, no event or
            // validation runs on assignment.
            set
            {
                this.m_SheetsNumber = value;
            }
        }
    }
}
