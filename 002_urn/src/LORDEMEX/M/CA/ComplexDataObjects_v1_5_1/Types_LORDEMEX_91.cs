/*
 * Models items subject to customs control. ControlledItemsDetailsType_40 pairs an information kind
 * code and a presence flag with an array of ItemDetailsType_53, and each item holds description
 * lines plus one GoodsMeasureDetailsType_164. All members are plain properties over private
 * fields, so any check of the declared limits falls to code that reads the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    
    
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1","ControlledItemsDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения об объектах, подлежащих таможенному" +
        " контролю")]
    public class ControlledItemsDetailsType_40 : AlbModel.AlbModelBase
    {
        private string m_InformationKindCode;
        /// <summary>
        /// A Boolean-tagged flag stored as a string. Nothing ties it to ItemDetails, so a flag of
        /// "false" can sit beside a filled item array.
        /// </summary>
        private string m_PresenceIndicator;
        /// <summary>
        /// The array is returned by reference, so edits made through the getter's result change
        /// this object.
        /// </summary>
        private ItemDetailsType_53[] m_ItemDetails;
        
        /// <summary>
        /// The code is declared as 1 to 20 characters of text, but the setter stores any string.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","casdo","InformationKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.Description("кодовое обозначение вида информации")]
        public string InformationKindCode
        {
            get
            {
                return this.m_InformationKindCode;
            }
            set
            {
                this.m_InformationKindCode = value;
            }
        }
        [AlbModel.AlbProperty("5.16.0","casdo","PresenceIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [System.ComponentModel.Description("признак наличия")]
        public string PresenceIndicator
        {
            get
            {
                return this.m_PresenceIndicator;
            }
            set
            {
                this.m_PresenceIndicator = value;
            }
        }
        [AlbModel.AlbProperty("5.16.0","cacdo","ItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о наименовании (описании) и количестве объектов")]
        public ItemDetailsType_53[] ItemDetails
        {
            get
            {
                return this.m_ItemDetails;
            }
            set
            {
                this.m_ItemDetails = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1","ItemDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о наименовании и количестве")]
    public class ItemDetailsType_53 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The description is split across several strings rather than kept as one. The 1 to 250
        /// length limits are declared on the array property, and the setter keeps entries of any
        /// length, null entries included.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// One measure per item; it stays null until assigned.
        /// </summary>
        private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
        
        [AlbModel.AlbProperty("5.16.0","casdo","GoodsDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description("Наименование и (или) описание")]
        public string[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        /// <summary>
        /// Position 2, after the descriptions; the cacdo prefix marks its type as coming from this
        /// same namespace.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о количестве")]
        public GoodsMeasureDetailsType_164 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
