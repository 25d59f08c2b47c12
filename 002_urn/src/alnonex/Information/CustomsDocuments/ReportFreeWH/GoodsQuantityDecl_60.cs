/*
 * Holds the reference to one registered customs declaration and the quantities declared for it, as
 * a data class whose four required values are read and written through the LorvaVel mapping
 * attributes. Three string properties (a customs code, a registration date and a journal number)
 * are mapped as cat_ru elements with Order 1 to 3. An array of SupplementaryQuantityType_223
 * follows as Order 4 in the report's own namespace. No member holds logic: each property reads or
 * writes its own backing field, so every rule on the values lives in the attributes and in the
 * code that reads them.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using KindAttr = LorvaVel.WelvavioPropertyAttributeKind;
using urn.alnonex.CUESADCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH
{
    /// <summary>
    /// One class serves schema versions 5.18.0 through 5.26.0, and the namespace attributes do not
    /// follow the version one to one. Version 5.19.0 reuses the 5.18.0 namespace, 5.23.0 reuses
    /// 5.22.0, and 5.26.0 reuses 5.25.0. When adding a version, add a WelvavioClass entry and a
    /// WelvavioProperty entry on every property, or that version has no mapping.
    /// </summary>
    [Serializable]
    [Description("Сведения о ДТ")]
    [WelvavioClass (Version = "5.18.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0")]
    [WelvavioClass (Version = "5.19.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0")]
    [WelvavioClass (Version = "5.20.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0")]
    [WelvavioClass (Version = "5.21.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0")]
    [WelvavioClass (Version = "5.22.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0")]
    [WelvavioClass (Version = "5.23.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0")]
    [WelvavioClass (Version = "5.24.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0")]
    [WelvavioClass (Version = "5.25.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0")]
    [WelvavioClass (Version = "5.26.0", NameSpace = "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0")]
    public class GoodsQuantityDecl_60 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for CustomsCode. It starts null and the class never fills it, so the
        /// required element stays empty until a caller assigns it.
        /// </summary>
        private string m_CustomsCode;
        /// <summary>
        /// Kept as text rather than DateTime, so assigning it involves no parsing and no range
        /// check.
        /// </summary>
        private string m_RegistrationDate;
        /// <summary>
        /// Backing store for GTDNumber, held as text so a number with leading zeros keeps them.
        /// </summary>
        private string m_GTDNumber;
        /// <summary>
        /// The getter hands out this same array, so writing into an element of the returned array
        /// changes this object. Replacing the whole array needs the setter.
        /// </summary>
        private SupplementaryQuantityType_223[] m_GoodsQuantity;

        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits: "10" and "12345678" pass, while "123" or
        /// "1234567" fail because no alternative has that length, and the anchors reject
        /// surrounding spaces. A DataAnnotations RegularExpressionAttribute treats null and the
        /// empty string as valid, so presence is declared only by IsOptional = false. The
        /// common-types owner steps through 5.10.0, 5.21.0, 5.22.0 and 5.24.0. Version 5.25.0
        /// therefore puts this element in the 5.24.0 common types while the class itself uses the
        /// 5.25.0 report namespace.
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty (Version="5.18.0", NameSpace="cat_ru", Name="CustomsCode", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.10.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        [WelvavioProperty (Version="5.19.0", NameSpace="cat_ru", Name="CustomsCode", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.10.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        [WelvavioProperty (Version="5.20.0", NameSpace="cat_ru", Name="CustomsCode", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.10.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        [WelvavioProperty (Version="5.21.0", NameSpace="cat_ru", Name="CustomsCode", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.21.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        [WelvavioProperty (Version="5.22.0", NameSpace="cat_ru", Name="CustomsCode", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.22.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        [WelvavioProperty (Version="5.23.0", NameSpace="cat_ru", Name="CustomsCode", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.22.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        [WelvavioProperty (Version="5.24.0", NameSpace="cat_ru", Name="CustomsCode", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.24.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        [WelvavioProperty (Version="5.25.0", NameSpace="cat_ru", Name="CustomsCode", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.24.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        [WelvavioProperty (Version="5.26.0", NameSpace="cat_ru", Name="CustomsCode", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.24.0", IsOptional = false, Order = 1, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        public string CustomsCode {
            // Returns the stored text unchanged, with no trimming and no pattern check.
            get { return m_CustomsCode; }
            // The setter accepts any string, including one the pattern would reject, and does not
            // check it.
            set { m_CustomsCode = value;}
        }
        
        /// <summary>
        /// The value is held as a string while the mapping declares WelvavioType "DateTime". Text
        /// assigned here must therefore be in a form the DateTime mapping can read.
        /// </summary>
        [Description("Дата регистрации документа")]
        [WelvavioProperty (Version="5.18.0", NameSpace="cat_ru", Name="RegistrationDate", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.10.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = "DateTime")]
        [WelvavioProperty (Version="5.19.0", NameSpace="cat_ru", Name="RegistrationDate", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.10.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = "DateTime")]
        [WelvavioProperty (Version="5.20.0", NameSpace="cat_ru", Name="RegistrationDate", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.10.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = "DateTime")]
        [WelvavioProperty (Version="5.21.0", NameSpace="cat_ru", Name="RegistrationDate", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.21.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = "DateTime")]
        [WelvavioProperty (Version="5.22.0", NameSpace="cat_ru", Name="RegistrationDate", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.22.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = "DateTime")]
        [WelvavioProperty (Version="5.23.0", NameSpace="cat_ru", Name="RegistrationDate", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.22.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = "DateTime")]
        [WelvavioProperty (Version="5.24.0", NameSpace="cat_ru", Name="RegistrationDate", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.24.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = "DateTime")]
        [WelvavioProperty (Version="5.25.0", NameSpace="cat_ru", Name="RegistrationDate", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.24.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = "DateTime")]
        [WelvavioProperty (Version="5.26.0", NameSpace="cat_ru", Name="RegistrationDate", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.24.0", IsOptional = false, Order = 2, Kind = KindAttr.XmlElement, WelvavioType = "DateTime")]
        public string RegistrationDate {
            // Gives back exactly the text that was set, and nothing here converts it to a date.
            get { return m_RegistrationDate; }
            // Accepts any text, null included, without checking its format.
            set { m_RegistrationDate = value;}
        }
        
        /// <summary>
        /// The declared length bounds allow 1 to 7 characters: "1" and "0000001" fit, "12345678"
        /// has eight and exceeds them, and an empty string falls below the minimum. Unlike
        /// CustomsCode there is no character pattern, so these attributes do not exclude letters.
        /// It is the third element in each listed version, after the date and before GoodsQuantity,
        /// and it follows the same common-types owner steps as the two properties above.
        /// </summary>
        [Description("Порядковый номер документа по журналу регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty (Version="5.18.0", NameSpace="cat_ru", Name="GTDNumber", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.10.0", IsOptional = false, Order = 3, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        [WelvavioProperty (Version="5.19.0", NameSpace="cat_ru", Name="GTDNumber", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.10.0", IsOptional = false, Order = 3, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        [WelvavioProperty (Version="5.20.0", NameSpace="cat_ru", Name="GTDNumber", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.10.0", IsOptional = false, Order = 3, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        [WelvavioProperty (Version="5.21.0", NameSpace="cat_ru", Name="GTDNumber", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.21.0", IsOptional = false, Order = 3, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        [WelvavioProperty (Version="5.22.0", NameSpace="cat_ru", Name="GTDNumber", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.22.0", IsOptional = false, Order = 3, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        [WelvavioProperty (Version="5.23.0", NameSpace="cat_ru", Name="GTDNumber", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.22.0", IsOptional = false, Order = 3, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        [WelvavioProperty (Version="5.24.0", NameSpace="cat_ru", Name="GTDNumber", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.24.0", IsOptional = false, Order = 3, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        [WelvavioProperty (Version="5.25.0", NameSpace="cat_ru", Name="GTDNumber", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.24.0", IsOptional = false, Order = 3, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        [WelvavioProperty (Version="5.26.0", NameSpace="cat_ru", Name="GTDNumber", NameSpaceOwner="urn:alnonex:CommonAggregateTypes:5.24.0", IsOptional = false, Order = 3, Kind = KindAttr.XmlElement, WelvavioType = "String")]
        public string GTDNumber {
            // Returns the stored number as text, so leading zeros survive because the value is
            // never converted to an integer.
            get { return m_GTDNumber; }
            // No length check is made on assignment; the 1 to 7 bounds exist only in the
            // attributes.
            set { m_GTDNumber = value;}
        }
        
        /// <summary>
        /// This element is in the report's own rfwh namespace, not cat_ru. Its owner changes with
        /// the report schema version, while the first three properties change with the common
        /// types. Because WelvavioType is null, the element is written as a nested complex type.
        /// </summary>
        [Description("Количество")]
        [WelvavioProperty (Version="5.18.0", NameSpace="rfwh", Name="GoodsQuantity", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", IsOptional = false, Order = 4, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.19.0", NameSpace="rfwh", Name="GoodsQuantity", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", IsOptional = false, Order = 4, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.20.0", NameSpace="rfwh", Name="GoodsQuantity", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", IsOptional = false, Order = 4, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.21.0", NameSpace="rfwh", Name="GoodsQuantity", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", IsOptional = false, Order = 4, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.22.0", NameSpace="rfwh", Name="GoodsQuantity", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", IsOptional = false, Order = 4, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.23.0", NameSpace="rfwh", Name="GoodsQuantity", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", IsOptional = false, Order = 4, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.24.0", NameSpace="rfwh", Name="GoodsQuantity", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", IsOptional = false, Order = 4, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.25.0", NameSpace="rfwh", Name="GoodsQuantity", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", IsOptional = false, Order = 4, Kind = KindAttr.XmlElement, WelvavioType = null)]
        [WelvavioProperty (Version="5.26.0", NameSpace="rfwh", Name="GoodsQuantity", NameSpaceOwner="urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", IsOptional = false, Order = 4, Kind = KindAttr.XmlElement, WelvavioType = null)]
        public SupplementaryQuantityType_223[] GoodsQuantity {
            // Returns the same array instance held in the field, or null if none was assigned.
            get { return m_GoodsQuantity; }
            // Keeps the caller's array by reference without copying it, so later changes the
            // caller makes to that array show up here.
            set { m_GoodsQuantity = value;}
        }
    }
}
