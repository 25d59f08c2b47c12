/*
 * Carries the processing outcome for one goods declaration: its registration number as a nested
 * object, a result code, and free-form description lines, at orders 1, 2 and 3 for each of formats
 * 5.17.0, 5.18.0 and 5.19.0. Only the first element uses the CA ComplexDataObjects v1.5.2 URI with
 * the cacdo prefix. The result code and description use csdo and SimpleDataObjects v0.4.11, so one
 * class draws on two schema versions. Each property only stores what it is given.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
[System.ComponentModel.Description(@"Сведения о регистрационном номере декларации на товары")]
[System.Serializable()]
[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"DTExchListDetails")]
[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"DTExchListDetails")]
[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"DTExchListDetails")]
public class DTExchListDetailsType_220 : LorvaVel.LorvaVelBase
{
    /// <summary>
    /// The nested declaration number goes at order 1. This class never creates it, so a reader sees
    /// only what a caller has assigned.
    /// </summary>
    private DTExchDeclarationIdDetailsType_40 m_DTExchDeclarationIdDetails;
    [System.ComponentModel.Description(@"Регистрационный номер декларации на товары")]
    
    [LorvaVel.WelvavioProperty("5.17.0", @"cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", @"cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", @"cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public DTExchDeclarationIdDetailsType_40 DTExchDeclarationIdDetails
    {
        get { return m_DTExchDeclarationIdDetails; }
        set { m_DTExchDeclarationIdDetails = value; }
    }
    
    /// <summary>
    /// The result code is kept as plain text with the String type name, and the setter applies no
    /// code list or length rule.
    /// </summary>
    private string m_ProcessingResultV2Code;
    [System.ComponentModel.Description(@"Кодовое обозначение результата обработки сведений")]
    
    [LorvaVel.WelvavioProperty("5.17.0", @"csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.18.0", @"csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.19.0", @"csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    public string ProcessingResultV2Code
    {
        get { return m_ProcessingResultV2Code; }
        set { m_ProcessingResultV2Code = value; }
    }
    
    /// <summary>
    /// The 1 to 4000 length bounds are attached to the array property as a whole, and the code here
    /// does not show whether they apply to each line. The setter keeps the caller's array reference
    /// and accepts null, an empty array or empty strings unchanged.
    /// </summary>
    private string[] m_DescriptionText;
    [System.ComponentModel.Description(@"Описание результата обработки сведений в произвольной форме")]
    
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(4000)]
    [LorvaVel.WelvavioProperty("5.17.0", @"csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [LorvaVel.WelvavioProperty("5.18.0", @"csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [LorvaVel.WelvavioProperty("5.19.0", @"csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    public string[] DescriptionText
    {
        get { return m_DescriptionText; }
        set { m_DescriptionText = value; }
    }
}


}
