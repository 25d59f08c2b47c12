namespace urn.alnonex.Information.CustomsDocuments.DTSout_CU
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using AlbModel;
    using urn.alnonex.Information.CustomsDocuments.DTSout_CU;
    
    /// <summary>
    /// «Электронная копия ДТС»
    /// </summary>
    public partial class DTSout_CUType_33
    {


        /// <summary>
        /// <para>[englishName] = "CustomsCode"</para>
        /// <para>[engineeringName] = "CustomsCode"</para>
        /// <para>[nameRus] = "Код таможенного органа"</para>
        /// <para>[русскоеНазвание] = "Код таможенного органа, указанный на оттиске ЛНП"</para>
        /// <para>[englishDefinition] = "Цифровой код таможенного органа, в котором зарегистрирован документ."</para>
        /// <para>[definition] = "Код таможенного органа, указанный на оттиске ЛНП"</para>
        /// <para>[Основа] = AFDDTCGNMGGE</para>
        /// <para>[АСПД] = false</para>
        /// <para>[ВерсияВыгрузки] = 21</para>
        /// <para>[Тип] = {StringType:5.21.0}</para>
        /// </summary>
        [Description("Код таможенного органа, указанный на оттиске ЛНП")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.21.0", "DTSout_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "DTSout_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "DTSout_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "DTSout_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "DTSout_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "DTSout_CU", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        public String CustomsCode
        {
            get
            {
                // The getter returns the stored value as is, so a value set outside the pattern
                // comes back unchanged until validation runs.
                return this.m_CustomsCode;
            }
            set
            {
                // No check happens here. The RegularExpression attribute matches the whole string
                // against exactly 2, 5 or 8 digits, so "123" or "12a45" fails while null passes.
                // For schema versions 5.25.0 and 5.26.0 the element is written in the 5.24.0
                // namespace, so moving to a new version needs its own mapping line.
                this.m_CustomsCode = value;
            }
        }


        /// <summary>
        /// <para>[englishName] = "MCD_ID"</para>
        /// <para>[engineeringName] = "MCD_ID"</para>
        /// <para>[nameRus] = "Единый регистрационный номер доверенности"</para>
        /// <para>[русскоеНазвание] = "Единый регистрационный номер доверенности в формате МЧД"</para>
        /// <para>[englishDefinition] = "Единый регистрационный номер доверенности в формате МЧД"</para>
        /// <para>[definition] = "Единый регистрационный номер доверенности в формате МЧД"</para>
        /// <para>[Основа] = CMBIEQPOEGEO</para>
        /// <para>[АСПД] = false</para>
        /// <para>[ВерсияВыгрузки] = 4</para>
        /// <para>[Тип] = {MCD_IDType:5.22.0}</para>
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public String MCD_ID
        {
            // This field is mapped only for schema versions 5.22.0 through 5.26.0, so under 5.21.0
            // it has no XML element.
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                // Length limits of 1 to 36 characters apply only when validation runs. Version
                // 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0
                // namespace.
                this.m_MCD_ID = value;
            }
        }
    
        /// <summary>
        /// The document mode is fixed when the object is created, and no code in this class changes
        /// it.
        /// </summary>
        private String m_DocumentModeID = "1006112E";
    }
}
