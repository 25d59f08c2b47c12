/*
 * Holds four values of a customs payment calculation record as plain properties on a partial class
 * derived from LorvaVelBase. Each getter returns its backing field and each setter overwrites it,
 * with no logic, conversion or checks in between. The metadata sits in attributes: a Description
 * caption, DataAnnotations rules on some properties, and one WelvavioProperty entry per version
 * string giving catalog, element name, namespace, an integer and an attribute kind. No accessor
 * calls another, so the properties can be set in any order. The DataAnnotations rules only take
 * effect when a validator is run over the object.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;
using System.Xml;
using LorvaVel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.CUEKTSCommonAggregateTypes {
    public partial class CUKTSCustomsPaymentCalculationType_87 : LorvaVelBase {
        
        ///<summary>
        ///Код валюты предыдущей суммы платежа
        ///</summary>
        [Description("Код валюты предыдущей суммы платежа")]
        [RegularExpression("\\d{3}")]
        [WelvavioProperty("5.8.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catEKTS_cu", "PrecedingPaymentCurrencyCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String PrecedingPaymentCurrencyCode {
            // The getter returns the stored text unchanged; the three-digit RegularExpression rule
            // is not applied on read. A value set without validation, such as "64" or "USD", comes
            // back exactly as written.
            get {
                // Several version entries share the namespace of an earlier version; for example,
                // the "5.13.2" entry points at the 5.12.0 namespace and "5.18.0" at 5.17.0. A new
                // version string needs its own entry with whichever namespace it maps to.
                return this.m_PrecedingPaymentCurrencyCode;
            }
            // The setter accepts any string, including null, empty or malformed codes. When a
            // DataAnnotations validator runs, RegularExpressionAttribute requires the match to
            // cover the whole value, so "643" passes while "64" and "6430" fail. That attribute
            // treats null and empty as valid, so an absent code is not rejected by this rule.
            set {
                // A later assignment replaces the earlier code outright, so the last write wins.
                // This setter raises no event and keeps no previous value.
                this.m_PrecedingPaymentCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Платежный документ
        /// </summary>
        [Description("Платежный документ")]
        [WelvavioProperty("5.8.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "catEKTS_cu", "PaymentDocument", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        public GALNERELPaymentDocumentType_59[] PaymentDocument {
            // The getter returns the stored array reference itself, not a copy. Changing an
            // element through the returned array therefore changes this object's data too, and a
            // caller needing an independent list must clone it.
            get {
                // Within each group of entries the integer rises by one from the currency code
                // above to this property. Before 5.14.0 the values are 34 and 35; from 5.14.0 on
                // they are 36 and 37. A change to one property's entries for a version should keep
                // this pairing in step.
                return this.m_PaymentDocument;
            }
            // The setter keeps the caller's array reference, so later edits the caller makes to
            // that same array show through this property. Null and an empty array are stored as
            // given and are not merged into one case here.
            set {
                // Unlike the string properties, these WelvavioProperty entries carry no trailing
                // type name argument. That is the only argument the string properties have that
                // this one lacks.
                this.m_PaymentDocument = value;
            }
        }
        
        ///<summary>
        ///Код единицы измерения основы начисления (специфическая ставка)
        ///</summary>
        [Description("Код единицы измерения основы начисления (специфическая ставка)")]
        [StringLength(3)]
        [WelvavioProperty("5.14.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "TaxBaseTNVEDQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TaxBaseTNVEDQualifierCode {
            // The getter returns the stored unit code unchanged. StringLength(3) sets only a
            // maximum length, so under a validator "796" and "12" both pass while "1234" fails,
            // and null passes too.
            get {
                // This property has entries only from 5.14.0 onward. They name the catESAD_cu
                // catalog and the CUESADCommonAggregateTypesCust namespace rather than those used
                // by the two properties above, so version strings before 5.14.0 have no entry for
                // it.
                return this.m_TaxBaseTNVEDQualifierCode;
            }
            // The setter stores any string without trimming or checking its length. An over-long
            // value therefore survives on the object until a validator reads the StringLength
            // rule.
            set {
                // Assignment overwrites the previous code; an empty string and null are stored as
                // two distinct values.
                this.m_TaxBaseTNVEDQualifierCode = value;
            }
        }
        
        ///<summary>
        ///Номер товара в предшествующем документе 
        ///</summary>
        [Description("Номер товара в предшествующем документе ")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "PrecedingDocumentGoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String PrecedingDocumentGoodsNumeric {
            // The value is kept as a string even though its WelvavioProperty entries name
            // "Decimal" as the type. Nothing here parses it, so text such as "12a" or "-5" is
            // returned exactly as stored.
            get {
                // Its entries use the same catalog and namespace as the unit code property, begin
                // at the same 5.14.0 version, and all carry the integer 33.
                return this.m_PrecedingDocumentGoodsNumeric;
            }
            // The WelvavioTotalDigitsFacet(3) and WelvavioMinInclusiveFacet("0") attributes hold
            // their limits only as data. The setter neither applies them nor parses the value, so
            // "7", "007" and "1000" are accepted here alike.
            set {
                // The raw string is stored as given, with no normalization, so "007" and "7"
                // remain different values on this object.
                this.m_PrecedingDocumentGoodsNumeric = value;
            }
        }
    }
}
