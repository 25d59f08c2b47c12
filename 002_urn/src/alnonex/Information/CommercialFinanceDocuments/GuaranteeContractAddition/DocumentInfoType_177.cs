/*
 * Holds four strings that describe one document (a name, a number, a date and a kind code) and
 * does nothing but store and return them. The class and each property carry one attribute per
 * version string, 26 in all from 5.8.0 to 5.26.0, and each of these ties a version to an XML
 * namespace. The property attributes also give a prefix, an element name, a position from 1 to 4
 * and the element kind. The first three elements use prefix cat_ru in a CommonAggregateTypes
 * namespace, while DocumentCode uses gcadd in the class's own namespace. The accessors neither
 * validate nor convert, so length rules exist only as attribute metadata.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition {
    
    
    /// <summary>
    /// Сведения о документе
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе")]
    [LorvaVel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.11.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.14.3", null)]
    [LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.14.3", null)]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.15.0", null)]
    [LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.16.0", null)]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.16.0", null)]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.16.0", null)]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.16.0", null)]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.20.0", null)]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.21.0", null)]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.23.0", null)]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
        "dition:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAdd" +
        "ition:5.8.0", null)]
    [LorvaVel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAdd" +
        "ition:5.8.0", null)]
    [LorvaVel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAdd" +
        "ition:5.8.0", null)]
    public class DocumentInfoType_177 : LorvaVel.LorvaVelBase {
        
        // Backing value for PrDocumentName. It starts as null and keeps whatever the setter last
        // received. The property declares a length of 1 to 250 characters, but nothing checks that
        // bound when this field is written, so it can hold null, an empty string or a longer text.
        private string m_PrDocumentName;
        
        // Backing value for PrDocumentNumber, null until assigned. The property declares a length
        // of 1 to 50 characters, a tighter bound than the 250 allowed for the name. This field
        // still accepts any string the setter passes in.
        private string m_PrDocumentNumber;
        
        // Backing value for PrDocumentDate, held as a string even though every attribute on the
        // property tags the element type as "DateTime". Nothing in this class turns it into a date
        // value.
        private string m_PrDocumentDate;
        
        // Backing value for DocumentCode, null until assigned. Unlike the other three fields, its
        // length rule comes from the DataAnnotations StringLength attribute with a maximum of 5
        // and no minimum set. An empty string therefore meets that rule, while "123456" goes over
        // it by one character.
        private string m_DocumentCode;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns the stored name, or null if nothing was assigned. The attributes map this
            // value to element PrDocumentName at position 1 with prefix cat_ru, and the namespace
            // changes with the version. For example, 5.9.1 uses CommonAggregateTypes:5.8.0, 5.17.0
            // uses CommonAggregateTypes:5.10.0 and 5.26.0 uses CommonAggregateTypes:5.24.0.
            get {
                // Strings are immutable, so handing out the stored reference cannot let a caller
                // change the field's content in place. Only the setter can replace the value.
                return this.m_PrDocumentName;
            }
            // Stores any string without checking it. A 300-character name is kept in full even
            // though the declared maximum is 250, and an empty string is kept even though the
            // declared minimum is 1. The length bounds apply only if other code reads these
            // attributes and acts on them.
            set {
                // The last write wins. Assigning null puts the property back into its initial
                // state, so code that reads it must allow for a missing name.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Returns the stored number, or null if unset. The element is PrDocumentNumber at
            // position 2 under cat_ru. Its namespace stays at CommonAggregateTypes:5.10.0 from
            // version 5.11.0 through 5.20.0, then follows the version: 5.21.0 maps to 5.21.0, both
            // 5.22.0 and 5.23.0 map to 5.22.0, and 5.24.0 to 5.26.0 map to 5.24.0.
            get {
                // The number is returned as text, so leading zeros, letters or separators survive
                // unchanged. Nothing here parses it as an integer, so a value such as "007-A" is
                // valid input.
                return this.m_PrDocumentNumber;
            }
            // Neither the declared 1 to 50 character range nor any format is checked here. Null,
            // an empty string and a 51-character string are all stored as given.
            set {
                // Writes only this field and touches none of the other three. The four properties
                // can therefore be set in any order and any subset can be left null.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the stored date text, or null if unset. The element is PrDocumentDate at
            // position 3 under cat_ru, with the same namespace per version as the name and number.
            // Its attributes differ only in the type tag, which is "DateTime" where the other
            // three elements carry "String".
            get {
                // Returns the text exactly as it was stored, with no normalising. Two values
                // naming the same day in different formats stay different strings, so any
                // comparison made on this property compares text, not dates.
                return this.m_PrDocumentDate;
            }
            // No length attributes are declared for this element, unlike the name and number. The
            // setter stores any string, including null or text that is not a date, without parsing
            // it.
            set {
                // Stored as-is. Any check that the text fits a "DateTime" element has to be made
                // by code that reads this value.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Код видa  документа в соответствии с Классификатором видов документов, использ
        /// уемых при таможенном декларировании
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код видa  документа в соответствии с Классификатором видов документов, использ" +
            "уемых при таможенном декларировании")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractA" +
            "ddition:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
            "dition:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
            "dition:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "gcadd", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAd" +
            "dition:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentCode {
            // Returns the stored code, or null if unset. The element is DocumentCode at position 4
            // with prefix gcadd. For every version, its namespace is the one the class attribute
            // gives for that same version. For example, 5.14.5 maps both to
            // GuaranteeContractAddition:5.14.3, and 5.19.0 maps both to
            // GuaranteeContractAddition:5.16.0.
            get {
                // Returned unchanged. Nothing pads the code to five characters or checks it
                // against the classifier named in the description.
                return this.m_DocumentCode;
            }
            // The StringLength limit of 5 is not applied in the setter, so "123456" is stored in
            // full. Only validation that reads DataAnnotations attributes, if such validation is
            // run on this object, would report it. Null and empty strings are stored as well.
            set {
                // Replaces any earlier code. It is independent of the three cat_ru values and
                // shares no state with them.
                this.m_DocumentCode = value;
            }
        }
    }
}
