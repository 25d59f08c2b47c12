using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.AppEvaluationAccountSystemGoodsSTZ {
    /// <summary>Сведения о представленных документах</summary>
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", null)]
         [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", null)]
         [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
         [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
         [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
    #if !COMPACT_FRAMEWORK
    [Serializable]
    #endif
    [Description("Сведения о представленных документах")]
    public class PresentedDocType_242 : LorvaVelBase {
        private string m_PrDocumentName;
        private string m_PrDocumentNumber;
        private string m_PrDocumentDate;
        private string m_Position;
        private string m_SheetsNumber;
        private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_PresentedDocId;
        
        [Description("Наименование документа")]
                                                                                [WelvavioMinLength(1)]
                                                                                [WelvavioMaxLength(250)]
                                                                                [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            get {
                return this.m_PrDocumentName;
            }
            set {
                this.m_PrDocumentName = value;
            }
        }
        [Description("Номер документа")]
                                                                                [WelvavioMinLength(1)]
                                                                                [WelvavioMaxLength(50)]
                                                                                [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                                [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            get {
                return this.m_PrDocumentNumber;
            }
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        [Description("Дата документа")]
                                [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                                [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                                [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                                [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                                [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            get {
                return this.m_PrDocumentDate;
            }
            set {
                this.m_PrDocumentDate = value;
            }
        }
        [Description("Порядковый номер")]
                                                                                                                [WelvavioTotalDigitsFacet(3)]
                                                                                                                [WelvavioMinInclusiveFacet("0")]
                                                                [WelvavioProperty("5.22.0", "aeasg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                                [WelvavioProperty("5.23.0", "aeasg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                                [WelvavioProperty("5.24.0", "aeasg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                                [WelvavioProperty("5.25.0", "aeasg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                                [WelvavioProperty("5.26.0", "aeasg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            get {
                return this.m_Position;
            }
            set {
                this.m_Position = value;
            }
        }
        [Description("Количество листов ")]
                                                                                                                [WelvavioTotalDigitsFacet(3)]
                                                                                                                [WelvavioMinInclusiveFacet("0")]
                                                                [WelvavioProperty("5.22.0", "aeasg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                                [WelvavioProperty("5.23.0", "aeasg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                                [WelvavioProperty("5.24.0", "aeasg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                                [WelvavioProperty("5.25.0", "aeasg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                                [WelvavioProperty("5.26.0", "aeasg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber {
            get {
                return this.m_SheetsNumber;
            }
            set {
                this.m_SheetsNumber = value;
            }
        }
        [Description("Дополнительные технологические идентификаторы представленного документа.")]
                [WelvavioProperty("5.23.0", "aeasg_stz", "PresentedDocId", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
                                [WelvavioProperty("5.24.0", "aeasg_stz", "PresentedDocId", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
                                [WelvavioProperty("5.25.0", "aeasg_stz", "PresentedDocId", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
                                [WelvavioProperty("5.26.0", "aeasg_stz", "PresentedDocId", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 PresentedDocId {
            get {
                return this.m_PresentedDocId;
            }
            set {
                this.m_PresentedDocId = value;
            }
        }
    }
}
