/*
 * Holds the general data of one MPO entry for the MPOReestrExport document as a plain data object.
 * Its fields are reached only through get/set pairs that contain no logic. Every property carries
 * one AlbProperty attribute per model version, giving a prefix, an element name, a namespace URI
 * and an order number, so one object can be mapped in any of the versions 5.20.0 through 5.26.0.
 * Validation rules are declared as DataAnnotations and Alb facet attributes rather than coded in
 * the setters, so nothing is checked when a value is assigned. The version lists differ between
 * properties: Consignor is mapped only up to 5.23.0, and from 5.24.0 on the order numbers of the
 * later properties drop by one.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using System.Xml;
using System.Xml.Serialization;
using urn.alnonex.RUSCommonAggregateTypes;
using urn.alnonex.Information.CustomsDocuments.MPOCommon;

namespace urn.alnonex.Information.CustomsDocuments.MPOReestrExport
{
    /// <summary>
    /// Each AlbClass line pairs a model version with the namespace URI the type uses in it. Several
    /// versions share a URI: 5.23.0 points at the 5.22.0 namespace, and 5.25.0 and 5.26.0 point at
    /// the 5.24.0 namespace, so a change to one of those schemas also reaches the versions that
    /// reuse it. The attributes are written per version, so this class declares no mapping for a
    /// version that has no line here.
    /// </summary>
    [Serializable()]
    [Description("Общая информация о МПО")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0")]
    public class MPODeclType_204 : AlbModelBase
    {
        /// <summary>
        /// Backing fields, one for each property below. The setters store values exactly as given,
        /// so the string and array fields stay null until they are assigned, and nothing here
        /// trims, converts or validates them. The weights and the VAT flag are held as strings even
        /// though their AlbProperty lines name Decimal and Boolean, so the text is kept verbatim.
        /// </summary>
        private string m_MPO_Number;
        private string m_CustomsCode;
        private AmountType_12 m_TotalCost;
        private string m_DepartureCountry;
        private string m_DestinationCountry;
        private string m_TotalGrossWeight;
        private string m_MPONetWeight;
        private string m_Comment;
        private ConsigneeType_209 m_Consignee;
        private ConsignorType_65 m_Consignor;
        private GoodsType_22[] m_Goods;
        private MPO_RegistrationType_8 m_MPO_Registration;
        private string m_ReasonReturn;
        private string m_VATReturn;

        /// <summary>
        /// StringLength(13) caps the number at 13 characters when DataAnnotations validation runs,
        /// so a 14-character value fails and a null value passes that check. In every listed
        /// version the element is named MPO_Number and has order number 1.
        /// </summary>
        [Description("Номер МПО")]
        [StringLength(13)]
        [AlbProperty("5.20.0", "mre", "MPO_Number","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.21.0", "mre", "MPO_Number","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.22.0", "mre", "MPO_Number","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.23.0", "mre", "MPO_Number","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.24.0", "mre", "MPO_Number","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.25.0", "mre", "MPO_Number","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.26.0", "mre", "MPO_Number","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        public string MPO_Number
        {
            get { return m_MPO_Number; }
            set { m_MPO_Number = value; }
        }

        /// <summary>
        /// The pattern is anchored and accepts exactly 2, 5 or 8 digits. For example, "10" and
        /// "10005" pass, while "1000" and "100050" fail because no alternative matches 4 or 6
        /// digits. Letters and spaces are rejected, and leading zeros must stay in the string for
        /// its length to match.
        /// </summary>
        [Description("Код таможенного органа, обладающего компетенцией по совершению таможенных операций, связанных с выпуском товаров")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.20.0", "mre", "CustomsCode","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.21.0", "mre", "CustomsCode","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.22.0", "mre", "CustomsCode","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.23.0", "mre", "CustomsCode","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.24.0", "mre", "CustomsCode","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.25.0", "mre", "CustomsCode","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.26.0", "mre", "CustomsCode","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        public string CustomsCode
        {
            get { return m_CustomsCode; }
            set { m_CustomsCode = value; }
        }

        /// <summary>
        /// Its AlbProperty lines omit the attribute kind and the type name, which the string
        /// properties include. Consignee, Consignor, Goods and MPO_Registration use the same short
        /// form, since each of them is a complex type. The inner layout of the amount belongs to
        /// AmountType_12, not to this class. Order 3 holds in all seven versions.
        /// </summary>
        [Description("Общая стоимость товаров МПО")]
        [AlbProperty("5.20.0", "mre", "TotalCost","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 3 )]
        [AlbProperty("5.21.0", "mre", "TotalCost","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 3 )]
        [AlbProperty("5.22.0", "mre", "TotalCost","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 3 )]
        [AlbProperty("5.23.0", "mre", "TotalCost","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 3 )]
        [AlbProperty("5.24.0", "mre", "TotalCost","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 3 )]
        [AlbProperty("5.25.0", "mre", "TotalCost","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 3 )]
        [AlbProperty("5.26.0", "mre", "TotalCost","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 3 )]
        public AmountType_12 TotalCost
        {
            get { return m_TotalCost; }
            set { m_TotalCost = value; }
        }

        /// <summary>
        /// The pattern has no anchors, but RegularExpressionAttribute accepts only a match that
        /// covers the whole string. Valid values are therefore two capital Latin letters, "00" or
        /// "99": "RU" passes, while "ru" and "RUS" fail. The setter does not change lowercase input
        /// to uppercase, so casing is left to whoever assigns the value.
        /// </summary>
        [Description("Страна отправления ")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbProperty("5.20.0", "mre", "DepartureCountry","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.21.0", "mre", "DepartureCountry","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.22.0", "mre", "DepartureCountry","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.23.0", "mre", "DepartureCountry","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.24.0", "mre", "DepartureCountry","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.25.0", "mre", "DepartureCountry","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.26.0", "mre", "DepartureCountry","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
        public string DepartureCountry
        {
            get { return m_DepartureCountry; }
            set { m_DepartureCountry = value; }
        }

        /// <summary>
        /// Uses the same pattern as DepartureCountry, so the two must be changed together if the
        /// allowed codes change; "99", for example, is accepted in both. Order 5 holds in every
        /// version.
        /// </summary>
        [Description("Страна назначения ")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbProperty("5.20.0", "mre", "DestinationCountry","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.21.0", "mre", "DestinationCountry","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.22.0", "mre", "DestinationCountry","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.23.0", "mre", "DestinationCountry","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.24.0", "mre", "DestinationCountry","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.25.0", "mre", "DestinationCountry","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.26.0", "mre", "DestinationCountry","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
        public string DestinationCountry
        {
            get { return m_DestinationCountry; }
            set { m_DestinationCountry = value; }
        }

        /// <summary>
        /// The facets describe a non-negative decimal with at most 24 digits in total and at most 6
        /// after the point. For example, "12.5" fits, "0.1234567" has seven fraction digits and
        /// does not, and "-1" is below the minimum. The setter does not parse the string, so these
        /// limits apply only where the Alb facets are checked.
        /// </summary>
        [Description("Вес брутто МПО  (кг)")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.20.0", "mre", "TotalGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        [AlbProperty("5.21.0", "mre", "TotalGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        [AlbProperty("5.22.0", "mre", "TotalGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        [AlbProperty("5.23.0", "mre", "TotalGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        [AlbProperty("5.24.0", "mre", "TotalGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        [AlbProperty("5.25.0", "mre", "TotalGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        [AlbProperty("5.26.0", "mre", "TotalGrossWeight","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        public string TotalGrossWeight
        {
            get { return m_TotalGrossWeight; }
            set { m_TotalGrossWeight = value; }
        }

        /// <summary>
        /// Carries the same facets as TotalGrossWeight. Nothing in this class compares the two
        /// weights, so a net weight larger than the gross weight is stored as given.
        /// </summary>
        [Description("Вес нетто МПО  (кг)")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.20.0", "mre", "MPONetWeight","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        [AlbProperty("5.21.0", "mre", "MPONetWeight","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        [AlbProperty("5.22.0", "mre", "MPONetWeight","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        [AlbProperty("5.23.0", "mre", "MPONetWeight","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        [AlbProperty("5.24.0", "mre", "MPONetWeight","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        [AlbProperty("5.25.0", "mre", "MPONetWeight","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        [AlbProperty("5.26.0", "mre", "MPONetWeight","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        public string MPONetWeight
        {
            get { return m_MPONetWeight; }
            set { m_MPONetWeight = value; }
        }

        /// <summary>
        /// AlbMinLength and AlbMaxLength declare a length of 1 to 250 characters for the remark, so
        /// a 251-character text is over the limit. Order 8 holds in every version.
        /// </summary>
        [Description("Примечания")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.20.0", "mre", "Comment","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.21.0", "mre", "Comment","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.22.0", "mre", "Comment","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.23.0", "mre", "Comment","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.24.0", "mre", "Comment","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.25.0", "mre", "Comment","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.26.0", "mre", "Comment","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
        public string Comment
        {
            get { return m_Comment; }
            set { m_Comment = value; }
        }

        /// <summary>
        /// Order 9 is the same in all versions, making Consignee the last element whose position
        /// does not move when Consignor drops out from 5.24.0 on.
        /// </summary>
        [Description("Получатель")]
        [AlbProperty("5.20.0", "mre", "Consignee","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 9 )]
        [AlbProperty("5.21.0", "mre", "Consignee","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 9 )]
        [AlbProperty("5.22.0", "mre", "Consignee","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 9 )]
        [AlbProperty("5.23.0", "mre", "Consignee","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 9 )]
        [AlbProperty("5.24.0", "mre", "Consignee","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 9 )]
        [AlbProperty("5.25.0", "mre", "Consignee","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 9 )]
        [AlbProperty("5.26.0", "mre", "Consignee","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 9 )]
        public ConsigneeType_209 Consignee
        {
            get { return m_Consignee; }
            set { m_Consignee = value; }
        }

        /// <summary>
        /// Has AlbProperty lines only for 5.20.0 to 5.23.0. For 5.24.0, 5.25.0 and 5.26.0 no
        /// mapping is declared, so a value set here has no element in those versions. In those
        /// versions its order number 10 is taken by Goods.
        /// </summary>
        [Description("Отправитель ")]
        [AlbProperty("5.20.0", "mre", "Consignor","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 10 )]
        [AlbProperty("5.21.0", "mre", "Consignor","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 10 )]
        [AlbProperty("5.22.0", "mre", "Consignor","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 10 )]
        [AlbProperty("5.23.0", "mre", "Consignor","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 10 )]
        public ConsignorType_65 Consignor
        {
            get { return m_Consignor; }
            set { m_Consignor = value; }
        }

        /// <summary>
        /// The setter keeps the array reference it is given, so later changes made to that array
        /// through another reference are visible here. Order is 11 through 5.23.0 and 10 from
        /// 5.24.0, one lower once Consignor is no longer mapped. A property added later has to fit
        /// both numbering schemes relative to its neighbours.
        /// </summary>
        [Description("Сведения о товарах")]
        [AlbProperty("5.20.0", "mre", "Goods","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 11 )]
        [AlbProperty("5.21.0", "mre", "Goods","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 11 )]
        [AlbProperty("5.22.0", "mre", "Goods","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 11 )]
        [AlbProperty("5.23.0", "mre", "Goods","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 11 )]
        [AlbProperty("5.24.0", "mre", "Goods","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 10 )]
        [AlbProperty("5.25.0", "mre", "Goods","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 10 )]
        [AlbProperty("5.26.0", "mre", "Goods","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 10 )]
        public GoodsType_22[] Goods
        {
            get { return m_Goods; }
            set { m_Goods = value; }
        }

        /// <summary>
        /// Order is 12 up to 5.23.0 and 11 from 5.24.0, following the same shift as Goods. Nothing
        /// in this class ties this field to ReasonReturn, so either one can be set without the
        /// other.
        /// </summary>
        [Description("Регистрационный номер исходного МПО (для возвращаемых МПО)")]
        [AlbProperty("5.20.0", "mre", "MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 12 )]
        [AlbProperty("5.21.0", "mre", "MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 12 )]
        [AlbProperty("5.22.0", "mre", "MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 12 )]
        [AlbProperty("5.23.0", "mre", "MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 12 )]
        [AlbProperty("5.24.0", "mre", "MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 11 )]
        [AlbProperty("5.25.0", "mre", "MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 11 )]
        [AlbProperty("5.26.0", "mre", "MPO_Registration","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 11 )]
        public MPO_RegistrationType_8 MPO_Registration
        {
            get { return m_MPO_Registration; }
            set { m_MPO_Registration = value; }
        }

        /// <summary>
        /// The declared length is 1 to 150 characters, shorter than the 250 allowed for Comment, so
        /// a 151-character reason is over the limit. Order is 13 up to 5.23.0 and 12 from 5.24.0.
        /// </summary>
        [Description("Причина возврата товаров отправителю")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.20.0", "mre", "ReasonReturn","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.21.0", "mre", "ReasonReturn","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.22.0", "mre", "ReasonReturn","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.23.0", "mre", "ReasonReturn","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.24.0", "mre", "ReasonReturn","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.25.0", "mre", "ReasonReturn","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty("5.26.0", "mre", "ReasonReturn","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String" )]
        public string ReasonReturn
        {
            get { return m_ReasonReturn; }
            set { m_ReasonReturn = value; }
        }

        /// <summary>
        /// Its AlbProperty lines name the type Boolean, but the value is held as a string, so the
        /// setter accepts any text. Which spellings count as true or false is decided by the code
        /// that reads the value. This is the last element in every version, with order 14 up to
        /// 5.23.0 and 13 from 5.24.0.
        /// </summary>
        [Description("Признак возврата НДС")]
        [AlbProperty("5.20.0", "mre", "VATReturn","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
        [AlbProperty("5.21.0", "mre", "VATReturn","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
        [AlbProperty("5.22.0", "mre", "VATReturn","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
        [AlbProperty("5.23.0", "mre", "VATReturn","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
        [AlbProperty("5.24.0", "mre", "VATReturn","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
        [AlbProperty("5.25.0", "mre", "VATReturn","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
        [AlbProperty("5.26.0", "mre", "VATReturn","urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Boolean" )]
        public string VATReturn
        {
            get { return m_VATReturn; }
            set { m_VATReturn = value; }
        }
    }
}
