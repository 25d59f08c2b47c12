/*
 * Two serializable data holders, both deriving from LorvaVelBase, describe parts of a customs
 * inspection record: an official's name, post and contact details, and a customs document's
 * registration number. Each public property wraps one private field with a plain getter and
 * setter, so the objects hold no state beyond those fields and need no particular order of calls.
 * The attributes carry the mapping: for each version string, a class names a namespace URI, and
 * each property names a prefix, an element name, a namespace URI and a running number. Length and
 * pattern limits are declared only as attributes, and the setters do not check them when a value
 * is assigned.
 */
namespace urn
{
    namespace alnonex
    {
        namespace Information
        {
            namespace CustomsDocuments
            {
                namespace InstrInspection
                {
                    using System;
                    using System.Xml.Serialization;
                    using System.Xml.Schema;
                    using System.ComponentModel;
                    using System.Xml;
                    using LorvaVel;


                    #region Классы


                    // Fifteen WelvavioClass entries pair version strings with namespace URIs, and
                    // several versions reuse an earlier URI. For example, 5.13.0 maps to the
                    // 5.12.0 namespace, 5.13.2 to 5.13.1, 5.13.4 to 5.13.3, 5.14.2 to 5.14.0 and
                    // 5.14.5 to 5.14.3. A lookup for those versions therefore yields the older
                    // URI, not one matching the version string. The entries are listed in string
                    // order, which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.15.0.
                    [Serializable]
                    [DescriptionAttribute("Сведения о должностном лице")]
                    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0")]
                    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0")]
                    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0")]
                    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1")]
                    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1")]
                    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3")]
                    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3")]
                    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0")]
                    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0")]
                    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3")]
                    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3")]
                    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0")]
                    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0")]
                    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0")]
                    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1")]
                    public class ControlPersonType_15: LorvaVelBase
                    {
                      
                      // The five private fields back the five properties one to one. None of them
                      // has an initializer, so a newly created object starts with every field null
                      // until its property is assigned.
                      private System.String m_PersonSurname;   
                      
                      private System.String m_PersonName;   
                      
                      private System.String m_PersonMiddleName;   
                      
                      private System.String m_PersonPost;
                      
                      // This field holds a reference to a ContactType_244 object, not a copy of
                      // it. Whatever object the caller assigns is shared, so changing it later
                      // through either reference changes the contact seen here.
                      private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
                      
                      
                      #region Свойства
                      // The cat_ru properties of this class point at the CommonAggregateTypes
                      // 5.10.0 namespace for versions 5.11.0 through 5.15.0, and at
                      // CommonAggregateTypes 5.8.0 for 5.8.0, 5.9.0 and 5.9.1. The class itself
                      // uses InstrInspection URIs. In every entry the fifth argument is false. The
                      // sixth argument, 1 here, is the same for all versions of one property and
                      // counts up from 1 to 5 in declaration order.
                      [DescriptionAttribute("Фамилия")]
                      [WelvavioMinLength(1)]
                      [WelvavioMaxLength(150)]
                      [WelvavioProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      public System.String PersonSurname
                      {
                         // Returns the stored text unchanged, or null if nothing was ever
                         // assigned.
                         get { return this.m_PersonSurname; }
                         // The setter stores the value exactly as given. Nothing here trims it,
                         // rejects null or enforces the declared 1 to 150 length, so a
                         // 200-character surname is kept whole. Any check against those bounds
                         // happens outside this setter.
                         set
                         {
                            // This plain assignment is the only side effect. No event or flag
                            // marks the object as changed, so assigning the same value twice
                            // leaves it in the same state as assigning it once.
                            this.m_PersonSurname = value;
                         }                     
                      }
                      
                      
                      // PersonName has the same cat_ru mapping, namespaces and 1 to 150 length
                      // bounds as PersonSurname. Only the element name and the running number, 2,
                      // differ.
                      [DescriptionAttribute("Имя")]
                      [WelvavioMinLength(1)]
                      [WelvavioMaxLength(150)]
                      [WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      public System.String PersonName
                      {
                         // Returns the stored value as is, null when unset.
                         get { return this.m_PersonName; }
                         set
                         {
                            // Stores the value without any checks, like the other setters in this
                            // class.
                            this.m_PersonName = value;
                         }                     
                      }
                      
                      
                      // PersonMiddleName follows the same pattern, with running number 3 and the
                      // same 1 to 150 bounds. Because no default is supplied, an object whose
                      // middle name was never set simply returns null here.
                      [DescriptionAttribute("Отчество")]
                      [WelvavioMinLength(1)]
                      [WelvavioMaxLength(150)]
                      [WelvavioProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      public System.String PersonMiddleName
                      {
                         // Returns the stored middle name, null when unset.
                         get { return this.m_PersonMiddleName; }
                         set
                         {
                            // Stores the value without checking it against the declared bounds.
                            this.m_PersonMiddleName = value;
                         }                     
                      }
                      
                      
                      // PersonPost allows up to 250 characters instead of 150, and carries running
                      // number 4. For example, a 200-character job title fits this bound even
                      // though the same text would exceed the limit declared on the name
                      // properties.
                      [DescriptionAttribute("Должность")]
                      [WelvavioMinLength(1)]
                      [WelvavioMaxLength(250)]
                      [WelvavioProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      public System.String PersonPost
                      {
                         // Returns the stored post text, null when unset.
                         get { return this.m_PersonPost; }
                         set
                         {
                            // Keeps the text exactly as assigned, including any leading or
                            // trailing spaces.
                            this.m_PersonPost = value;
                         }                     
                      }
                      
                      
                      // Contact is mapped differently from the four string properties. It uses the
                      // ii prefix and InstrInspection namespace URIs, following the same
                      // version-to-URI pairs as the class's WelvavioClass list, so 5.14.5 again
                      // resolves to the 5.14.3 URI. Each entry ends after the kind argument with
                      // no type name such as String, and no length attributes are declared. The
                      // element still takes running number 5, after the four name and post
                      // elements.
                      [DescriptionAttribute("Контактная информация")]
                      [WelvavioProperty("5.11.0", "ii", "Contact", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
                      [WelvavioProperty("5.12.0", "ii", "Contact", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
                      [WelvavioProperty("5.13.0", "ii", "Contact", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
                      [WelvavioProperty("5.13.1", "ii", "Contact", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
                      [WelvavioProperty("5.13.2", "ii", "Contact", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
                      [WelvavioProperty("5.13.3", "ii", "Contact", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
                      [WelvavioProperty("5.13.4", "ii", "Contact", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
                      [WelvavioProperty("5.14.0", "ii", "Contact", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
                      [WelvavioProperty("5.14.2", "ii", "Contact", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
                      [WelvavioProperty("5.14.3", "ii", "Contact", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
                      [WelvavioProperty("5.14.5", "ii", "Contact", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
                      [WelvavioProperty("5.15.0", "ii", "Contact", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
                      [WelvavioProperty("5.8.0", "ii", "Contact", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
                      [WelvavioProperty("5.9.0", "ii", "Contact", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
                      [WelvavioProperty("5.9.1", "ii", "Contact", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
                      public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
                      {
                         // Returns the same ContactType_244 reference that was stored, so edits
                         // made through the returned object change this official's contact data.
                         get { return this.m_Contact; }
                         set
                         {
                            // Stores the reference as given. Assigning null clears the contact,
                            // and no copy of the incoming object is made.
                            this.m_Contact = value;
                         }                     
                      }
                      #endregion           
                    }
                    
                    
                    /// <summary>
                    /// Unlike the official's class, this one declares only three versions: 5.14.3,
                    /// 5.14.5 (which reuses the 5.14.3 URI) and 5.15.0. For any other version
                    /// string, this class has no WelvavioClass entry at all. Its four properties
                    /// carry running numbers 1 to 4 in declaration order.
                    /// </summary>
                    [Serializable]
                    [DescriptionAttribute("Регистрационный номер таможенного документа")]
                    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3")]
                    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3")]
                    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0")]
                    public class DocNumberType_171: LorvaVelBase
                    {
                      
                      /// <summary>
                      /// The four private fields back the four properties one to one and start out
                      /// null, since none has an initializer.
                      /// </summary>
                      private System.String m_CustomsCode;   
                      
                      /// <summary>
                      /// The registration date is held as text, not as a DateTime value, so
                      /// whatever string the caller assigns is what the property returns.
                      /// </summary>
                      private System.String m_RegistrationDate;   
                      
                      /// <summary>
                      /// The journal number is held as text, so leading zeros such as those in
                      /// "0000123" survive unchanged.
                      /// </summary>
                      private System.String m_GTDNumber;   
                      
                      /// <summary>
                      /// Backing field for the additional number component, mapped under the ii
                      /// prefix instead of cat_ru.
                      /// </summary>
                      private System.String m_AddNumber;
                      
                      
                      #region Свойства
                      /// <summary>
                      /// The pattern accepts a whole string of exactly 2, 5 or 8 digits. For
                      /// example, "10", "10130" and "10130010" match, while "1013" (four digits)
                      /// and "1013A" do not. The ^ and $ anchors also reject surrounding spaces, so
                      /// " 10130" fails. With the DataAnnotations RegularExpressionAttribute, null
                      /// and the empty string count as valid. The rule applies only when a
                      /// DataAnnotations validator is run, not when the setter is called.
                      /// </summary>
                      [DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
                      [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
                      [WelvavioProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      public System.String CustomsCode
                      {
                         // Returns the stored code, null when unset.
                         get { return this.m_CustomsCode; }
                         set
                         {
                            // Stores the code without matching it against the pattern, so "1234"
                            // is accepted here and only fails if validation is run later.
                            this.m_CustomsCode = value;
                         }                     
                      }
                      
                      
                      /// <summary>
                      /// The attribute's last argument names DateTime, but the property itself is a
                      /// string. The setter does no parsing or formatting, so the text comes back
                      /// in whatever form the caller assigned it.
                      /// </summary>
                      [DescriptionAttribute("Дата регистрации документа")]
                      [WelvavioProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                      [WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                      [WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                      public System.String RegistrationDate
                      {
                         // Returns the date text exactly as stored, null when unset.
                         get { return this.m_RegistrationDate; }
                         set
                         {
                            // Stores the text without parsing it, so an unparsable value is
                            // accepted here just like a well-formed one.
                            this.m_RegistrationDate = value;
                         }                     
                      }
                      
                      
                      /// <summary>
                      /// GTDNumber must be 1 to 7 characters long. For example, "0012345" is
                      /// exactly 7 characters and fits, while "12345678" has 8 and exceeds the
                      /// declared maximum. The string type keeps leading zeros that a numeric type
                      /// would drop.
                      /// </summary>
                      [DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
                      [WelvavioMinLength(1)]
                      [WelvavioMaxLength(7)]
                      [WelvavioProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      public System.String GTDNumber
                      {
                         // Returns the stored number text, null when unset.
                         get { return this.m_GTDNumber; }
                         set
                         {
                            // Stores the value without enforcing the 1 to 7 length bounds.
                            this.m_GTDNumber = value;
                         }                     
                      }
                      
                      
                      /// <summary>
                      /// AddNumber is mapped under the ii prefix and InstrInspection namespaces:
                      /// 5.14.3 and 5.14.5 share the 5.14.3 URI, and 5.15.0 uses its own.
                      /// StringLength(2) sets a maximum of two characters and no minimum, so "",
                      /// "A" and "A1" pass while "ABC" fails. Null also passes that attribute.
                      /// </summary>
                      [DescriptionAttribute("Дополнительная составляющая номера ")]
                      [System.ComponentModel.DataAnnotations.StringLength(2)]
                      [WelvavioProperty("5.14.3", "ii", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.14.5", "ii", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      [WelvavioProperty("5.15.0", "ii", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                      public System.String AddNumber
                      {
                         // Returns the stored value, null when unset.
                         get { return this.m_AddNumber; }
                         set
                         {
                            // Stores the value as given. The two-character limit is not enforced
                            // here, so a longer string stays in the object until a DataAnnotations
                            // validator is run against it.
                            this.m_AddNumber = value;
                         }                     
                      }
                      #endregion           
                    }                    
                    #endregion
                }
            }
        }
    }
}
