/*
 * Holds the four parts of a registration number: a customs office code, a registration date, a
 * journal sequence number and an additional component. Each property is a plain wrapper over a
 * private string field, and no setter checks anything. The constraints live in attributes: a
 * digits-only pattern on CustomsCode, declared 1 to 7 length bounds on GTDNumber, and a
 * 2-character maximum on AddNumber. Elements 1 to 3 carry the cat_ru prefix and a
 * CommonAggregateTypes namespace. Element 4, AddNumber, carries actco and the act's own namespace,
 * so one number mixes shared schema parts with act-specific ones.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using v_19 = urn.alnonex.Information.CustomsDocuments.ActCustomsObservation;
namespace urn.alnonex.Information.CustomsDocuments.ActCustomsObservation
{
    // The class maps the same thirteen versions to act namespaces as ApplicationType_44 does, with
    // the same reuse: 5.18.0 uses 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
    // The cat_ru properties follow a different mapping. Versions 5.14.5 through 5.20.0 all point
    // at CommonAggregateTypes 5.10.0, 5.23.0 points at 5.22.0, and 5.25.0 and 5.26.0 point at
    // 5.24.0. For example, under 5.18.0 the class uses the act namespace 5.17.0 while CustomsCode
    // uses the common namespace 5.10.0.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер заявления о выпуске до подачи")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0")]
    public class DocNumberType_169 : LorvaVelBase
    {
        // Backing field for CustomsCode. Assignment does no checking, so a value such as "1000"
        // can be stored. It only fails when the pattern attribute on the property is evaluated.
        private string m_CustomsCode;
        // Backing field for RegistrationDate. It is held as a string, and this class neither
        // parses nor formats it, so a malformed date is stored exactly as given.
        private string m_RegistrationDate;
        // Backing field for GTDNumber. The 1 to 7 bounds are declared only on the property, so
        // this field itself holds a string of any length.
        private string m_GTDNumber;
        // Backing field for AddNumber. The 2-character limit is declared only on the property, not
        // enforced here.
        private string m_AddNumber;
        // The pattern allows exactly 2, 5 or 8 digits, because the pattern is anchored to the
        // whole value: "10" and "10005" pass, while "1000" and "100050000" fail. A null or empty
        // value is not rejected by this attribute.
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode { get { return m_CustomsCode; } set { m_CustomsCode = value; } } 
        // RegistrationDate is element 2 in every version and is tagged "DateTime", yet its C# type
        // is string. The text a caller assigns is exactly the text held, because this class does
        // no conversion. No length or pattern attribute is declared on it, so nothing in this
        // class limits the shape of the date text.
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate { get { return m_RegistrationDate; } set { m_RegistrationDate = value; } } 
        // GTDNumber is element 3 with declared length bounds of 1 to 7. For example, "0012345" (7
        // characters) is within them, "00123456" (8) is above the maximum, and "" is below the
        // minimum. Unlike CustomsCode, it has no pattern, so no attribute here excludes letters.
        // These bounds use the Welvavio length attributes, which are a separate mechanism from the
        // DataAnnotations attributes used on CustomsCode and AddNumber.
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber { get { return m_GTDNumber; } set { m_GTDNumber = value; } } 
        // AddNumber is element 4 under the actco prefix, with the same act-namespace version
        // mapping as the class. DataAnnotations StringLength(2) sets only a maximum of 2 with a
        // minimum of 0, and it treats null as valid. So null, "", "1" and "A1" all satisfy it,
        // while "A12" does not. Because the minimum is 0, the attribute alone does not require the
        // element to have any content.
        [System.ComponentModel.DescriptionAttribute("Дополнительная составляющая номера ")]
        [WelvavioProperty("5.14.5", "actco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "actco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "actco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "actco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "actco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "actco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "actco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "actco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "actco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "actco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "actco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "actco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "actco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string AddNumber { get { return m_AddNumber; } set { m_AddNumber = value; } } 
        // The constructor leaves all four fields null. Both the pattern on CustomsCode and
        // StringLength on AddNumber accept null, so a new instance already meets those two checks.
        // The Welvavio minimum on GTDNumber is the only lower bound declared in this class.
        public DocNumberType_169()
        { 
        }
    }
}
