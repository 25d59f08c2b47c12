/*
 * Holds a customs authority's decision on whether goods may be handed on, as two serializable
 * classes derived from LorvaVel.LorvaVelBase. ResolutionType_237 carries a permit, a refusal or
 * both, and IssuePermitTransferType_223 gives the permit's recipient, goods list, transfer date,
 * security indicator and security document. Neither class has logic: each property reads and
 * writes only its own backing field. The LorvaVel attributes bind each class and property to an
 * element name, an ordinal and a namespace for each of 13 version strings, 5.14.5 through 5.26.0,
 * and several versions share one namespace.
 */
using System;
using System.ComponentModel;
using System.Xml;


using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.TransportDocuments.ResTransferTempImport
{
    /// <summary>
    ///   ResolutionType_237
    /// </summary>
    [System.ComponentModel.Description("Решение таможенного органа о возможности передачи товаров")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", null)]
    [Serializable]
    public class ResolutionType_237 : LorvaVel.LorvaVelBase
    {
        // Backing field for the permit branch of the decision. It is null until a caller assigns
        // it, and nothing in this class sets it, so a fresh ResolutionType_237 carries neither
        // branch. Code that reads a resolution must check for null before walking into the
        // permit's own properties.
        private IssuePermitTransferType_223 m_IssuePermitTransfer;
        // Backing field for the refusal branch. Nothing here keeps it exclusive with
        // m_IssuePermitTransfer: both can be set at once, or both left null, and the class accepts
        // either state. Any rule that a decision is exactly one of the two has to be enforced by
        // the code that fills or reads the object.
        private RefusalPermitTransferType_247 m_RefusalPermitTransfer;
        /// <summary>
        ///   IssuePermitTransfer
        /// </summary>
        [System.ComponentModel.Description("Выдача разрешения на передачу товаров")]
        [LorvaVel.WelvavioProperty("5.14.5", "rtti", "IssuePermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rtti", "IssuePermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rtti", "IssuePermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rtti", "IssuePermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rtti", "IssuePermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rtti", "IssuePermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rtti", "IssuePermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rtti", "IssuePermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rtti", "IssuePermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rtti", "IssuePermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rtti", "IssuePermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rtti", "IssuePermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rtti", "IssuePermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public IssuePermitTransferType_223 IssuePermitTransfer {
            // Returns the stored reference itself, not a copy, so changes made through the
            // returned object show up in this resolution too. Its attributes give ordinal 1, ahead
            // of RefusalPermitTransfer's ordinal 2, for every one of the 13 versions.
            get { return this.m_IssuePermitTransfer; }
            // Stores the reference as given, with no null check and no clearing of the refusal
            // branch. Assigning a permit therefore leaves any earlier refusal in place until a
            // caller sets RefusalPermitTransfer to null.
            set { this.m_IssuePermitTransfer = value; }
        }
        /// <summary>
        ///   RefusalPermitTransfer
        /// </summary>
        [System.ComponentModel.Description("Отказ в выдаче разрешения на передачу товаров")]
        [LorvaVel.WelvavioProperty("5.14.5", "rtti", "RefusalPermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rtti", "RefusalPermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rtti", "RefusalPermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rtti", "RefusalPermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rtti", "RefusalPermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rtti", "RefusalPermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rtti", "RefusalPermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rtti", "RefusalPermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rtti", "RefusalPermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rtti", "RefusalPermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rtti", "RefusalPermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rtti", "RefusalPermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rtti", "RefusalPermitTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RefusalPermitTransferType_247 RefusalPermitTransfer {
            // Hands back the stored refusal object, or null when no refusal was assigned. Its
            // attributes repeat the namespace pattern of the permit property. For example,
            // versions 5.17.0, 5.18.0 and 5.19.0 all name the 5.16.0 namespace, and 5.25.0 and
            // 5.26.0 name 5.24.0.
            get { return this.m_RefusalPermitTransfer; }
            // Plain assignment with no validation. The object passed in is shared with the caller
            // rather than copied, so later edits by the caller reach this resolution as well.
            set { this.m_RefusalPermitTransfer = value; }
        }
    }

    /// <summary>
    ///   IssuePermitTransferType_223
    /// </summary>
    [System.ComponentModel.Description("Выдача разрешения на передачу товаров")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", null)]
    [Serializable]
    public class IssuePermitTransferType_223 : LorvaVel.LorvaVelBase
    {
        // Recipient of the goods. Per its description, these are goods placed under the temporary
        // import (admission) customs procedure. Attribute ordinal 1 puts it first among this
        // class's five properties, whose ordinals run 1 to 5 in declaration order for all 13
        // versions.
        private SubjectDetailsType_227 m_WhomTransfer;
        // Array of goods entries, ordinal 2. It starts as null, not as an empty array, so readers
        // must handle both null and length zero. Nothing here checks its length or whether entries
        // are null.
        private GoodsInfoType_33[] m_GoodsInfo;
        // The transfer date is held as raw text. Its attributes carry the type tag "DateTime", but
        // this class never parses, formats or checks the string, so any text assigned is kept
        // unchanged.
        private string m_DateTransfer;
        // The security indicator is also held as text, with the type tag "Boolean" in its
        // attributes. Its description says "1" means the receiving party provided security for
        // customs duties and taxes, and "0" means it did not. The class does not restrict the
        // value to those two strings.
        private string m_EnsuringSign;
        // Document confirming that the customs authority accepted the security, ordinal 5. The
        // class does not tie it to m_EnsuringSign: a "0" indicator with a document set, or a "1"
        // with none, are both stored as given.
        private DocumentBaseType_214 m_EnsuringDoc;
        /// <summary>
        ///   WhomTransfer
        /// </summary>
        [System.ComponentModel.Description("Кому передать товары, помещенные под таможенную процедуру временного ввоза (допуска)")]
        [LorvaVel.WelvavioProperty("5.14.5", "rtti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rtti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rtti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rtti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rtti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rtti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rtti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rtti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rtti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rtti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rtti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rtti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rtti", "WhomTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SubjectDetailsType_227 WhomTransfer {
            // Returns the stored recipient reference, or null before assignment. A 5.20.0 binding
            // uses the 5.20.0 namespace, while 5.23.0 falls back to 5.22.0, the same mapping every
            // property in both classes repeats.
            get { return this.m_WhomTransfer; }
            // Stores the reference directly. There is no copy, and no check that the recipient is
            // filled in.
            set { this.m_WhomTransfer = value; }
        }
        /// <summary>
        ///   GoodsInfo
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарах")]
        [LorvaVel.WelvavioProperty("5.14.5", "rtti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rtti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rtti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rtti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rtti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rtti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rtti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rtti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rtti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rtti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rtti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rtti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rtti", "GoodsInfo", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsInfoType_33[] GoodsInfo {
            // Returns the live array, not a snapshot. Replacing an element through the returned
            // array changes this object's goods list without going through the setter.
            get { return this.m_GoodsInfo; }
            // Keeps the caller's array instance. A caller that reuses or edits that array
            // afterwards changes this permit's goods too. Assigning null clears the list, and an
            // empty array is kept as an empty list.
            set { this.m_GoodsInfo = value; }
        }
        /// <summary>
        ///   DateTransfer
        /// </summary>
        [System.ComponentModel.Description("Дата передачи временно ввезенных товаров")]
        [LorvaVel.WelvavioProperty("5.14.5", "rtti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "rtti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "rtti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "rtti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "rtti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "rtti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "rtti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "rtti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "rtti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "rtti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "rtti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "rtti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rtti", "DateTransfer", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateTransfer {
            // Returns exactly the text last stored. For example, a value set as "2024-01-31" comes
            // back as that same string, because no conversion to a date takes place here. Any date
            // parsing happens wherever the "DateTime" tag in the attributes is read.
            get { return this.m_DateTransfer; }
            // Accepts any string, including null, empty or text that is not a date. Nothing
            // rejects a malformed value at assignment time.
            set { this.m_DateTransfer = value; }
        }
        /// <summary>
        ///   EnsuringSign
        /// </summary>
        [System.ComponentModel.Description("Признак предоставления лицом, принимающим товары, обеспечения исполнения обязанности по уплате таможенных пошлин, налогов: 1 - с предоставлением; 0 - без предоставления")]
        [LorvaVel.WelvavioProperty("5.14.5", "rtti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "rtti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "rtti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "rtti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "rtti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "rtti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "rtti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "rtti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "rtti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "rtti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "rtti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "rtti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "rtti", "EnsuringSign", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string EnsuringSign {
            // Returns the stored indicator text. Callers comparing it should test against "1" and
            // "0" as strings, since a boolean true is never produced by this getter.
            get { return this.m_EnsuringSign; }
            // Stores whatever text is given. A value such as "true" or "2" is kept as is even
            // though the description allows only 1 or 0.
            set { this.m_EnsuringSign = value; }
        }
        /// <summary>
        ///   EnsuringDoc
        /// </summary>
        [System.ComponentModel.Description("Документ, подтверждающий принятие таможенным органом обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [LorvaVel.WelvavioProperty("5.14.5", "rtti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rtti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rtti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rtti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rtti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rtti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rtti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rtti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rtti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rtti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rtti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rtti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rtti", "EnsuringDoc", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentBaseType_214 EnsuringDoc {
            // Returns the stored security document reference, or null when no document was
            // attached. The permit's attributes end here at ordinal 5, so a property added after
            // it would come next in the ordinal sequence for each version.
            get { return this.m_EnsuringDoc; }
            // Direct field assignment with no null check. Clearing the document does not touch
            // EnsuringSign, and EnsuringSign does not touch the document, so the two must be kept
            // consistent by the caller.
            set { this.m_EnsuringDoc = value; }
        }
    }
}
