/*
 * Holds one notice of the date and time goods were taken from a carrier as a plain data object:
 * fifteen private fields, each read and written through a pass-through property with no
 * validation, conversion or link between properties. Attributes on the class and properties bind
 * it to twenty-six schema versions, giving per version a namespace, prefix, XML name, kind and
 * sequence position. Two property pairs share an element name over disjoint version sets, and
 * positions from Date onward shift as INNSign and MCD_ID join from 5.21.0 and 5.22.0. Only
 * DocumentModeID starts non-null.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime
{
    using System;
    
    
    /// <summary>
    /// Класс "Уведомление о дате и времени принятия товаров от перевозчика ".
    /// </summary>
    /// <remarks>
    /// urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0
    /// </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Уведомление о дате и времени принятия товаров от перевозчика ")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.15.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.20.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.21.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0" +
        "", "NotifGoodsAcceptTime")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0" +
        "", "NotifGoodsAcceptTime")]
    public class NotifGoodsAcceptTimeType_6 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing field for <see cref="DocumentID"/>.
        /// </summary>
        private string m_DocumentID;

        /// <summary>
        /// Backing field for <see cref="RefDocumentID"/>.
        /// </summary>
        private string m_RefDocumentID;

        /// <summary>
        /// Backing field for <see cref="Date"/>.
        /// </summary>
        private string m_Date;

        /// <summary>
        /// Backing field for <see cref="Time"/>.
        /// </summary>
        private string m_Time;

        /// <summary>
        /// Backing field for <see cref="PrecedingNotifNumber"/>.
        /// </summary>
        private string m_PrecedingNotifNumber;

        /// <summary>
        /// Backing field for <see cref="EconomicOperator"/>.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_EconomicOperator;

        /// <summary>
        /// Backing field for <see cref="Carrier"/>.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Carrier;

        /// <summary>
        /// Backing field for <see cref="Transport"/>.
        /// </summary>
        private TransportType_108 m_Transport;

        /// <summary>
        /// Backing field for <see cref="Document"/>.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_Document;

        /// <summary>
        /// Backing field for <see cref="NotifPerson"/>.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_NotifPerson;

        /// <summary>
        /// Backing field for <see cref="EconomicOperator__1"/>.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_EconomicOperator__1;

        /// <summary>
        /// Backing field for <see cref="Carrier__1"/>.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Carrier__1;

        /// <summary>
        /// Backing field for <see cref="INNSign"/>.
        /// </summary>
        private string m_INNSign;

        /// <summary>
        /// Backing field for <see cref="MCD_ID"/>.
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.15.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.20.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.21.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0" +
            "", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Unlike every other property here, DocumentModeID is written as an XML attribute,
            // WelvavioPropertyAttributeKind.XmlAttribute. It has an empty prefix and position 0 in
            // all versions. Its namespace is the document namespace for each version, not
            // CommonAggregateTypes. The version lists in each attribute block are not in numeric
            // order: 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0, so find a version by its value, not
            // by its place in the list.
            get
            {
                // On a new instance this returns the fixed string set by the m_DocumentModeID
                // initializer, declared after the last property, so it is the one getter in the
                // class that yields a value before any setter has run. The result does not depend
                // on the schema version: the same field serves whichever of the twenty-six version
                // attributes is being applied, and because strings are immutable the caller cannot
                // alter the stored value through it.
                return this.m_DocumentModeID;
            }
            // The setter accepts any string, null and empty included. Once overwritten, the
            // initializer value is gone for this instance, and nothing in the class restores it,
            // so going back means assigning that literal again. Unlike DocumentID, RefDocumentID,
            // PrecedingNotifNumber, INNSign and MCD_ID, this property has no WelvavioMinLength or
            // WelvavioMaxLength attribute, so no length bounds are recorded for it at all.
            set
            {
                // Plain field store with no check or notification; the next get returns exactly
                // this value and no other field changes. Because the field refers to an immutable
                // string, a caller who later reassigns its own variable does not affect what is
                // stored.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored identifier, null until set. DocumentID has position 1 in every
            // version, the lowest position of any element, since position 0 belongs to the
            // DocumentModeID attribute. Its namespace follows CommonAggregateTypes rather than the
            // document namespace: for 5.23.0 its attribute names prefix cat_ru in
            // urn:alnonex:CommonAggregateTypes:5.22.0, while the class attribute for 5.23.0 names
            // urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0.
            get
            {
                // No copy is made or needed: strings are immutable, so the caller cannot change
                // the stored identifier through the returned reference, and two calls with no set
                // in between return the same instance.
                return this.m_DocumentID;
            }
            // The bounds of 1 to 36 characters are only recorded in the attributes above; this
            // setter enforces neither. An empty string (length 0), a 37-character string and null
            // are all stored exactly as given, so any check against these bounds happens outside
            // this class, wherever the WelvavioMinLength and WelvavioMaxLength attributes are
            // read.
            set
            {
                // Overwrites the previous identifier. RefDocumentID lives in its own field, so
                // setting one never changes the other, and no rule here keeps the two distinct or
                // related.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the stored reference identifier, null until set. Its position is 2 in every
            // version, directly after DocumentID, and both use the cat_ru prefix and the same
            // CommonAggregateTypes namespace per version. From 5.14.3 to 5.20.0 that namespace
            // stays at 5.10.0 while the document namespace moves through 5.14.3, 5.15.0, 5.16.0
            // and 5.20.0; under 5.16.0, for example, its attribute names
            // CommonAggregateTypes:5.10.0 while the class attribute names
            // NotifGoodsAcceptTime:5.16.0.
            get
            {
                // Returns the text as stored, with nothing linking it to DocumentID; a value equal
                // to DocumentID, or an empty one, comes back unchanged just the same.
                return this.m_RefDocumentID;
            }
            // Carries the same recorded bounds as DocumentID, 1 to 36 characters, and likewise
            // they are not enforced here: null, empty and over-long strings are accepted
            // unchanged, and the next get returns them as given.
            set
            {
                // Stores the reference as given; because the field holds an immutable string,
                // later reassignments of the caller's own variable do not reach this object.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата принятия товаров от перевозчика .
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата принятия товаров от перевозчика ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ngact", "Date", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            // Returns the date exactly as it was set, or null. Although every attribute gives the
            // type hint "DateTime", the property is a string and nothing here parses or formats
            // it. Its position depends on the version: 3 up to 5.20.0, 4 in 5.21.0 because INNSign
            // takes 3, and 5 from 5.22.0 on because MCD_ID takes 4 as well. The prefix ngact and
            // each version's document namespace do not change with these shifts.
            get
            {
                // No conversion on read: text that is not a valid date, or a date in any layout,
                // is returned just as stored, so consumers get the caller's original string.
                return this.m_Date;
            }
            // Accepts any string, null included. Date has no WelvavioMinLength or
            // WelvavioMaxLength attributes, and the setter does not test the text against the
            // "DateTime" hint, so an empty string or free text is stored like a proper date.
            set
            {
                // Date and Time sit in separate fields, so setting the date leaves the stored time
                // untouched; nothing in this class combines the two into a single moment or checks
                // that they agree.
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Время принятия товаров от перевозчика .
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время принятия товаров от перевозчика ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ngact", "Time", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Time
        {
            // Returns the time text as set, or null. Like Date it carries the "DateTime" hint
            // while being a string. Time's position is one above Date's in each version, 4, 5 or 6
            // against 3, 4 or 5, so the two stay adjacent as the sequence shifts; under 5.21.0,
            // for instance, Date is 4 and Time is 5, and under 5.22.0 they are 5 and 6.
            get
            {
                // Returned unchanged, with no time-zone or format handling, since the field is
                // plain text; null comes back when no time has been set, even if Date holds a
                // value.
                return this.m_Time;
            }
            // Any string is accepted, null and empty included; Time declares no length attributes,
            // and the value is not checked against the "DateTime" hint.
            set
            {
                // Plain store into m_Time that does not touch m_Date or any other field.
                this.m_Time = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер исходного уведомления.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер исходного уведомления")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ngact", "PrecedingNotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrecedingNotifNumber
        {
            // Returns the stored number, null until set. Positions are 5 up to 5.20.0, 6 in 5.21.0
            // and 7 from 5.22.0, one above Time each time, so this element directly follows the
            // date and time pair in every version. It uses the ngact prefix and the document
            // namespace, like Date and Time, not the cat_ru prefix of DocumentID and
            // RefDocumentID, even though all three hold identifier-like strings.
            get
            {
                // Returns the raw string. The number is never parsed here, so leading zeros,
                // letters and separators survive exactly as given.
                return this.m_PrecedingNotifNumber;
            }
            // Recorded bounds are 1 to 50 characters, wider than the 36 used for DocumentID and
            // RefDocumentID. The setter enforces neither: a 51-character string, an empty string
            // or null is stored as is.
            set
            {
                // Stores the value; nothing checks that it matches RefDocumentID or any other
                // field.
                this.m_PrecedingNotifNumber = value;
            }
        }
        
        /// <summary>
        /// Уполномоченный экономический оператор.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уполномоченный экономический оператор")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 EconomicOperator
        {
            // Returns the stored organization object, or null. Its attributes cover only 5.8.0,
            // 5.9.0, 5.9.1 and 5.11.0 through 5.14.2, each at position 6; from 5.14.3 the element
            // name EconomicOperator is bound to EconomicOperator__1 of type SubjectDetailsType_227
            // instead. The two version lists do not overlap and together cover all twenty-six
            // versions, so each version has exactly one of the pair naming that element, and both
            // share the same description text.
            get
            {
                // Returns the same object reference that was stored, not a copy, so changes the
                // caller makes to its members show up in this notice too; null is returned when
                // none was set, whatever EconomicOperator__1 holds.
                return this.m_EconomicOperator;
            }
            // The setter does not clear EconomicOperator__1, so both fields can hold objects at
            // once, and only the attribute lists show which one is bound for a given version. Null
            // is accepted and leaves the field empty.
            set
            {
                // Keeps the caller's reference; no defensive copy is made, so the caller and this
                // notice share one CUOrganizationType_252 instance.
                this.m_EconomicOperator = value;
            }
        }
        
        /// <summary>
        /// Перевозчик.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Carrier
        {
            // Returns the carrier organization or null. Its versions match EconomicOperator
            // exactly, 5.8.0 to 5.14.2, at position 7 in each, one after EconomicOperator. From
            // 5.14.3 the element name Carrier is bound to Carrier__1 instead, which keeps position
            // 7 through 5.20.0 and then moves to 8 in 5.21.0 and 9 from 5.22.0 as INNSign and
            // MCD_ID enter the sequence.
            get
            {
                // Hands back the stored CUOrganizationType_252 reference itself, so edits made
                // through it change the carrier held by this notice.
                return this.m_Carrier;
            }
            // Setting this leaves Carrier__1 unchanged, and setting Carrier__1 leaves this
            // unchanged; the two are independent fields even though they share one element name
            // and description.
            set
            {
                // Stores the reference; null is stored like any other value and makes the getter
                // return null.
                this.m_Carrier = value;
            }
        }
        
        /// <summary>
        /// Транспортное средство.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Транспортное средство")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ngact", "Transport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportType_108 Transport
        {
            // Returns the transport object or null. TransportType_108 is written without a
            // namespace qualifier, so C# name lookup finds it starting from this class's
            // namespace, unlike the organization, document and person types, which are qualified
            // with urn.alnonex.CommonAggregateTypes or urn.alnonex.RUSCommonAggregateTypes.
            // Transport is bound in all twenty-six versions, at 8, 9 or 10, always one past
            // whichever carrier property that version binds.
            get
            {
                // Returns the stored reference rather than a copy, so edits made through it change
                // this notice's transport data.
                return this.m_Transport;
            }
            // Accepts any TransportType_108 instance or null; nothing here inspects its contents
            // or ties it to Carrier or Carrier__1.
            set
            {
                // Plain reference assignment; the previous object, if any, is simply no longer
                // held by this notice.
                this.m_Transport = value;
            }
        }
        
        /// <summary>
        /// Документы.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документы")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ngact", "Document", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] Document
        {
            // Returns the stored array itself, or null. Positions are 9 up to 5.20.0, 10 in 5.21.0
            // and 11 from 5.22.0, always one past Transport. The attributes record no minimum or
            // maximum entry count, so nothing shown here constrains how many DocumentBaseType_214
            // entries the array holds, zero included.
            get
            {
                // Because arrays are reference types and no copy is made, replacing an element
                // through the returned array, for example result[0] = other, changes this notice's
                // own list, and setting an entry to null leaves a null slot in it.
                return this.m_Document;
            }
            // Null and an empty array are both accepted and kept apart: Document then returns null
            // or a zero-length array respectively, and the class never turns one into the other.
            set
            {
                // The caller's array is kept, not copied, so later changes the caller makes to
                // that array's entries are visible through Document; its length cannot change,
                // since arrays are fixed-size.
                this.m_Document = value;
            }
        }
        
        /// <summary>
        /// ФИО лица,  составившего  уведомление о принятии товаров .
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ФИО лица,  составившего  уведомление о принятии товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ngact", "NotifPerson", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 NotifPerson
        {
            // Returns the person object or null. NotifPerson has the highest position in every
            // version, 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, so it closes the element
            // sequence; it is bound in all twenty-six versions with the ngact prefix.
            get
            {
                // Returned by reference with no copy; edits through the result change this
                // notice's person data.
                return this.m_NotifPerson;
            }
            // Accepts any PersonSignatureType_195 or null. The class does not relate this person
            // to INNSign or MCD_ID, which are separate string properties with their own fields.
            set
            {
                // Stores the reference as given, replacing any earlier person object.
                this.m_NotifPerson = value;
            }
        }
        
        /// <summary>
        /// Уполномоченный экономический оператор.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уполномоченный экономический оператор")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ngact", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 EconomicOperator__1
        {
            // Returns the operator details or null. This is the EconomicOperator element for
            // 5.14.3 through 5.26.0, typed as SubjectDetailsType_227 from the
            // urn.alnonex.RUSCommonAggregateTypes namespace rather than CUOrganizationType_252.
            // Its position is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0; under 5.21.0, for
            // example, DocumentID 1, RefDocumentID 2, INNSign 3, Date 4, Time 5 and
            // PrecedingNotifNumber 6 come before it.
            get
            {
                // Returns the stored reference; the older EconomicOperator field is not consulted,
                // even when this one is null.
                return this.m_EconomicOperator__1;
            }
            // No conversion to or from CUOrganizationType_252 happens here, so moving operator
            // data between the two properties is up to the caller; null is accepted.
            set
            {
                // Stores the reference unchanged, sharing the instance with the caller.
                this.m_EconomicOperator__1 = value;
            }
        }
        
        /// <summary>
        /// Перевозчик.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ngact", "Carrier", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Carrier__1
        {
            // Returns the carrier details or null. Carrier__1 holds the Carrier element name from
            // 5.14.3 on, at positions 7, 8 and 9, always one after EconomicOperator__1 in the same
            // version, just as Carrier follows EconomicOperator in the older range. Like its older
            // counterpart it uses the ngact prefix and each version's document namespace.
            get
            {
                // Returned by reference; null when unset, regardless of whether Carrier holds an
                // object.
                return this.m_Carrier__1;
            }
            // Accepts any SubjectDetailsType_227 or null without touching Carrier or
            // EconomicOperator__1.
            set
            {
                // Plain reference store; no copy is made.
                this.m_Carrier__1 = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored string or null. INNSign is bound only for 5.21.0 through 5.26.0,
            // at position 3 in each, with prefix cat_ru in CommonAggregateTypes 5.21.0, then
            // 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0. Taking position 3 is
            // what moves Date and every later element up by one from 5.21.0 on.
            get
            {
                // No parsing or digit check on read; the getter returns the text exactly as
                // stored.
                return this.m_INNSign;
            }
            // Recorded bounds are 10 to 12 characters, the narrowest range in the class: a 10-,
            // 11- or 12-character value lies inside them and a 9- or 13-character one outside. The
            // setter enforces neither bound and stores any string, null included.
            set
            {
                // Stores the value; nothing here requires MCD_ID to be set with it, or the
                // reverse.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored string or null. MCD_ID is bound only from 5.22.0, at position 4,
            // one version after INNSign, so 5.21.0 has INNSign at 3 and Date at 4, while 5.22.0
            // has MCD_ID at 4 and Date at 5. Its namespace is CommonAggregateTypes 5.22.0 for
            // 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0.
            get
            {
                // Returned as stored, with no format check on the identifier text.
                return this.m_MCD_ID;
            }
            // Recorded bounds are 1 to 36 characters, the same as DocumentID; this setter enforces
            // neither, so null, empty and longer strings are all stored.
            set
            {
                // Plain field store; no other field changes.
                this.m_MCD_ID = value;
            }
        }

        // Backing field for DocumentModeID. Its initializer runs each time an instance is created,
        // before any constructor body and whatever its place in the class, so every new object
        // starts with this same fixed string. Being a field value rather than attribute data, it
        // is one value for all twenty-six versions; the setter can replace it, null included.
        private string m_DocumentModeID = "1006169E";
    }
}
