/*
 * Holds the four parts of a customs document's registration number as plain strings on a
 * LorvaVelBase subclass, with attributes that tie each part to an XML element for every schema
 * version from 5.19.0 to 5.26.0. Each version-tagged attribute pairs a version string with a
 * namespace URI, and versions 5.25.0 and 5.26.0 reuse the 5.24.0 URIs. Three of the parts use the
 * cat_ru prefix with CommonAggregateTypes namespaces, while AddNumber uses the ain prefix with
 * this class's own ActInspection namespaces. The properties share no state and do no checks, so
 * they can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    /// <summary>
    /// The eight entries list one ActInspection URI per version: the URI matches its version
    /// through 5.24.0, and the 5.25.0 and 5.26.0 entries both carry the 5.24.0 URI.
    /// </summary>
    [AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0",null)]
    [AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0",null)]
    [AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0",null)]
    [AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0",null)]
    [AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0",null)]
    [AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0",null)]
    [AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0",null)]
    [AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0",null)]
    [Serializable()]
    [Description("Регистрационный номер таможенного документа")]
    public class DocNumberType_78:LorvaVelBase
    {
        /// <summary>
        /// Backing fields for the four properties; nothing but the matching accessor reads or
        /// writes each one.
        /// </summary>
        string m_CustomsCode;
        string m_RegistrationDate;
        string m_GTDNumber;
        string m_AddNumber;
        /// <summary>
        /// The regular expression accepts exactly 2, 5 or 8 digits, so "10702" matches while "123"
        /// (three digits) and "1070A" (a letter) do not. The setter below stores any string
        /// unchecked; the pattern only takes effect when a DataAnnotations validator is run over
        /// the object.
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [AlbProperty("5.19.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.20.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.21.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.22.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.23.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.24.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0","cat_ru","CustomsCode","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public String CustomsCode
        {
            get{return this.m_CustomsCode;}
            set{this.m_CustomsCode=value;}
        }
        /// <summary>
        /// The attributes name the type "DateTime", but the property is a String and the setter
        /// does not parse or check it. Any text that is assigned is returned unchanged. The numeric
        /// argument in each property's attributes runs 1, 2, 3, 4 in the same order in which the
        /// properties are declared.
        /// </summary>
        [Description("Дата регистрации документа")]
        [AlbProperty("5.19.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.20.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.21.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.22.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.23.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.24.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.25.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.26.0","cat_ru","RegistrationDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public String RegistrationDate
        {
            get{return this.m_RegistrationDate;}
            set{this.m_RegistrationDate=value;}
        }
        /// <summary>
        /// The length bounds of 1 to 7 are only declared here and are not checked by the setter. A
        /// value such as "12345678" is still stored, as are an empty string and null. For 5.19.0
        /// and 5.20.0 the CommonAggregateTypes URI is the 5.10.0 one, and 5.23.0 shares the 5.22.0
        /// URI.
        /// </summary>
        [Description("Порядковый номер документа по журналу регистрации")]
        [AlbMinLength(1)]
        [AlbMaxLength(7)]
        [AlbProperty("5.19.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.20.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.21.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.22.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.23.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.24.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0","cat_ru","GTDNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        public String GTDNumber
        {
            get{return this.m_GTDNumber;}
            set{this.m_GTDNumber=value;}
        }
        /// <summary>
        /// The declared length is 1 to 2 characters. Unlike the other three properties, this
        /// element sits under the ain prefix and follows the ActInspection URIs used on the class,
        /// including the reuse of 5.24.0 for 5.25.0 and 5.26.0.
        /// </summary>
        [Description("Дополнительная составляющая номера ")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.19.0","ain","AddNumber","urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.20.0","ain","AddNumber","urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.21.0","ain","AddNumber","urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.22.0","ain","AddNumber","urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.23.0","ain","AddNumber","urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.24.0","ain","AddNumber","urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0","ain","AddNumber","urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0","ain","AddNumber","urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        public String AddNumber
        {
            get{return this.m_AddNumber;}
            set{this.m_AddNumber=value;}
        }
        /// <summary>
        /// The constructor sets nothing, so all four properties read null until they are assigned.
        /// </summary>
        public DocNumberType_78()
        {
        }
    }
}
