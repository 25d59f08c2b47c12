/*
 * Holds the four parts of a registration number for a correction to a customs receipt order, as
 * the Description attribute reads: the customs office code, the registration date, the document
 * number and a change code, all kept as plain strings. Each property carries one WelvavioProperty
 * attribute for each schema version from 5.14.5 to 5.26.0, thirteen in all, and each gives the
 * prefix nad, the element name, a namespace, a position from 1 to 4 and a type name. Versions
 * 5.18.0 and 5.19.0 point at the 5.17.0 namespace, and 5.25.0 and 5.26.0 point at the 5.24.0
 * namespace, the same as in the class-level WelvavioClass list. The accessors only store and
 * return values, so every format rule lives in attributes and applies only when some code reads
 * those attributes.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifAdvDep
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <remarks/>
    [Serializable]
    [Description("Регистрационный номер корректировки таможенного приходного ордера")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
    public class KTPORegNumberType_145 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for CustomsCode. It is null until set, because the constructor assigns
        // nothing, and nothing in this class enforces the pattern declared on the property.
        private string m_CustomsCode;
        
        // Kept as a string even though every version attribute on RegistrationDate names DateTime
        // as the type. Whatever text is assigned is stored as is, with no parsing and no format
        // check in this class.
        private string m_RegistrationDate;
        
        // Backing store for DocNumber, which StringLength(10) caps at ten characters. For example,
        // "0123456789" passes and an eleven-character value fails, but only when DataAnnotations
        // validation is run.
        private string m_DocNumber;
        
        // Identifier of the change or addition, limited by the Welvavio attributes to 1 or 2
        // characters, such as "1" or "12". It is the fourth element in every mapped schema
        // version.
        private string m_Code;
        
        /// <remarks/>
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.14.5", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns the stored code unchanged, or null if it was never set. Under the
            // RegularExpression attribute, "10" (2 digits), "10005" (5 digits) and "10005020" (8
            // digits) match, while "123" and "1000502A" fail. DataAnnotations treats a null or
            // empty value as valid for this attribute, so an unset code passes the pattern check.
            get
            {
                return this.m_CustomsCode;
            }
            // Assigns any string, including null or one that breaks the pattern. The check is
            // separate and a caller must invoke it, for example through the DataAnnotations
            // Validator with property validation turned on.
            set
            {
                this.m_CustomsCode = value;
            }
        }
        
        /// <remarks/>
        [Description("Дата регистрации документа")]
        [LorvaVel.WelvavioProperty("5.14.5", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // Returns the raw date text. Its attributes number it 2 in every version, between
            // CustomsCode at 1 and DocNumber at 3, and that position number is the only ordering
            // information given for the elements.
            get
            {
                // For a document in schema version 5.25.0, the matching attribute gives the
                // namespace ending in 5.24.0, so the same element name and position resolve to the
                // older namespace. A new schema version follows the pattern by adding one
                // WelvavioProperty line to each of the four properties and one WelvavioClass line
                // to the class.
                return this.m_RegistrationDate;
            }
            // No conversion to or from DateTime happens here, so the caller must supply the text
            // in whatever date form the target schema expects.
            set
            {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <remarks/>
        [Description("Номер документа по журналу регистрации/типографский номер")]
        [StringLength(10)]
        [LorvaVel.WelvavioProperty("5.14.5", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber
        {
            // Returns the number as stored. The only rule attached is the ten-character maximum,
            // with no minimum, so an empty string satisfies StringLength(10).
            get
            {
                return this.m_DocNumber;
            }
            // Stores the value without trimming and without a length check, so a longer value
            // stays in the object until a validator reports it.
            set
            {
                this.m_DocNumber = value;
            }
        }
        
        /// <remarks/>
        [Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.14.5", "nad", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nad", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nad", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nad", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nad", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nad", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nad", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nad", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nad", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nad", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nad", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nad", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nad", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code
        {
            // Returns the change identifier as stored. Its length limits are given by
            // WelvavioMinLength(1) and WelvavioMaxLength(2), not by the DataAnnotations attributes
            // used on CustomsCode and DocNumber.
            get
            {
                return this.m_Code;
            }
            // Accepts null, an empty string and a three-character value alike. Only code that
            // reads the Welvavio length attributes can reject them.
            set
            {
                this.m_Code = value;
            }
        }
        
        // Leaves all four fields null, so a new instance has no customs code, date, number or
        // change code until each property is assigned.
        public KTPORegNumberType_145()
        {
        }
    }
}
