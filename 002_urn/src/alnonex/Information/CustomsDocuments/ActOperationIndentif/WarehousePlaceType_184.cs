/*
 * Holds the licence or certificate details of a warehouse loading or unloading place as four text
 * values: document name, number, date and a type code. Each public property wraps a private field
 * and carries one WelvavioPropertyAttribute entry for each release listed on the class. Each entry
 * gives a prefix, an element name, a namespace, a position number from 1 to 4 and a type name. The
 * name, number and date use the cat_ru prefix with CommonAggregateTypes namespaces, while the type
 * code uses aopin with the class's own namespaces. The accessors only store and return values; the
 * length limits appear only as attributes.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.ActOperationIndentif {
// Each WelvavioClassAttribute pairs a schema release with the namespace this type uses in that
// release. Several releases reuse an older namespace; for example 5.11.0 through 5.15.0 all point
// at the 5.10.0 namespace, and 5.9.0 and 5.9.1 point at 5.8.0. The namespace changes only at
// 5.16.0, 5.17.0, 5.21.0, 5.22.0 and 5.24.0. When a release is added, give it an entry here and a
// matching entry on every property, or that release has no mapping for this type. The entries are
// not in numeric order ("5.8.0" comes after "5.26.0"), so find a release by its string, not by its
// position in the list.
[System.Serializable()]
[System.ComponentModel.DescriptionAttribute("Место погрузки/разгрузки. Сведения о лицензии/ свидетельстве склада.")]
[LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
[LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
[LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
[LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
[LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
[LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", null)]
[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", null)]
[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", null)]
[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", null)]
[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", null)]
[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", null)]
[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", null)]
[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", null)]
[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", null)]
[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", null)]
[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", null)]
[LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", null)]
[LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", null)]
[LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", null)]
public class WarehousePlaceType_184 : LorvaVel.LorvaVelBase {
    
    // Backing store for PrDocumentName. Nothing in this class gives it a starting value, so it is
    // null until the setter runs. After that it holds exactly the string last assigned, with no
    // trimming or length check.
    private string m_PrDocumentName;
    
    // Backing store for PrDocumentNumber. It is null until the setter runs. It holds the last
    // assigned string, whatever its length.
    private string m_PrDocumentNumber;
    
    // Backing store for PrDocumentDate. The date is kept as text, not as a DateTime, and nothing
    // here parses it or checks its format. A later reader gets back the same characters the caller
    // set.
    private string m_PrDocumentDate;
    
    // Backing store for DocumentModeCode. It is null until set and may hold a string of any
    // length, whatever limit the attribute on the property declares.
    private string m_DocumentModeCode;
    
    // The description means "document name". The Welvavio pair limits the value to 1 to 250
    // characters. The namespace does not always track the class namespace: at 5.16.0 and 5.17.0
    // the class switches to its own new namespaces, but this element stays in
    // CommonAggregateTypes:5.10.0 from 5.11.0 through 5.20.0. It moves only at 5.21.0, 5.22.0 and
    // 5.24.0. For example, release 5.18.0 maps the class to ActOperationIndentif:5.17.0 and this
    // element to CommonAggregateTypes:5.10.0. The position number is 1 in every entry here,
    // against 2, 3 and 4 on the later properties.
    [System.ComponentModel.DescriptionAttribute("Наименование документа")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(250)]
    [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PrDocumentName {
        // Returns the stored field as it is: null if never set, otherwise the exact string last
        // assigned.
        get {
            // Reads the backing field straight; no default is substituted for null.
            return this.m_PrDocumentName;
        }
        // Stores any string without checking it against the 1 to 250 limits above. A 300-character
        // name is kept whole, and null clears any earlier value.
        set {
            // The assignment is the setter's only step; no other field changes and nothing is
            // raised.
            this.m_PrDocumentName = value;
        }
    }
    
    // The number may have 1 to 50 characters, under the Welvavio length attributes. An empty
    // string breaks the minimum of 1, yet the setter accepts it, like any other value.
    [System.ComponentModel.DescriptionAttribute("Номер документа")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(50)]
    [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PrDocumentNumber {
        // Returns the stored number unchanged. A 60-character value set earlier comes back whole,
        // even though the declared maximum is 50.
        get {
            return this.m_PrDocumentNumber;
        }
        // Stores the value without a length check. Null is accepted as well and replaces any
        // earlier number.
        set {
            // Plain assignment; the getter returns this same reference afterwards.
            this.m_PrDocumentNumber = value;
        }
    }
    
    // The description means "document date". Unlike the name and number, this property has no
    // length attributes. Every entry names the type "DateTime" while the property itself is a
    // string, so the conversion between the two is not done in this class. The prefix, element
    // name pattern and namespaces follow the same release mapping as the other cat_ru properties,
    // with position number 3. For example, 5.25.0 maps to CommonAggregateTypes:5.24.0 and 5.9.1
    // maps to CommonAggregateTypes:5.8.0.
    [System.ComponentModel.DescriptionAttribute("Дата документа")]
    [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string PrDocumentDate {
        // Returns the stored text as given; no DateTime value is built here.
        get {
            // Any formatting of the date has to come from whoever set the string, because it is
            // returned untouched.
            return this.m_PrDocumentDate;
        }
        // Accepts any string, including one that is not a date at all, and null.
        set {
            // Stores the text as is; no parsing, culture or time-zone handling is applied.
            this.m_PrDocumentDate = value;
        }
    }
    
    // The description means "Document type: 1 - licence, 2 - certificate". The length rule here
    // comes from the DataAnnotations StringLengthAttribute, not from the Welvavio length pair used
    // above. Its argument is the maximum, one character, and its minimum defaults to zero, so an
    // empty string satisfies it. Unlike the cat_ru properties, this element uses the aopin prefix
    // and the same namespace the class has for each release. For example, 5.16.0 maps both to
    // ActOperationIndentif:5.16.0, and 5.20.0 maps both to ActOperationIndentif:5.17.0. The
    // position number is 4.
    [System.ComponentModel.DescriptionAttribute("Тип документа:1-Лицензия 2-Свидетельство")]
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    [LorvaVel.WelvavioPropertyAttribute("5.11.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.12.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.1", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.2", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.3", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.4", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.8.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.9.0", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.9.1", "aopin", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocumentModeCode {
        // Returns the stored code unchanged, null if it was never set.
        get {
            // No mapping from the code to a licence or certificate meaning happens here; callers
            // get the raw text.
            return this.m_DocumentModeCode;
        }
        // Stores any string, not only "1" or "2". A value such as "12" is kept even though it
        // breaks the one-character limit declared above.
        set {
            // Plain assignment; the StringLengthAttribute limit is not applied at this point.
            this.m_DocumentModeCode = value;
        }
    }
}
}
