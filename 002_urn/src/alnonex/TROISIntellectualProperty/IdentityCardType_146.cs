/*
 * Groups the data of one identity document, its issuer, two archive identifiers and a nested
 * TroisDocType_113 into a data carrier derived from LorvaVel.LorvaVelBase. Eight string properties
 * and one reference are ordered by ElementOrder 1 to 9. Each one is a plain get/set over its m_
 * field, with no logic linking them. IPPersonType_186 and PhysicalPersonType_23 both refer to this
 * type through their IdentityCard properties, so a single instance assigned to both is shared.
 * Length bounds are declared per string with AlbMinLength/AlbMaxLength, while the date field has
 * no bound and gets its type only from metadata.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.TROISIntellectualProperty
{
    /// <summary>
    ///Документ, удостоверяющий личность
    /// </summary>
    [global::System.Serializable]
    [System.ComponentModel.Description("Документ, удостоверяющий личность")]

    [LorvaVel.AlbClass(Milestone = "5.25.0",
      Namespace = "urn:alnonex:TROISIntellectualProperty:5.25.0"
     )]
    [LorvaVel.AlbClass(Milestone = "5.26.0",
      Namespace = "urn:alnonex:TROISIntellectualProperty:5.25.0"
     )]
    public class IdentityCardType_146 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Free text bounded to 1 to 250 characters, much wider than the 9-character code field
        /// that follows.
        /// </summary>
        private string m_IdentityCardType;

        /// <summary>
        ///Тип документа
        /// </summary>
        [System.ComponentModel.Description("Тип документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "IdentityCardType",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=1,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "IdentityCardType",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=1,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        public string IdentityCardType
        {
            get { return m_IdentityCardType; }
            // Stored as given. The setter does not keep this text in step with IdentityCardCode,
            // so the two can disagree.
            set { m_IdentityCardType = value; }
        }

        /// <summary>
        /// Bounded to 1 to 9 characters, so a 9-character code fits and a 10-character one exceeds
        /// it.
        /// </summary>
        private string m_IdentityCardCode;

        /// <summary>
        ///Код вида документа, удостоверяющего личность (для РФ)
        /// </summary>
        [System.ComponentModel.Description("Код вида документа, удостоверяющего личность (для РФ)")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(9)]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "IdentityCardCode",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=2,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "IdentityCardCode",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=2,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        public string IdentityCardCode
        {
            get { return m_IdentityCardCode; }
            set { m_IdentityCardCode = value; }
        }

        /// <summary>
        /// Series and number share a bound of 1 to 10 characters. A 10-character series fits, and
        /// an 11-character one exceeds it.
        /// </summary>
        private string m_IdentityCardSeries;

        /// <summary>
        ///Серия документа, удостоверяющего личность
        /// </summary>
        [System.ComponentModel.Description("Серия документа, удостоверяющего личность")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(10)]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "IdentityCardSeries",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=3,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "IdentityCardSeries",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=3,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        public string IdentityCardSeries
        {
            get { return m_IdentityCardSeries; }
            // Any length is stored here. The 10-character limit counts only where the LorvaVel
            // attributes are read.
            set { m_IdentityCardSeries = value; }
        }

        /// <summary>
        /// ElementOrder 4 puts the number right after the series. Swapping them means changing both
        /// values in both attribute copies.
        /// </summary>
        private string m_IdentityCardNumber;

        /// <summary>
        ///Номер документа, удостоверяющего личность
        /// </summary>
        [System.ComponentModel.Description("Номер документа, удостоверяющего личность")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(10)]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "IdentityCardNumber",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=4,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "IdentityCardNumber",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=4,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        public string IdentityCardNumber
        {
            get { return m_IdentityCardNumber; }
            set { m_IdentityCardNumber = value; }
        }

        /// <summary>
        /// Stored as a string although both attributes give TypeName "DateTime". Nothing here
        /// parses it, so the text keeps whatever format the caller supplies. Unlike the other
        /// strings in this class, it has no length attributes.
        /// </summary>
        private string m_IdentityCardDate;

        /// <summary>
        ///Дата выдачи документа, удостоверяющего личность
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи документа, удостоверяющего личность")]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "IdentityCardDate",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=5,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "DateTime"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "IdentityCardDate",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=5,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "DateTime"
        )]
        public string IdentityCardDate
        {
            get { return m_IdentityCardDate; }
            // No format or range check happens, so an empty string or non-date text is accepted
            // and kept.
            set { m_IdentityCardDate = value; }
        }

        /// <summary>
        /// Bounded to 1 to 250 characters, the same width as IdentityCardType, so a 251-character
        /// issuer name exceeds it.
        /// </summary>
        private string m_OrganizationName;

        /// <summary>
        ///Наименование организации, выдавшей документ
        /// </summary>
        [System.ComponentModel.Description("Наименование организации, выдавшей документ")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "OrganizationName",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=6,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "OrganizationName",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=6,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        public string OrganizationName
        {
            get { return m_OrganizationName; }
            set { m_OrganizationName = value; }
        }

        /// <summary>
        /// ArchID and ArchDocID are each bounded to 1 to 36 characters. A 36-character value fits
        /// and a 37-character one exceeds the limit.
        /// </summary>
        private string m_ArchID;

        /// <summary>
        ///Идентификатор архива
        /// </summary>
        [System.ComponentModel.Description("Идентификатор архива")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "ArchID",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=7,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "ArchID",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=7,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        public string ArchID
        {
            get { return m_ArchID; }
            // Independent of ArchDocID: setting one does not touch or check the other.
            set { m_ArchID = value; }
        }

        private string m_ArchDocID;

        /// <summary>
        ///Идентификатор документа архива
        /// </summary>
        [System.ComponentModel.Description("Идентификатор документа архива")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "ArchDocID",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=8,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "ArchDocID",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=8,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        public string ArchDocID
        {
            get { return m_ArchDocID; }
            set { m_ArchDocID = value; }
        }

        /// <summary>
        /// A nested TroisDocType_113 at ElementOrder 9, the last element. Its code and name carry
        /// their own bounds inside that type.
        /// </summary>
        private TroisDocType_113 m_TroisDoc;

        /// <summary>
        ///Документ в соответствии со справочником документов ТРОИС
        /// </summary>
        [System.ComponentModel.Description("Документ в соответствии со справочником документов ТРОИС")]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "TroisDoc",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=9,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "TroisDoc",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=9,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        public TroisDocType_113 TroisDoc
        {
            get { return m_TroisDoc; }
            // Holds the reference as given, so edits made later to that TroisDocType_113 object
            // show through here.
            set { m_TroisDoc = value; }
        }

    }
}
