/*
 * Defines the payment-details node, which pairs a payer block with a funds-transfer block and maps
 * both to the same element layout under schema versions 5.14.5, 5.15.0 and 5.16.0. Each property
 * is a plain get/set over a private field, and its element name, prefix "diac", namespace and
 * position are held in WelvavioProperty attributes.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission {
    [Serializable, Description("Банковские реквизиты для оплаты"), WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5"), WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0"), WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0")]
    public class DocumentPaymentReqsType_172 : LorvaVelBase {
        /// <summary>
        /// Both backing fields start as null and change only through their properties, whose
        /// setters store the value without any check.
        /// </summary>
        private InfoPayerType_194 m_InfoPayer;
        private TransFerfundsType_86 m_TransFerfunds;
        [Description("Информация о плательщике"), WelvavioProperty("5.14.5", "diac", "InfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.15.0", "diac", "InfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.16.0", "diac", "InfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public InfoPayerType_194 InfoPayer { get { return m_InfoPayer; } set { m_InfoPayer = value; } }
        /// <summary>
        /// TransFerfunds keeps position 2 after InfoPayer at 1 in all three versions, so unlike
        /// InfoPayerType_194 this class's child order is the same in every version.
        /// </summary>
        [Description("Перевод денежных средств"), WelvavioProperty("5.14.5", "diac", "TransFerfunds", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.15.0", "diac", "TransFerfunds", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement), WelvavioProperty("5.16.0", "diac", "TransFerfunds", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public TransFerfundsType_86 TransFerfunds { get { return m_TransFerfunds; } set { m_TransFerfunds = value; } }
        /// <summary>
        /// Leaves both children null, so the tree is built by assigning the properties afterwards.
        /// </summary>
        public DocumentPaymentReqsType_172() {
        }
    }
}
