/*
 * Models one consignment note (Товарно-транспортная накладная) of transit customs data as private
 * fields, each read and written by its own property. The getters and setters do nothing but read
 * or write their field. LorvaVel attributes on the class map each schema release from 5.8.0 to
 * 5.26.0 to a TransitInfo namespace. Attributes on each property give, per release, a prefix, an
 * element name, a namespace, a number and a type name. Two layouts appear: through 5.14.2 the
 * parties are CUOrganizationType_252 values, and from 5.14.3 they are SubjectDetailsType_227
 * values placed after a new ArchDocInfo entry. No member applies the length, digit or range
 * attributes itself.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransitInfo {
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Товарно-транспортная накладная.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Товарно-транспортная накладная.")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", null)]
    public class ConsigmentType_108 : LorvaVelBase {
        
        // Backing store for PrDocumentName. It is null until the property is set, and only that
        // property reads or writes it. Its attributes declare a length of 1 to 250 characters, but
        // the field itself holds any string.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber. It is null until assigned, and its attributes
        // declare 1 to 50 characters. No code here relates it to the name or date fields.
        private string m_PrDocumentNumber;
        
        // Holds the document date as text. The matching property is tagged with the type name
        // DateTime, yet nothing in this class parses or formats the value, so the string is kept
        // exactly as given.
        private string m_PrDocumentDate;
        
        // Holds the document kind code. It is null until assigned and is limited only through the
        // StringLength attribute on its property.
        private string m_DocumentKind;
        
        // Holds the sequence number of the note as text. Its property is tagged Decimal, with
        // three total digits and a minimum of 0, but the field stores the string without
        // conversion.
        private string m_Sequence;
        
        // Holds the customs number of the note. Its property attributes allow 1 to 40 characters.
        private string m_CustomsInvoiceNumber;
        
        // Consignor in the CUOrganizationType_252 form, which only releases 5.8.0 through 5.14.2
        // map. From 5.14.3 the same element name belongs to m_Consignor__1, so the attributes
        // never assign both fields to one release.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Consignor;
        
        // Consignee in the CUOrganizationType_252 form, mapped for the same 12 releases as
        // m_Consignor. From 5.14.3 the element name Consignee moves to m_Consignee__1.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Consignee;
        
        // Goods entries of the note, held as an array reference. Null means no array has been set,
        // which differs from an array of length 0.
        private TransitGoodsType_207[] m_GoodsItem;
        
        // Produced documents (certificates), held as an array reference. It follows the same
        // null-versus-empty distinction as m_GoodsItem.
        private ProducedDocumentType_99[] m_ProducedDocument;
        
        // Information on where the document is placed in the electronic archive. Only releases
        // 5.14.3 and later carry an attribute for it, so earlier releases have no mapping for this
        // field at all.
        private ArchDocInfoType_2 m_ArchDocInfo;
        
        // Consignor in the SubjectDetailsType_227 form, used from 5.14.3 to 5.26.0. It is
        // independent of m_Consignor, so setting either one leaves the other unchanged.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Consignor__1;
        
        // Consignee in the SubjectDetailsType_227 form, used from 5.14.3 to 5.26.0. It is separate
        // from m_Consignee, and both can hold values at once on the same object.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Consignee__1;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns the stored name unchanged, or null when nothing was set. In every release
            // its attributes give the number 1 and the prefix cat_ru, so it comes first in both
            // layouts.
            get {
                // The namespace for this element follows CommonAggregateTypes releases, not the
                // TransitInfo releases on the class. For example, for 5.23.0 the class maps to
                // TransitInfo 5.23.0 while this element maps to CommonAggregateTypes 5.22.0.
                return this.m_PrDocumentName;
            }
            // Assigns without applying the 1 to 250 length attributes, which are not consulted
            // here. An empty string or a 300-character name is stored as is.
            set {
                // Replaces any earlier value in one step. No event, flag or other state is tied to
                // the assignment, so the order in which this object's properties are set does not
                // matter.
                this.m_PrDocumentName = value;
            }
        }
        
        // Document number, tagged with a 1 to 50 character range and the number 2 in every
        // release. Its CommonAggregateTypes namespace groups the releases: 5.8.0 to 5.9.1 use
        // 5.8.0; 5.11.0 to 5.20.0 use 5.10.0; 5.21.0 uses 5.21.0; 5.22.0 and 5.23.0 use 5.22.0;
        // 5.24.0 to 5.26.0 use 5.24.0.
        [System.ComponentModel.Description("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Returns the stored number as text, or null when unset. Leading zeros or spaces in
            // the string are kept, because no trimming or parsing happens here.
            get {
                // For release 5.9.1 this element resolves to CommonAggregateTypes 5.8.0, while the
                // class maps that release to TransitInfo 5.9.0, so one record mixes two namespace
                // versions.
                return this.m_PrDocumentNumber;
            }
            // Accepts any string, including null or one longer than the declared 50 characters.
            // For example, a 60-character number is stored intact.
            set {
                // Leaves the other cat_ru fields untouched. Name, number and date are independent
                // values, even though they describe one document.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, 
            WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the date text as stored. The attributes tag it DateTime, but the property
            // type is string, so callers get back whatever text was set and must parse it
            // themselves if they need a date value.
            get {
                // For 5.21.0 this element maps to CommonAggregateTypes 5.21.0, a release number
                // equal to its own. The same holds for 5.8.0, 5.22.0 and 5.24.0, while every other
                // release maps to an earlier common-types version.
                return this.m_PrDocumentDate;
            }
            // Stores the given text with no date check. The cat_ru prefix and the number 3 stay
            // the same across all 26 releases; only the namespace version changes.
            set {
                // Assigning null clears the date and returns the field to its default state.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Тип представленного документа.
        /// </summary>
        [System.ComponentModel.Description("Тип представленного документа.")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [WelvavioProperty("5.11.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 4, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentKind {
            // Limited to five characters by the DataAnnotations StringLength attribute, not by the
            // Welvavio length pair used on the other strings. No minimum is set, so an empty
            // string or null satisfies StringLength.
            get {
                // DocumentKind keeps the number 4 and the prefix tci in every release. Its
                // namespace always equals the one the class attributes give for that release; for
                // example, 5.13.1 maps to TransitInfo 5.12.0.
                return this.m_DocumentKind;
            }
            // Stores the code as given. StringLength is a DataAnnotations attribute and takes
            // effect only when a validator reads it, so a six-character value is kept by this
            // setter.
            set {
                // The limit counts characters: "ABCDE" fits within five, while "ABCDEF" exceeds it
                // under the attribute.
                this.m_DocumentKind = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер накладной.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер накладной.")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.11.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "tci", "Sequence", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Sequence {
            // Returns the sequence text unchanged. Its number moves from 5 to 6 at release 5.14.3,
            // because ArchDocInfo takes 5 from that release on. For example, it is 5 for 5.14.2
            // and 6 for 5.14.3.
            get {
                // The value is a string, so string ordering puts "10" before "9". Convert to a
                // number before sorting or comparing sequences.
                return this.m_Sequence;
            }
            // Stores the text with no numeric check. Under the TotalDigits 3 and MinInclusive 0
            // attributes, "125" has three digits and is at least 0. "1000" has four digits and
            // "-1" is below 0, yet this setter still stores both.
            set {
                // Null is accepted and is the field's default, so an object never given a sequence
                // returns null rather than "0".
                this.m_Sequence = value;
            }
        }
        
        /// <summary>
        /// Таможенный номер накладной.
        /// </summary>
        [System.ComponentModel.Description("Таможенный номер накладной.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tci", "CustomsInvoiceNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 6, 
            WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsInvoiceNumber {
            // Returns the customs number text. Its number is 6 through 5.14.2 and 7 from 5.14.3,
            // shifted by the same ArchDocInfo insertion as Sequence.
            get {
                // No conversion links this value to Sequence. The customs number is free text, and
                // 40 characters is the longest the attributes allow.
                return this.m_CustomsInvoiceNumber;
            }
            // Stores the value without applying the 1 to 40 length attributes. An empty string is
            // kept, even though the declared minimum length is 1.
            set {
                // Overwrites the previous number, and no earlier value is retained.
                this.m_CustomsInvoiceNumber = value;
            }
        }
        
        /// <summary>
        /// Грузоотправитель
        /// </summary>
        [System.ComponentModel.Description("Грузоотправитель")]
        [WelvavioProperty("5.11.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 7, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Consignor {
            // Returns the CUOrganizationType_252 consignor. Its attributes cover 12 releases, all
            // with number 7: 5.8.0, 5.9.0, 5.9.1, 5.11.0 to 5.13.4, 5.14.0 and 5.14.2. None exists
            // for 5.14.3 or later.
            get {
                // Null when unset. That is also its state on any object whose consignor was filled
                // only through Consignor__1.
                return this.m_Consignor;
            }
            // Assigns this field and nothing else. Consignor__1, which carries the same element
            // name in later releases, is left unchanged.
            set {
                // Null is accepted and is the default, so clearing the consignor is just assigning
                // null.
                this.m_Consignor = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель
        /// </summary>
        [System.ComponentModel.Description("Грузополучатель")]
        [WelvavioProperty("5.11.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Consignee {
            // Returns the CUOrganizationType_252 consignee. It carries number 8 in the same 12
            // releases as Consignor, directly after it in the older layout.
            get {
                // For 5.13.4 this element maps to the TransitInfo 5.13.3 namespace, the same
                // mapping the class gives that release.
                return this.m_Consignee;
            }
            // Stores the value without touching Consignee__1. An object can therefore hold both
            // consignee forms, and the attributes map only one of them for any release.
            set {
                // Assigning null removes the consignee from this object, since the field is its
                // only storage.
                this.m_Consignee = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [System.ComponentModel.Description("Описание товара")]
        [WelvavioProperty("5.11.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tci", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGoodsType_207[] GoodsItem {
            // Returns the array the setter stored. Its number is 9 through 5.14.2 and 10 from
            // 5.14.3. The final type-name argument is null, as it is for every property here whose
            // type is not a string.
            get {
                // The array may contain null elements; this getter neither filters nor counts
                // them.
                return this.m_GoodsItem;
            }
            // Stores the array reference itself, because arrays are reference types. Elements
            // changed later through the caller's array are visible through this property.
            set {
                // Assigning an array of length 0 keeps an array present with no goods, unlike
                // null, which leaves no array.
                this.m_GoodsItem = value;
            }
        }
        
        /// <summary>
        /// Представляемые документы (сертификаты).
        /// </summary>
        [System.ComponentModel.Description("Представляемые документы (сертификаты).")]
        [WelvavioProperty("5.11.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 11, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tci", "ProducedDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 10, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProducedDocumentType_99[] ProducedDocument {
            // Returns the produced documents array. Its number is 10 through 5.14.2 and 11 from
            // 5.14.3, which makes it the last numbered entry in both layouts.
            get {
                // Like GoodsItem, the returned reference is the stored one, so writing to an
                // element of it changes this object's contents.
                return this.m_ProducedDocument;
            }
            // Replacing the array replaces the whole set. The class has no method to add a single
            // document, so callers build a new array, for example of three entries, and assign it.
            set {
                // Null is accepted and is the default; it means no documents array rather than an
                // empty one.
                this.m_ProducedDocument = value;
            }
        }
        
        /// <summary>
        /// Информация о размещении документа в электронном архиве
        /// </summary>
        [System.ComponentModel.Description("Информация о размещении документа в электронном архиве")]
        [WelvavioProperty("5.14.3", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        public ArchDocInfoType_2 ArchDocInfo {
            // Returns the archive info, or null when unset. Its 14 attributes cover 5.14.3 through
            // 5.26.0, and all give number 5, placing it between DocumentKind at 4 and Sequence at
            // 6.
            get {
                // For 5.26.0 the namespace is TransitInfo 5.25.0, matching the class attribute,
                // which maps 5.25.0 and 5.26.0 to the same namespace.
                return this.m_ArchDocInfo;
            }
            // Stores the value regardless of release. Assigning it on an object meant for 5.14.2
            // or earlier still succeeds, although no attribute maps this member for those
            // releases.
            set {
                // Only this field changes; no other property depends on whether archive info is
                // present.
                this.m_ArchDocInfo = value;
            }
        }
        
        /// <summary>
        /// Грузоотправитель
        /// </summary>
        [System.ComponentModel.Description("Грузоотправитель")]
        [WelvavioProperty("5.14.3", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "Consignor", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 8, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Consignor__1 {
            // Returns the SubjectDetailsType_227 consignor. It uses the element name Consignor and
            // number 8 in the 14 releases from 5.14.3 to 5.26.0, exactly the releases in which the
            // older Consignor property has no attribute.
            get {
                // Null when unset, including on objects filled only through the older Consignor
                // property.
                return this.m_Consignor__1;
            }
            // Only this field changes; the older Consignor value, if any, stays in place alongside
            // it.
            set {
                // Assigning null clears this form of the consignor without affecting the
                // CUOrganizationType_252 form.
                this.m_Consignor__1 = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель
        /// </summary>
        [System.ComponentModel.Description("Грузополучатель")]
        [WelvavioProperty("5.14.3", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "Consignee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 9, 
            WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Consignee__1 {
            // Returns the SubjectDetailsType_227 consignee. It carries the element name Consignee
            // and number 9 from 5.14.3 to 5.26.0, following Consignor__1 at 8 and preceding
            // GoodsItem at 10.
            get {
                // The namespace for each release matches the class attribute; for example, 5.18.0
                // and 5.19.0 both map to TransitInfo 5.17.0.
                return this.m_Consignee__1;
            }
            // Stores the value independently of Consignee. Code that fills this object for a given
            // release sets whichever of the two consignee properties carries an attribute for that
            // release.
            set {
                // Null is accepted and is the default, so an unassigned consignee in this form
                // reads back as null.
                this.m_Consignee__1 = value;
            }
        }
    }
}
