/*
 * Describes containers in three nested levels. ContainerInformationDetailsType_61 holds an overall
 * count and a list of ContainerListDetailsType_106 entries. Each of those entries groups
 * containers of one package kind with its own count and an array of ContainerDetailsType_228
 * entries. The counts are strings tagged Decimal with a total-digits facet of 6, and no class here
 * computes or compares them, so keeping totals, per-kind counts and array lengths consistent falls
 * to the code that fills them in.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    
    
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1","ContainerDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о контейнере")]
    public class ContainerDetailsType_228 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The identifier is stored as text with a declared length of 1 to 17, but the setter
        /// accepts any string, including longer ones.
        /// </summary>
        private string m_ContainerId;
        private string m_FullItemCode;
        
        [AlbModel.AlbProperty("5.16.0","casdo","ContainerId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [System.ComponentModel.Description("Идентификационный номер контейнера")]
        public string ContainerId
        {
            get
            {
                return this.m_ContainerId;
            }
            set
            {
                this.m_ContainerId = value;
            }
        }
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum of one character and no minimum, so "Y" passes
        /// and "YY" fails, while an empty string or null also passes that attribute.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","casdo","FullItemCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.Description("Признак полноты загрузки контейнера")]
        public string FullItemCode
        {
            get
            {
                return this.m_FullItemCode;
            }
            set
            {
                this.m_FullItemCode = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1","ContainerInformationDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о контейнерах")]
    public class ContainerInformationDetailsType_61 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Overall count across all list entries. For example, two entries whose ContainerQuantity
        /// values are "3" and "2" leave this field untouched, so setting it to "5" is left to the
        /// caller.
        /// </summary>
        private string m_ContainerQuantity;
        private ContainerListDetailsType_106[] m_ContainerListDetails;
        
        /// <summary>
        /// With a total of six digits, "999999" fits and "1000000" does not, but only code that
        /// reads the facet enforces this.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","casdo","ContainerQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbTotalDigitsFacet(6)]
        [System.ComponentModel.Description("Общее количество контейнеров")]
        public string ContainerQuantity
        {
            get
            {
                return this.m_ContainerQuantity;
            }
            set
            {
                this.m_ContainerQuantity = value;
            }
        }
        [AlbModel.AlbProperty("5.16.0","cacdo","ContainerListDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о перечне контейнеров")]
        public ContainerListDetailsType_106[] ContainerListDetails
        {
            get
            {
                return this.m_ContainerListDetails;
            }
            set
            {
                this.m_ContainerListDetails = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1","ContainerListDetails")]
    [System.ComponentModel.Description("компоненты, представляющие информацию о перечне контейнеров")]
    public class ContainerListDetailsType_106 : AlbModel.AlbModelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.PackageKindCodeType_54 m_PackageKindCode;
        /// <summary>
        /// The containers of one kind. The array length is not tied to ContainerQuantity below, so
        /// three entries can sit beside a quantity of "4".
        /// </summary>
        private ContainerDetailsType_228[] m_ContainerDetails;
        private string m_ContainerQuantity;
        
        /// <summary>
        /// A single package kind code covers the whole list entry, matching the per-kind count that
        /// the entry carries.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","csdo","PackageKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение вида контейнера")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.PackageKindCodeType_54 PackageKindCode
        {
            get
            {
                return this.m_PackageKindCode;
            }
            set
            {
                this.m_PackageKindCode = value;
            }
        }
        [AlbModel.AlbProperty("5.16.0","cacdo","ContainerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о контейнере")]
        public ContainerDetailsType_228[] ContainerDetails
        {
            get
            {
                return this.m_ContainerDetails;
            }
            set
            {
                this.m_ContainerDetails = value;
            }
        }
        /// <summary>
        /// Has the same name and facet as the overall count in ContainerInformationDetailsType_61
        /// but counts only this entry's kind; the two are separate fields, and neither updates the
        /// other.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","casdo","ContainerQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbTotalDigitsFacet(6)]
        [System.ComponentModel.Description("количество контейнеров одного вида")]
        public string ContainerQuantity
        {
            get
            {
                return this.m_ContainerQuantity;
            }
            set
            {
                this.m_ContainerQuantity = value;
            }
        }
    }
}
