using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.AppEvaluationAccountSystemGoodsSTZ {
    /// <summary>Система учета</summary>
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", null)]
         [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", null)]
         [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
         [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
         [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
    #if !COMPACT_FRAMEWORK
    [Serializable]
    #endif
    [Description("Система учета")]
    public class AccountingSystemType_213 : LorvaVelBase {
        private string m_AccountingSystemDescription;
        private string m_AccountingBegDate;
        
        [Description("Сведения о системе учета")]
                                                                                [WelvavioMinLength(1)]
                                                                                [WelvavioMaxLength(500)]
                                                                                [WelvavioProperty("5.22.0", "aeasg_stz", "AccountingSystemDescription", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.23.0", "aeasg_stz", "AccountingSystemDescription", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.24.0", "aeasg_stz", "AccountingSystemDescription", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.25.0", "aeasg_stz", "AccountingSystemDescription", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.26.0", "aeasg_stz", "AccountingSystemDescription", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AccountingSystemDescription {
            get {
                return this.m_AccountingSystemDescription;
            }
            set {
                this.m_AccountingSystemDescription = value;
            }
        }
        [Description("Дата начала использования системы учета")]
                [WelvavioProperty("5.22.0", "aeasg_stz", "AccountingBegDate", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                                [WelvavioProperty("5.23.0", "aeasg_stz", "AccountingBegDate", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                                [WelvavioProperty("5.24.0", "aeasg_stz", "AccountingBegDate", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                                [WelvavioProperty("5.25.0", "aeasg_stz", "AccountingBegDate", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                                [WelvavioProperty("5.26.0", "aeasg_stz", "AccountingBegDate", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string AccountingBegDate {
            get {
                return this.m_AccountingBegDate;
            }
            set {
                this.m_AccountingBegDate = value;
            }
        }
    }
}
