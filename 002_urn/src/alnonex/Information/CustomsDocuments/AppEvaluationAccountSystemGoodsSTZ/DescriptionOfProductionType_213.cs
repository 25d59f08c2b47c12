using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.AppEvaluationAccountSystemGoodsSTZ {
    /// <summary>Описание производства</summary>
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", null)]
         [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", null)]
         [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
         [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
         [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
    #if !COMPACT_FRAMEWORK
    [Serializable]
    #endif
    [Description("Описание производства")]
    public class DescriptionOfProductionType_213 : LorvaVelBase {
        private string[] m_SerialProduction;
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_ManufactureAddress;
        
        [Description("Виды серийной продукции, производство которой осуществляется организацией")]
                                                                                [WelvavioMinLength(1)]
                                                                                [WelvavioMaxLength(500)]
                                                                                [WelvavioProperty("5.22.0", "aeasg_stz", "SerialProduction", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                                [WelvavioProperty("5.23.0", "aeasg_stz", "SerialProduction", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                                [WelvavioProperty("5.24.0", "aeasg_stz", "SerialProduction", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                                [WelvavioProperty("5.25.0", "aeasg_stz", "SerialProduction", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                                [WelvavioProperty("5.26.0", "aeasg_stz", "SerialProduction", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SerialProduction {
            get {
                return this.m_SerialProduction;
            }
            set {
                this.m_SerialProduction = value;
            }
        }
        [Description("Место нахождения производства")]
                [WelvavioProperty("5.22.0", "aeasg_stz", "ManufactureAddress", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                                [WelvavioProperty("5.23.0", "aeasg_stz", "ManufactureAddress", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                                [WelvavioProperty("5.24.0", "aeasg_stz", "ManufactureAddress", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                                [WelvavioProperty("5.25.0", "aeasg_stz", "ManufactureAddress", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                                [WelvavioProperty("5.26.0", "aeasg_stz", "ManufactureAddress", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 ManufactureAddress {
            get {
                return this.m_ManufactureAddress;
            }
            set {
                this.m_ManufactureAddress = value;
            }
        }
    }
}
