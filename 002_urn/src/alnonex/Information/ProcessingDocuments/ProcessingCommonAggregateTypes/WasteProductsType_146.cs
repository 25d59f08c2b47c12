/*
 * Holds the waste products produced by processing as a plain data object, with its four XML
 * element slots described per schema version by AlbClass and AlbProperty attributes rather than by
 * any logic in the class. Each property simply wraps a field and does no validation, so the length
 * limits and type hints in the attributes are only declared here. The version labels 5.15.0 to
 * 5.26.0 map to namespaces that sometimes repeat: 5.17.0 reuses the 5.16.0 namespace, 5.19.0
 * reuses 5.18.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The fourth element slot changes shape across
 * versions, from a string array in 5.15.0 to a nested object from 5.16.0 on.
 */
namespace urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using AlbModel;

    /// <summary>
    /// Отходы переработки
    /// </summary>
    [Serializable]
    [Description("Отходы переработки")]
    [AlbClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", null)]
    public class WasteProductsType_146 : AlbModelBase
    {
        
        // Backing array for the goods descriptions of the waste, declared as element order 1 in
        // every listed version; it stays null until a caller assigns it, and because the setter
        // keeps the caller's array reference, later edits to that array show through this object.
        private ProcessingGoodsType_70[] m_WasteProductsItem;
        
        // Stores the further-use indicator as raw text even though every AlbProperty for it
        // carries the "Boolean" type hint; its description names "1" and "0" as the values, but
        // nothing in this class converts or checks them.
        private string m_IndicatorFurtherUse;
        
        // Customs procedure code for releasing the waste; the attributes declare a length of 1 to
        // 4 characters, yet a 5-character string such as "12345" can still be assigned because the
        // setter does no check.
        private string m_WasteOutProcedure;
        
        // Disposal information as a plain list of strings, mapped only for version 5.15.0; from
        // 5.16.0 on, element order 4 belongs to m_WasteOutDisposalInfo, so a value set here has no
        // AlbProperty mapping for those versions.
        private string[] m_WasteOutDisposal;
        
        // Structured disposal information mapped from version 5.16.0 on; it shares element order 4
        // with m_WasteOutDisposal, so for any listed version exactly one of the two has a mapping,
        // the array for 5.15.0 and this object for the later versions.
        private WasteOutDisposalInfoType_23 m_WasteOutDisposalInfo;
        
        /// <summary>
        /// Отходы переработки - описание товара
        /// </summary>
        [Description("Отходы переработки - описание товара")]
        [AlbProperty("5.15.0", "catProc_ru", "WasteProductsItem", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "catProc_ru", "WasteProductsItem", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "catProc_ru", "WasteProductsItem", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "catProc_ru", "WasteProductsItem", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "catProc_ru", "WasteProductsItem", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "catProc_ru", "WasteProductsItem", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "catProc_ru", "WasteProductsItem", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "catProc_ru", "WasteProductsItem", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "catProc_ru", "WasteProductsItem", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catProc_ru", "WasteProductsItem", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catProc_ru", "WasteProductsItem", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catProc_ru", "WasteProductsItem", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingGoodsType_70[] WasteProductsItem
        {
            // Returns the stored array itself, not a copy, so null means the element was never
            // set, and callers that iterate over it must check for that first.
            get
            {
                return this.m_WasteProductsItem;
            }
            // Accepts null or an empty array without complaint; the attributes mark this element
            // only as order 1 and declare no length limits for it.
            set
            {
                // The setter calls nothing on AlbModelBase, so storing a value here runs no
                // base-class logic such as notification or validation.
                this.m_WasteProductsItem = value;
            }
        }
        
        /// <summary>
        /// Признак возможности дальнейшего коммерческого использования отходов, 1 - возможно, 0 - невозможно
        /// </summary>
        [Description("Признак возможности дальнейшего коммерческого использования отходов, 1 - возможно, 0 - невозможно")]
        [AlbProperty("5.15.0", "catProc_ru", "IndicatorFurtherUse", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "catProc_ru", "IndicatorFurtherUse", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "catProc_ru", "IndicatorFurtherUse", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "catProc_ru", "IndicatorFurtherUse", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "catProc_ru", "IndicatorFurtherUse", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "catProc_ru", "IndicatorFurtherUse", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "catProc_ru", "IndicatorFurtherUse", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "catProc_ru", "IndicatorFurtherUse", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "catProc_ru", "IndicatorFurtherUse", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "catProc_ru", "IndicatorFurtherUse", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "catProc_ru", "IndicatorFurtherUse", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "catProc_ru", "IndicatorFurtherUse", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string IndicatorFurtherUse
        {
            // Gives back the text exactly as stored, so a reader gets "1", "0", null, or any other
            // string a caller assigned, never a bool.
            get
            {
                return this.m_IndicatorFurtherUse;
            }
            // Any string is kept unchanged; turning a bool into the "1" or "0" form named in the
            // description is left to the caller.
            set
            {
                this.m_IndicatorFurtherUse = value;
            }
        }
        
        /// <summary>
        /// Код таможенной процедуры для выпуска отходов
        /// </summary>
        [Description("Код таможенной процедуры для выпуска отходов")]
        [AlbProperty("5.15.0", "catProc_ru", "WasteOutProcedure", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        [AlbProperty("5.16.0", "catProc_ru", "WasteOutProcedure", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catProc_ru", "WasteOutProcedure", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catProc_ru", "WasteOutProcedure", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catProc_ru", "WasteOutProcedure", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catProc_ru", "WasteOutProcedure", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catProc_ru", "WasteOutProcedure", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catProc_ru", "WasteOutProcedure", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catProc_ru", "WasteOutProcedure", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catProc_ru", "WasteOutProcedure", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catProc_ru", "WasteOutProcedure", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catProc_ru", "WasteOutProcedure", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WasteOutProcedure
        {
            // Returns the code untouched, with no trimming or padding, so the stored length is
            // exactly what the caller set.
            get
            {
                return this.m_WasteOutProcedure;
            }
            // Stores the value with no length check, so the declared range of 1 to 4 characters
            // holds only if the caller or a separate validator enforces it; an empty string falls
            // below the declared minimum but is still accepted here.
            set
            {
                this.m_WasteOutProcedure = value;
            }
        }
        
        /// <summary>
        /// Информация о распоряжении отходами (утилизация/ захоронение/ уничтожение и т.п.)
        /// </summary>
        [Description("Информация о распоряжении отходами (утилизация/ захоронение/ уничтожение и т.п.)")]
        [AlbProperty("5.15.0", "catProc_ru", "WasteOutDisposal", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(4404019)]
        public string[] WasteOutDisposal
        {
            // Returns the stored string array reference, which is null unless set; the AlbProperty
            // list gives this member no mapping for any version after 5.15.0.
            get
            {
                return this.m_WasteOutDisposal;
            }
            // Keeps the caller's array reference as is; the declared minimum length of 1 and the
            // declared maximum in the attributes above are not applied by this setter.
            set
            {
                this.m_WasteOutDisposal = value;
            }
        }
        
        /// <summary>
        /// Информация о распоряжении отходами (утилизация/ захоронение/ уничтожение и т.п.)
        /// </summary>
        [Description("Информация о распоряжении отходами (утилизация/ захоронение/ уничтожение и т.п.)")]
        [AlbProperty("5.16.0", "catProc_ru", "WasteOutDisposalInfo", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "catProc_ru", "WasteOutDisposalInfo", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "catProc_ru", "WasteOutDisposalInfo", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "catProc_ru", "WasteOutDisposalInfo", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "catProc_ru", "WasteOutDisposalInfo", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "catProc_ru", "WasteOutDisposalInfo", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "catProc_ru", "WasteOutDisposalInfo", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "catProc_ru", "WasteOutDisposalInfo", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catProc_ru", "WasteOutDisposalInfo", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catProc_ru", "WasteOutDisposalInfo", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catProc_ru", "WasteOutDisposalInfo", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public WasteOutDisposalInfoType_23 WasteOutDisposalInfo
        {
            // Returns the nested disposal object or null; since it is a reference, changes made
            // through the returned object alter this instance's data as well.
            get
            {
                return this.m_WasteOutDisposalInfo;
            }
            // Replaces the nested object reference as a whole; assigning null clears the element
            // for every version from 5.16.0 on, and it leaves m_WasteOutDisposal untouched, so
            // both fields can hold values at the same time.
            set
            {
                this.m_WasteOutDisposalInfo = value;
            }
        }
    }
}
