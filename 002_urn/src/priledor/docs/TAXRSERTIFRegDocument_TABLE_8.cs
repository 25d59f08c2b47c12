/*
 * Describes the documents confirming a legal entity's creation as a serializable table holding one
 * item record, not an array. The item keeps a document id, an issue date and a name as strings.
 * Accessors only store and return their fields, while names, order numbers, type hints and limits
 * sit in attributes under the priledor:docs:TaxRSertif namespace.
 */
namespace priledor.docs
{
    using System.ComponentModel;

    using LorvaVel;
    using LorvaVel.Priledor;
    using System;

    /// <summary>
    /// Сведения о документах, подтверждающих создание юридического лица и на основании которых выдается свидетельство
    /// </summary>
    [Serializable(), Description("Сведения о документах, подтверждающих создание юридического лица и на основании которых выдается свидетельство")]
    [WelvavioClass("1.0.0", "priledor:docs:TaxRSertif", null)]
    public class TAXRSERTIFRegDocument_TABLE_8 : EdDocBaseBl
    {
        #region Поля

        /// <summary>
        /// Holds at most one item. It is null until assigned, and assigning again replaces the
        /// previous item rather than adding to it.
        /// </summary>
        private TAXRSERTIFRegDocument_ITEM_1 m_TAXRSERTIFRegDocument_ITEM;

        #endregion

        #region Свойства

        [Description(null), WelvavioProperty("1.0.0", "", "TAXRSERTIFRegDocument_ITEM", "priledor:docs:TaxRSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TAXRSERTIFRegDocument_ITEM_1 TAXRSERTIFRegDocument_ITEM
        {
            get { return m_TAXRSERTIFRegDocument_ITEM; }
            set { m_TAXRSERTIFRegDocument_ITEM = value; }
        }
        #endregion
    }

    [Serializable(), Description(null)]
    [WelvavioClass("1.0.0", "", null)]
    public class TAXRSERTIFRegDocument_ITEM_1 : EdDocBaseBl
    {
        #region Поля

        private string m_DOC_ID;
        private string m_IssueDate;
        private string m_DocumentName;

        #endregion

        #region Свойства

        /// <summary>
        /// Order 1 places DOC_ID first, before IssueDate at 2 and DocumentName at 3; the Decimal
        /// hint is not checked here.
        /// </summary>
        [Description(null), WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:TaxRSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }
        /// <summary>
        /// The setter does not apply the DateTime hint, so text such as "abc" is kept as the issue
        /// date.
        /// </summary>
        [Description("Дата регистрации документа"), WelvavioProperty("1.0.0", "", "IssueDate", "priledor:docs:TaxRSertif", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate
        {
            get { return m_IssueDate; }
            set { m_IssueDate = value; }
        }
        /// <summary>
        /// The 250-character limit comes from the WelvavioMaxLength attribute, not from the setter,
        /// which stores longer values unchanged.
        /// </summary>
        [Description("Наименование документа."), WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:TaxRSertif", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMaxLength(250)]
        public string DocumentName
        {
            get { return m_DocumentName; }
            set { m_DocumentName = value; }
        }
        #endregion
    }
}
