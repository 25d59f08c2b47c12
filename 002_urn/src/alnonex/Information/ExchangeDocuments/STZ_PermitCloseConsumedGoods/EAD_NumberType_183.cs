/*
 * Carries the identifying details of an ЭУД as four string values: payer INN, date of drawing up,
 * sequence number and goods kind. GoodsDeclnfoType_26 embeds this block through its EAD_Number
 * property. The class derives from LorvaVelBase and adds no logic: each accessor reads or writes
 * its backing field unchanged, with no conversion, trimming or checking. The attributes on each
 * property declare, for schema versions 5.24.0, 5.25.0 and 5.26.0, the XML element name, the pccg
 * prefix, the namespace, element order 1 to 4 and length or digit facets, and the setters enforce
 * none of those limits.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods {
    /// <summary>Номер ЭУД</summary>
    [Serializable()]
    [Description("Номер ЭУД")]
    [WelvavioClass(Version="5.24.0", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0")]
    [WelvavioClass(Version="5.25.0", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [WelvavioClass(Version="5.26.0", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    public class EAD_NumberType_183 : LorvaVelBase {
        /// <summary>
        /// Declared as 10 to 12 characters long, but the field can hold any string, including null
        /// or an empty one.
        /// </summary>
        private string m_INN;
        /// <summary>
        /// Kept as text although the mapping declares Type DateTime, so whatever date format the
        /// caller supplies is stored and returned as is.
        /// </summary>
        private string m_EAD_Date;
        /// <summary>
        /// Text form of a decimal limited by its facets to at most 10 digits and a minimum of 1, so
        /// "1" through "9999999999" fit and "0" does not.
        /// </summary>
        private string m_Number;
        /// <summary>
        /// Declared as 1 to 3 characters; the summary text names the codes, and only the length
        /// facet narrows the value.
        /// </summary>
        private string m_GoodsKind;
        
        /// <summary>ИНН плательшика</summary>
        [Description("ИНН плательшика")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="INN", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="INN", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="INN", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string INN {
            get {
                return m_INN;
            }
            set {
                
                // No validation on assignment: null, a 9-character string or letters are all kept,
                // so a caller that needs the 10 to 12 character rule has to check it itself.
                this.m_INN = value;
            }
        }
        
        /// <summary>Дата составления</summary>
        [Description("Дата составления")]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="EAD_Date", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="EAD_Date", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="EAD_Date", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        public string EAD_Date {
            get {
                return m_EAD_Date;
            }
            set {
                
                // Stored without parsing, so a date that cannot be read as DateTime is not
                // detected here.
                this.m_EAD_Date = value;
            }
        }
        
        /// <summary>Порядковый номер документа</summary>
        [Description("Порядковый номер документа")]
        [WelvavioTotalDigitsFacet(10)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="Number", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="Number", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="Number", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="Decimal")]
        public string Number {
            get {
                return m_Number;
            }
            set {
                
                // A value such as "0" or "abc" is stored unchanged even though it breaks the
                // declared minimum of 1 and the Decimal type.
                this.m_Number = value;
            }
        }
        
        /// <summary>Признак товара, на который формируется ЭУД: СТЗ - товары помещенные, под процедуру СТЗ; ПП - товары, изготовленные (полученные) с использованием товаров, помещенных под процедуру СТЗ </summary>
        [Description("Признак товара, на который формируется ЭУД: СТЗ - товары помещенные, под процедуру СТЗ; ПП - товары, изготовленные (полученные) с использованием товаров, помещенных под процедуру СТЗ ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="GoodsKind", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="GoodsKind", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="GoodsKind", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNillable=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string GoodsKind {
            get {
                return m_GoodsKind;
            }
            set {
                
                // Stored as given; a four-character value is kept even though it exceeds the
                // declared maximum of 3.
                this.m_GoodsKind = value;
            }
        }
    }
}
