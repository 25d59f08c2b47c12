/*
 * Groups the details of a surety arrangement into three document slots: the main contract, the
 * surety contract, and an addition to that contract. It is the type of the SuretyDetails property
 * on TransitGuaranteeDetailsType_216, and its accessors only store and return values. All three
 * slots use DocDetailsV4Type_185 from the M ComplexDataObjects v0.4.11 namespace, while the
 * attributes place the elements under the cacdo prefix of the CA v1.5.8 namespace.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о поручительстве")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "SuretyDetails")]
    public class SuretyDetailsType_197 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Because the three fields share one type, moving a value into the wrong slot compiles and
        /// runs silently; only the property chosen distinguishes main contract, surety contract and
        /// addition.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_SuretyMainContractDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_SuretyContractDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_AddSuretyContractDetails;
        
        [System.ComponentModel.DescriptionAttribute("Сведения о генеральном договоре")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 SuretyMainContractDetails
        {
            get
            {
                return this.m_SuretyMainContractDetails;
            }
            set
            {
                this.m_SuretyMainContractDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о договоре поручительства")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 SuretyContractDetails
        {
            get
            {
                return this.m_SuretyContractDetails;
            }
            set
            {
                this.m_SuretyContractDetails = value;
            }
        }
        
        /// <summary>
        /// Position 3, after the two contracts; nothing here requires SuretyContractDetails to be
        /// set before an addition to it is stored.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о дополнении к договору поручительства")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 AddSuretyContractDetails
        {
            get
            {
                return this.m_AddSuretyContractDetails;
            }
            set
            {
                // Accepts null, so an arrangement without an addition simply leaves this slot
                // unset.
                this.m_AddSuretyContractDetails = value;
            }
        }
    }
}
