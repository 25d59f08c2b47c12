namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
    /// <summary>
    ///Операция по переработке и способ ее совершения /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(@"Операция по переработке и способ ее совершения ")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    public class ProcessingOperationDetailsType_136 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        ///Наименование операции по переработке /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование операции по переработке")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RUDECLcat", "ProcessingOperationName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RUDECLcat", "ProcessingOperationName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RUDECLcat", "ProcessingOperationName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RUDECLcat", "ProcessingOperationName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RUDECLcat", "ProcessingOperationName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RUDECLcat", "ProcessingOperationName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingOperationName { get; set; }
        
        /// <summary>
        ///Описание способа совершения операции по переработке /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Описание способа совершения операции по переработке")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RUDECLcat", "ProcessingOperationMethodText", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RUDECLcat", "ProcessingOperationMethodText", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RUDECLcat", "ProcessingOperationMethodText", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RUDECLcat", "ProcessingOperationMethodText", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RUDECLcat", "ProcessingOperationMethodText", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RUDECLcat", "ProcessingOperationMethodText", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingOperationMethodText { get; set; }
    }
}
