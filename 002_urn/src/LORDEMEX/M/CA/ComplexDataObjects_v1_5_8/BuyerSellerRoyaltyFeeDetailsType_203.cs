using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// сведения о лицензионных отношениях и отчислениях продавцу
    /// </summary>
    [AlbClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","BuyerSellerRoyaltyFeeDetails"), Serializable]
    [Description("сведения о лицензионных отношениях и отчислениях продавцу")]
    public class BuyerSellerRoyaltyFeeDetailsType_203 : LorvaVelBase
    {
        /// <summary>
        /// Like the relation indicators, these flags are strings marked Boolean and are serialized
        /// in the order contract, fee, resale.
        /// </summary>
        private string m_RoyaltyContractIndicator;
        private string m_RoyaltyFeeIndicator;
        private string m_SubsequentResaleIndicator;
        
        /// <summary>
        /// признак наличия договорных отношений, предусматривающих предоставление правообладателем
        /// прав на использование объектов интеллектуальной собственности в отношении ввозимых товаров
        /// </summary>
        [Description("признак наличия договорных отношений, предусматривающих предоставление правообладателем прав на использование объектов интеллектуальной собственности в отношении ввозимых товаров")]
        [AlbProperty("5.21.0","casdo","RoyaltyContractIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        public string RoyaltyContractIndicator {
            // Order number 1, the first element of the royalty block.
            get { return m_RoyaltyContractIndicator; }
            set { m_RoyaltyContractIndicator =value;}
        }

        /// <summary>
        /// Признак наличия лицензионных и иных подобных платежей за использование объектов
        /// интеллектуальной собственности
        /// </summary>
        [Description("Признак наличия лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности")]
        [AlbProperty("5.21.0","casdo","RoyaltyFeeIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        public string RoyaltyFeeIndicator {
            // Order number 2, written after the contract indicator.
            get { return m_RoyaltyFeeIndicator; }
            set { m_RoyaltyFeeIndicator =value;}
        }

        /// <summary>
        /// признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного
        /// в результате последующей продажи, распоряжения иным способом или использования ввозимых
        /// товаров, прямо или косвенно причитается продавцу
        /// </summary>
        [Description("признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, прямо или косвенно причитается продавцу")]
        [AlbProperty("5.21.0","casdo","SubsequentResaleIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,3,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        public string SubsequentResaleIndicator {
            // Order number 3, the last element of the block.
            get { return m_SubsequentResaleIndicator; }
            set { m_SubsequentResaleIndicator =value;}
        }
    }
}
