/*
 * Holds the four parts of a resident application's registration number as plain strings in private
 * fields behind public get/set properties: customs office code, registration date, journal
 * sequence number and revision number. The accessors only store and return text, so every format
 * rule lives in attributes: DataAnnotations and Welvavio constraints, plus one WelvavioProperty
 * entry per schema version key giving the XML prefix, element name, namespace, position and value
 * type. The class-level WelvavioClass list maps the same 26 version keys, from 5.8.0 to 5.26.0
 * with gaps such as 5.10.0 and 5.14.1, to the namespace the type belongs to under each key. No
 * method checks values or joins the parts into the slash-separated form, and no accessor reads
 * another field, so the properties can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;



namespace urn.alnonex.Information.CustomsDocuments.ResidentApplication
{
    /// <summary>
    /// Регистрационный номер заявления вида ХХХХХХХХ/ХХХХХХ/ХХХХХХХ/ХХ
    /// </summary>

    [Description(@"Регистрационный номер заявления вида ХХХХХХХХ/ХХХХХХ/ХХХХХХХ/ХХ")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", null)]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", null)]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
    [Serializable]
    public class RegistryNumberType_13 : LorvaVelBase
    {
    	        // Backing store for CustomsCode, null until the setter runs. Because the class is
    	        // marked [Serializable], field-based runtime serialization records these four
    	        // private fields under their own names, so renaming one changes the serialized
    	        // shape even though the public property names stay the same.
    	        private string m_CustomsCode;
        	        // Kept as a string even though every WelvavioProperty entry for
        	        // RegistrationDate names DateTime as the value type. Nothing here parses it,
        	        // so whatever text is assigned, including null or an empty string, is exactly
        	        // what the getter later returns.
        	        private string m_RegistrationDate;
        	        // Holds the journal sequence number as text, so leading zeros survive a round
        	        // trip through the property: "0001234" comes back unchanged rather than as
        	        // 1234.
        	        private string m_GTDNumber;
        	        // Text form of the revision number. The attributes tag it as Decimal, but the
        	        // field holds whatever string was set, so "01" and "1" stay distinct values
        	        // here.
        	        private string m_RevisionNumber;

        		/// <summary>
        		/// Код таможенного органа, зарегистрировавшего документ
        		/// </summary>
            [Description(@"Код таможенного органа, зарегистрировавшего документ")]
            [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
            [WelvavioProperty("5.11.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.12.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.13.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.13.1", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.13.2", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.13.3", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.13.4", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.14.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.14.2", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.14.3", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.14.5", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.15.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.16.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.17.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.18.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.19.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.20.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.21.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.22.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.23.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.24.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.25.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.26.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.8.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.9.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.9.1", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            public string CustomsCode
            {
                // Returns the stored code with no normalising. The RegularExpression pattern above
                // is anchored with ^ and $ around one alternation of [0-9] runs, so it accepts
                // exactly 2, 5 or 8 ASCII digits: "10", "10005" and "10005020" pass, while "100"
                // or "1000502" fail. That check runs only when something invokes DataAnnotations
                // validation, such as Validator.TryValidateObject, and that attribute counts null
                // or an empty string as valid, so an unset code passes it.
                get
                {
                    return m_CustomsCode;
                }
                // Assigns the value as given, with no trimming, pattern check or null guard, so a
                // code such as "ABC" is stored and only shows up when validation or serialization
                // later reads the property. Every version entry places this value in the cat_ru
                // prefix as element CustomsCode at position 1. Its namespace follows the shared
                // aggregate types rather than the application's own: under key 5.20.0 it is
                // CommonAggregateTypes:5.10.0, while the class itself sits in
                // ResidentApplication:5.20.0.
                set
                {
                    m_CustomsCode = value;
                }
            }

        		/// <summary>
        		/// Дата регистрации документа
        		/// </summary>
            [Description(@"Дата регистрации документа")]
            [WelvavioProperty("5.11.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.12.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.13.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.13.1", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.13.2", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.13.3", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.13.4", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.14.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.14.2", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.14.3", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.14.5", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.15.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.16.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.17.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.18.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.19.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.20.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.21.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.22.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.23.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.24.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.25.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.26.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.8.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.9.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            [WelvavioProperty("5.9.1", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
            public string RegistrationDate
            {
                // Returns the date text exactly as stored. Unlike CustomsCode and GTDNumber, this
                // property carries no pattern or length attribute, so no constraint shown here
                // limits its format. The DateTime type name in each WelvavioProperty entry is the
                // only sign of what the text must hold, and any conversion happens outside this
                // class. It is numbered 2 in every version entry, between CustomsCode at 1 and
                // GTDNumber at 3.
                get
                {
                    return m_RegistrationDate;
                }
                // Stores the value with no parsing. The namespace in its version entries steps
                // with the shared aggregate types: keys 5.8.0 to 5.9.1 use
                // CommonAggregateTypes:5.8.0, keys 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 uses
                // 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. The three
                // cat_ru properties currently agree on this mapping for every key, so a new or
                // changed key has to be repeated on all three to keep them in step.
                set
                {
                    m_RegistrationDate = value;
                }
            }

        		/// <summary>
        		/// Порядковый номер документа по журналу регистрации
        		/// </summary>
            [Description(@"Порядковый номер документа по журналу регистрации")]
            [WelvavioMinLength(1)]
            [WelvavioMaxLength(7)]
            [WelvavioProperty("5.11.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.12.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.13.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.13.1", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.13.2", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.13.3", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.13.4", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.14.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.14.2", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.14.3", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.14.5", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.15.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.16.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.17.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.18.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.19.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.20.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.21.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.22.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.23.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.24.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.25.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.26.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.8.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.9.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            [WelvavioProperty("5.9.1", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
            public string GTDNumber
            {
                // Returns the journal number as stored. WelvavioMinLength(1) and
                // WelvavioMaxLength(7) declare a length of 1 to 7 characters, so "1" and "1234567"
                // fit while "" and "12345678" do not. Neither limit is applied by this accessor or
                // its setter; they take effect only where other code reads the attributes. No
                // pattern restricts the characters to digits.
                get
                {
                    return m_GTDNumber;
                }
                // Accepts any string, including null and text longer than seven characters. Every
                // version entry makes it element GTDNumber under the cat_ru prefix at position 3,
                // sharing the aggregate-types namespace that CustomsCode and RegistrationDate use
                // under the same key.
                set
                {
                    m_GTDNumber = value;
                }
            }

        		/// <summary>
        		/// Номер редакции заявления : 01 - для первичной подачи, при каждом внесении изменений и (или) дополнений номер должен быть увеличен на единицу
        		/// </summary>
            [Description(@"Номер редакции заявления : 01 - для первичной подачи, при каждом внесении изменений и (или) дополнений номер должен быть увеличен на единицу")]
            [WelvavioTotalDigitsFacet(2)]
            [WelvavioMinInclusiveFacet("1")]
            [WelvavioProperty("5.11.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.12.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.13.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.13.1", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.13.2", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.13.3", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.13.4", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.14.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.14.2", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.14.3", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.14.5", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.15.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.16.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.17.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.18.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.19.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.20.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.21.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.22.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.23.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.24.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.25.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.26.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.8.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.9.0", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            [WelvavioProperty("5.9.1", @"ra", @"RevisionNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
            public string RevisionNumber
            {
                // Returns the revision text unchanged. This is the only property whose version
                // entries use the ra prefix and the ResidentApplication namespace. Under each key
                // that namespace equals the one the class-level WelvavioClass entry gives: 5.14.5
                // maps to ResidentApplication:5.14.3 in both places, while the three cat_ru
                // properties under that key stay on CommonAggregateTypes:5.10.0. Changing a
                // class-level namespace therefore needs the matching RevisionNumber entry changed
                // with it.
                get
                {
                    return m_RevisionNumber;
                }
                // Stores the text with no numeric check. WelvavioTotalDigitsFacet(2) and
                // WelvavioMinInclusiveFacet("1") carry the names of the XML Schema totalDigits and
                // minInclusive facets. Read that way, they admit values from 1 upward with at most
                // two digits in total: "01" and "99" fit, "0" is below the minimum, and "100" has
                // three digits. The minimum is passed as the string "1", which suits a property
                // typed as string but tagged Decimal. Position 4 places it after GTDNumber.
                set
                {
                    m_RevisionNumber = value;
                }
            }
            
        // Creates an instance with all four fields null. The body is empty, so only the base
        // class's own construction runs. A public parameterless constructor is what XmlSerializer
        // needs to create the type while reading XML. The parts are then filled through the
        // property setters, in any order, since none of them reads another.
        public RegistryNumberType_13 ()
        {
        }

    }
}
