/*
 * Identifies an organisation that released veterinary-controlled goods, by name and by number.
 * Each is a string behind a plain get/set pair, at attribute positions 1 and 2.
 * PIARConsignmentItemDetailsType_101 keeps these in an array, so one goods item can list several
 * organisations.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
  [Serializable]
  [System.ComponentModel.Description("Компоненты, представляющие сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
  [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "VetReleaseOrganizationDetails")]
  public class VetReleaseOrganizationDetailsType_44 : LorvaVelBase
  {
    private string m_SubjectName;
    /// <summary>
    /// The number's facets allow 1 to 40 characters under casdo, while SubjectName allows up to 300
    /// under csdo. Neither setter trims the value or checks its length.
    /// </summary>
    private string m_VeterinaryOrganizationId;

    [System.ComponentModel.Description("наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(300)]
    [WelvavioProperty("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string SubjectName
    {
      get { return m_SubjectName; }
      set { m_SubjectName = value; }
    }

    [System.ComponentModel.Description("Номер предприятия, выпустившего в оборот товары")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(40)]
    [WelvavioProperty("5.15.0", "casdo", "VeterinaryOrganizationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string VeterinaryOrganizationId
    {
      get { return m_VeterinaryOrganizationId; }
      set { m_VeterinaryOrganizationId = value; }
    }
  }
}
