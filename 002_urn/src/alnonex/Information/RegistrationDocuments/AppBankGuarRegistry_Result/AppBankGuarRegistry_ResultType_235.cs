/*
 * Holds the result of processing an application, which its description ties to the register of
 * banks entitled to issue bank guarantees, as a serializable object deriving from LorvaVelBase. It
 * has a document-mode value preset to a fixed code and seven further properties. Each property is
 * a plain get/set over a private field with no checks, so the length bounds and XML naming exist
 * only as attributes for versions 5.24.0, 5.25.0 and 5.26.0. All three versions point at the same
 * 5.24.0 namespaces. DocumentModeID is marked as an XML attribute with order 0, while the other
 * members are elements ordered 1 to 7, and two of those elements hold nested objects rather than
 * strings.
 */
using System;
using Guid = System.String;
using Euro = System.Decimal;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using System.ComponentModel;
using System.Xml.Serialization;
using ExcludeFromCodeCoverageAttribute = System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute;

namespace urn.alnonex.Information.RegistrationDocuments.AppBankGuarRegistry_Result
{
  /// <summary>Результат обработки заявления на оказание услуги   по ведению реестра банков, обладающих правом выдачи банковских гарантий</summary>
  [Serializable]
  [Description(@"Результат обработки заявления на оказание услуги   по ведению реестра банков, обладающих правом выдачи банковских гарантий")]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0", "AppBankGuarRegistry_Result")]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0", "AppBankGuarRegistry_Result")]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0", "AppBankGuarRegistry_Result")]
  public class AppBankGuarRegistry_ResultType_235 : LorvaVelBase
  {
    /// <summary>Идентификатор вида документа</summary>
    [Description(@"Идентификатор вида документа")]
    [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    public String DocumentModeID
    {
      // Returns the preset code from the field initializer until a setter call replaces it.
      get
      {
        return m_DocumentModeID;
      }
      // Any value, null included, replaces the preset, and nothing in this class restores it
      // afterwards.
      set
      {
        m_DocumentModeID = value;
      }
    }
    /// <summary>
    /// Backing field for DocumentID; unlike m_DocumentModeID it has no initializer, so it is null
    /// on a new instance.
    /// </summary>
    private String m_DocumentID;
    private String m_RefDocumentID;
    /// <summary>
    /// Backing field for INNSign; the attributes allow 10 to 12 characters, but the field holds
    /// whatever was assigned.
    /// </summary>
    private String m_INNSign;
    private String m_MCD_ID;
    /// <summary>
    /// The getter hands out this same instance rather than a copy, so changes made through the
    /// returned object show up in this result.
    /// </summary>
    private DocumentBaseType_214 m_DocNumber;
    /// <summary>
    /// Shared by reference in the same way as m_DocNumber; null until assigned.
    /// </summary>
    private DocumentsType_63 m_Document;
    /// <summary>
    /// Backing field for Description, bounded to 1–250 characters only by its attributes.
    /// </summary>
    private String m_Description;
    /// <summary>Уникальный идентификатор документа</summary>
    [Description(@"Уникальный идентификатор документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public String DocumentID
    {
      // Returns null for a fresh instance.
      get
      {
        return m_DocumentID;
      }
      // No length check here: an empty string is stored despite the minimum of 1, and a
      // 40-character id is stored despite the maximum of 36.
      set
      {
        m_DocumentID = value;
      }
    }
    /// <summary>Уникальный идентификатор исходного документа</summary>
    [Description(@"Уникальный идентификатор исходного документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public String RefDocumentID
    {
      // Returns null until assigned; nothing links it to DocumentID.
      get
      {
        return m_RefDocumentID;
      }
      // Accepts any string, so the 1–36 bounds in the attributes are not enforced on assignment.
      set
      {
        m_RefDocumentID = value;
      }
    }
    /// <summary>ИНН владельца МЧД</summary>
    [Description(@"ИНН владельца МЧД")]
    [WelvavioMinLength(10)]
    [WelvavioMaxLength(12)]
    [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public String INNSign
    {
      // Read straight from the field, with no padding or normalization applied.
      get
      {
        return m_INNSign;
      }
      // A 9-character value is stored and returned unchanged, because the 10–12 bounds are never
      // tested in this setter.
      set
      {
        m_INNSign = value;
      }
    }
    /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
    [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public String MCD_ID
    {
      // Returns null until assigned.
      get
      {
        return m_MCD_ID;
      }
      // Stores the value as given; the 1–36 bounds live only in the attributes above.
      set
      {
        m_MCD_ID = value;
      }
    }
    /// <summary>Регистрационный номер документа</summary>
    [Description(@"Регистрационный номер документа")]
    [WelvavioProperty("5.24.0", "RegBGR", "DocNumber", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "RegBGR", "DocNumber", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "RegBGR", "DocNumber", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    public DocumentBaseType_214 DocNumber
    {
      // These attributes pass null where string members pass "String", which is how the
      // nested-object members differ from the text members.
      get
      {
        return m_DocNumber;
      }
      // Assigning null removes the nested number; assigning an object shares it with the caller
      // instead of copying it.
      set
      {
        m_DocNumber = value;
      }
    }
    /// <summary>Документы</summary>
    [Description(@"Документы")]
    [WelvavioProperty("5.24.0", "RegBGR", "Document", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "RegBGR", "Document", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "RegBGR", "Document", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public DocumentsType_63 Document
    {
      // Returns the stored reference itself, or null if nothing was assigned.
      get
      {
        return m_Document;
      }
      // Replaces the whole nested object; the previous instance is simply dropped from this
      // result.
      set
      {
        m_Document = value;
      }
    }
    /// <summary>Описание результата оказания услуги</summary>
    [Description(@"Описание результата оказания услуги ")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.24.0", "RegBGR", "Description", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "RegBGR", "Description", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "RegBGR", "Description", "urn:alnonex:Information:RegistrationDocuments:AppBankGuarRegistry_Result:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public String Description
    {
      // Returns exactly what was assigned. Note that the Description attribute text above ends
      // with a trailing space that the summary lacks.
      get
      {
        return m_Description;
      }
      // A 300-character text is accepted here even though the attributes cap it at 250.
      set
      {
        m_Description = value;
      }
    }
    /// <summary>
    /// Field initializers run before any constructor body wherever they are declared, so each
    /// instance made with new starts with this code in DocumentModeID.
    /// </summary>
    private String m_DocumentModeID = "1001311E";
  }

}
