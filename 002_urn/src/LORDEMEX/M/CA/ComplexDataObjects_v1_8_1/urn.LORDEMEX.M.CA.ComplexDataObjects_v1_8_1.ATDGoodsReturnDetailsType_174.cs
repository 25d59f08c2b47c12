/*
 * Holds data for a record about returning goods as three serializable classes built on
 * LorvaVelBase, each a set of private fields behind plain get/set properties.
 * ATDGoodsReturnDetailsType_174 is the top class and links to the other two through an array of
 * ATDReturnReasonDetailsType_151 and one ATDOfficerRecipientDetailsType_209. The attribute stacks
 * repeat identical entries for versions 5.22.0 through 5.26.0 and number each property from 1 in
 * declaration order. No property checks, copies or converts what it receives, so fields can be set
 * in any order and any may stay null.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Сведения о возврате товаров
    /// </summary>
    [Description(@"Сведения о возврате товаров"),
    WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDGoodsReturnDetails"),
    WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDGoodsReturnDetails"),
    WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDGoodsReturnDetails"),
    WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDGoodsReturnDetails"),
    WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDGoodsReturnDetails"),
    Serializable]
    public class ATDGoodsReturnDetailsType_174 : LorvaVelBase
    {

        /// <summary>
        /// сведения о таможенном органе для обращений по вопросам возврата задержанных товаров и документов на них
        /// </summary>
        private ATDReturnLocationDetailsType_221 m_ATDCustomsOfficeContactsDetails;
        /// <summary>
        /// сведения о таможенном органе для обращений по вопросам возврата задержанных товаров и документов на них
        /// </summary>
        [Description(@"сведения о таможенном органе для обращений по вопросам возврата задержанных товаров и документов на них"),
WelvavioProperty("5.22.0", @"cacdo", @"ATDCustomsOfficeContactsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.23.0", @"cacdo", @"ATDCustomsOfficeContactsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.24.0", @"cacdo", @"ATDCustomsOfficeContactsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.25.0", @"cacdo", @"ATDCustomsOfficeContactsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.26.0", @"cacdo", @"ATDCustomsOfficeContactsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDReturnLocationDetailsType_221 ATDCustomsOfficeContactsDetails
        {
            // Reads the customs office contact details; the result is null until something is
            // assigned, since neither the field nor any constructor sets an initial value.
            get
            {

                // The object is handed out by reference, so changes a caller makes to its members
                // are seen through this record too.
                return this.m_ATDCustomsOfficeContactsDetails;
            }
            // Takes any ATDReturnLocationDetailsType_221 instance or null with no checks; the
            // attributes above give it the number 1, the first element listed for this class.
            set
            {

                // Overwrites the earlier reference; the previous object is no longer reachable
                // from this record but is not itself altered.
                this.m_ATDCustomsOfficeContactsDetails = value;
            }
        }

        /// <summary>
        /// признак повреждения средств идентификации на товарах, подлежащих возврату
        /// </summary>
        private string m_DefectCustomsIdentificationMeansIndicator;
        /// <summary>
        /// признак повреждения средств идентификации на товарах, подлежащих возврату
        /// </summary>
        [Description(@"признак повреждения средств идентификации на товарах, подлежащих возврату"),
WelvavioProperty("5.22.0", @"casdo", @"DefectCustomsIdentificationMeansIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean"),
WelvavioProperty("5.23.0", @"casdo", @"DefectCustomsIdentificationMeansIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean"),
WelvavioProperty("5.24.0", @"casdo", @"DefectCustomsIdentificationMeansIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean"),
WelvavioProperty("5.25.0", @"casdo", @"DefectCustomsIdentificationMeansIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean"),
WelvavioProperty("5.26.0", @"casdo", @"DefectCustomsIdentificationMeansIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string DefectCustomsIdentificationMeansIndicator
        {
            // The indicator is kept as text even though the last attribute argument names Boolean,
            // so the getter returns exactly the string that was stored, with no parsing into a
            // bool.
            get
            {

                // For example, a stored value of "true" comes back as the four-character string
                // "true", while an unset field yields null rather than false.
                return this.m_DefectCustomsIdentificationMeansIndicator;
            }
            // Any string is accepted, including an empty one or one that is not a boolean word;
            // turning a bool into text is left to whoever calls this setter.
            set
            {

                // Stores the string reference; strings are immutable, so nothing done elsewhere
                // can change the value held here.
                this.m_DefectCustomsIdentificationMeansIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о возмещении расходов по хранению товара
        /// </summary>
        private string[] m_DescriptionText;
        /// <summary>
        /// Сведения о возмещении расходов по хранению товара
        /// </summary>
        [Description(@"Сведения о возмещении расходов по хранению товара")
,WelvavioMinLength(1)
,WelvavioMaxLength(4000),
WelvavioProperty("5.22.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]"),
WelvavioProperty("5.23.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]"),
WelvavioProperty("5.24.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]"),
WelvavioProperty("5.25.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]"),
WelvavioProperty("5.26.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] DescriptionText
        {
            // Returns the lines about reimbursement of storage costs; the attributes give it
            // number 3 and the simple-objects v0.4.14 namespace rather than the class's own
            // namespace.
            get
            {

                // The array itself is returned, not a copy, so writing into an element of the
                // result changes the data this object holds.
                return this.m_DescriptionText;
            }
            // The setter does not enforce the 1 and 4000 bounds given by WelvavioMinLength and
            // WelvavioMaxLength; null, an empty array or an over-long string are all stored as
            // they are.
            set
            {

                // Keeps the caller's array reference; if the caller later edits that array, for
                // example by setting element 0 to another text, this property shows the edit.
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// Сведения об основании для возврата, либо иных действий с товаром
        /// </summary>
        private ATDReturnReasonDetailsType_151[] m_ATDReturnReasonDetails;
        /// <summary>
        /// Сведения об основании для возврата, либо иных действий с товаром
        /// </summary>
        [Description(@"Сведения об основании для возврата, либо иных действий с товаром"),
WelvavioProperty("5.22.0", @"cacdo", @"ATDReturnReasonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.23.0", @"cacdo", @"ATDReturnReasonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.24.0", @"cacdo", @"ATDReturnReasonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.25.0", @"cacdo", @"ATDReturnReasonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.26.0", @"cacdo", @"ATDReturnReasonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDReturnReasonDetailsType_151[] ATDReturnReasonDetails
        {
            // Gives the list of return grounds, each an ATDReturnReasonDetailsType_151 defined
            // further down in this file; null and an empty array are both possible results.
            get
            {

                // Returned by reference, so callers can replace items in place without going
                // through the setter.
                return this.m_ATDReturnReasonDetails;
            }
            // Accepts any array, including one with null items; nothing here requires at least one
            // reason to be present.
            set
            {

                // Stores the reference given; for instance, passing an array of two reasons makes
                // Length 2 visible through the getter until the next assignment.
                this.m_ATDReturnReasonDetails = value;
            }
        }

        /// <summary>
        /// Сведения о лице, получшем товары
        /// </summary>
        private ATDOfficerRecipientDetailsType_209 m_ATDOfficerRecipientDetails;
        /// <summary>
        /// Сведения о лице, получшем товары
        /// </summary>
        [Description(@"Сведения о лице, получшем товары"),
WelvavioProperty("5.22.0", @"cacdo", @"ATDOfficerRecipientDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.23.0", @"cacdo", @"ATDOfficerRecipientDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.24.0", @"cacdo", @"ATDOfficerRecipientDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.25.0", @"cacdo", @"ATDOfficerRecipientDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.26.0", @"cacdo", @"ATDOfficerRecipientDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDOfficerRecipientDetailsType_209 ATDOfficerRecipientDetails
        {
            // Returns the recipient block, an ATDOfficerRecipientDetailsType_209 from this file;
            // its number 5 makes it the last element listed for this class.
            get
            {

                // Null until assigned, because no default instance is created for this field.
                return this.m_ATDOfficerRecipientDetails;
            }
            // No validation is done; the nested object may be only partly filled, or null.
            set
            {

                // Replaces the stored reference outright; the former recipient object is left
                // unchanged.
                this.m_ATDOfficerRecipientDetails = value;
            }
        }
    }

    /// <summary>
    /// сведения об основании для возврата, либо иных действий с товаром
    /// </summary>
    [Description(@"сведения об основании для возврата, либо иных действий с товаром"),
    WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDReturnReasonDetails"),
    WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDReturnReasonDetails"),
    WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDReturnReasonDetails"),
    WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDReturnReasonDetails"),
    WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDReturnReasonDetails"),
    Serializable]
    public class ATDReturnReasonDetailsType_151 : LorvaVelBase
    {

        /// <summary>
        /// сведения о документе-основании для возврата
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_DocV4Details;
        /// <summary>
        /// сведения о документе-основании для возврата
        /// </summary>
        [Description(@"сведения о документе-основании для возврата"),
WelvavioProperty("5.22.0", @"ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.23.0", @"ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.24.0", @"ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.25.0", @"ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.26.0", @"ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] DocV4Details
        {
            // Returns the documents serving as grounds for a return; the element type comes from
            // the v0_4_14 namespace and is numbered 1 within this class.
            get
            {

                // The array is shared with the caller rather than copied.
                return this.m_DocV4Details;
            }
            // Null, empty and populated arrays are all accepted; nothing ties this array to
            // DescriptionText, so both, either or neither may be set.
            set
            {

                // Keeps the passed array reference as the only state for this property.
                this.m_DocV4Details = value;
            }
        }

        /// <summary>
        /// иные сведения об основании для возврата либо иных действий с товаром
        /// </summary>
        private string[] m_DescriptionText;
        /// <summary>
        /// иные сведения об основании для возврата либо иных действий с товаром
        /// </summary>
        [Description(@"иные сведения об основании для возврата либо иных действий с товаром")
,WelvavioMinLength(1)
,WelvavioMaxLength(4000),
WelvavioProperty("5.22.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]"),
WelvavioProperty("5.23.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]"),
WelvavioProperty("5.24.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]"),
WelvavioProperty("5.25.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]"),
WelvavioProperty("5.26.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] DescriptionText
        {
            // Returns free text about other grounds; WelvavioMinLength(1) and
            // WelvavioMaxLength(4000) are declared on it, but this getter applies neither.
            get
            {

                // Gives back the same array instance last assigned, or null if none was.
                return this.m_DescriptionText;
            }
            // Stores any value without trimming, length checks or splitting; a 5000-character line
            // passes through unchanged.
            set
            {

                // Overwrites the backing field; no event or other side effect follows a change of
                // value.
                this.m_DescriptionText = value;
            }
        }
    }

    /// <summary>
    /// Код товара или услуги по национальному классификатору или каталогу
    /// </summary>
    [Description(@"Код товара или услуги по национальному классификатору или каталогу"),
    WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDOfficerRecipientDetails"),
    WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDOfficerRecipientDetails"),
    WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDOfficerRecipientDetails"),
    WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDOfficerRecipientDetails"),
    WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDOfficerRecipientDetails"),
    Serializable]
    public class ATDOfficerRecipientDetailsType_209 : LorvaVelBase
    {

        /// <summary>
        /// Сведения о лице, получившем товары
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 m_OfficerDetails;
        /// <summary>
        /// Сведения о лице, получившем товары
        /// </summary>
        [Description(@"Сведения о лице, получившем товары"),
WelvavioProperty("5.22.0", @"cacdo", @"OfficerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.23.0", @"cacdo", @"OfficerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.24.0", @"cacdo", @"OfficerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.25.0", @"cacdo", @"OfficerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null),
WelvavioProperty("5.26.0", @"cacdo", @"OfficerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 OfficerDetails
        {
            // Returns the officer details object of type OfficerDetailsType_76 from the v0_4_14
            // namespace, numbered 1 in this class.
            get
            {

                // Given back by reference, so editing its members affects this record.
                return this.m_OfficerDetails;
            }
            // Accepts null or any instance with no checks.
            set
            {

                // Stores the reference and does nothing else.
                this.m_OfficerDetails = value;
            }
        }

        /// <summary>
        /// Иные сведения о лице, получившем товары
        /// </summary>
        private string[] m_DescriptionText;
        /// <summary>
        /// Иные сведения о лице, получившем товары
        /// </summary>
        [Description(@"Иные сведения о лице, получившем товары")
,WelvavioMinLength(1)
,WelvavioMaxLength(4000),
WelvavioProperty("5.22.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]"),
WelvavioProperty("5.23.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]"),
WelvavioProperty("5.24.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]"),
WelvavioProperty("5.25.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]"),
WelvavioProperty("5.26.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] DescriptionText
        {
            // Returns other text about the recipient; the declared length bounds of 1 and 4000 are
            // not checked here.
            get
            {

                // Returns the stored array itself, or null.
                return this.m_DescriptionText;
            }
            // Any array is taken, an empty one included, and no string in it is checked against
            // the declared bounds.
            set
            {

                // Stores the caller's array reference, so later edits to that array show through
                // the getter.
                this.m_DescriptionText = value;
            }
        }
    }

}
