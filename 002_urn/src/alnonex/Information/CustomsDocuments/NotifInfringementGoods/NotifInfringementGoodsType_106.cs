/*
 * Carries the data of one goods notification as plain strings, nested objects and an array, and
 * does nothing beyond storing and returning each value. The class and property attributes pair
 * each version string from 5.8.0 to 5.26.0 with a namespace URN, an XML name and an integer
 * argument, so one type covers every listed version. EconomicOperator and EconomicOperator__1
 * share the element name EconomicOperator over disjoint version sets and have different types.
 * INNSign and MCD_ID appear only from 5.21.0 and 5.22.0 and take integer values 3 and 4, so Date
 * and each property after it rise by one in 5.21.0 and again in 5.22.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifInfringementGoods
{
    using System;
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// Уведомление о соответствии/несоответствии товаров заявленным сведениям
    /// </summary>
    [Description("Уведомление о соответствии/несоответствии товаров заявленным сведениям")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", "NotifInfringementGoods")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", "NotifInfringementGoods")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", "NotifInfringementGoods")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", "NotifInfringementGoods")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", "NotifInfringementGoods")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", "NotifInfringementGoods")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", "NotifInfringementGoods")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", "NotifInfringementGoods")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", "NotifInfringementGoods")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", "NotifInfringementGoods")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", "NotifInfringementGoods")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.15.0", "NotifInfringementGoods")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", "NotifInfringementGoods")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", "NotifInfringementGoods")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", "NotifInfringementGoods")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", "NotifInfringementGoods")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.20.0", "NotifInfringementGoods")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.21.0", "NotifInfringementGoods")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", "NotifInfringementGoods")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", "NotifInfringementGoods")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", "NotifInfringementGoods")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", "NotifInfringementGoods")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", "NotifInfringementGoods")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", "NotifInfringementGoods")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", "NotifInfringementGoods")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", "NotifInfringementGoods")]
    [Serializable]
    public class NotifInfringementGoodsType_106 : LorvaVelBase
    {

        #region Private members
        // The only field with an initializer, so a new object already holds this fixed string in
        // DocumentModeID while every other field starts as null. The initializer runs before the
        // empty constructor body. Any later assignment, null included, replaces it without a
        // check, and nothing restores it afterwards.
        private String m_DocumentModeID = "1006162E";
        // Text for DocumentID, null until assigned. Because the class is marked Serializable,
        // runtime serialization works on these private fields rather than on the public
        // properties. Renaming a field changes that serialized form even if the property names
        // stay the same.
        private String m_DocumentID;
        // Text for RefDocumentID, kept apart from m_DocumentID; no code here compares the two
        // identifiers or derives one from the other.
        private String m_RefDocumentID;
        // Date held as a string even though the property attributes label it DateTime. This class
        // never parses it, so whatever text is assigned is exactly what the getter returns.
        private String m_Date;
        // Time, also kept as text under a DateTime label and stored separately from m_Date; the
        // two are never combined or checked against each other here.
        private String m_Time;
        // DocSign as text despite its Decimal label and its one-digit facets. A value such as "7",
        // or a string that is not a number at all, is held here unchanged.
        private String m_DocSign;
        // Object for the EconomicOperator element in the earlier versions (5.8.0 to 5.9.1 and
        // 5.11.0 to 5.14.2), typed CUOrganizationType_252 from the CommonAggregateTypes namespace.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_EconomicOperator;
        // Object for AuthorizedPerson, the only single nested object that carries an attribute in
        // every listed version; it is typed PersonSignatureType_195.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_AuthorizedPerson;
        // Array of discrepancy entries. Null and a zero-length array are different values, and the
        // field holds whichever one was assigned.
        private FoundDiscrepancyType_230[] m_FoundDiscrepancy;
        // Object for the EconomicOperator element from 5.14.3 on, typed from the
        // RUSCommonAggregateTypes namespace instead of CommonAggregateTypes. It sits beside
        // m_EconomicOperator instead of replacing it, so one instance can hold both objects.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_EconomicOperator__1;
        // Text for INNSign, which is mapped only from 5.21.0 on; its attributes declare a length
        // range of 10 to 12 characters.
        private String m_INNSign;
        // Text for MCD_ID, which is mapped only from 5.22.0 on, with a declared length range of 1
        // to 36 characters.
        private String m_MCD_ID;
        #endregion 

        // Adds nothing to the field initializers. A new instance has DocumentModeID set to its
        // default and every other property null, including FoundDiscrepancy, which is null rather
        // than an empty array. Because the constructor is public and takes no parameters,
        // reflection calls such as Activator.CreateInstance(Type) can create the type.
        public NotifInfringementGoodsType_106()
        {
        }

        #region Public Properties

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public String DocumentModeID
        {
            // In every listed version this value maps to an XML attribute, not an element, with an
            // empty prefix string and integer argument 0, the lowest in the class. The namespace
            // follows the class attributes for each version. For example, 5.13.2 names the 5.10.0
            // namespace, 5.14.5 names 5.14.3, 5.19.0 names 5.16.0 and 5.26.0 names 5.24.0. The
            // lists place 5.8.0, 5.9.0 and 5.9.1 after 5.26.0, as in plain string ordering, so the
            // oldest versions sit at the bottom.
            get
            {
                // Returns the initialized default until a setter call replaces it. After null is
                // assigned it returns null, because nothing restores the default.
                return this.m_DocumentModeID;
            }
            // Any string is accepted, including null or an empty string, and the previous value is
            // overwritten. No rule ties this value to the version or namespace in use.
            set
            {
                // A plain field write with no side effect; reading DocumentModeID straight
                // afterwards returns the same string that was assigned.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        public String DocumentID
        {
            // Maps to an element under the cat_ru prefix with integer argument 1 in each listed
            // version. Unlike DocumentModeID, its namespace is the CommonAggregateTypes URN. That
            // URN stays at 5.10.0 for every version from 5.11.0 to 5.20.0, including 5.14.3 and
            // 5.16.0, where the class itself moves to newer namespaces. It changes only at 5.21.0,
            // 5.22.0 and 5.24.0, and the 5.8.0, 5.9.0 and 5.9.1 entries use 5.8.0.
            get
            {
                // Returns null on a new instance, since m_DocumentID has no initializer.
                return this.m_DocumentID;
            }
            // The 1 to 36 character range exists only in the WelvavioMinLength and
            // WelvavioMaxLength attributes. This setter stores an empty string or a 40-character
            // string exactly as given, and nothing in this class checks the range.
            set
            {
                // Overwrites the previous identifier outright. The old value is not kept anywhere,
                // and no other property changes with it.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        public String RefDocumentID
        {
            // Mapped like DocumentID, with the same cat_ru prefix, the same namespace for each
            // version and the same length attributes, but with integer argument 2. In every
            // version the two identifiers therefore carry consecutive values, with RefDocumentID
            // second.
            get
            {
                // Returns null on a new instance, even after DocumentID has been set, because
                // m_RefDocumentID has no initializer of its own.
                return this.m_RefDocumentID;
            }
            // Stored separately from DocumentID. The same string may be set in both, or
            // RefDocumentID may stay null while DocumentID is set, and nothing here objects.
            set
            {
                // A plain field write; nothing derives RefDocumentID from DocumentID or the other
                // way round.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Дата создания уведомления
        /// </summary>
        [WelvavioProperty("5.11.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "infrig", "Date", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата создания уведомления")]
        public String Date
        {
            // Maps to an element under the infrig prefix with the type label DateTime. Its integer
            // argument is 3 for 5.8.0 to 5.20.0. It becomes 4 in 5.21.0, where INNSign takes 3,
            // and 5 from 5.22.0 on, where MCD_ID takes 4. For example, the 5.23.0 entry reads 5
            // together with the 5.22.0 namespace.
            get
            {
                // Returns the stored text as it is. A caller that needs a DateTime must convert
                // it, because the getter does no conversion.
                return this.m_Date;
            }
            // Assignment does no parsing or formatting, so text in any layout, or text that is not
            // a date at all, is stored unchanged.
            set
            {
                // Overwrites the previous text; Time keeps its own value.
                this.m_Date = value;
            }
        }

        /// <summary>
        /// Время создания уведомления
        /// </summary>
        [WelvavioProperty("5.11.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "infrig", "Time", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Время создания уведомления")]
        public String Time
        {
            // Mapped like Date, under infrig with a DateTime label. In each version its integer
            // argument is one more than Date's: 4 up to 5.20.0 and in the 5.8.x and 5.9.x
            // versions, 5 in 5.21.0 and 6 from 5.22.0.
            get
            {
                // Returns the stored text unchanged. A null result means either that Time was
                // never set or that it was set to null; the two cases look the same here.
                return this.m_Time;
            }
            // Date and Time are set through separate calls and kept in separate fields. Setting
            // one leaves the other untouched, so an object may hold a time with no date, or a date
            // with no time.
            set
            {
                // A plain field write, independent of m_Date.
                this.m_Time = value;
            }
        }

        /// <summary>
        /// Признак уведомления: 
        ///0 - о несоответствии прибывших товаров заявленным сведениям; 
        ///1 - о соответствии прибывших товаров заявленным сведениям
        /// </summary>
        [WelvavioProperty("5.11.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "infrig", "DocSign", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [Description("Признак уведомления: 0 - о несоответствии прибывших товаров заявленным сведениям; 1 - о соответствии прибывших товаров заявленным сведениям")]
        public String DocSign
        {
            // Maps to an infrig element labelled Decimal, with integer argument 5 up to 5.20.0, 6
            // in 5.21.0 and 7 from 5.22.0. The facets require a value of at least 0, one digit in
            // total and no fraction digits, which limits the schema value to a single whole digit.
            // 0 and 1 fit, while 10 (two digits) or 0.5 (a fraction digit) do not.
            get
            {
                // Returns the text exactly as stored and does not convert it to a number, so "1"
                // and "01" remain distinct strings.
                return this.m_DocSign;
            }
            // Any string is stored, whether or not it meets the facets above; the setter neither
            // trims nor parses it.
            set
            {
                // Keeps the assigned string as it is. A leading space or sign, as in " 1" or "+1",
                // stays, because nothing normalises the text.
                this.m_DocSign = value;
            }
        }

        /// <summary>
        /// Уполномоченный экономический оператор / Получатель
        /// </summary>
        [WelvavioProperty("5.11.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Уполномоченный экономический оператор / Получатель")]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 EconomicOperator
        {
            // Carries attributes only for 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.14.2, each with
            // integer argument 6, the class's own namespace for that version and a null type
            // argument. From 5.14.3 on, EconomicOperator__1 maps the element name EconomicOperator
            // instead. For any one listed version, exactly one of the two properties carries an
            // attribute.
            get
            {
                // Returns null until set. It does not fall back to EconomicOperator__1 when this
                // property is empty.
                return this.m_EconomicOperator;
            }
            // Setting this property does not clear or update EconomicOperator__1. Both can hold
            // objects at the same time, and only their version attributes separate them.
            set
            {
                // A plain field write; replacing the object here changes nothing in any other
                // property.
                this.m_EconomicOperator = value;
            }
        }

        /// <summary>
        /// Лицо, установившее факт соответствия/несоответствия товаров заявленным 
        ///сведениям
        /// </summary>
        [WelvavioProperty("5.11.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "infrig", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Лицо, установившее факт соответствия/несоответствия товаров заявленным сведениям")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 AuthorizedPerson
        {
            // Carries an attribute in every listed version, with a null type argument like the
            // other object-valued properties. Its integer argument is 7 up to 5.20.0 and in the
            // 5.8.x and 5.9.x versions, then 8 in 5.21.0 and 9 from 5.22.0. That keeps it directly
            // after the economic operator slot, which is 6, 7 and 8 over the same ranges.
            get
            {
                // Returns the stored object, or null on a new instance.
                return this.m_AuthorizedPerson;
            }
            // Accepts null, which leaves the object without an authorized person. The setter does
            // not build or validate a PersonSignatureType_195 instance.
            set
            {
                // A plain field write with no effect on any other property.
                this.m_AuthorizedPerson = value;
            }
        }

        /// <summary>
        /// Выявленное несоответствие прибывших товаров заявленным сведениям
        /// </summary>
        [WelvavioProperty("5.11.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "infrig", "FoundDiscrepancy", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Выявленное несоответствие прибывших товаров заявленным сведениям")]
        public FoundDiscrepancyType_230[] FoundDiscrepancy
        {
            // Maps to the FoundDiscrepancy element, which has the highest integer argument in
            // every version: 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. Because it is an
            // array property, this single property holds every discrepancy entry.
            get
            {
                // Returns the stored array reference itself, not a copy. Writing an element
                // through the returned array changes this object's contents.
                return this.m_FoundDiscrepancy;
            }
            // Keeps the caller's array reference, so later writes to that array's elements show up
            // here too; assign a new array to break the link. Null and a zero-length array are
            // both accepted and stay distinct.
            set
            {
                // A plain reference assignment. The array is neither copied nor inspected, and any
                // null entries inside it are kept.
                this.m_FoundDiscrepancy = value;
            }
        }

        /// <summary>
        /// Уполномоченный экономический оператор / Получатель
        /// </summary>
        [WelvavioProperty("5.14.3", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "infrig", "EconomicOperator", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Уполномоченный экономический оператор / Получатель")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 EconomicOperator__1
        {
            // Carries attributes from 5.14.3 through 5.26.0 under the XML name EconomicOperator,
            // the same name as the earlier property; the __1 suffix only keeps the two C# names
            // apart. Its integer argument is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. Its
            // type comes from RUSCommonAggregateTypes rather than CommonAggregateTypes.
            get
            {
                // Returns null on a new instance. For versions before 5.14.3 this property has no
                // attribute at all.
                return this.m_EconomicOperator__1;
            }
            // Assigning here leaves m_EconomicOperator as it was. An object filled for one version
            // range and reused for another may therefore hold both operator objects.
            set
            {
                // A plain field write; the field used by the earlier versions is untouched.
                this.m_EconomicOperator__1 = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public String INNSign
        {
            // Carries attributes from 5.21.0 on, under the cat_ru prefix and the
            // CommonAggregateTypes namespace, with integer argument 3 in each of those versions.
            // In 5.21.0 that gives the sequence DocumentModeID 0, DocumentID 1, RefDocumentID 2,
            // INNSign 3, Date 4, Time 5, DocSign 6, EconomicOperator__1 7, AuthorizedPerson 8,
            // FoundDiscrepancy 9.
            get
            {
                // Returns null unless set. For 5.8.0 to 5.20.0 this property has no attribute, so
                // a value stored here has no mapping in those versions.
                return this.m_INNSign;
            }
            // Stores any string. The 10 to 12 character range in the attributes is not applied
            // here, so a 9-character or 13-character value is kept as given.
            set
            {
                // A plain field write with no link to MCD_ID; either can be set without the other.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public String MCD_ID
        {
            // Carries attributes from 5.22.0 on, under the cat_ru prefix with integer argument 4,
            // one version later than INNSign. The full 5.22.0 sequence is DocumentModeID 0,
            // DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, Date 5, Time 6, DocSign 7,
            // EconomicOperator__1 8, AuthorizedPerson 9, FoundDiscrepancy 10. Versions 5.23.0
            // through 5.26.0 use the same values.
            get
            {
                // Returns null on a new instance. In 5.21.0, where INNSign already exists, this
                // property has no attribute.
                return this.m_MCD_ID;
            }
            // Like DocumentID, it declares a 1 to 36 character range only through attributes; the
            // setter keeps empty or longer strings unchanged.
            set
            {
                // A plain field write with no side effect, like every other setter in the class,
                // so the property values are independent of one another.
                this.m_MCD_ID = value;
            }
        }
        #endregion 
    }
}
