/*
 * Adds the string property PrecedingDocumentCustomsCode to the partial class
 * CUPrecedingDocumentType_166 and stores it in the field m_PrecedingDocumentCustomsCode.
 * Attributes describe the value as the customs-office code of the preceding document and limit it
 * to 5 or 8 digits. They also map it, once per listed format version, to an XML element in the
 * catESAD_cu schema. The accessors only read and write the field, so the digit rule and the
 * version mappings matter only to code that reads these attributes through reflection.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
  public partial class CUPrecedingDocumentType_166
  {
    [Description(@"Код таможенного органа предшествующего документа")]
    [RegularExpression(@"^(?:[0-9]{5}|[0-9]{8})$")]
    [AlbProperty("5.0.10", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.11", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.12", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.13", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.14", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.15", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.16", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.5", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.6", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.7", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.8", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.0.9", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.1.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.11.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.1", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.2", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.4.3", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.6.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.6.1", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "catESAD_cu", "PrecedingDocumentCustomsCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string PrecedingDocumentCustomsCode
    {
      // Returns the stored field as it is, with no formatting or fallback. A value that was never
      // set comes back as the field's default, which is null for a string.
      get { return this.m_PrecedingDocumentCustomsCode; }
      // Stores any string, including null, an empty string or one that breaks the 5-or-8-digit
      // pattern, because the setter itself checks nothing. The pattern is enforced only when a
      // DataAnnotations validator such as Validator.TryValidateObject is run over the object. Code
      // that assigns this property directly must not assume the value has been validated.
      set { this.m_PrecedingDocumentCustomsCode = value; }
    }
  }
}
