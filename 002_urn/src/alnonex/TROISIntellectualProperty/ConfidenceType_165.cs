/*
 * Holds four values as a plain data carrier derived from LorvaVel.LorvaVelBase: two references of
 * type ConfidenceDetailsType_111, a string whose metadata calls it a Boolean, and a one-character
 * string. The class does no work of its own. Each property only reads or writes its private field,
 * and the attributes carry element names, namespaces and an ElementOrder from 1 to 4 for whatever
 * code reads them. Every property has two AlbProperty attributes that differ only in Milestone,
 * 5.25.0 and 5.26.0, so an edit to one copy must also be made to the other.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.TROISIntellectualProperty
{
    /// <summary>
    ///Доверенность
    /// </summary>
    [global::System.Serializable]
    [System.ComponentModel.Description("Доверенность")]

    [LorvaVel.AlbClass(Milestone = "5.25.0",
      Namespace = "urn:alnonex:TROISIntellectualProperty:5.25.0"
     )]
    [LorvaVel.AlbClass(Milestone = "5.26.0",
      Namespace = "urn:alnonex:TROISIntellectualProperty:5.25.0"
     )]
    public class ConfidenceType_165 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Null until assigned, like every field here, because the class has no constructor that
        /// fills anything.
        /// </summary>
        private ConfidenceDetailsType_111 m_Attorney;

        /// <summary>
        ///Доверенность
        /// </summary>
        [System.ComponentModel.Description("Доверенность")]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "Attorney",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=1,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "Attorney",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=1,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        public ConfidenceDetailsType_111 Attorney
        {
            get { return m_Attorney; }
            // Stores the given reference without copying it, so later changes to the caller's
            // ConfidenceDetailsType_111 object also show through this property.
            set { m_Attorney = value; }
        }

        /// <summary>
        /// Kept as a string even though both attributes give TypeName "Boolean". No conversion or
        /// check happens in this class, so any text, including an empty string, is stored exactly
        /// as given.
        /// </summary>
        private string m_Retrust;

        /// <summary>
        ///Доверенность получена в порядке передоверия
        /// </summary>
        [System.ComponentModel.Description("Доверенность получена в порядке передоверия")]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "Retrust",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=2,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "Boolean"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "Retrust",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=2,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "Boolean"
        )]
        public string Retrust
        {
            get { return m_Retrust; }
            set { m_Retrust = value; }
        }

        /// <summary>
        /// Same type as m_Attorney but a separate field. Assigning one instance to both makes them
        /// share that object, so an edit through either property shows in the other.
        /// </summary>
        private ConfidenceDetailsType_111 m_MajorAttorney;

        /// <summary>
        ///Основная доверенность, подтверждающая полномочия
        /// </summary>
        [System.ComponentModel.Description("Основная доверенность, подтверждающая полномочия")]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "MajorAttorney",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=3,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "MajorAttorney",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=3,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        public ConfidenceDetailsType_111 MajorAttorney
        {
            get { return m_MajorAttorney; }
            set { m_MajorAttorney = value; }
        }

        /// <summary>
        /// StringLength(1) sets a maximum of one character and a minimum of zero. "1" has length 1
        /// and fits, "10" has length 2 and exceeds it, and an empty string fits. The limit is
        /// checked only where a DataAnnotations validator is run.
        /// </summary>
        private string m_ChangeAction;

        /// <summary>
        ///Признак изменения: 0 - без изменений, 1 - изменение
        /// </summary>
        [System.ComponentModel.Description("Признак изменения: 0 - без изменений, 1 - изменение")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "ChangeAction",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=4,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "ChangeAction",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=4,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        public string ChangeAction
        {
            get { return m_ChangeAction; }
            // Accepts a value of any length, so an over-long value stays stored until a validator
            // reads the StringLength attribute.
            set { m_ChangeAction = value; }
        }

    }
}
