/*
 * A serializable data class that holds four string parts of the registration number of an
 * application to release goods before the goods declaration is filed. Attributes map each
 * property, for schema versions 5.13.1 to 5.13.3, to an XML element with a prefix, an element
 * name, a namespace, a type name and a sequence value from 1 to 4 that follows declaration order.
 * The accessors only store and return values. The regex and length limits are declared as
 * attributes, so they apply only where some code reads them.
 */
using System;
using LorvaVel;

/// <summary>
/// Регистрационный номер заявления о выпуске товаров до подачи декларации на товары
/// </summary>

namespace urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT
{
    /// <summary>
    /// Each attribute ties one version string to its namespace, and the same three version strings
    /// appear on every property attribute below.
    /// </summary>
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", null)]
    [System.ComponentModel.Description("Регистрационный номер заявления о выпуске товаров до подачи декларации на товары")]

    [Serializable]
    public class APPNumberType_112 : LorvaVelBase
    {
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>

        private string m_CustomsCode;

        /// <summary>
        /// The first three properties use the cat_ru prefix and the shared CommonAggregateTypes
        /// 5.10.0 namespace in every version. The pattern accepts exactly 2, 5 or 8 digits: "10005"
        /// passes and "1000" fails. RegularExpressionAttribute treats null and empty values as
        /// valid.
        /// </summary>
        [WelvavioProperty("5.13.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]

        public string CustomsCode
        {
            get { return m_CustomsCode; }
            // Any string is stored here unchecked, including null or a value the pattern rejects.
            set { m_CustomsCode = value; }
        }


        /// <summary>
        /// Дата регистрации документа
        /// </summary>

        private string m_RegistrationDate;

        /// <summary>
        /// The value is kept as a string although its mapped type name is DateTime, and this class
        /// does no parsing or formatting of it.
        /// </summary>
        [WelvavioProperty("5.13.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]


        [System.ComponentModel.Description("Дата регистрации документа")]

        public string RegistrationDate
        {
            get { return m_RegistrationDate; }
            set { m_RegistrationDate = value; }
        }


        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>

        private string m_GTDNumber;

        /// <summary>
        /// The value must be 1 to 7 characters long, so "0012345" fits and "12345678" does not.
        /// </summary>
        [WelvavioProperty("5.13.1", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [WelvavioMinLength(1), WelvavioMaxLength(7)]
        [System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]

        public string GTDNumber
        {
            get { return m_GTDNumber; }
            set { m_GTDNumber = value; }
        }


        /// <summary>
        /// Дополнительная составляющая 3ей части номера (ОБ/ЗВ)
        /// </summary>

        private string m_AddNumber;

        /// <summary>
        /// Unlike the other three properties, this one uses the argb prefix and the namespace of
        /// its own schema version. StringLength(2) sets only a maximum, so empty and null values
        /// pass and "ОБ" fits.
        /// </summary>
        [WelvavioProperty("5.13.1", "argb", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "argb", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "argb", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [System.ComponentModel.Description("Дополнительная составляющая 3ей части номера (ОБ/ЗВ)")]

        public string AddNumber
        {
            get { return m_AddNumber; }
            set { m_AddNumber = value; }
        }


    }
}
