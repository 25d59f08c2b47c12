/*
 * Holds the data of an importer's representative as a serializable class deriving from
 * LorvaVelBase, with two plain element members, PersonInfo and Warrant, followed by a choice
 * region for the identity document. Each member is a private field behind a get/set property that
 * stores and returns values with no checks or side effects, so a member keeps its default until
 * assigned. The WelvavioClass and WelvavioProperty attributes pair each of nineteen version
 * strings with a namespace URN, and give each member an element name with the "aes" prefix and an
 * order number: 1 for PersonInfo, 2 for Warrant and 3 for the identity document. Several versions
 * share one namespace: 5.8.0, 5.9.0 and 5.9.1 all map to the AFES:5.8.0 URN, 5.11.0 through 5.14.2
 * map to AFES:5.10.0, and 5.17.0 through 5.19.0 map to AFES:5.17.0. The identity document is split
 * by version between two members of different types that use the same element name IDPaper, so for
 * any one version only one of them carries an attribute.
 */
using System;
using LorvaVel;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.AFES
{
    /// <summary>
    /// Информация о представителе импортёра в таможенном органе
    /// </summary>
    [Description("Информация о представителе импортёра в таможенном органе")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null )]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null )]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null )]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null )]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null )]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null )]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null )]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null )]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0",null )]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:AFES:5.14.3",null )]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:AFES:5.14.3",null )]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:AFES:5.15.0",null )]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:AFES:5.16.0",null )]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:AFES:5.17.0",null )]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:AFES:5.17.0",null )]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:AFES:5.17.0",null )]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:AFES:5.8.0",null )]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:AFES:5.8.0",null )]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:AFES:5.8.0",null )]
    [Serializable]
    public  class ApplicationForExciseStampsImporterAgentType_255 : LorvaVelBase
    {
        #region Элементы
        // Backing field for PersonInfo, which holds its default until the setter runs. The
        // property's attribute list has one entry for each of the nineteen class versions, always
        // at order 1. Each entry uses the same namespace URN that the class-level attribute gives
        // for that version, so a version string such as 5.9.1 resolves to AFES:5.8.0 here and on
        // the class alike. Changing the namespace for a version in one list and not the other
        // would make the member's namespace differ from the class's.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_PersonInfo;
        /// <summary>
        /// Сведения о лице, заполнившем заявление
        /// </summary>
        [Description("Сведения о лице, заполнившем заявление")]
      	[WelvavioProperty("5.11.0", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.12.0", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.13.0", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.13.1", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.13.2", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.13.3", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.13.4", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.14.0", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.14.2", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.14.3", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.14.5", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.15.0", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.16.0", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.17.0", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.18.0", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.19.0", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.8.0", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.9.0", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.9.1", "aes", @"PersonInfo", @"urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", 
			false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 PersonInfo
        {
            // Returns whatever was last assigned, or the field's default if nothing was, and
            // computes nothing.
            get { return m_PersonInfo; }
            // Stores the given value as is, with no validation and no effect on the other members.
            set { m_PersonInfo = value; }
        }
        // Backing field for Warrant, whose attributes match PersonInfo's version by version, with
        // the same nineteen versions and the same URN for each. Its order number is 2, which
        // places it after PersonInfo (order 1) and before the identity document (order 3) in every
        // version. If a new version is added to the class, it needs an entry here as well as on
        // PersonInfo and on one of the two IDPaper members to keep the three lists aligned.
        private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_Warrant;
        /// <summary>
        /// Доверенность
        /// </summary>
        [Description("Доверенность")]
      	[WelvavioProperty("5.11.0", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.12.0", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.13.0", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.13.1", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.13.2", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.13.3", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.13.4", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.14.0", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.14.2", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.14.3", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.14.5", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.15.0", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.16.0", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.17.0", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.18.0", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.19.0", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.8.0", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.9.0", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.9.1", "aes", @"Warrant", @"urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", 
			false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 Warrant
        {
            // Returns the stored value as it was last set.
            get { return m_Warrant; }
            // Stores the value as given; nothing here checks it against PersonInfo or the identity
            // document.
            set { m_Warrant = value; }
        }
		#endregion
		#region Выбор
        // Backing field for the first identity-document member, typed IdentityCardType_2. Its
        // attribute list has twelve entries: 5.8.0, 5.9.0 and 5.9.1 with the AFES:5.8.0 URN, and
        // 5.11.0, 5.12.0, 5.13.0 through 5.13.4, 5.14.0 and 5.14.2 with AFES:5.10.0. It has no
        // entry for 5.14.3 or any later version, where IDPaper__1 takes the IDPaper element name
        // at the same order 3 instead.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IDPaper;
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [Description("Документ, удостоверяющий личность")]
      	[WelvavioProperty("5.11.0", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.12.0", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.13.0", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.13.1", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.13.2", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.13.3", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.13.4", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.14.0", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.14.2", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.8.0", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.9.0", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.9.1", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IDPaper
        {
            // Returns the stored value; when working with a version from 5.14.3 on, the identity
            // document is held in IDPaper__1, not here.
            get { return m_IDPaper; }
            // Writes only this field; it leaves IDPaper__1 unchanged, so both members can hold
            // values in memory at the same time.
            set { m_IDPaper = value; }
        }
        // Backing field for the second identity-document member, typed RUIdentityCardType_50. Its
        // seven attribute entries cover 5.14.3 and 5.14.5 with the AFES:5.14.3 URN, then 5.15.0,
        // 5.16.0 and 5.17.0 each with their own URN, and 5.18.0 and 5.19.0 with AFES:5.17.0.
        // Together with IDPaper's twelve entries this accounts for all nineteen class versions
        // exactly once. For example, version 5.13.4 finds the IDPaper element on IDPaper with URN
        // AFES:5.10.0, while version 5.15.0 finds it here with URN AFES:5.15.0.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IDPaper__1;
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [Description("Документ, удостоверяющий личность")]
      	[WelvavioProperty("5.14.3", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.14.5", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.15.0", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.16.0", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.17.0", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.18.0", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
      	[WelvavioProperty("5.19.0", "aes", @"IDPaper", @"urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", 
			false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IDPaper__1
        {
            // Returns the stored value; for versions up to 5.14.2 the attributes route the IDPaper
            // element to the other member, so this one has no attribute entry for them.
            get { return m_IDPaper__1; }
            // Writes only this field and leaves IDPaper as it was, so which of the two is used
            // depends on the version's attribute entry, not on which setter was called last.
            set { m_IDPaper__1 = value; }
        }
		#endregion
    }
}
