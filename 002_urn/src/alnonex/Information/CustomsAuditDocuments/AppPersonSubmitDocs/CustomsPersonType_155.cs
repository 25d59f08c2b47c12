/*
 * Holds the details of one customs official as ten plain get/set properties over private fields:
 * surname, given name, middle name, post, a nested customs-body value, phone, service ID number,
 * department, rank and a four-character code. The Welvavio attributes on the class and on each
 * property tie every schema version from 5.14.2 to 5.26.0 to an XML namespace, prefix and element
 * name. Code that reads these attributes can choose the mapping for whichever version it handles.
 * The accessors only store and return values. Length limits and version mappings are declared as
 * attribute data and are not checked inside this class.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.AppPersonSubmitDocs
{
    // Each schema version must have its own WelvavioClass entry, even when it reuses an older
    // namespace. 5.14.5 maps to the 5.14.3 namespace, 5.17.0–5.19.0 map to 5.16.0, and
    // 5.25.0–5.26.0 map to 5.24.0. A new version therefore needs a new line here and a matching
    // WelvavioProperty line on every property below, or the type has no mapping for that version.
    [Serializable]
    [Description("Должностное лицо таможенного органа")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
    public class CustomsPersonType_155 : LorvaVelBase
    {
        // Surname, 1 to 150 characters. This property and the next three use the cat_ru prefix
        // with a CommonAggregateTypes namespace, which changes on its own schedule rather than the
        // class's. CommonAggregateTypes 5.10.0 covers versions 5.14.2 through 5.20.0, then comes
        // 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0. So
        // under version 5.23.0 this element is in the 5.22.0 common namespace, while the class
        // sits in its own 5.23.0 namespace. The integer 1 is the same on all fifteen lines.
        [WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Фамилия")]
		public string PersonSurname
        {
            // Returns the backing field as stored. The field has no initializer, so the value is
            // null until something assigns it.
            get
            {
                return m_PersonSurname;
            }
            // Stores the value exactly as given, with no trimming, null check or length check. A
            // 0-character or 151-character string is accepted here even though the attributes
            // above declare a range of 1 to 150.
            set
            {
                m_PersonSurname = value;
            }
        }
		// Backing field for PersonSurname. Because the class is marked [Serializable], .NET
		// runtime serialization records private fields by name. Renaming m_PersonSurname therefore
		// changes the serialized form even if the property name stays the same.
		private string m_PersonSurname;

        // Given name, with the same 1-to-150 limit and the same common-types namespace schedule as
        // PersonSurname. The integer argument rises by one per property in declaration order, from
        // 1 on PersonSurname to 10 on LNP. The number is an explicit attribute argument, so moving
        // a property within the file does not change it; only editing all fifteen lines does.
        [WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Имя")]
		public string PersonName
        {
            // Plain read of m_PersonName, null if never set.
            get
            {
                return m_PersonName;
            }
            // Assigns without validation, so an empty string passes here despite the declared
            // minimum length of 1.
            set
            {
                m_PersonName = value;
            }
        }
		// Backing field for PersonName; its name is part of the serialized form under
		// [Serializable].
		private string m_PersonName;

        // Middle name, 1 to 150 characters, number 3. On every line in this class the prefix and
        // namespace go together. cat_ru always pairs with a CommonAggregateTypes namespace, and
        // apsd always pairs with an AppPersonSubmitDocs one. A new version line needs both halves
        // from the same column.
        [WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Отчество")]
		public string PersonMiddleName
        {
            // Returns m_PersonMiddleName unchanged.
            get
            {
                return m_PersonMiddleName;
            }
            // Stores the value unchanged; any check against the 1-to-150 limit is left to code
            // that reads the attributes.
            set
            {
                m_PersonMiddleName = value;
            }
        }
		// Backing field for PersonMiddleName, null by default.
		private string m_PersonMiddleName;

        // Post, allowed up to 250 characters, which is wider than the 150 allowed for the name
        // parts. This is the last cat_ru property and carries number 4. Every property after it
        // uses the apsd prefix with the class's own namespace.
        [WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Должность")]
		public string PersonPost
        {
            // Returns the stored post string.
            get
            {
                return m_PersonPost;
            }
            // Stores the value as given; a 251-character string is not rejected here.
            set
            {
                m_PersonPost = value;
            }
        }
		// Backing field for PersonPost.
		private string m_PersonPost;

        // The only property whose type is not string, and the only one with no MinLength or
        // MaxLength attributes. Its last attribute argument is null, whereas every string property
        // passes "String". On each line its namespace equals the namespace of the WelvavioClass
        // line for the same version. So this element lives in the class's own namespace even
        // though its type comes from CommonAggregateTypes. Number 5.
        [WelvavioProperty("5.14.2", "apsd", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "apsd", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "apsd", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "apsd", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apsd", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apsd", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apsd", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apsd", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apsd", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apsd", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apsd", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apsd", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apsd", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apsd", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apsd", "CustomsDept", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Таможенный орган")]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsDept
        {
            // Returns the stored CustomsType_148 value as is.
            get
            {
                return m_CustomsDept;
            }
            // Assigns the value directly; null is accepted, and the setter does not look inside
            // the nested value.
            set
            {
                m_CustomsDept = value;
            }
        }
		// Backing field for CustomsDept. Under [Serializable], runtime serialization of this class
		// also requires CustomsType_148 to be serializable.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsDept;

        // Phone, 1 to 24 characters. The limit counts every character of the string, including
        // spaces and punctuation, so a 25-character formatted number exceeds it. Number 6, with
        // apsd namespaces that follow the class mapping version by version.
        [WelvavioMinLength(1)]
		[WelvavioMaxLength(24)]
        [WelvavioProperty("5.14.2", "apsd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "apsd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "apsd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "apsd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "apsd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "apsd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "apsd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "apsd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "apsd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "apsd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "apsd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "apsd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "apsd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "apsd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "apsd", "Phone", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Телефон")]
		public string Phone
        {
            // Returns m_Phone, null if never set.
            get
            {
                return m_Phone;
            }
            // Stores the phone string without normalising or checking it.
            set
            {
                m_Phone = value;
            }
        }
		// Backing field for Phone.
		private string m_Phone;

        // Service ID number, 1 to 50 characters, number 7. Its fifteen version lines match
        // Phone's, differing only in element name, number and length limit. Copying a Phone line
        // is therefore a reliable pattern when adding a version, as long as those three parts are
        // changed.
        [WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.2", "apsd", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "apsd", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "apsd", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "apsd", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "apsd", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "apsd", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "apsd", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "apsd", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "apsd", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "apsd", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "apsd", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "apsd", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "apsd", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "apsd", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "apsd", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер служебного удостоверения")]
		public string PersonCustomsID
        {
            // Returns the stored ID string.
            get
            {
                return m_PersonCustomsID;
            }
            // Assigns unchanged; an empty string or a 51-character string passes here.
            set
            {
                m_PersonCustomsID = value;
            }
        }
		// Backing field for PersonCustomsID.
		private string m_PersonCustomsID;

        // Department, 1 to 250 characters, number 8. It has the same apsd namespace schedule as
        // the other apsd string properties.
        [WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.2", "apsd", "Department", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "apsd", "Department", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "apsd", "Department", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "apsd", "Department", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "apsd", "Department", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "apsd", "Department", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "apsd", "Department", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "apsd", "Department", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "apsd", "Department", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "apsd", "Department", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "apsd", "Department", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "apsd", "Department", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "apsd", "Department", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "apsd", "Department", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "apsd", "Department", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Подразделение")]
		public string Department
        {
            // Returns m_Department as stored.
            get
            {
                return m_Department;
            }
            // Stores the department text with no validation.
            set
            {
                m_Department = value;
            }
        }
		// Backing field for Department.
		private string m_Department;

        // Rank, 1 to 150 characters, number 9.
        [WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.2", "apsd", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "apsd", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "apsd", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "apsd", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "apsd", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "apsd", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "apsd", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "apsd", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "apsd", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "apsd", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "apsd", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "apsd", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "apsd", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "apsd", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "apsd", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Звание")]
		public string Rank
        {
            // Returns m_Rank, null until assigned.
            get
            {
                return m_Rank;
            }
            // Assigns the rank string directly; length limits are not applied here.
            set
            {
                m_Rank = value;
            }
        }
		// Backing field for Rank.
		private string m_Rank;

        // LNP code, 1 to 4 characters, which is the tightest limit in the class. A 4-character
        // value fits, and a 5-character one exceeds the declared maximum. This is the last
        // property and carries number 10, the highest integer used on these attribute lines.
        [WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
        [WelvavioProperty("5.14.2", "apsd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "apsd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "apsd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "apsd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "apsd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "apsd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "apsd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "apsd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "apsd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "apsd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "apsd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "apsd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "apsd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "apsd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "apsd", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ЛНП должностного лица таможенного органа")]
		public string LNP
        {
            // Returns the stored LNP string.
            get
            {
                return m_LNP;
            }
            // Stores the value unchanged. Nothing here cuts a longer string down to 4 characters
            // or rejects an empty one.
            set
            {
                m_LNP = value;
            }
        }
		// Backing field for LNP, null by default and serialized by this name under [Serializable].
		private string m_LNP;
    }
}
