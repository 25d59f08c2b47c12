/*
 * Holds a laboratory's name and its registration number as two string properties on a serializable
 * object derived from LorvaVelBase. Both are plain get/set over private fields with no checks in
 * code. The 1–150 and 1–36 length bounds, the cepm prefix, the element names and the order numbers
 * 1 and 2 are carried only by attributes. The class and both properties list the same 26 versions
 * from 5.8.0 to 5.26.0, mapped to five namespace variants: 5.8.0 for 5.8.0–5.9.1, 5.10.0 for
 * 5.11.0–5.20.0, 5.21.0 for itself, 5.22.0 for 5.22.0–5.23.0, and 5.24.0 for 5.24.0–5.26.0.
 * Version 5.10.0 itself is not listed, so its namespace is reached only through the later versions
 * mapped to it.
 */
using System;
using Euro = System.Decimal;
using LorvaVel;
using System.ComponentModel;
using System.Xml.Serialization;
using ExcludeFromCodeCoverageAttribute = System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute;

namespace urn.alnonex.Information.SertifDocuments.CertificatePreciousMetal
{
  /// <summary>Лаборатория</summary>
  [Serializable]
  [Description(@"Лаборатория")]
  [WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0")]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0")]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0")]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0")]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0")]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0")]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0")]
  [WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0")]
  [WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0")]
  [WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0")]
  public class LaboratoryType_200 : LorvaVelBase
  {
    // Backing field for NameLaboratory; neither field has an initializer, so both are null on a
    // new instance.
    private String m_NameLaboratory;
    // Backing field for RegistrationNumberAIL, bounded to 1–36 characters only by its attributes.
    private String m_RegistrationNumberAIL;
    /// <summary>Наименование лаборатории</summary>
    [Description(@"Наименование лаборатории")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("5.11.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cepm", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public String NameLaboratory
    {
      // Returns exactly what was last assigned, or null on a new instance; no default name is
      // supplied.
      get
      {
        // Read directly from the field, so two reads with no assignment between them give the same
        // string reference.
        return m_NameLaboratory;
      }
      // The value is stored without trimming or truncation. A string longer than 150 characters is
      // kept as is and only a validator that reads WelvavioMaxLength would reject it.
      set
      {
        // Null is accepted as well, which clears the name even though the attributes give a
        // minimum length of 1.
        m_NameLaboratory = value;
      }
    }
    /// <summary>Регистрационный номер АИЛ в Госреестре</summary>
    [Description(@"Регистрационный номер АИЛ в Госреестре")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty("5.11.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cepm", "RegistrationNumberAIL", "urn:alnonex:Information:SertifDocuments:CertificatePreciousMetal:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public String RegistrationNumberAIL
    {
      // Returns null until a number is assigned. The value has no link to NameLaboratory, so
      // either can be set without the other.
      get
      {
        return m_RegistrationNumberAIL;
      }
      // No format or length check here: an empty string and a 37-character value are both stored
      // as given, though the attributes set 1 to 36.
      set
      {
        m_RegistrationNumberAIL = value;
      }
    }
  }

}
