namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Декларация на товары и пассажирская таможенная декларация для экспресс-грузов ")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", "ExpressCargoDeclaration")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", "ExpressCargoDeclaration")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", "ExpressCargoDeclaration")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", "ExpressCargoDeclaration")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", "ExpressCargoDeclaration")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", "ExpressCargoDeclaration")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", "ExpressCargoDeclaration")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", "ExpressCargoDeclaration")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", "ExpressCargoDeclaration")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", "ExpressCargoDeclaration")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", "ExpressCargoDeclaration")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", "ExpressCargoDeclaration")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", "ExpressCargoDeclaration")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", "ExpressCargoDeclaration")]
    public class ExpressCargoDeclarationType_204 : AlbModel.AlbModelBase {
        private string m_DocumentID;

        private string m_RefDocumentID;

        private urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;

        private string m_ExpressRegistryKindCode;

        private string m_DeclarationKindCode;

        private string m_ReestrKindCode;

        private string m_CustomsModeCode;

        private string m_PreviousCustomsModeCode;

        private string m_DeclarationKind;

        private string m_ElectronicDocumentSign;

        private string m_TotalSheetNumber;

        private GoodsShipmentType_39 m_GoodsShipment;

        private GoodsLocationType_214 m_GoodsLocation;

        private string m_BrokerName;

        private urn.alnonex.RUDeclCommonAggregateTypesCust.BrokerRegistryDocDetailsType_2 m_BrokerRegistryDocDetails;

        private SignatoryPersonDetailsType_192 m_SignatoryPerson;

        private string m_DocType;

        private string m_NumPP;

        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_ExpressCargoDeclarationIdDetails;

        private string m_INNSign;

        private string m_MCD_ID;

        private string m_DocumentModeID = "1006275E";

        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа. (Код документа в Альбоме форматов для РФ)")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические реквизиты электронного документа (сведений)")]
        [AlbModel.AlbProperty("5.14.3", "ecd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ecd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ecd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ecd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ecd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ecd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ecd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ecd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ecd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ecd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ecd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ecd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ecd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ecd", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo {
            get {
                return this.m_EECEDocHeaderAddInfo;
            }
            set {
                this.m_EECEDocHeaderAddInfo = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида таможенной декларации для экспресс-грузов: ДТЭГ-декларация " +
            "на товары для экспресс-грузов; ПТДЭГ-пассажирская таможенная декларация для экс" +
            "пресс-грузов")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(5)]
        [AlbModel.AlbProperty("5.14.3", "ecd", "ExpressRegistryKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ecd", "ExpressRegistryKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ecd", "ExpressRegistryKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ecd", "ExpressRegistryKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ecd", "ExpressRegistryKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ecd", "ExpressRegistryKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ecd", "ExpressRegistryKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ecd", "ExpressRegistryKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ecd", "ExpressRegistryKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ecd", "ExpressRegistryKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ecd", "ExpressRegistryKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ecd", "ExpressRegistryKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ecd", "ExpressRegistryKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ecd", "ExpressRegistryKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExpressRegistryKindCode {
            get {
                return this.m_ExpressRegistryKindCode;
            }
            set {
                this.m_ExpressRegistryKindCode = value;
            }
        }

        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("Код типа таможенной декларации (ИМ/ЭК) ")]
        [AlbModel.AlbProperty("5.14.3", "ecd", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ecd", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ecd", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ecd", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ecd", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ecd", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ecd", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ecd", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ecd", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ecd", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ecd", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ecd", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ecd", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ecd", "DeclarationKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            get {
                return this.m_DeclarationKindCode;
            }
            set {
                this.m_DeclarationKindCode = value;
            }
        }

        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Код типа Реестра экспресс-грузов (указывается только для ПТДЭГ): 0 - исходный, 1" +
            " - платный, 2 - возвращаемый ")]
        [AlbModel.AlbProperty("5.14.3", "ecd", "ReestrKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ecd", "ReestrKindCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReestrKindCode {
            get {
                return this.m_ReestrKindCode;
            }
            set {
                this.m_ReestrKindCode = value;
            }
        }

        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида заявляемой таможенной процедуры")]
        [AlbModel.AlbProperty("5.14.3", "ecd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ecd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ecd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ecd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ecd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ecd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ecd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ecd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ecd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ecd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ecd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ecd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ecd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ecd", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode {
            get {
                return this.m_CustomsModeCode;
            }
            set {
                this.m_CustomsModeCode = value;
            }
        }

        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида предшествующей таможенной процедуры ")]
        [AlbModel.AlbProperty("5.14.3", "ecd", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ecd", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ecd", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ecd", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ecd", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ecd", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ecd", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ecd", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ecd", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ecd", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ecd", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ecd", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ecd", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ecd", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreviousCustomsModeCode {
            get {
                return this.m_PreviousCustomsModeCode;
            }
            set {
                this.m_PreviousCustomsModeCode = value;
            }
        }

        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности таможенного декларирования товаров")]
        [AlbModel.AlbProperty("5.14.3", "ecd", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ecd", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ecd", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ecd", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ecd", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ecd", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ecd", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ecd", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ecd", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ecd", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ecd", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ecd", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ecd", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ecd", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKind {
            get {
                return this.m_DeclarationKind;
            }
            set {
                this.m_DeclarationKind = value;
            }
        }

        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("Признак электронного документа \"ЭД\"")]
        [AlbModel.AlbProperty("5.14.3", "ecd", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ecd", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ecd", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ecd", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ecd", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ecd", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ecd", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ecd", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ecd", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ecd", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ecd", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ecd", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ecd", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ecd", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentSign {
            get {
                return this.m_ElectronicDocumentSign;
            }
            set {
                this.m_ElectronicDocumentSign = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbProperty("5.14.3", "ecd", "TotalSheetNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "ecd", "TotalSheetNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "ecd", "TotalSheetNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "ecd", "TotalSheetNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "ecd", "TotalSheetNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "ecd", "TotalSheetNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "ecd", "TotalSheetNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "ecd", "TotalSheetNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ecd", "TotalSheetNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ecd", "TotalSheetNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ecd", "TotalSheetNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ecd", "TotalSheetNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ecd", "TotalSheetNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ecd", "TotalSheetNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalSheetNumber {
            get {
                return this.m_TotalSheetNumber;
            }
            set {
                this.m_TotalSheetNumber = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
        [AlbModel.AlbProperty("5.14.3", "ecd", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ecd", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ecd", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ecd", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ecd", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ecd", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ecd", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ecd", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ecd", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ecd", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ecd", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ecd", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ecd", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ecd", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentType_39 GoodsShipment {
            get {
                return this.m_GoodsShipment;
            }
            set {
                this.m_GoodsShipment = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров")]
        [AlbModel.AlbProperty("5.14.3", "ecd", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ecd", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ecd", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ecd", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ecd", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ecd", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ecd", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ecd", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ecd", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationType_214 GoodsLocation {
            get {
                return this.m_GoodsLocation;
            }
            set {
                this.m_GoodsLocation = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Наименование таможенного представителя")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbProperty("5.14.3", "ecd", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ecd", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ecd", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ecd", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ecd", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ecd", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ecd", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ecd", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ecd", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ecd", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ecd", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ecd", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ecd", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ecd", "BrokerName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BrokerName {
            get {
                return this.m_BrokerName;
            }
            set {
                this.m_BrokerName = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения о включении лица в реестр таможенных представителей")]
        [AlbModel.AlbProperty("5.14.3", "ecd", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ecd", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ecd", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ecd", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ecd", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ecd", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ecd", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ecd", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ecd", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ecd", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ecd", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ecd", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ecd", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ecd", "BrokerRegistryDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.BrokerRegistryDocDetailsType_2 BrokerRegistryDocDetails {
            get {
                return this.m_BrokerRegistryDocDetails;
            }
            set {
                this.m_BrokerRegistryDocDetails = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        [AlbModel.AlbProperty("5.14.3", "ecd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ecd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ecd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ecd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ecd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ecd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ecd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ecd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ecd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ecd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ecd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ecd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ecd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ecd", "SignatoryPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonDetailsType_192 SignatoryPerson {
            get {
                return this.m_SignatoryPerson;
            }
            set {
                this.m_SignatoryPerson = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Тип документа: 0 - вновь подаваемый реестр, 1 - реестр с внесенными изменениями")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [AlbModel.AlbProperty("5.15.0", "ecd", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "ecd", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "ecd", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "ecd", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "ecd", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "ecd", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ecd", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ecd", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ecd", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ecd", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ecd", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ecd", "DocType", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocType {
            get {
                return this.m_DocType;
            }
            set {
                this.m_DocType = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Порядковый номер вносимых изменений")]
        [AlbModel.AlbTotalDigitsFacetAttribute(2)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbProperty("5.15.0", "ecd", "NumPP", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "ecd", "NumPP", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "ecd", "NumPP", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "ecd", "NumPP", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "ecd", "NumPP", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "ecd", "NumPP", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ecd", "NumPP", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ecd", "NumPP", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ecd", "NumPP", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ecd", "NumPP", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ecd", "NumPP", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ecd", "NumPP", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumPP {
            get {
                return this.m_NumPP;
            }
            set {
                this.m_NumPP = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары для экспресс-грузов или пассажирской та" +
            "моженной декларации для экспресс-грузов, в которую вносятся изм" +
            "енения (дополнения)")]
        [AlbModel.AlbProperty("5.17.0", "ecd", "ExpressCargoDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ecd", "ExpressCargoDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ecd", "ExpressCargoDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ecd", "ExpressCargoDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ecd", "ExpressCargoDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "ecd", "ExpressCargoDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ecd", "ExpressCargoDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ecd", "ExpressCargoDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ecd", "ExpressCargoDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ecd", "ExpressCargoDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 ExpressCargoDeclarationIdDetails {
            get {
                return this.m_ExpressCargoDeclarationIdDetails;
            }
            set {
                this.m_ExpressCargoDeclarationIdDetails = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
