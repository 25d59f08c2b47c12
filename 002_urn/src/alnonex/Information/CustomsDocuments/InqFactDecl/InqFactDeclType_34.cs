/*
 * Holds one inquiry in memory as plain text fields plus one object, and lists per schema version
 * how each field maps to XML through WelvavioProperty attributes. Nothing in the class reads,
 * writes or validates XML: each property only stores and returns its backing field. The mapping
 * data and the length limits are left to whatever code reads the attributes. The numeric argument
 * after false in each entry is an order number that is unique among the properties mapped for one
 * version, and the later versions renumber SendDate and Applicant to make room for INNSign and
 * MCD_ID.
 */
using System;
using System.Xml;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.InqFactDecl {
    // Data model for the request that asks the customs authority to confirm that a declaration was
    // filed. Each WelvavioClass entry pairs a schema version with the XML namespace used for it.
    // Several versions share one namespace: 5.8.0 to 5.9.1 use the 5.8.0 namespace, 5.11.0 to
    // 5.20.0 use 5.10.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. When
    // adding a version, add a matching WelvavioProperty entry on every property that should appear
    // in it. A property with no entry for a version has no mapping there.
    [Serializable()]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", "InqFactDecl"),
    WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.21.0", "InqFactDecl"),
    WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.22.0", "InqFactDecl"),
    WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.22.0", "InqFactDecl"),
    WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.24.0", "InqFactDecl"),
    WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.24.0", "InqFactDecl"),
    WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.24.0", "InqFactDecl"),
    WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.8.0" , "InqFactDecl"),
    WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.8.0" , "InqFactDecl"),
    WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.8.0" , "InqFactDecl")
    ]
    [System.ComponentModel.Description("Обращение о подтверждении факта подачи таможенной декларации")]
    public class InqFactDeclType_34:LorvaVelBase{
		// Starts with a fixed value, so a new instance already carries it without any call to the
		// setter. The setter can replace it with any text, null included, and nothing in this
		// class restores or checks it afterwards.
		private String m_DocumentModeID = "1006032E";
        // Null until DocumentID is set; the 1 to 36 length limit on the property is declared by
        // attributes, not enforced on this field.
        private string m_DocumentID;
        // Kept in a field of its own, separate from m_DocumentID, so the two identifiers can hold
        // different values; null until set.
        private string m_RefDocumentID;
        // Held as text even though the SendDate mapping names the value type DateTime; no parsing
        // or formatting happens on the way in or out.
        private string m_SendDate;
        // Null until Applicant is set; this is the only field holding an object rather than a
        // string.
        private OrganizationType_44 m_Applicant;
        // Null until set; only mapped from 5.21.0 on, so a value stored here for an older version
        // has no entry to go through.
        private string m_INNSign;
        // Null until set; only mapped from 5.22.0 on, one version later than m_INNSign.
        private string m_MCD_ID;
        // DocumentModeID is the only property mapped as an XML attribute instead of an element,
        // with an empty prefix and order number 0 in every version, so it never competes with the
        // element order numbers that start at 1. The namespace in each of its entries matches the
        // namespace of the class entry for the same version, for example 5.13.2 uses the 5.10.0
        // namespace in both places, so a new version entry here should copy the class entry's
        // namespace.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns the stored value, which is the initial fixed value unless the setter was
                // called.
                return m_DocumentModeID;
            }
            set {
                // Overwrites the initial value with no check, so an empty string or null replaces
                // it as is.
                m_DocumentModeID = value;
            }
        }
		// Mapped as an element with the cat_ru prefix in the CommonAggregateTypes namespace, not
		// in the InqFactDecl namespace used by the class. That namespace follows the same version
		// grouping as the class, for example 5.25.0 maps to CommonAggregateTypes 5.24.0. The order
		// number is 1 in every version, right after DocumentModeID at 0, and the element is
		// declared as text between 1 and 36 characters long.
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Stores the value without looking at the WelvavioMinLength and WelvavioMaxLength
            // attributes, so an empty string or a 40-character string is kept as given; any
            // rejection can only come from code that reads those attributes.
            set
            {
                m_DocumentID = value;
            }
            get
            {
                // Returns exactly what was last set, or null if nothing was.
                return this.m_DocumentID;
            }
        }
		// Same shape as DocumentID: cat_ru prefix, CommonAggregateTypes namespace grouped by
		// version, text of 1 to 36 characters. Its order number is 2 in every version, so it
		// always follows DocumentID. The description calls it the identifier of the source
		// document, and it is stored independently of DocumentID.
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // No length check here either; the declared 1 to 36 range is carried only by the
            // attributes above the property.
            set
            {
                m_RefDocumentID = value;
            }
            get
            {
                // Returns the stored identifier unchanged, null if it was never set.
                return this.m_RefDocumentID;
            }
        }
		// The order number of this element moves as newer versions add elements ahead of it. In
		// 5.8.0 through 5.20.0 it is 3, right after RefDocumentID at 2. In 5.21.0 INNSign takes 3,
		// so SendDate becomes 4. From 5.22.0 on MCD_ID also takes 4, so SendDate becomes 5. Unlike
		// the identifiers, it uses the ifd prefix and the InqFactDecl namespace of the class, and
		// its mapped value type is DateTime rather than String.
		[WelvavioProperty("5.11.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ifd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата направления")]
        public string SendDate
        {
            // Keeps the raw string; the DateTime value type in the mapping does not cause any
            // parsing here, so a text that is not a date is stored as readily as a valid one.
            set
            {
                m_SendDate = value;
            }
            get
            {
                // Returns the stored text unchanged, leaving any conversion to DateTime to the
                // code that uses the mapping.
                return this.m_SendDate;
            }
        }
		// Mapped with the ifd prefix in the class namespace, like SendDate, and always one order
		// number after it: 4 in 5.8.0 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on. It is the
		// only property whose value type argument is null, since it holds an OrganizationType_44
		// object instead of a plain value.
		[WelvavioProperty("5.11.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ifd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqFactDecl:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о заявителе")]
        public OrganizationType_44 Applicant
        {
            set
            {
                // Stores whatever object is passed, null included; no copy or check is made in
                // this setter.
                m_Applicant = value;
            }
            get
            {
                // Returns the stored field, or null if Applicant was never set.
                return this.m_Applicant;
            }
        }
		// Has entries only for 5.21.0 and later, six in all, so versions 5.8.0 through 5.20.0 have
		// no element for it. It takes order number 3, the number SendDate used before 5.21.0,
		// which is why SendDate and Applicant shift up by one in that version. It uses the cat_ru
		// prefix in the CommonAggregateTypes namespace, and its declared length is 10 to 12
		// characters, narrower than the 1 to 36 of the other text identifiers.
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign
        {
            set
            {
                // Stores the value with no length test, so a 9 or 13 character string is kept here
                // despite the declared 10 to 12 range.
                m_INNSign = value;
            }
            get
            {
                // Returns the stored value, null if never set.
                return this.m_INNSign;
            }
        }
		// Has entries only for 5.22.0 and later, five in all, so it is absent from 5.21.0 even
		// though INNSign is already present there. Its order number 4 places it after INNSign at
		// 3, and it pushes SendDate to 5 and Applicant to 6 in those versions. Like the other
		// identifiers it uses the cat_ru prefix in the CommonAggregateTypes namespace and is
		// declared as 1 to 36 characters.
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            set
            {
                // Stores the value as given; the 1 to 36 character limit is only declared by the
                // attributes, not applied here.
                m_MCD_ID = value;
            }
            get
            {
                // Returns the stored value, null if MCD_ID was never set.
                return this.m_MCD_ID;
            }
        }
	}
}
