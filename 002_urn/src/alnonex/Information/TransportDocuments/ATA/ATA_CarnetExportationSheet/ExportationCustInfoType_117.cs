namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetExportationSheet {
    using LorvaVel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Информация, заполняемая таможенным инспектором при оформлении временного
    /// вывоза
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("LVF", "1.1.9134.30965")]
    [System.ComponentModel.DescriptionAttribute("Информация, заполняемая таможенным инспектором при оформлении временного вывоза")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1" +
        "", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1" +
        "", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1" +
        "", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1" +
        "", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.3" +
        "", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.3" +
        "", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.15.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.15.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.17.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.21.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0" +
        "", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0" +
        "", null)]
    [System.SerializableAttribute()]
    public class ExportationCustInfoType_117 : LorvaVelBase {
        
        private string m_CustomsMark;
        
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DecisionType_147 m_Decision;
        
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 m_CustomsPersonRequisites;
        
        private string m_ExportationPeriod;
        
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsMarkType_193 m_CustomsMark__1;
        
        private string m_Type;
        
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.12.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Прочие отметки")]
        public string CustomsMark {
            get {
                return this.m_CustomsMark;
            }
            set {
                this.m_CustomsMark = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.12.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Решение таможенного инспектора")]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DecisionType_147 Decision {
            get {
                return this.m_Decision;
            }
            set {
                this.m_Decision = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.12.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Данные о таможенном инспекторе, оформившем таможенную процедуру")]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsPersonRequisitesType_118 CustomsPersonRequisites {
            get {
                return this.m_CustomsPersonRequisites;
            }
            set {
                this.m_CustomsPersonRequisites = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.12.0", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.12.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.12.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.3" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.3" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.15.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.15.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.17.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.21.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ata_ces", "ExportationPeriod", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Срок временного вывоза (графа H.b отрывного листа)")]
        public string ExportationPeriod {
            get {
                return this.m_ExportationPeriod;
            }
            set {
                this.m_ExportationPeriod = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.13.1", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Прочие отметки")]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.CustomsMarkType_193 CustomsMark__1 {
            get {
                return this.m_CustomsMark__1;
            }
            set {
                this.m_CustomsMark__1 = value;
            }
        }
        
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.1", "ata_ct", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Дата и время подписания")]
        public string Type {
            get {
                return this.m_Type;
            }
            set {
                this.m_Type = value;
            }
        }
    }
}
