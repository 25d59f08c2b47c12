/*
 * Holds a customs officer's surname, first name, patronymic, post and an LNP value as plain
 * strings. Each property carries attributes that map it to an XML element for each supported
 * schema version. The getters and setters only store and return fields and never read the
 * attributes, so the mappings and length limits take effect only where other code reads those
 * attributes. The name and post properties use the cat_ru prefix with a CommonAggregateTypes
 * namespace, while LNP uses the oe prefix in the class's own document namespace. The five
 * properties carry order numbers 1 to 5, in the same order they are declared.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime;





namespace urn.alnonex.Information.CustomsDocuments.ObservationEnd {
/// <summary>
/// The versions listed here do not each have their own namespace: 5.20.0 reuses the 5.19.0
/// namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Adding a new version means
/// adding a line here and a matching WelvavioProperty line on every property below, with the same
/// namespace choice.
/// </summary>
[System.Serializable()]
[System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
[LorvaVel.WelvavioClass("5.19.0" , "urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.19.0", null)]
[LorvaVel.WelvavioClass("5.20.0" , "urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.19.0", null)]
[LorvaVel.WelvavioClass("5.21.0" , "urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.21.0", null)]
[LorvaVel.WelvavioClass("5.22.0" , "urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.22.0", null)]
[LorvaVel.WelvavioClass("5.23.0" , "urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.22.0", null)]
[LorvaVel.WelvavioClass("5.24.0" , "urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", null)]
[LorvaVel.WelvavioClass("5.25.0" , "urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", null)]
[LorvaVel.WelvavioClass("5.26.0" , "urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", null)]
public class CustomsPersonType_135 : LorvaVel.LorvaVelBase {

    /// <summary>
    /// Backing field for PersonSurname; the class declares no constructor, so it stays null until
    /// the setter is called.
    /// </summary>
    private string m_PersonSurname;

    /// <summary>
    /// Backing field for PersonName, written only through the PersonName setter.
    /// </summary>
    private string m_PersonName;

    /// <summary>
    /// Backing field for PersonMiddleName; it is null until set, and the setter stores nothing else
    /// alongside it.
    /// </summary>
    private string m_PersonMiddleName;

    /// <summary>
    /// Backing field for PersonPost; the attributes allow at most 250 characters, but nothing here
    /// shortens a longer value.
    /// </summary>
    private string m_PersonPost;

    /// <summary>
    /// Backing field for LNP, read and written only through the LNP property.
    /// </summary>
    private string m_LNP;

    /// <summary>
    /// The CommonAggregateTypes namespace in these mappings shifts with the schema version: 5.19.0
    /// and 5.20.0 map to 5.10.0, 5.21.0 maps to 5.21.0, 5.22.0 and 5.23.0 map to 5.22.0, and 5.24.0
    /// through 5.26.0 map to 5.24.0. For example, for version 5.23.0 the surname is mapped as
    /// cat_ru:PersonSurname in the 5.22.0 namespace. A new version line here should use the same
    /// namespace choice as the matching line on the other cat_ru properties.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Фамилия")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(150)]
    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PersonSurname {
        // Stores the value exactly as given, including null or an empty string. The 1 to 150 range
        // is only declared in the attributes, so this setter also accepts a 151-character surname.
        set { m_PersonSurname = (string)value ;}
        // Returns the stored field unchanged, or null if the setter was never called.
        get { return m_PersonSurname; }
    }

    /// <summary>
    /// The first-name mapping matches the surname mapping line for line and differs only in order
    /// number 2. If one property's namespace changes for a version and the other's does not, the
    /// two elements end up in different namespaces for that version.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Имя")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(150)]
    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PersonName {
        // Applies no trimming or checks, so an empty string is stored even though the declared
        // minimum length is 1.
        set { m_PersonName = (string)value ;}
        // Returns exactly what the setter last stored.
        get { return m_PersonName; }
    }

    /// <summary>
    /// Patronymic uses the same 1 to 150 limit and cat_ru mapping, with order number 3. Its first
    /// WelvavioProperty argument is false on every version, just as for the surname and first name.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Отчество")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(150)]
    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PersonMiddleName {
        set { m_PersonMiddleName = (string)value ;}
        get { return m_PersonMiddleName; }
    }

    /// <summary>
    /// Post has a limit of 250 characters, the widest in the class, and order number 4. Its prefix
    /// and namespace for each version follow the same table as the three name properties.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Должность")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(250)]
    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PersonPost {
        // Stores the value as given; a 300-character post is kept in full despite the 250 limit
        // declared above.
        set { m_PersonPost = (string)value ;}
        // Returns the stored post without change.
        get { return m_PersonPost; }
    }

    /// <summary>
    /// LNP is mapped differently from the other four properties. It uses the oe prefix and the
    /// ObservationEnd namespace rather than CommonAggregateTypes. Its versions share namespaces the
    /// same way the class attributes do, for example 5.20.0 maps to the 5.19.0 namespace. Its
    /// declared length is 1 to 4 characters, and its order number is 5, the highest in the class.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("ЛНП инспектора")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(4)]
    [LorvaVel.WelvavioProperty("5.19.0", "oe", "LNP", "urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "oe", "LNP", "urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "oe", "LNP", "urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "oe", "LNP", "urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "oe", "LNP", "urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "oe", "LNP", "urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "oe", "LNP", "urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "oe", "LNP", "urn:alnonex:Information:CustomsDocuments:ObservationEnd:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string LNP {
        // A value longer than the declared 4 characters, such as "12345", is still stored here;
        // only the attribute states the limit.
        set { m_LNP = (string)value ;}
        // Returns the stored value, or null if it was never set.
        get { return m_LNP; }
    }
}
}
