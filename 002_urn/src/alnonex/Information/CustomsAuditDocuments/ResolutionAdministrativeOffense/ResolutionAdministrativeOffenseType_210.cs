/*
 * Holds one resolution in an administrative-offence case as a plain data object, with attributes
 * that describe how each property maps onto schema versions 5.20.0 through 5.26.0. Each public
 * property reads or writes one private backing field and nothing more: no accessor validates,
 * parses, converts or throws, so the length, digit and type attributes are never checked by this
 * code. Per version, each attribute gives a namespace prefix, an element or attribute name, a
 * namespace URI, a flag, an integer index and whether the value is written as an XML attribute or
 * an XML element. For 5.25.0 the class and all of its resao properties use the 5.24.0 namespace
 * URI, while 5.26.0 has its own URI. The case information is split across two independent fields:
 * a single object mapped for 5.20.0–5.23.0 and an array mapped for 5.24.0–5.26.0, both under the
 * element name OffenceCaseInfo.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense
{
    using System;
    using System.ComponentModel;
    using LorvaVel;

    
    /// <summary>
    /// Постановление по делу об АП
    /// </summary>
    [Serializable()]
    [Description(@"Постановление по делу об АП")]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", @"ResolutionAdministrativeOffense")]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", @"ResolutionAdministrativeOffense")]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", @"ResolutionAdministrativeOffense")]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", @"ResolutionAdministrativeOffense")]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", @"ResolutionAdministrativeOffense")]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", @"ResolutionAdministrativeOffense")]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", @"ResolutionAdministrativeOffense")]
    public class ResolutionAdministrativeOffenseType_210 : LorvaVelBase
    {
        
        /// <summary>
        /// This is the only field in the class with an initializer, so a newly constructed instance
        /// already holds this fixed code for the DocumentModeID attribute, while every other field
        /// starts as null. Assigning through the setter replaces the default for this instance,
        /// including with null.
        /// </summary>
        private string m_DocumentModeID = "1006929E";

        /// <summary>
        /// Backing store for DocumentID, null until assigned. The property's attributes allow 1 to
        /// 36 characters, but the setter takes any string, so an empty string, null or a longer
        /// value is stored as given.
        /// </summary>
        private string m_DocumentID;

        /// <summary>
        /// Backing store for RefDocumentID. It has the same 1–36 length attributes as DocumentID
        /// and always sits one index after it: 2 against 1 in every version.
        /// </summary>
        private string m_RefDocumentID;

        /// <summary>
        /// Kept as text even though the attributes tag the value as Decimal, with a minimum of 0,
        /// one total digit and no fraction digits. Under those facets "1" or "2" fits, but "10" has
        /// two digits and "1.5" has a fraction digit, so both exceed them. Nothing here parses or
        /// checks the string.
        /// </summary>
        private string m_DocumentForm;

        /// <summary>
        /// Single case-information object, mapped only for 5.20.0 through 5.23.0. From 5.24.0 the
        /// array field at the end of the list carries the same element name, and the two fields
        /// never share or copy values.
        /// </summary>
        private OffenceCaseInfoType_29 m_OffenceCaseInfo;

        /// <summary>
        /// Offender object, mapped in all seven versions. It stays null until a caller assigns one.
        /// </summary>
        private OffenderType_57 m_Offender;

        /// <summary>
        /// Object for the descriptive part of the resolution, mapped in all seven versions.
        /// </summary>
        private OffenceDecisionInfoType_205 m_OffenceDecisionInfo;

        /// <summary>
        /// Array of resolution parts. The setter keeps the caller's array reference rather than a
        /// copy, so changing an element through either reference is visible through both. A null
        /// array and an empty array are distinct states here.
        /// </summary>
        private OffenceDecisionResolutionType_199[] m_OffenceDecisionResolution;

        /// <summary>
        /// Object holding the appeal-procedure details, mapped in all seven versions.
        /// </summary>
        private AppealInfoType_29 m_AppealInfo;

        /// <summary>
        /// Delivery date held as a string. The attributes tag it as DateTime, but no conversion
        /// happens in this class, so the text format is whatever the caller supplies.
        /// </summary>
        private string m_OffenceDecisionDeliveryDate;

        /// <summary>
        /// Date the copy was sent, stored as unparsed text like the other date fields despite its
        /// DateTime tag.
        /// </summary>
        private string m_OffenceDecisionDirectionDate;

        /// <summary>
        /// Outgoing letter number. Its attributes allow 1 to 50 characters, but the setter enforces
        /// neither bound.
        /// </summary>
        private string m_OffenceDecisionDirectionNum;

        /// <summary>
        /// Address the copy was sent to. The attributes allow up to 1000 characters, the widest
        /// string limit in the class, and a minimum of 1.
        /// </summary>
        private string m_OffenceDecisionDirectionAdress;

        /// <summary>
        /// Date the resolution took legal force, held as unparsed text with a DateTime type tag.
        /// </summary>
        private string m_OffenceDecisionForceDate;

        /// <summary>
        /// Date as of which the fine was unpaid, held as text; no comparison with the other dates
        /// is made anywhere in this class.
        /// </summary>
        private string m_MissedPaymentCheckDate;

        /// <summary>
        /// Free-text note, 1 to 250 characters by attribute. An empty string is below the declared
        /// minimum but is still stored.
        /// </summary>
        private string m_Comments;

        /// <summary>
        /// Payment details object for the fine, mapped in all seven versions.
        /// </summary>
        private PaymentPropertiesFineType_157 m_PaymentPropertiesFine;

        /// <summary>
        /// Payment details object for the costs. It is the last element by index in every version.
        /// </summary>
        private PaymentPropertiesCostsType_183 m_PaymentPropertiesCosts;

        /// <summary>
        /// INN of the owner of the power of attorney, 10 to 12 characters by attribute. It has no
        /// 5.20.0 mapping, so a value set here has no entry for that version.
        /// </summary>
        private string m_INNSign;

        /// <summary>
        /// Registration number of the power of attorney, 1 to 36 characters by attribute. It is
        /// first mapped in 5.22.0, so 5.20.0 and 5.21.0 have no entry for it.
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// Array form of the case information, mapped from 5.24.0 onward. It is independent of the
        /// single-object field above: filling one leaves the other as it was.
        /// </summary>
        private OffenceCaseInfoType_29[] m_OffenceCaseInfo__5_24_0;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description(@"Идентификатор вида документа")]
        [WelvavioProperty(@"5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty(@"5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        public string DocumentModeID
        {
            // DocumentModeID is the only property whose attributes use the XmlAttribute kind, with
            // an empty prefix and index 0; every other property is an XmlElement. It keeps the
            // same resolution-namespace URI per version as the class-level attributes, with 5.25.0
            // pointing at the 5.24.0 URI.
            get
            {
                return this.m_DocumentModeID;
            }
            set
            {
                // No check is made on the new value. Assigning null or another code overwrites the
                // initial value for the rest of this instance's life.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description(@"Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentID
        {
            // This property uses the cat_ru prefix and a CommonAggregateTypes URI instead of the
            // resolution namespace. That URI's version does not track the document version one to
            // one: 5.20.0 pairs with 5.10.0, 5.23.0 with 5.22.0, and 5.25.0 and 5.26.0 both with
            // 5.24.0.
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                // The value is stored as given. For example, a 37-character string is over the
                // declared maximum of 36 but is kept unchanged.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description(@"Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(@"5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RefDocumentID
        {
            // Like DocumentID, this uses cat_ru with the same CommonAggregateTypes URI per
            // version. Its index is fixed at 2 in every version, while the resao elements after it
            // shift as new cat_ru elements appear.
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Форма документа: 1 - постановление (решение) по делу об АП, вынесенное в форме электронного документа; 2 - копия (дубликат) постановления (решения) по делу об АП, вынесенного в форме бумажного документа
        /// </summary>
        [Description(@"Форма документа: 1 - постановление (решение) по делу об АП, вынесенное в форме электронного документа; 2 - копия (дубликат) постановления (решения) по делу об АП, вынесенного в форме бумажного документа")]
        [WelvavioMinInclusiveFacet(@"0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty(@"5.20.0", @"resao", @"DocumentForm", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.21.0", @"resao", @"DocumentForm", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.22.0", @"resao", @"DocumentForm", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.23.0", @"resao", @"DocumentForm", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.24.0", @"resao", @"DocumentForm", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.25.0", @"resao", @"DocumentForm", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.26.0", @"resao", @"DocumentForm", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string DocumentForm
        {
            // The index climbs across versions: 3 in 5.20.0, 4 in 5.21.0, and 5 from 5.22.0. In
            // 5.21.0 INNSign takes index 3, and in 5.22.0 MCD_ID takes index 4, so each addition
            // pushes this and every following resao element up by one.
            get
            {
                return this.m_DocumentForm;
            }
            set
            {
                // Stores any text. A value such as "abc" is kept even though the attributes
                // describe a one-digit number.
                this.m_DocumentForm = value;
            }
        }
        
        /// <summary>
        /// Сведения о деле об АП
        /// </summary>
        [Description(@"Сведения о деле об АП")]
        [WelvavioProperty(@"5.20.0", @"resao", @"OffenceCaseInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"resao", @"OffenceCaseInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"resao", @"OffenceCaseInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"resao", @"OffenceCaseInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OffenceCaseInfoType_29 OffenceCaseInfo
        {
            // Mapped with indexes 4, 5, 6 and 6 for 5.20.0 through 5.23.0, and not mapped at all
            // from 5.24.0. In those later versions OffenceCaseInfo__5_24_0 takes index 6 under the
            // same element name. Both properties exist on every instance, so a value placed here
            // has no mapping for 5.24.0–5.26.0, and the reverse also holds.
            get
            {
                return this.m_OffenceCaseInfo;
            }
            set
            {
                // Setting this leaves the array property untouched. The two fields are separate,
                // and no code here copies one into the other.
                this.m_OffenceCaseInfo = value;
            }
        }
        
        /// <summary>
        /// Субъект АП
        /// </summary>
        [Description(@"Субъект АП")]
        [WelvavioProperty(@"5.20.0", @"resao", @"Offender", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"resao", @"Offender", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"resao", @"Offender", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"resao", @"Offender", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"resao", @"Offender", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"resao", @"Offender", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"resao", @"Offender", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OffenderType_57 Offender
        {
            // The index is 5 in 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on, following the one-step
            // shifts caused by INNSign and then MCD_ID.
            get
            {
                return this.m_Offender;
            }
            set
            {
                this.m_Offender = value;
            }
        }
        
        /// <summary>
        /// Описательная часть постановления (решения) по делу об АП
        /// </summary>
        [Description(@"Описательная часть постановления (решения) по делу об АП")]
        [WelvavioProperty(@"5.20.0", @"resao", @"OffenceDecisionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"resao", @"OffenceDecisionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"resao", @"OffenceDecisionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"resao", @"OffenceDecisionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"resao", @"OffenceDecisionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"resao", @"OffenceDecisionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"resao", @"OffenceDecisionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OffenceDecisionInfoType_205 OffenceDecisionInfo
        {
            // The index moves 6, 7, 8 over 5.20.0, 5.21.0 and 5.22.0, then stays at 8 through
            // 5.26.0.
            get
            {
                return this.m_OffenceDecisionInfo;
            }
            set
            {
                this.m_OffenceDecisionInfo = value;
            }
        }
        
        /// <summary>
        /// Резолютивная часть постановления (решения) по делу об АП
        /// </summary>
        [Description(@"Резолютивная часть постановления (решения) по делу об АП")]
        [WelvavioProperty(@"5.20.0", @"resao", @"OffenceDecisionResolution", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"resao", @"OffenceDecisionResolution", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"resao", @"OffenceDecisionResolution", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"resao", @"OffenceDecisionResolution", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"resao", @"OffenceDecisionResolution", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"resao", @"OffenceDecisionResolution", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"resao", @"OffenceDecisionResolution", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OffenceDecisionResolutionType_199[] OffenceDecisionResolution
        {
            // Returns the stored array itself, so a caller can replace elements in place without
            // calling the setter. The result may be null if nothing was assigned.
            get
            {
                return this.m_OffenceDecisionResolution;
            }
            set
            {
                // Keeps the caller's reference. Later changes the caller makes to that array are
                // therefore seen through this property.
                this.m_OffenceDecisionResolution = value;
            }
        }
        
        /// <summary>
        /// Сведения о порядке обжалования постановления (решения) по делу об АП
        /// </summary>
        [Description(@"Сведения о порядке обжалования постановления (решения) по делу об АП")]
        [WelvavioProperty(@"5.20.0", @"resao", @"AppealInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"resao", @"AppealInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"resao", @"AppealInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"resao", @"AppealInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"resao", @"AppealInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"resao", @"AppealInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"resao", @"AppealInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AppealInfoType_29 AppealInfo
        {
            // The index goes 8, 9, 10 across 5.20.0–5.22.0 and stays 10 afterwards. The prefix is
            // resao in every version.
            get
            {
                return this.m_AppealInfo;
            }
            set
            {
                this.m_AppealInfo = value;
            }
        }
        
        /// <summary>
        /// Дата получения постановления (решения) по делу об АП
        /// </summary>
        [Description(@"Дата получения постановления (решения) по делу об АП")]
        [WelvavioProperty(@"5.20.0", @"resao", @"OffenceDecisionDeliveryDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.21.0", @"resao", @"OffenceDecisionDeliveryDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.22.0", @"resao", @"OffenceDecisionDeliveryDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.23.0", @"resao", @"OffenceDecisionDeliveryDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.24.0", @"resao", @"OffenceDecisionDeliveryDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.25.0", @"resao", @"OffenceDecisionDeliveryDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.26.0", @"resao", @"OffenceDecisionDeliveryDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string OffenceDecisionDeliveryDate
        {
            // The C# type is string while the attribute type tag is DateTime. The index goes 9,
            // 10, then 11 from 5.22.0 on.
            get
            {
                return this.m_OffenceDecisionDeliveryDate;
            }
            set
            {
                this.m_OffenceDecisionDeliveryDate = value;
            }
        }
        
        /// <summary>
        /// Дата направления копии постановления (решения) по делу об АП
        /// </summary>
        [Description(@"Дата направления копии постановления (решения) по делу об АП")]
        [WelvavioProperty(@"5.20.0", @"resao", @"OffenceDecisionDirectionDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.21.0", @"resao", @"OffenceDecisionDirectionDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.22.0", @"resao", @"OffenceDecisionDirectionDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.23.0", @"resao", @"OffenceDecisionDirectionDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.24.0", @"resao", @"OffenceDecisionDirectionDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.25.0", @"resao", @"OffenceDecisionDirectionDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.26.0", @"resao", @"OffenceDecisionDirectionDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string OffenceDecisionDirectionDate
        {
            // The index goes 10, 11, then 12 from 5.22.0 on. The value is returned exactly as it
            // was set, without any date formatting.
            get
            {
                return this.m_OffenceDecisionDirectionDate;
            }
            set
            {
                this.m_OffenceDecisionDirectionDate = value;
            }
        }
        
        /// <summary>
        /// Номер исходящего письма
        /// </summary>
        [Description(@"Номер исходящего письма")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(@"5.20.0", @"resao", @"OffenceDecisionDirectionNum", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"resao", @"OffenceDecisionDirectionNum", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"resao", @"OffenceDecisionDirectionNum", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"resao", @"OffenceDecisionDirectionNum", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"resao", @"OffenceDecisionDirectionNum", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"resao", @"OffenceDecisionDirectionNum", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"resao", @"OffenceDecisionDirectionNum", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OffenceDecisionDirectionNum
        {
            // The index goes 11, 12, then 13 from 5.22.0 on. A null value is returned as null.
            get
            {
                return this.m_OffenceDecisionDirectionNum;
            }
            set
            {
                this.m_OffenceDecisionDirectionNum = value;
            }
        }
        
        /// <summary>
        /// Адрес, по которому направлена копия постановления (решения) по делу об АП
        /// </summary>
        [Description(@"Адрес, по которому направлена копия постановления (решения) по делу об АП")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(1000)]
        [WelvavioProperty(@"5.20.0", @"resao", @"OffenceDecisionDirectionAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"resao", @"OffenceDecisionDirectionAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"resao", @"OffenceDecisionDirectionAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"resao", @"OffenceDecisionDirectionAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"resao", @"OffenceDecisionDirectionAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"resao", @"OffenceDecisionDirectionAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"resao", @"OffenceDecisionDirectionAdress", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OffenceDecisionDirectionAdress
        {
            // The index goes 12, 13, then 14 from 5.22.0 on. The attributes use the same spelling,
            // OffenceDecisionDirectionAdress, as the element name.
            get
            {
                return this.m_OffenceDecisionDirectionAdress;
            }
            set
            {
                this.m_OffenceDecisionDirectionAdress = value;
            }
        }
        
        /// <summary>
        /// Дата вступления решения в законную силу постановления (решения) по делу об АП
        /// </summary>
        [Description(@"Дата вступления решения в законную силу постановления (решения) по делу об АП")]
        [WelvavioProperty(@"5.20.0", @"resao", @"OffenceDecisionForceDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.21.0", @"resao", @"OffenceDecisionForceDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.22.0", @"resao", @"OffenceDecisionForceDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.23.0", @"resao", @"OffenceDecisionForceDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.24.0", @"resao", @"OffenceDecisionForceDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.25.0", @"resao", @"OffenceDecisionForceDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.26.0", @"resao", @"OffenceDecisionForceDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string OffenceDecisionForceDate
        {
            // The index goes 13, 14, then 15 from 5.22.0 on. The value is text tagged DateTime.
            get
            {
                return this.m_OffenceDecisionForceDate;
            }
            set
            {
                this.m_OffenceDecisionForceDate = value;
            }
        }
        
        /// <summary>
        /// Дата, по состоянию на которую административный штраф не уплачен
        /// </summary>
        [Description(@"Дата, по состоянию на которую административный штраф не уплачен")]
        [WelvavioProperty(@"5.20.0", @"resao", @"MissedPaymentCheckDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.21.0", @"resao", @"MissedPaymentCheckDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.22.0", @"resao", @"MissedPaymentCheckDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.23.0", @"resao", @"MissedPaymentCheckDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.24.0", @"resao", @"MissedPaymentCheckDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.25.0", @"resao", @"MissedPaymentCheckDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.26.0", @"resao", @"MissedPaymentCheckDate", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string MissedPaymentCheckDate
        {
            // The index goes 14, 15, then 16 from 5.22.0 on. No relation to the force date is
            // enforced here.
            get
            {
                return this.m_MissedPaymentCheckDate;
            }
            set
            {
                this.m_MissedPaymentCheckDate = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [Description(@"Примечание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(@"5.20.0", @"resao", @"Comments", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"resao", @"Comments", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"resao", @"Comments", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"resao", @"Comments", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"resao", @"Comments", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"resao", @"Comments", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"resao", @"Comments", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Comments
        {
            // The index goes 15, 16, then 17 from 5.22.0 on. The 250-character limit is only
            // declared, never applied.
            get
            {
                return this.m_Comments;
            }
            set
            {
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        /// Реквизиты для перечисления денежных средств для уплаты штрафа
        /// </summary>
        [Description(@"Реквизиты для перечисления денежных средств для уплаты штрафа")]
        [WelvavioProperty(@"5.20.0", @"resao", @"PaymentPropertiesFine", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"resao", @"PaymentPropertiesFine", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"resao", @"PaymentPropertiesFine", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"resao", @"PaymentPropertiesFine", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"resao", @"PaymentPropertiesFine", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"resao", @"PaymentPropertiesFine", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"resao", @"PaymentPropertiesFine", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentPropertiesFineType_157 PaymentPropertiesFine
        {
            // The index goes 16, 17, then 18 from 5.22.0 on. As with the other resao properties,
            // the 5.25.0 entry points at the 5.24.0 namespace URI.
            get
            {
                return this.m_PaymentPropertiesFine;
            }
            set
            {
                this.m_PaymentPropertiesFine = value;
            }
        }
        
        /// <summary>
        /// Реквизиты для перечисления денежных средств для уплаты издержек
        /// </summary>
        [Description(@"Реквизиты для перечисления денежных средств для уплаты издержек")]
        [WelvavioProperty(@"5.20.0", @"resao", @"PaymentPropertiesCosts", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"resao", @"PaymentPropertiesCosts", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"resao", @"PaymentPropertiesCosts", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"resao", @"PaymentPropertiesCosts", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"resao", @"PaymentPropertiesCosts", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"resao", @"PaymentPropertiesCosts", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"resao", @"PaymentPropertiesCosts", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentPropertiesCostsType_183 PaymentPropertiesCosts
        {
            // The index goes 17, 18, then 19 from 5.22.0 on, the highest index in the class.
            get
            {
                return this.m_PaymentPropertiesCosts;
            }
            set
            {
                this.m_PaymentPropertiesCosts = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description(@"ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty(@"5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string INNSign
        {
            // A cat_ru element at index 3, first mapped in 5.21.0. Its arrival is why the resao
            // indexes from DocumentForm onward are one higher in 5.21.0 than in 5.20.0.
            get
            {
                return this.m_INNSign;
            }
            set
            {
                // Stored without checking length, so a 9-character value is kept even though the
                // declared minimum is 10.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(@"5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string MCD_ID
        {
            // A cat_ru element at index 4, first mapped in 5.22.0. Its arrival accounts for the
            // second one-step shift in the resao indexes, for example DocumentForm going from 4 to
            // 5.
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Сведения о деле об АП
        /// </summary>
        [Description(@"Сведения о деле об АП")]
        [WelvavioProperty(@"5.24.0", @"resao", @"OffenceCaseInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"resao", @"OffenceCaseInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"resao", @"OffenceCaseInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OffenceCaseInfoType_29[] OffenceCaseInfo__5_24_0
        {
            // Mapped at index 6 for 5.24.0–5.26.0, the same index the single-object form used in
            // 5.22.0 and 5.23.0. The case information therefore keeps its position while its type
            // changes from one object to an array. The getter returns the stored array reference,
            // or null if nothing was assigned.
            get
            {
                return this.m_OffenceCaseInfo__5_24_0;
            }
            set
            {
                // Stores the caller's array reference directly. Null and an empty array are both
                // accepted and stay distinct.
                this.m_OffenceCaseInfo__5_24_0 = value;
            }
        }
    }
}
