/*
 * Describes a customs office within the sampling-decision document as three string properties,
 * each with a private backing field and pass-through accessors. Attributes declare mapping data
 * for the same three version tags as elsewhere, all pointing at the 5.24.0 namespace URI. Code and
 * OfficeName come from the common cat_ru namespace, while the e-mail comes from the sd namespace
 * of the sampling decision.
 */
namespace urn.alnonex.Information.CustomsDocuments.SamplingDecision
{
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// The element name argument is null here, whereas the import-pass class names its root
    /// OEZ_ImportPass.
    /// </summary>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", null)]
    [Serializable()]
    [Description("Таможенный орган")]
    public class AlviVikType_60 : LorvaVelBase
    {
        
        private string m_Code;
        
        private string m_OfficeName;
        
        private string m_CustomsE_mail;
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits: "10" and "10702" match, while "107" and
        /// "10702A" do not. As a DataAnnotations attribute it takes effect only when a validator
        /// runs, and it treats null or an empty string as valid.
        /// </summary>
        [Description("Код таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code
        {
            get
            {
                return this.m_Code;
            }
            set
            {
                this.m_Code = value;
            }
        }
        
        /// <summary>
        /// The facets bound the name to 1 to 50 characters, but the setter still stores a longer
        /// value as given.
        /// </summary>
        [Description("Наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OfficeName
        {
            get
            {
                return this.m_OfficeName;
            }
            set
            {
                this.m_OfficeName = value;
            }
        }
        
        /// <summary>
        /// The facets bound this to 1 to 150 characters, and it is mapped in the sd namespace at
        /// position 3, after the two cat_ru members. Only the length is declared; no address format
        /// is given.
        /// </summary>
        [Description("Адрес электронной почты таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.24.0", "sd", "CustomsE_mail", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sd", "CustomsE_mail", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sd", "CustomsE_mail", "urn:alnonex:Information:CustomsDocuments:SamplingDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsE_mail
        {
            get
            {
                return this.m_CustomsE_mail;
            }
            set
            {
                this.m_CustomsE_mail = value;
            }
        }
    }
}
