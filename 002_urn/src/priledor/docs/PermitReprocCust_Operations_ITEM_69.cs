/*
 * Describes one processing operation: its name, the way it is carried out, and the date it must be
 * finished by. Each of the four values is a string behind a pass-through property, and the
 * attributes number them 1 to 4 and label them Decimal, String or DateTime. No accessor reads
 * those attributes, so nothing here converts or checks values.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;


    [global::System.ComponentModel.DescriptionAttribute(null)]
    [global::LorvaVel.WelvavioClass("1.0.0", "", null)]
    [Serializable]
    public class PermitReprocCust_Operations_ITEM_69 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// DOC_ID is labelled Decimal but stored as text with no parsing, so a non-numeric value is
        /// kept as it is.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// OperationName is limited to 250 characters by attribute, while OperationMethod allows
        /// 32767 and is the long free-text field.
        /// </summary>
        private string m_OperationName;
        private string m_OperationMethod;
        /// <summary>
        /// OperationEndDate is labelled DateTime with no MaxLength, yet any text, even an empty
        /// string, is stored. Comparing two end dates as strings orders them by character, not by
        /// time.
        /// </summary>
        private string m_OperationEndDate;

        [global::System.ComponentModel.DescriptionAttribute(null)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PermitReprocCust", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Название операции")]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "OperationName", "priledor:docs:PermitReprocCust", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OperationName
        {
            get
            {
                return this.m_OperationName;
            }
            set
            {
                this.m_OperationName = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Способ совершения операции")]
        [global::LorvaVel.WelvavioMaxLength(32767)]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "OperationMethod", "priledor:docs:PermitReprocCust", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OperationMethod
        {
            get
            {
                return this.m_OperationMethod;
            }
            set
            {
                this.m_OperationMethod = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Срок завершения операции")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "OperationEndDate", "priledor:docs:PermitReprocCust", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string OperationEndDate
        {
            get
            {
                return this.m_OperationEndDate;
            }
            set
            {
                this.m_OperationEndDate = value;
            }
        }
    }
}
