/*
 * Stores the two values of one appendix entry, its sequence number and its form number, as plain
 * strings behind get/set properties on a class derived from LorvaVelBase. The class attributes
 * list schema versions 5.8.0 through 5.26.0, each paired with a namespace URN. Several versions
 * reuse an earlier namespace: 5.9.0 points at the 5.8.0 namespace, 5.13.4 at 5.13.3, 5.17.0 to
 * 5.19.0 at 5.16.0, and 5.25.0 and 5.26.0 at 5.24.0. Each property carries a matching per-version
 * list that gives the element name, the declc prefix, an order number, the XML element kind and a
 * type name, plus digit-count and minimum facets. The class code does no parsing, formatting or
 * checking; its only behaviour is storing and returning the two strings.
 */
namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity
{
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    
    /// <summary>
    ///Приложения
    ///</summary>
    [SerializableAttribute()]
    [DescriptionAttribute(@"Приложения")]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0")]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0")]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1")]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1")]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2")]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3")]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3")]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0")]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0")]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3")]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0")]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0")]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0")]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0")]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0")]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0")]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0")]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0")]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0")]
    public class AppendsType_107 : LorvaVelBase
    {
        
        // Backing store for AppendNumber. As a reference-type field it starts as null, so reading
        // the property before any assignment yields null. Because the class is marked
        // Serializable, serializers that honour that attribute work from this private field, not
        // from the property, so renaming it changes the serialized member name.
        private string m_AppendNumber;
        
        // Backing store for AppendFormNumber, with the same default of null on a new instance and
        // the same tie to field-based serialization as the sequence-number field above.
        private string m_AppendFormNumber;
        
        /// <summary>
        ///Порядковый номер приложения
        ///</summary>
        [DescriptionAttribute(@"Порядковый номер приложения")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute(@"0")]
        [WelvavioPropertyAttribute("5.8.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AppendNumber
        {
            // Returns the stored text with no trimming, padding or numeric conversion. In every
            // listed version the property attributes name the type "Decimal", with a total-digits
            // facet of 3 and a minimum of "0". By those facets a whole number from 0 to 999 fits:
            // "5" and "120" qualify, while "1000" needs four digits and "-1" falls below the
            // minimum. The order value 1 places this element ahead of AppendFormNumber, which has
            // order 2.
            get
            {
                // Hands back the reference held in the field, so two reads with no assignment in
                // between return the same string instance.
                return m_AppendNumber;
            }
            // Accepts any string, including null, empty text, or text with letters. The digit and
            // minimum facets exist only as attributes and nothing here compares the value against
            // them. A value such as "abc" or "1000" is therefore stored exactly as given.
            set
            {
                // Overwrites the previous value outright. There is no change notification or
                // history, so the last assignment wins.
                m_AppendNumber = value;
            }
        }
        
        /// <summary>
        ///Номер бланка приложения (заполняется в случае наличия приложения)
        ///</summary>
        [DescriptionAttribute(@"Номер бланка приложения (заполняется в случае наличия приложения)")]
        [WelvavioTotalDigitsFacetAttribute(10)]
        [WelvavioMinInclusiveFacetAttribute(@"1")]
        [WelvavioPropertyAttribute("5.8.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AppendFormNumber
        {
            // Returns the stored text unchanged. The attribute type name is "Decimal" for versions
            // 5.8.0 through 5.13.2, and "String" from 5.13.3 onward, including every later version
            // that reuses an earlier namespace. The C# property stays string in all of them, so
            // one object shape serves both typings. The facets give at most 10 digits and a
            // minimum of "1": a whole number from "1" up to "9999999999" fits, while "0" is below
            // the minimum and "12345678901" has eleven digits.
            get
            {
                // Returns null when nothing was assigned, which is also the state of a freshly
                // constructed instance.
                return m_AppendFormNumber;
            }
            // Stores the string as given, with no numeric conversion. A value with leading zeros
            // such as "0001234567" therefore keeps its zeros. The earlier "Decimal" typing and the
            // later "String" typing see the same text, and no facet is checked at this point.
            set
            {
                // Replaces any earlier form number. The two properties are independent, so setting
                // this one neither reads nor changes AppendNumber.
                m_AppendFormNumber = value;
            }
        }
    }
}
