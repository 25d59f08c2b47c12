/*
 * Holds the data of an export notice about a postal item received at a post office, as two
 * serializable classes whose attributes carry XML mapping metadata for schema versions 5.24.0,
 * 5.25.0 and 5.26.0. MPOEXPostOfficeType_12 is the top-level type. Its MPO_Registration property
 * nests the MPO_RegistrationType_44 defined below, while MPOReestr and DTReg use types from other
 * namespaces. Every property is a plain getter and setter over a private field, so values go in
 * and come out unchanged. All three version entries repeat the same namespace URI ending in
 * 5.24.0, so supporting another version means adding a matching attribute to each class and
 * property.
 */
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.MPOEXPostOffice
{

    #region Типы

    /// <summary>
    /// Only this class passes a root name, "MPOEXPostOffice", as the third WelvavioClass argument;
    /// the nested registration type below passes null there.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Уведомление о поступлении МПО в ОПС при экспорте")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", "MPOEXPostOffice")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", "MPOEXPostOffice")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", "MPOEXPostOffice")]
    public class MPOEXPostOfficeType_12 : LorvaVelBase
    {
        /// <summary>
        /// Only this property is mapped with WelvavioPropertyAttributeKind.XmlAttribute, and it has
        /// index 0. The element properties that follow are numbered 1 to 12 in declaration order,
        /// so a new property needs an index that keeps that sequence consistent.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID = value; } }
        /// <summary>
        /// Unlike every other field, this one has an initializer, so each new instance carries this
        /// value until a caller assigns another one.
        /// </summary>
        private string m_DocumentModeID = "1006371E";
        /// <summary>
        /// Declared length is 1 to 36 characters. This property and the next three use the cat_ru
        /// prefix with the common aggregate namespace rather than the document's own namespace. The
        /// setter performs no checks, so the bounds are not applied when a value is assigned.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID { get { return m_DocumentID; } set { m_DocumentID = value; } }
        private string m_DocumentID;
        /// <summary>
        /// Has the same 1 to 36 bounds as DocumentID. It stays null until set, because it has no
        /// initializer.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID = value; } }
        private string m_RefDocumentID;
        /// <summary>
        /// Declared length is 10 to 12 characters, the only minimum above 1 in this file: a 10- or
        /// 12-character value is within the bounds, while 9 or 13 characters falls outside them.
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign { get { return m_INNSign; } set { m_INNSign = value; } }
        private string m_INNSign;
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID = value; } }
        private string m_MCD_ID;
        /// <summary>
        /// First property mapped under the mpopo prefix and the document's own namespace. The
        /// remaining properties of this class use the same prefix and namespace.
        /// </summary>
        [System.ComponentModel.Description("Уникальный номер реестра")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "mpopo", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpopo", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpopo", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Reestr_ID { get { return m_Reestr_ID; } set { m_Reestr_ID = value; } }
        private string m_Reestr_ID;
        /// <summary>
        /// A complex value, so its WelvavioProperty entries have no trailing type-name argument.
        /// Its type comes from the MPOCommon namespace, not the MPO_RegistrationType_44 declared in
        /// this file, and the field is null until assigned.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер реестра МПО")]
        [WelvavioProperty("5.24.0", "mpopo", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "mpopo", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "mpopo", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 MPOReestr { get { return m_MPOReestr; } set { m_MPOReestr = value; } }
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 m_MPOReestr;
        /// <summary>
        /// Holds the MPO_RegistrationType_44 defined below, which groups a customs code, a
        /// registration date and an item number.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер МПО")]
        [WelvavioProperty("5.24.0", "mpopo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "mpopo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "mpopo", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public MPO_RegistrationType_44 MPO_Registration { get { return m_MPO_Registration; } set { m_MPO_Registration = value; } }
        private MPO_RegistrationType_44 m_MPO_Registration;
        /// <summary>
        /// Mapped under the mpopo prefix, but its type is declared in the CommonAggregateTypes
        /// namespace.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер ЭДТ (декларации на товары)")]
        [WelvavioProperty("5.24.0", "mpopo", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "mpopo", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "mpopo", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTReg { get { return m_DTReg; } set { m_DTReg = value; } }
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTReg;
        /// <summary>
        /// The type name is "DateTime", but the value is kept as a string and never parsed here.
        /// Its text format is therefore whatever the caller supplies.
        /// </summary>
        [System.ComponentModel.Description("Дата и время формирования документа")]
        [WelvavioProperty("5.24.0", "mpopo", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "mpopo", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "mpopo", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate { get { return m_DocDate; } set { m_DocDate = value; } }
        private string m_DocDate;
        /// <summary>
        /// Handled like DocDate: a string tagged "DateTime" with no parsing or format check in this
        /// class.
        /// </summary>
        [System.ComponentModel.Description("Дата и время принятия МПО в ОПС ")]
        [WelvavioProperty("5.24.0", "mpopo", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "mpopo", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "mpopo", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FactDate { get { return m_FactDate; } set { m_FactDate = value; } }
        private string m_FactDate;
        /// <summary>
        /// Has the widest declared length range in the file, 1 to 150 characters.
        /// </summary>
        [System.ComponentModel.Description("Учреждение  подачи / Номер ОПС")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.24.0", "mpopo", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpopo", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpopo", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FeedBillAgency { get { return m_FeedBillAgency; } set { m_FeedBillAgency = value; } }
        private string m_FeedBillAgency;
        /// <summary>
        /// A decimal kept as a string. Its facets set a minimum of 0, at most 6 fraction digits and
        /// at most 24 digits in total, which leaves up to 18 digits before the point. For example,
        /// "1234.5" is within the bounds, "-1" is below the minimum, and "0.1234567" has seven
        /// fraction digits, one more than allowed. The setter checks none of this.
        /// </summary>
        [System.ComponentModel.Description("Вес брутто МПО при приеме в отделении почтовой связи")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.24.0", "mpopo", "OPSWeight", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "mpopo", "OPSWeight", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "mpopo", "OPSWeight", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string OPSWeight { get { return m_OPSWeight; } set { m_OPSWeight = value; } }
        private string m_OPSWeight;
    }

    /// <summary>
    /// Declared with a null name as the third WelvavioClass argument, so it appears only nested
    /// inside MPOEXPostOfficeType_12 through its MPO_Registration property. Its element indexes
    /// start again at 1.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о регистрационном номере МПО")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", null)]
    public class MPO_RegistrationType_44 : LorvaVelBase
    {
        /// <summary>
        /// The DataAnnotations pattern accepts exactly 2, 5 or 8 digits and nothing else. For
        /// example, "10", "10001" and "10001000" match, while "123", a 7-digit value or a value
        /// with letters or spaces does not. The pattern is applied only when DataAnnotations
        /// validation runs, not in the setter.
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.24.0", "mpopo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpopo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpopo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode { get { return m_CustomsCode; } set { m_CustomsCode = value; } }
        private string m_CustomsCode;
        /// <summary>
        /// A date kept as a string tagged "DateTime", with no parsing in this class.
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации документа")]
        [WelvavioProperty("5.24.0", "mpopo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "mpopo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "mpopo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate { get { return m_RegistrationDate; } set { m_RegistrationDate = value; } }
        private string m_RegistrationDate;
        /// <summary>
        /// The DataAnnotations StringLength(13) attribute sets only a maximum of 13 characters and
        /// no minimum, so an empty string also satisfies it. A 14-character value fails when
        /// DataAnnotations validation runs; the setter accepts any length.
        /// </summary>
        [System.ComponentModel.Description("Уникальный номер МПО")]
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        [WelvavioProperty("5.24.0", "mpopo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpopo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpopo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOEXPostOffice:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MPO_Number { get { return m_MPO_Number; } set { m_MPO_Number = value; } }
        private string m_MPO_Number;
    }
    #endregion

}
