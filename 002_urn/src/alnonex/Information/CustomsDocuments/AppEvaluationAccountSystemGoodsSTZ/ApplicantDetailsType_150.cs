#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.AppEvaluationAccountSystemGoodsSTZ {
    
    
    /// <summary>
    /// Сведения о заявителе
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о заявителе")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", null)]
    public class ApplicantDetailsType_150 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for OrganizationName, null on a new instance. The property declares a
        /// length range of 1 to 150, but nothing here enforces it, so an empty string or a
        /// 200-character name is stored as given.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Backing field for INN, null until set. Its declared range is 10 to 12 characters, so a
        /// 9-character string is below the minimum, yet the setter still accepts it.
        /// </summary>
        private string m_INN;
        
        /// <summary>
        /// Backing field for the nested document details. Unlike the two strings, it carries no
        /// length attributes, and its AlbProperty entries give null where the strings give
        /// "String".
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ConfirmDocDetails;
        
        /// <summary>
        /// Backing field for the filing person's details, with numeric AlbProperty argument 4 in
        /// every listed version, after 1, 2 and 3 on the other properties. It stays null until a
        /// caller assigns it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_Applicant;
        
        /// <summary>
        /// Полное наименование организации
        /// </summary>
        [System.ComponentModel.Description("Полное наименование организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.22.0", "aeasg_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aeasg_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aeasg_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aeasg_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aeasg_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the stored name without trimming or checking, so it may be null.
            get {
                return this.m_OrganizationName;
            }
            // Stores the value directly, so any check against the declared 1 to 150 range has to
            // happen outside this setter.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// ИНН - Индивидуальный номер налогоплательщика
        /// </summary>
        [System.ComponentModel.Description("ИНН - Индивидуальный номер налогоплательщика")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.22.0", "aeasg_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "aeasg_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "aeasg_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aeasg_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aeasg_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            // Returns whatever INN was last assigned, or null.
            get {
                return this.m_INN;
            }
            // Accepts any string, including null or one outside 10 to 12 characters.
            set {
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// Документ, подтверждающий полномочия лица
        /// </summary>
        [System.ComponentModel.Description("Документ, подтверждающий полномочия лица")]
        [AlbModel.AlbProperty("5.22.0", "aeasg_stz", "ConfirmDocDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "aeasg_stz", "ConfirmDocDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "aeasg_stz", "ConfirmDocDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "aeasg_stz", "ConfirmDocDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "aeasg_stz", "ConfirmDocDetails", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ConfirmDocDetails {
            // Getter and setter share one field, so reading right after a write returns exactly
            // what was assigned.
            get {
                return this.m_ConfirmDocDetails;
            }
            // Assigning null clears the document details.
            set {
                this.m_ConfirmDocDetails = value;
            }
        }
        
        /// <summary>
        /// ФИО лица, подающего заявление
        /// </summary>
        [System.ComponentModel.Description("ФИО лица, подающего заявление")]
        [AlbModel.AlbProperty("5.22.0", "aeasg_stz", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "aeasg_stz", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "aeasg_stz", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "aeasg_stz", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "aeasg_stz", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppEvaluationAccountSystemGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 Applicant {
            // Returns the filing person's details, or null if they were never set.
            get {
                return this.m_Applicant;
            }
            // Replaces the filing person's details with the given value, null included.
            set {
                this.m_Applicant = value;
            }
        }
    }
}

#pragma warning restore 1591
