namespace urn.alnonex.Information.CustomsDocuments.TaxFreeCustomsMark
{
    /// <summary>
    /// Documentation: <b>Отметки ТО</b>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Отметки ТО")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", null)]
    public class CustomsMarkType_220 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Documentation: <b>Коментарий ТО</b>
        /// </summary>
        ///     <metadata name="businessName" documentation="Коментарий ТО"/>
        /// 	<metadata name="length" documentation="250"/>
        [System.ComponentModel.Description("Коментарий ТО")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.13.4", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comments { get; set; }

        /// <summary>
        /// Documentation: <b>Должностное лицо таможенного органа</b>
        /// </summary>
        ///     <metadata name="businessName" documentation="Должностное лицо таможенного органа"/>
        [System.ComponentModel.Description("Должностное лицо таможенного органа")]
        [AlbModel.AlbProperty("5.13.4", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "tfr_cm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetails_178 CustomsPerson { get; set; }

        /// <summary>
        /// Documentation: <b>Сведения о таможенном органе</b>
        /// </summary>
        ///     <metadata name="businessName" documentation="Сведения о таможенном органе"/>
        [System.ComponentModel.Description("Сведения о таможенном органе")]
        [AlbModel.AlbProperty("5.13.4", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "tfr_cm", "Customs", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs { get; set; }

        /// <summary>
        /// Documentation: <b>Дата и время формирования отметок</b>
        /// </summary>
        ///     <metadata name="businessName" documentation="Дата и время формирования отметок"/>
        [System.ComponentModel.Description("Дата и время формирования отметок")]
        [AlbModel.AlbProperty("5.13.4", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "tfr_cm", "TaxFreeCMDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TaxFreeCMDate { get; set; }

        /// <summary>
        /// Documentation: <b>Отметки о фактически вывозимых товарах</b>
        /// </summary>
        ///     <metadata name="businessName" documentation="Отметки о фактически вывозимых товарах"/>
        [System.ComponentModel.Description("Отметки о фактически вывозимых товарах")]
        [AlbModel.AlbProperty("5.13.4", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TaxFreeCMGoodsType_153[] TaxFreeCMGoods { get; set; }

        /// <summary>
        /// Documentation: <b>Решение ТО: 0 - вывоз подтвержден, разрешена компенсация суммы налога, 1 - вывоз подтвержден частично, разрешена компенсация суммы налога, 2 - вывоз не подтвержден, сведения не соответствуют, 3 - товары запрещены к вывозу </b>
        /// </summary>
        ///     <metadata name="businessName" documentation="Решение ТО: 0 - вывоз подтвержден, разрешена компенсация суммы налога, 1 - вывоз подтвержден частично, разрешена компенсация суммы налога, 2 - вывоз не подтвержден, сведения не соответствуют, 3 - товары запрещены к вывозу "/>
        /// 	<metadata name="minInclusive" documentation="0"/>
        /// 	<metadata name="totalDigits" documentation="1"/>
        /// 	<metadata name="fractDigits" documentation="0"/>
        [System.ComponentModel.Description("Решение ТО: 0 - вывоз подтвержден, разрешена компенсация суммы налога, 1 - вывоз подтвержден частично, разрешена компенсация суммы налога, 2 - вывоз не подтвержден, сведения не соответствуют, 3 - товары запрещены к вывозу ")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbProperty("5.14.3", "tfr_cm", "Decision", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "tfr_cm", "Decision", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "tfr_cm", "Decision", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "tfr_cm", "Decision", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "tfr_cm", "Decision", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "tfr_cm", "Decision", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "tfr_cm", "Decision", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "tfr_cm", "Decision", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "tfr_cm", "Decision", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "tfr_cm", "Decision", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "tfr_cm", "Decision", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "tfr_cm", "Decision", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "tfr_cm", "Decision", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "tfr_cm", "Decision", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Decision { get; set; }

        /// <summary>
        /// Documentation: <b>Сведения о кассовых чеках</b>
        /// </summary>
        ///     <metadata name="businessName" documentation="Сведения о кассовых чеках"/>
        [System.ComponentModel.Description("Сведения о кассовых чеках")]
        [AlbModel.AlbProperty("5.16.0", "tfr_cm", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "tfr_cm", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "tfr_cm", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "tfr_cm", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "tfr_cm", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "tfr_cm", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "tfr_cm", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "tfr_cm", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "tfr_cm", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "tfr_cm", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "tfr_cm", "CashVoucher", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CashVoucherType_192[] CashVoucher { get; set; }
    } //CustomsMarkType_220
} //urn.alnonex.Information.CustomsDocuments.TaxFreeCustomsMark
