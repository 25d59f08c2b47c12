/*
 * Holds a code and a name for one document as a two-element data carrier derived from
 * LorvaVel.LorvaVelBase, nested in IdentityCardType_146 through its TroisDoc property. Both
 * properties are plain get/set over private fields, with ElementOrder 1 and 2 in each of their two
 * milestone attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.TROISIntellectualProperty
{
    /// <summary>
    ///Документ ТРОИС
    /// </summary>
    [global::System.Serializable]
    [System.ComponentModel.Description("Документ ТРОИС")]

    [LorvaVel.AlbClass(Milestone = "5.25.0",
      Namespace = "urn:alnonex:TROISIntellectualProperty:5.25.0"
     )]
    [LorvaVel.AlbClass(Milestone = "5.26.0",
      Namespace = "urn:alnonex:TROISIntellectualProperty:5.25.0"
     )]
    public class TroisDocType_113 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Bounded to 1 to 6 characters, so a 6-character code fits, a 7-character code exceeds the
        /// limit, and an empty one falls below it.
        /// </summary>
        private string m_TroisDocCode;

        /// <summary>
        ///Код вида документа из справочника документов ТРОИС
        /// </summary>
        [System.ComponentModel.Description("Код вида документа из справочника документов ТРОИС")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(6)]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "TroisDocCode",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=1,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "TroisDocCode",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=1,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        public string TroisDocCode
        {
            get { return m_TroisDocCode; }
            // Code and name are stored independently. Nothing here checks that the name belongs to
            // the code or that both are set together.
            set { m_TroisDocCode = value; }
        }

        /// <summary>
        /// Bounded to 1 to 250 characters, the same width as the free-text fields in
        /// IdentityCardType_146, so a 251-character name exceeds it.
        /// </summary>
        private string m_TroisDocName;

        /// <summary>
        ///Наименование документа из справочника документов ТРОИС
        /// </summary>
        [System.ComponentModel.Description("Наименование документа из справочника документов ТРОИС")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "TroisDocName",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=2,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "TroisDocName",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=2,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        public string TroisDocName
        {
            get { return m_TroisDocName; }
            // Stores any length, so a name over 250 characters stays in the field until something
            // reads the attributes.
            set { m_TroisDocName = value; }
        }

    }
}
