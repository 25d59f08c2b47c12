/*
 * Holds the four parts of an application's registration number as plain strings, and uses
 * attributes to map each part to an XML element for schema versions 5.21.0 through 5.26.0. Each
 * property's order number, from 1 to 4, fixes its element position. The first three parts use the
 * common aggregate types namespace under the cat_ru prefix, and the last uses this document's own
 * dgocw namespace. The accessors only store and return values; any checking comes from the
 * DataAnnotations attributes when validation is run on the object.
 */
namespace urn.alnonex.Information.WarehouseDocuments.DecisionGoodsOperationCW {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// Each version string is paired with a namespace URI, but versions 5.25.0 and 5.26.0 reuse the
    /// 5.24.0 URI. Adding a version therefore means choosing which existing URI it points to, not
    /// assuming the URI matches the version.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер Заявления")]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", null)]
    public class RegAppNumberType_87 : LorvaVelBase {
        /// <summary>
        /// All four backing fields start as null, and no constructor or other code sets them, so a
        /// new instance has every part unset.
        /// </summary>
        private string m_CustomsCode;
        private global::System.String m_RegistrationDate;
        private global::System.String m_SerialNumber;
        private global::System.String m_AddNumber;

        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits: "10" and "10005020" match, while "100" and
        /// "1000500" do not. Here version 5.23.0 points to the 5.22.0 common namespace, and 5.25.0
        /// and 5.26.0 point to the 5.24.0 one. RegularExpressionAttribute treats null and empty as
        /// valid, so an unset code passes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            // The setter stores the value without checking it; the pattern above is enforced only
            // when DataAnnotations validation is run on the object.
            set {
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        /// The attributes give the schema type as DateTime, but the property holds a string, and
        /// neither accessor parses or formats it. Whatever text is assigned is what is stored and
        /// returned. Unlike the other parts, it has no length or pattern constraint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            get {
                return this.m_RegistrationDate;
            }
            set {
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// StringLength(5) sets only a maximum, so "12345" passes and "123456" fails. Null and
        /// empty strings also pass, since no minimum length is given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber {
            get {
                return this.m_SerialNumber;
            }
            set {
                this.m_SerialNumber = value;
            }
        }

        /// <summary>
        /// The maximum length is 4 characters. This is the only part bound to the dgocw namespace,
        /// and its 5.23.0 entry uses the 5.23.0 URI, unlike the cat_ru parts, which use 5.22.0 for
        /// that version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная составляющая номера ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dgocw", "AddNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dgocw", "AddNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dgocw", "AddNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dgocw", "AddNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dgocw", "AddNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dgocw", "AddNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber {
            get {
                return this.m_AddNumber;
            }
            set {
                // As with the other setters, the value is stored as given; an over-length string
                // is reported only if validation runs.
                this.m_AddNumber = value;
            }
        }
    }
}
