/*
 * Holds the registration number of a source document as four string parts: the code of the
 * registering customs office, the registration date, the serial number from the registration
 * journal, and a short extra component of the number's third part. Each public property is a plain
 * get/set over its own private field. There is no shared state, no derived value and no required
 * call order. Format limits and the XML element mapping for each schema version exist only as
 * attributes, and the accessors store and return whatever they are given, null included. The class
 * derives from LorvaVel.LorvaVelBase and is marked serializable.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark
{
	/// <summary>
/// Регистрационный номер исходного документа
/// </summary>
[global::System.SerializableAttribute()]
[DescriptionAttribute(@"Регистрационный номер исходного документа")]
[WelvavioClassAttribute(@"5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", null)]
[WelvavioClassAttribute(@"5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", null)]
[WelvavioClassAttribute(@"5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", null)]
[WelvavioClassAttribute(@"5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", null)]
[WelvavioClassAttribute(@"5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", null)]
[WelvavioClassAttribute(@"5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", null)]
[WelvavioClassAttribute(@"5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", null)]
[WelvavioClassAttribute(@"5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", null)]
[WelvavioClassAttribute(@"5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", null)]
[WelvavioClassAttribute(@"5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", null)]
[WelvavioClassAttribute(@"5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", null)]
[WelvavioClassAttribute(@"5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", null)]
[WelvavioClassAttribute(@"5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", null)]
 public  class DocNumberType_44 : LorvaVel.LorvaVelBase {

    /// <summary>
    /// Backing field for CustomsCode; it is null until assigned, and nothing in this class fills it
    /// in.
    /// </summary>
    private System.String m_CustomsCode;

    /// <summary>
    /// Backing field for RegistrationDate. It is a string rather than a DateTime, so assigning it
    /// does no parsing or date checking.
    /// </summary>
    private System.String m_RegistrationDate;

    /// <summary>
    /// Backing field for GTDNumber; the 1-to-7 length limit is declared on the property, not
    /// enforced here.
    /// </summary>
    private System.String m_GTDNumber;

    /// <summary>
    /// Backing field for AddNumber, null by default like the other three.
    /// </summary>
    private System.String m_AddNumber;

/// <summary>
/// Код таможенного органа, зарегистрировавшего документ
/// </summary>
    
   		[System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего документ")]
[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    
 public System.String CustomsCode { 
  // The attributes above map this value, for all thirteen listed versions, to a CustomsCode
  // element with prefix cat_ru in the CommonAggregateTypes 5.10.0 namespace. It carries 1 in the
  // numeric slot, where the following properties carry 2, 3 and 4 in declaration order.
  get {
   // Reading does no trimming, defaulting or format check, so a value that breaks the
   // two/five/eight-digit pattern comes back exactly as it was set.
   return this.m_CustomsCode; 
   }
  // The setter does not apply the RegularExpression above. That pattern accepts exactly 2, 5 or 8
  // ASCII digits, so "10702" passes while "1070" or "10A02" would fail, but only when something
  // runs DataAnnotations validation.
  set {
   // Overwrites any earlier value with no notification, so the last assignment wins.
   this.m_CustomsCode = value;
   }
 }

/// <summary>
/// Дата регистрации документа
/// </summary>
    
   		[System.ComponentModel.Description(@"Дата регистрации документа")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", "cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", "cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", "cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", "cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", "cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", "cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", "cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", "cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", "cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", "cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", "cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", "cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", "cat_ru", "RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    
 public System.String RegistrationDate { 
  // The attributes give the XML type as "DateTime" while the property type is String, and this
  // getter does no conversion between the two.
  get {
   return this.m_RegistrationDate; 
   }
  // Any string is stored unchanged, including one that is not a date at all.
  set {
   // The value is kept verbatim, so dates written in different formats are not normalized to one
   // form.
   this.m_RegistrationDate = value;
   }
 }

/// <summary>
/// Порядковый номер документа по журналу регистрации
/// </summary>
    
   		[System.ComponentModel.Description(@"Порядковый номер документа по журналу регистрации")]
 [WelvavioMinLengthAttribute(1)]
 [WelvavioMaxLengthAttribute(7)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", "cat_ru", "GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", "cat_ru", "GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", "cat_ru", "GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", "cat_ru", "GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", "cat_ru", "GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", "cat_ru", "GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", "cat_ru", "GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", "cat_ru", "GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", "cat_ru", "GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", "cat_ru", "GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", "cat_ru", "GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", "cat_ru", "GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", "cat_ru", "GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    
 public System.String GTDNumber { 
  // GTDNumber is the third mapped element. Like the first two, it keeps the cat_ru prefix and the
  // CommonAggregateTypes 5.10.0 namespace across every listed version.
  get {
   return this.m_GTDNumber; 
   }
  // WelvavioMinLength(1) and WelvavioMaxLength(7) bound the length to 1 through 7 characters, so
  // "0012345" (7) fits and "00123456" (8) does not. This setter checks neither bound, so an empty
  // string or null is accepted when assigned.
  set {
   // Leading zeros survive because the value stays a string; storing it as a number would turn
   // "0012345" into 12345.
   this.m_GTDNumber = value;
   }
 }

/// <summary>
/// Дополнительная составляющая 3ей части номера (ОБ/ЗВ)
/// </summary>
    
   		[System.ComponentModel.Description(@"Дополнительная составляющая 3ей части номера (ОБ/ЗВ)")]
[System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", "goom", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", "goom", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", "goom", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", "goom", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", "goom", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", "goom", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", "goom", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", "goom", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", "goom", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", "goom", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", "goom", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", "goom", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", "goom", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    
 public System.String AddNumber { 
  // Unlike the other three properties, AddNumber maps with prefix goom to the document's own
  // namespace, and that namespace follows the class-level table. Version 5.14.2 uses the 5.14.0
  // namespace, 5.18.0 uses 5.17.0, and 5.13.1 through 5.13.3 share 5.13.1.
  get {
   // Returns null when AddNumber was never set, which is the state of a new instance.
   return this.m_AddNumber; 
   }
  // StringLength(2) sets a maximum of two characters, so "ОБ" or "ЗВ" fit. A three-character value
  // fails only under DataAnnotations validation, because the setter stores any length.
  set {
   // Last write wins, and the value is not checked against the two marks named in the description.
   this.m_AddNumber = value;
   }
 }


}

}
