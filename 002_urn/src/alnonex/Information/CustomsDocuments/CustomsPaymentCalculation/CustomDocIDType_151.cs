/*
 * Carries four string parts of a customs document identifier on a LorvaVelBase subclass, mapped
 * only for schema versions 5.13.0 and 5.13.1. CustomsCode, RegistrationDate and GTDNumber map to
 * the cat_ru prefix in the CommonAggregateTypes 5.10.0 namespace, while Code maps to cpc in this
 * class's own namespace. The accessors only store and return backing fields, so the validation
 * attributes are metadata and are never checked on assignment.
 */
namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// Schema version 5.13.1 has no namespace of its own and reuses the 5.13.0 namespace. A version
    /// added here must also get a matching WelvavioProperty line on each property, or that property
    /// has no mapping for the new version.
    /// </summary>
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    [System.ComponentModel.Description("Регистрационный номер таможенного документа")]
    [Serializable]
    public class CustomDocIDType_151 : LorvaVelBase
    {
        private string m_CustomsCode;

        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 ASCII digits: "10" and "10702" pass, while "1070"
        /// (four digits) and "10 702" fail. DataAnnotations treats null or empty as valid for this
        /// check, so a missing code is not rejected by it.
        /// </summary>
        [WelvavioProperty("5.13.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode 
        {
            get {
                return this.m_CustomsCode;
            }
            set {
                this.m_CustomsCode = value;
            }
        }

        private string m_RegistrationDate;

        /// <summary>
        /// The mapping declares the type "DateTime", but the value is held as a string that the
        /// setter stores as given, so a value like "not a date" is accepted and nothing here checks
        /// the date format.
        /// </summary>
        [WelvavioProperty("5.13.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата регистрации документа")]
        public string RegistrationDate 
        {
            get {
                return this.m_RegistrationDate;
            }
            set {
                this.m_RegistrationDate = value;
            }
        }

        private string m_GTDNumber;

        /// <summary>
        /// WelvavioMinLength(1) and WelvavioMaxLength(7) declare bounds of 1 to 7 characters, so
        /// "1234567" sits at the upper bound. The sequence argument is 3 in both version lines,
        /// after CustomsCode at 1 and RegistrationDate at 2.
        /// </summary>
        [WelvavioProperty("5.13.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        public string GTDNumber 
        {
            get {
                return this.m_GTDNumber;
            }
            set {
                this.m_GTDNumber = value;
            }
        }

        private string m_Code;

        /// <summary>
        /// StringLength(2) sets a maximum of two characters and no minimum: "1" and "01" pass,
        /// "001" fails, and null passes because DataAnnotations length checks skip null.
        /// </summary>
        [WelvavioProperty("5.13.0", "cpc", "Code", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cpc", "Code", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string Code 
        {
            get {
                return this.m_Code;
            }
            set {
                this.m_Code = value;
            }
        }
    }
}
