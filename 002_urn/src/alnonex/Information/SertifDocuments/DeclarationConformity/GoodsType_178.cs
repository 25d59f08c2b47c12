/*
 * Holds one goods entry as plain data: every public property wraps one private field, its getter
 * returns that field and its setter stores the value with no check. Everything else lives in
 * attributes, where the class and each property list, per version label, a namespace URI, the
 * prefix "declc", an element name, an order number and a type name, next to length, pattern and
 * digit limits. Some data changes shape between labels: ProductCode and GoodsTNVEDCode are single
 * strings for the six labels up to 5.13.0 and arrays in their __5_10_0 counterparts from 5.13.1
 * on. No member calls another, so no call order applies.
 */
namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Сведения о продукции
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о продукции")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", null)]
    public class GoodsType_178 : LorvaVel.LorvaVelBase {
        
        // Backing field of AppendNumber. Every label gives the type name "Decimal", yet the value
        // is held as text, so nothing in this class parses it or rejects non-digits. With no
        // initializer it is null until the setter runs. Because the class carries
        // SerializableAttribute, formatter-based serialization writes private fields such as this
        // one under their field names, so renaming any m_ field changes that serialized form even
        // though the public property names stay the same.
        private string m_AppendNumber;
        
        // Backing field of AppendFormNumber. One string covers both type names the labels give
        // this element, "Decimal" for 5.8.0 through 5.13.2 and "String" from 5.13.3 on. The switch
        // is handled in the attributes, so it needs no second property, unlike ProductCode and
        // GoodsTNVEDCode, which use a separate array-typed property for the later labels.
        private string m_AppendFormNumber;
        
        // Single product code used only under the labels 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and
        // 5.13.0. It is a field of its own, apart from m_ProductCode__5_10_0, so a value stored
        // here never shows through the array property, and code that carries an entry from an
        // early label to a later one has to copy the value across itself.
        private string m_ProductCode;
        
        // Single goods code for the same six early labels as m_ProductCode. It is independent of
        // m_GoodsTNVEDCode__5_10_0: setting one leaves the other untouched, so both can hold
        // values at the same time even though no label lists both properties for this element.
        private string m_GoodsTNVEDCode;
        
        // Lines of goods description, typed "String[]" under all 26 labels of the class, so this
        // is the one field for the element under every label. It starts as null, not as an empty
        // array.
        private string[] m_GoodsDescription;
        
        // One-character sign held as a string under all 26 labels at number 6. It stays null until
        // set, which is a different state from an empty string.
        private string m_SeriesSign;
        
        // Plain text naming the documents the goods were made under, used only by the six early
        // labels at number 7. From 5.13.1 on the same number belongs to m_DocManufacturedInfo, an
        // array of structured entries, and the label sets of the two do not overlap.
        private string m_NormDocs;
        
        // Array of ManufacturerType_138 entries, used under all 26 labels at number 8. The array
        // and each entry are objects held by reference, so this field points at data that callers
        // may also hold.
        private ManufacturerType_138[] m_Manufacturer;
        
        // Array of GoodsInformationType_229 entries, used under all 26 labels at number 9. Like
        // m_Manufacturer it is null until set, and its length is fixed by whatever array the
        // setter receives.
        private GoodsInformationType_229[] m_GoodsInformation;
        
        // A single TypeDeclarationType_45 object rather than an array, used under all 26 labels at
        // number 10, so one entry carries at most one such object.
        private TypeDeclarationType_45 m_TypeDeclaration;
        
        // Single contract object, used under all 26 labels. It is held by reference, so edits made
        // through the object the getter returns change what this entry carries.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Contract;
        
        // Array form of the product code for the 20 labels from 5.13.1 through 5.26.0, under the
        // same element name "ProductCode" and number 3 as m_ProductCode. The two label sets split
        // all 26 labels between them, so for any one label exactly one of the two fields describes
        // that element.
        private string[] m_ProductCode__5_10_0;
        
        // Array form of the goods code for the same 20 later labels, under element name
        // "GoodsTNVEDCode" and number 4, the name and number m_GoodsTNVEDCode uses for the other
        // six labels.
        private string[] m_GoodsTNVEDCode__5_10_0;
        
        // Array of DocManufacturedInfoType_43 entries for the 20 later labels at number 7, the
        // number that m_NormDocs holds under the six early labels.
        private DocManufacturedInfoType_43[] m_DocManufacturedInfo;
        
        // Text array for the 20 later labels at number 12. That number is above 11, the highest
        // number any early label uses, so under the later labels this element comes after
        // Contract.
        private string[] m_DocsInfo;
        
        // Text array for the 20 later labels at number 13, right after m_DocsInfo.
        private string[] m_OtherInfo;
        
        // Code array for the 20 later labels at number 14, the highest number in the class, so it
        // is the last element in the order of every label that lists it.
        private string[] m_GoodsOKPD2;
        
        /// <summary>
        /// Порядковый номер приложения
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер приложения")]
        public string AppendNumber {
            // Declared under all 26 labels as element "AppendNumber" with number 1 and type name
            // "Decimal", which makes it the first element in the order of every label. The facet
            // attributes give 3 total digits and a minimum of "0"; read with their XML Schema
            // meaning, "0" through "999" fit, while "1000" has four digits and "-1" is below the
            // minimum.
            get {
                // Returns the stored string, or null when nothing was set. No formatting is
                // applied, so "007" comes back as "007" even though its numeric value is 7, and
                // comparing two such values as strings is not the same as comparing them as
                // numbers.
                return this.m_AppendNumber;
            }
            // The setter performs none of the checks the facet attributes describe. A value such
            // as "abc" or "1000" is stored as is; only code that reads those attributes can reject
            // it.
            set {
                // Null clears the value. Strings are immutable, so once stored the text cannot be
                // changed by the caller except by calling the setter again.
                this.m_AppendNumber = value;
            }
        }
        
        /// <summary>
        /// Номер бланка приложения (заполняется в случае наличия приложения)
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(10)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.11.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Номер бланка приложения (заполняется в случае наличия приложения)")]
        public string AppendFormNumber {
            // Labels 5.8.0 through 5.13.2 give the type name "Decimal" and labels 5.13.3 through
            // 5.26.0 give "String", while the element name "AppendFormNumber" and number 2 stay
            // the same. The facets carry 10 total digits and a minimum of "1": read as XML Schema
            // facets, "1" and "9999999999" fit, "0" is below the minimum and an eleven-digit value
            // is too long.
            get {
                // Returns the text unchanged whichever label is in use, so a caller sees the same
                // string whether that label treats the element as a decimal or as a string.
                return this.m_AppendFormNumber;
            }
            // Accepts any string, including empty or non-numeric text. One property serves both
            // type names, so nothing here knows which label the value is meant for.
            set {
                // Assigning null drops a previous value; the description says the field is filled
                // when an appendix exists, which matches leaving it null otherwise.
                this.m_AppendFormNumber = value;
            }
        }
        
        /// <summary>
        /// Код продукции по ОК005 - Общероссийскому классификатору продукции
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.11.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код продукции по ОК005 - Общероссийскому классификатору продукции")]
        public string ProductCode {
            // Listed only for the six early labels, 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and
            // 5.13.0, as element "ProductCode" with number 3 and type name "String". The 20 later
            // labels describe the same element through ProductCode__5_10_0 as an array, so under
            // those labels this property has no attribute entry at all.
            get {
                // Returns the single code or null. It never reflects ProductCode__5_10_0, so
                // reading it for an entry filled under a later label yields only what was set
                // through this property.
                return this.m_ProductCode;
            }
            // RegularExpressionAttribute from DataAnnotations matches the whole string against
            // \d{4,10}: "1234" and "1234567890" pass, "123" has three digits and fails,
            // "12345678901" has eleven and fails, and "12-34" fails on the dash. In .NET \d also
            // matches decimal digits of other scripts. The attribute treats null and empty as
            // valid, and it runs only when a validator is invoked, not in this setter.
            set {
                // Stores the value unchecked, so an invalid code stays in the object until
                // validation runs over it; a leading zero is kept because the code is text.
                this.m_ProductCode = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.11.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            // Same six early labels, number 4 and type name "String" pattern as ProductCode, under
            // element name "GoodsTNVEDCode". From 5.13.1 on the element is described by
            // GoodsTNVEDCode__5_10_0 instead, so this property has no entry for those labels.
            get {
                // Returns the single code or null, independent of the array form under the later
                // labels.
                return this.m_GoodsTNVEDCode;
            }
            // Carries the same \d{4,10} pattern as ProductCode, so the same cases hold:
            // "0123456789" passes with its leading zero kept as text, while an eleven-digit code
            // fails because the pattern caps the length at 10, and a three-digit code fails at the
            // lower bound of 4.
            set {
                // Overwrites any earlier single code; the array counterpart keeps whatever it
                // held.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Описание товара текстовое (наименование, тип, вид, марка продукции, обозначение стандарта, те
        /// хнических условий или иного документа, по которому она выпускается (для импортной продукции
        ///  ссылка на документ необязательна. Для партии и единичного изделия приводят номер и размер
        ///  партии или номер изделия, номер и дату выдачи накладной, договора (контракта), документа о 
        /// качестве и т.п.)
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "declc", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Описание товара текстовое (наименование, тип, вид, марка продукции, обозначение стандар" +
            "та, технических условий или иного документа, по которому она выпускается (для импорт" +
            "ной продукции ссылка на документ необязательна. Для партии и единичного изделия прив" +
            "одят номер и размер партии или номер изделия, номер и дату выдачи накладной, договора" +
            " (контракта), документа о качестве и т.п.)")]
        public string[] GoodsDescription {
            // Declared as "String[]" with element name "GoodsDescription" and number 5 under every
            // one of the 26 labels, so unlike the two code properties it needs no second property
            // for later labels. The length attributes carry a minimum of 1 and a maximum of 250.
            get {
                // Returns the stored array itself, not a copy, so writing into an element of the
                // result, for example result[0] = "x", changes this object's description without
                // going through the setter.
                return this.m_GoodsDescription;
            }
            // Stores the caller's array as given, so later changes the caller makes to that array
            // show up here too; a caller that wants its own copy has to clone the array before or
            // after setting it.
            set {
                // Null and a zero-length array are both accepted and kept as different values: the
                // getter then returns null in the first case and the empty array in the second.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Признак: 1 - "единичное изделие", 2 - "партия", 3 - "серийный выпуск"
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "declc", "SeriesSign", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Признак: 1 - \"единичное изделие\", 2 - \"партия\", 3 - \"серийный выпуск\"")]
        public string SeriesSign {
            // Present under all 26 labels as element "SeriesSign" with number 6 and type name
            // "String". StringLengthAttribute(1) sets a maximum length of 1 and leaves the minimum
            // length at its default of 0.
            get {
                // Returns the sign exactly as stored. Nothing converts it to a number or an enum,
                // so tests against "1", "2" or "3" are string comparisons.
                return this.m_SeriesSign;
            }
            // Under StringLengthAttribute, "2" passes, "12" fails at length 2, and null and ""
            // pass because null counts as valid and length 0 lies within 0 to 1. The check covers
            // length only, so any single character such as "x" passes it as well; the description
            // names 1, 2 and 3 as the meaningful values.
            set {
                // Stores the value without running the length check, which applies only when a
                // DataAnnotations validator is called.
                this.m_SeriesSign = value;
            }
        }
        
        /// <summary>
        /// Обозначение документов, на основании которых изготовлена продукция
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "declc", "NormDocs", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "declc", "NormDocs", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "declc", "NormDocs", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "declc", "NormDocs", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "declc", "NormDocs", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "declc", "NormDocs", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Обозначение документов, на основании которых изготовлена продукция")]
        public string NormDocs {
            // Only the six early labels list this element, at number 7 with type name "String";
            // the later labels place DocManufacturedInfo at number 7. The length attributes carry
            // a minimum of 1 and a maximum of 250.
            get {
                // Returns the single text or null; it is not derived from DocManufacturedInfo.
                return this.m_NormDocs;
            }
            // A string of 251 characters is stored by the setter as readily as one of 250; the 250
            // bound in the attributes counts only where something reads those attributes.
            set {
                // This holds plain text while DocManufacturedInfo holds structured entries, so
                // data carried between the early and later labels has to be converted by the
                // caller.
                this.m_NormDocs = value;
            }
        }
        
        /// <summary>
        /// Сведения о изготовителе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "declc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о изготовителе")]
        public ManufacturerType_138[] Manufacturer {
            // Under all 26 labels as element "Manufacturer" with number 8. The attribute passes
            // (string)null as its type name, as it does for every member in this class whose type
            // is a model class rather than a string.
            get {
                // Returns the shared array. Each element refers to a ManufacturerType_138 object,
                // so changes made to an entry reached through the result change this object's
                // data.
                return this.m_Manufacturer;
            }
            // Accepts null, an empty array, or an array with null entries; nothing here checks the
            // count or the entries.
            set {
                // After this assignment the caller's array and this property are the same array;
                // arrays have a fixed length, so adding a manufacturer means building a longer
                // array and setting it again.
                this.m_Manufacturer = value;
            }
        }
        
        /// <summary>
        /// Характеристика товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "declc", "GoodsInformation", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Характеристика товара")]
        public GoodsInformationType_229[] GoodsInformation {
            // Under all 26 labels as element "GoodsInformation" with number 9 and type name null,
            // the same attribute shape as Manufacturer one number later.
            get {
                // Returns the stored array or null. No empty array is made when nothing was set,
                // so a foreach over the result throws NullReferenceException unless the caller
                // tests for null first.
                return this.m_GoodsInformation;
            }
            // No checks run here; the array and its entries are taken as they are.
            set {
                // Keeps the reference, so the caller and this object share the array from now on.
                this.m_GoodsInformation = value;
            }
        }
        
        /// <summary>
        /// Сведения о типе объекта декларирования
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "declc", "TypeDeclaration", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о типе объекта декларирования")]
        public TypeDeclarationType_45 TypeDeclaration {
            // Under all 26 labels as element "TypeDeclaration" with number 10 and type name null.
            // It is a single TypeDeclarationType_45, not an array, so one entry holds at most one.
            get {
                // Returns the same instance that was set, or null; edits to its members are seen
                // by this entry.
                return this.m_TypeDeclaration;
            }
            // Null is accepted and removes the object.
            set {
                // Replaces any earlier object; the old instance is no longer referenced from here.
                this.m_TypeDeclaration = value;
            }
        }
        
        /// <summary>
        /// Сведения о контракте
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "declc", "Contract", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о контракте")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Contract {
            // A single element at position 11 under all labels. Its type comes from the shared
            // urn.alnonex.CommonAggregateTypes namespace, not from this one, so changes to that
            // type reach every document that uses it.
            get {
                // Returns the stored instance itself. Because objects are held by reference, one
                // instance set on several entries is shared, and a change made through any of them
                // is seen by all.
                return this.m_Contract;
            }
            // Null is accepted and nothing is checked.
            set {
                // Replaces the previous contract object, if any.
                this.m_Contract = value;
            }
        }
        
        /// <summary>
        /// Код продукции по ОК005 - Общероссийскому классификатору продукции
        /// </summary>
        [AlbModel.EachRegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "ProductCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Код продукции по ОК005 - Общероссийскому классификатору продукции")]
        public string[] ProductCode__5_10_0 {
            // The 20 labels from 5.13.1 through 5.26.0 map this property to element "ProductCode"
            // with number 3 and type name "String[]", the same element name and number that the
            // single-string ProductCode uses for the other six labels. Two C# properties cannot
            // share a name, so this one has its own name while its attributes still give
            // "ProductCode".
            get {
                // Returns the array as stored. It is filled independently of ProductCode, so a
                // value set on the single-string property does not appear here.
                return this.m_ProductCode__5_10_0;
            }
            // AlbModel.EachRegularExpressionAttribute carries the same \d{4,10} pattern that
            // ProductCode carries. Against that pattern "12" is too short and "12345678901" too
            // long, as with the single-string form.
            set {
                // Stores the array reference; null and an empty array are both kept as given.
                this.m_ProductCode__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [AlbModel.EachRegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "GoodsTNVEDCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        public string[] GoodsTNVEDCode__5_10_0 {
            // The same 20 later labels map this property to element "GoodsTNVEDCode" with number 4
            // and type name "String[]", taking over from the single-string GoodsTNVEDCode used by
            // the six early labels.
            get {
                // Returns the stored array or null; nothing here falls back to the single-string
                // GoodsTNVEDCode when this is unset.
                return this.m_GoodsTNVEDCode__5_10_0;
            }
            // Carries the same \d{4,10} pattern as GoodsTNVEDCode; the setter does not apply it.
            set {
                // Stores the reference, so the caller and this object share the array.
                this.m_GoodsTNVEDCode__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Сведения о документах, на основании которых изготовлена продукция
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "DocManufacturedInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о документах, на основании которых изготовлена продукция")]
        public DocManufacturedInfoType_43[] DocManufacturedInfo {
            // The 20 later labels map this property to element "DocManufacturedInfo" with number 7
            // and type name null. It shares number 7 with NormDocs, whose labels are the other
            // six, so the two never appear under one label.
            get {
                // Returns the stored array of DocManufacturedInfoType_43 entries, or null when
                // unset.
                return this.m_DocManufacturedInfo;
            }
            // Accepts any array, including null and empty ones, with no checks.
            set {
                // The caller keeps a live reference to the same array after this assignment.
                this.m_DocManufacturedInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о документах, соответствие которым подтверждено декларацией
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "DocsInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Сведения о документах, соответствие которым подтверждено декларацией")]
        public string[] DocsInfo {
            // The 20 later labels map this property to element "DocsInfo" with number 12 and type
            // name "String[]". The length attributes carry a minimum of 1 and a maximum of 250,
            // the same pair as GoodsDescription and OtherInfo.
            get {
                // Returns the stored array or null; the early labels have no element for it, so it
                // is not filled when an entry is built for one of them.
                return this.m_DocsInfo;
            }
            // Stores whatever array arrives; lines longer than 250 characters are kept as they
            // are.
            set {
                // Keeps the reference, so changes to the caller's array reach this property.
                this.m_DocsInfo = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "OtherInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
        public string[] OtherInfo {
            // The 20 later labels map this property to element "OtherInfo" with number 13 and type
            // name "String[]", right after DocsInfo. The length attributes carry 1 and 250.
            get {
                // Returns the stored array or null.
                return this.m_OtherInfo;
            }
            // No checks run here; null, empty arrays and long lines are all stored.
            set {
                // Shares the caller's array from this point on.
                this.m_OtherInfo = value;
            }
        }
        
        /// <summary>
        /// Код продукции по ОКПД2
        /// </summary>
        [AlbModel.EachStringLengthAttribute(13)]
        [LorvaVel.WelvavioProperty("5.13.1", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "declc", "GoodsOKPD2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Код продукции по ОКПД2")]
        public string[] GoodsOKPD2 {
            // The 20 later labels map this property to element "GoodsOKPD2" with number 14, the
            // last in the order, and type name "String[]". AlbModel.EachStringLengthAttribute
            // carries the value 13, where SeriesSign's StringLengthAttribute carries 1.
            get {
                // Returns the stored array or null.
                return this.m_GoodsOKPD2;
            }
            // The setter does not apply the length value of 13; codes of any length are stored.
            set {
                // Keeps the reference to the caller's array, as the other array properties do.
                this.m_GoodsOKPD2 = value;
            }
        }
    }
}
