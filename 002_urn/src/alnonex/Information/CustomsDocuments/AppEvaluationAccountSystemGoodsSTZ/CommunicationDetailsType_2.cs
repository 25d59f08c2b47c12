using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.AppEvaluationAccountSystemGoodsSTZ {
    /// <summary>Контактные реквизиты организации</summary>
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", null)]
         [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", null)]
         [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
         [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
         [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
    #if !COMPACT_FRAMEWORK
    [Serializable]
    #endif
    [Description("Контактные реквизиты организации")]
    public class CommunicationDetailsType_2 : LorvaVelBase {
        private string[] m_Phone;
        private string m_Fax;
        private string m_Telex;
        private string[] m_E_mail;
        private string m_WebSite;
        
        [Description("Номер телефона")]
                                                                                [WelvavioMinLength(1)]
                                                                                [WelvavioMaxLength(24)]
                                                                                [WelvavioProperty("5.22.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                                [WelvavioProperty("5.23.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                                [WelvavioProperty("5.24.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                                [WelvavioProperty("5.25.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                                [WelvavioProperty("5.26.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Phone {
            get {
                return this.m_Phone;
            }
            set {
                this.m_Phone = value;
            }
        }
        [Description("Номер факса")]
                                                                                [WelvavioMinLength(1)]
                                                                                [WelvavioMaxLength(24)]
                                                                                [WelvavioProperty("5.22.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.23.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.24.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.25.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.26.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Fax {
            get {
                return this.m_Fax;
            }
            set {
                this.m_Fax = value;
            }
        }
        [Description("Номер телекса")]
                                                                                [WelvavioMinLength(1)]
                                                                                [WelvavioMaxLength(24)]
                                                                                [WelvavioProperty("5.22.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.23.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.24.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.25.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.26.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Telex {
            get {
                return this.m_Telex;
            }
            set {
                this.m_Telex = value;
            }
        }
        [Description("Адрес электронной почты")]
                                                                                [WelvavioMinLength(1)]
                                                                                [WelvavioMaxLength(50)]
                                                                                [WelvavioProperty("5.22.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                                [WelvavioProperty("5.23.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                                [WelvavioProperty("5.24.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                                [WelvavioProperty("5.25.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                                [WelvavioProperty("5.26.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] E_mail {
            get {
                return this.m_E_mail;
            }
            set {
                this.m_E_mail = value;
            }
        }
        [Description("Интернет-сайт")]
                                                                                [WelvavioMinLength(1)]
                                                                                [WelvavioMaxLength(150)]
                                                                                [WelvavioProperty("5.22.0", "aeasg_stz", "WebSite", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.23.0", "aeasg_stz", "WebSite", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.24.0", "aeasg_stz", "WebSite", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.25.0", "aeasg_stz", "WebSite", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.26.0", "aeasg_stz", "WebSite", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WebSite {
            get {
                return this.m_WebSite;
            }
            set {
                this.m_WebSite = value;
            }
        }
    }
}
