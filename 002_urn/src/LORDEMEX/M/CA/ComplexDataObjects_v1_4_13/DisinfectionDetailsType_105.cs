 /*
  * Carries the details of one disinfection: when it was done, how long it lasted, the method and
  * chemical, the temperature, the chemical's concentration and dose, and free text. Each property
  * only reads or writes its own field, with no checks and no links between fields, so any mix of
  * them may be set or left unset. Date, duration and temperature are held as strings even though
  * their attributes name DateTime, TimeSpan and Decimal, so any parsing or formatting happens
  * outside this class.
  */
 namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
 
 
 
 using System;
 using System.ComponentModel;
 using System.ServiceModel;
 using System.Xml.Serialization;
 using System.Xml;
 using System.Xml.Schema;
 using LorvaVel;
 using System.ComponentModel.DataAnnotations;
 
 
 /// <summary>Компоненты, представляющие сведения об обеззараживании (дезинфекции)</summary>
 [Serializable()]
 [Description(@"Компоненты, представляющие сведения об обеззараживании (дезинфекции)")]
 [WelvavioClass(singleFileVersion="5.15.0", namespaceName="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", localName="DisinfectionDetails")]
 public class DisinfectionDetailsType_105: LorvaVelBase
 {
 /// <summary>
 /// Text form of a date; nothing here parses it, so a value that is not a date is stored as is.
 /// </summary>
 private string m_EventDate;
 /// <summary>
 /// Text form of a duration; no TimeSpan conversion takes place in this class.
 /// </summary>
 private string m_ExpositionDuration;
 /// <summary>
 /// Duration, method, chemical, temperature and both measures use the casdo prefix and namespace,
 /// while the date and the description use csdo, so the element namespaces are not uniform across
 /// this type.
 /// </summary>
 private string m_DisinfectionMethodName;
 private string m_ChemicalName;
 /// <summary>
 /// Text form of a decimal that the attributes on its property bound to 4 digits in all with at
 /// most 1 after the point. Under those bounds "9999" and "-12.5" fit, while "12.55" and "1000.5"
 /// do not, though the setter accepts any string.
 /// </summary>
 private string m_TemperatureMeasure;
 /// <summary>
 /// Concentration and dose use the same measure type but are independent fields, and each is set on
 /// its own.
 /// </summary>
 private  urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10  m_ConcentrationMeasure;
 private  urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10  m_DoseMeasure;
 /// <summary>
 /// Free text that the attributes allow to be 1 to 4000 characters long; the setter does not check
 /// this.
 /// </summary>
 private string m_DescriptionText;
 
 /// <summary>Дата проведения обеззараживания (дезинфекции)</summary>
 [Description(@"Дата проведения обеззараживания (дезинфекции)")]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="csdo", localName="EventDate", namespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", propertyIndex=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="DateTime")]
 public  string EventDate
 {
 get	{
 return m_EventDate;
 }
 set	{
 // Setting a new value replaces the old one; no validation or notification runs.
 m_EventDate = value;
 }
 
 }
 
 /// <summary>продолжительность проведения обеззараживания (экспозиция)</summary>
 [Description(@"продолжительность проведения обеззараживания (экспозиция)")]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="casdo", localName="ExpositionDuration", namespaceName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", propertyIndex=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="TimeSpan")]
 public  string ExpositionDuration
 {
 get	{
 return m_ExpositionDuration;
 }
 set	{
 m_ExpositionDuration = value;
 }
 
 }
 
 /// <summary>Описание способа обработки</summary>
 [Description(@"Описание способа обработки")]
 [WelvavioMinLength(1)]
 [WelvavioMaxLength(250)]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="casdo", localName="DisinfectionMethodName", namespaceName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", propertyIndex=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="String")]
 public  string DisinfectionMethodName
 {
 get	{
 return m_DisinfectionMethodName;
 }
 set	{
 // Stored unchecked; its attributes allow 1 to 250 characters, the same bounds as ChemicalName.
 m_DisinfectionMethodName = value;
 }
 
 }
 
 /// <summary>Наименование химиката (действующего вещества)</summary>
 [Description(@"Наименование химиката (действующего вещества)")]
 [WelvavioMinLength(1)]
 [WelvavioMaxLength(250)]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="casdo", localName="ChemicalName", namespaceName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", propertyIndex=4, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="String")]
 public  string ChemicalName
 {
 get	{
 return m_ChemicalName;
 }
 set	{
 m_ChemicalName = value;
 }
 
 }
 
 /// <summary>температура при проведении обеззараживания (дезинфекции)</summary>
 [Description(@"температура при проведении обеззараживания (дезинфекции)")]
 [WelvavioTotalDigitsFacet(totalDigitsValue=4)]
 [WelvavioFractionDigitsFacet(fractionDigitsValue=1)]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="casdo", localName="TemperatureMeasure", namespaceName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", propertyIndex=5, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="Decimal")]
 public  string TemperatureMeasure
 {
 get	{
 return m_TemperatureMeasure;
 }
 set	{
 m_TemperatureMeasure = value;
 }
 
 }
 
 /// <summary>Концентрация химиката (действующего вещества), примененного при обеззараживании (дезинфекции)</summary>
 [Description(@"Концентрация химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="casdo", localName="ConcentrationMeasure", namespaceName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", propertyIndex=6, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
 public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10  ConcentrationMeasure
 {
 get	{
 return m_ConcentrationMeasure;
 }
 set	{
 m_ConcentrationMeasure = value;
 }
 
 }
 
 /// <summary>Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекции)</summary>
 [Description(@"Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="casdo", localName="DoseMeasure", namespaceName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", propertyIndex=7, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
 public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10  DoseMeasure
 {
 get	{
 return m_DoseMeasure;
 }
 set	{
 m_DoseMeasure = value;
 }
 
 }
 
 /// <summary>Дополнительная информация</summary>
 [Description(@"Дополнительная информация")]
 [WelvavioMinLength(1)]
 [WelvavioMaxLength(4000)]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="csdo", localName="DescriptionText", namespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", propertyIndex=8, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="String")]
 public  string DescriptionText
 {
 get	{
 return m_DescriptionText;
 }
 set	{
 m_DescriptionText = value;
 }
 
 }
 }
}
