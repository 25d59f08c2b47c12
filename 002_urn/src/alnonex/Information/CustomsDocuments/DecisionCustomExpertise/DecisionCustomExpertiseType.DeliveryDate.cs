/*
 * Models a customs expertise decision as plain properties whose XML mapping lives entirely in
 * attributes. Each property carries one AlbProperty entry per schema release, giving the release
 * version, a prefix, the element name, a namespace, a flag, an integer and the value's schema
 * type. The getters and setters only move values to and from backing fields, so assignment does no
 * conversion or checking. Length, digit and range limits appear only as further attributes.
 * Releases differ in which properties they list, several releases name an earlier release's
 * namespace, and a private string field is given a fixed starting value.
 */
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise
{
    public partial class DecisionCustomExpertiseType_169
    {
        /// <summary>
        /// The release list starts at 5.14.3, and the integer argument changes from release to
        /// release: 26 for 5.14.3, 27 for 5.14.5 through 5.16.0, back to 26 for 5.17.0 through
        /// 5.20.0, 27 for 5.21.0 and 28 from 5.22.0 on. The 5.18.0 entry names the 5.17.0
        /// namespace, and the 5.25.0 and 5.26.0 entries name the 5.24.0 namespace, so those
        /// releases reuse an earlier namespace string for this element. When adding a release, set
        /// each property's entry on its own, because not every property's integer moves in the same
        /// steps.
        /// </summary>
        [AlbProperty("5.14.3", "dce", "DeliveryDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3",
            false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "dce", "DeliveryDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5",
            false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "dce", "DeliveryDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0",
            false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "dce", "DeliveryDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0",
            false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "dce", "DeliveryDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0",
            false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "dce", "DeliveryDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0",
            false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "dce", "DeliveryDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0",
            false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "dce", "DeliveryDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0",
            false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "dce", "DeliveryDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0",
            false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "dce", "DeliveryDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0",
            false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "dce", "DeliveryDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0",
            false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "dce", "DeliveryDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "dce", "DeliveryDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "dce", "DeliveryDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Срок предоставления проб / образцов товара / изъятых транспортных и иных документов / средств идентификации")] // IGNORE:ST4927
        public string DeliveryDate
        {
            // The attribute gives the schema type as DateTime while the property type is string,
            // so the value travels as text and nothing here parses it as a date.
            get
            {
                // Returns the stored text exactly as it was last assigned, or the field's current
                // value if nothing was assigned.
                return this.m_DeliveryDate;
            }
            set
            {
                // Any string is stored, including null or text that does not read as a date.
                this.m_DeliveryDate = value;
            }
        }

        /// <summary>
        /// Uses the same release list and namespace reuse as DeliveryDate, and for each release its
        /// integer is exactly one higher than DeliveryDate's. For example, it is 27 against 26
        /// under 5.14.3 and 29 against 28 from 5.22.0 on. The schema type is Decimal, and the two
        /// facet attributes allow values from 0 up with at most three digits, so whole numbers 0 to
        /// 999 fit and 1000, with four digits, does not. The description gives the unit as days.
        /// </summary>
        [AlbProperty("5.14.3", "dce", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3",
            false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "dce", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5",
            false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "dce", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0",
            false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "dce", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0",
            false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "dce", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0",
            false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "dce", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0",
            false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "dce", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0",
            false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "dce", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0",
            false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "dce", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0",
            false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "dce", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0",
            false, 29, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "dce", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0",
            false, 29, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "dce", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 29, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "dce", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 29, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "dce", "ReturnDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 29, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [global::System.ComponentModel.DescriptionAttribute("Срок получения неизрасходованных в результате экспертизы проб/образцов товаров/изъятых документов (дни)")] // IGNORE:ST4927
        public string ReturnDate
        {
            // The number is held as a string, and the getter returns it unchanged without reading
            // it as a number.
            get
            {
                return this.m_ReturnDate;
            }
            set
            {
                // No range or digit check runs on assignment, so "1000" or "-5" is stored as
                // given; the 0 minimum and three-digit limit exist only as attributes.
                this.m_ReturnDate = value;
            }
        }

        /// <summary>
        /// Listed from 5.14.5 on but not for 5.14.3, so that release has no entry for this element.
        /// The last argument is null here, while the string properties name a schema type such as
        /// String; this property holds a DocIDType_75 value. The integer is 10, drops to 9 for
        /// 5.17.0 through 5.20.0, returns to 10 at 5.21.0 and is 11 from 5.22.0 on.
        /// </summary>
        [AlbProperty("5.14.5", "dce", "ReceivedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5",
            false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "dce", "ReceivedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0",
            false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "dce", "ReceivedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0",
            false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "dce", "ReceivedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0",
            false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "dce", "ReceivedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0",
            false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "dce", "ReceivedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0",
            false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "dce", "ReceivedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0",
            false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "dce", "ReceivedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0",
            false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "dce", "ReceivedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0",
            false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "dce", "ReceivedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0",
            false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "dce", "ReceivedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "dce", "ReceivedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "dce", "ReceivedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Документ-основание для\r\nпроведения таможенной экспертизы (один из списка)")] // IGNORE:ST4927
        public global::urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise.DocIDType_75 ReceivedDocuments__1
        {
            // Every attribute entry gives the element name as ReceivedDocuments, without the
            // suffix the property name has, so renaming the property leaves those strings
            // unchanged.
            get
            {
                return this.m_ReceivedDocuments__1;
            }
            set
            {
                // The setter replaces whatever was stored before, and null is accepted.
                this.m_ReceivedDocuments__1 = value;
            }
        }

        /// <summary>
        /// Listed from 5.14.5 on, like ReceivedDocuments, and its integer follows the same steps
        /// but six higher: 16, then 15 for 5.17.0 through 5.20.0, 16 for 5.21.0 and 17 from 5.22.0.
        /// The length attributes allow 10 to 12 characters.
        /// </summary>
        [AlbProperty("5.14.5", "dce", "INN", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5",
            false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "dce", "INN", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0",
            false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "dce", "INN", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0",
            false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "dce", "INN", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0",
            false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "dce", "INN", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0",
            false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "dce", "INN", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0",
            false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dce", "INN", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0",
            false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dce", "INN", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0",
            false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dce", "INN", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0",
            false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dce", "INN", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0",
            false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dce", "INN", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dce", "INN", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dce", "INN", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMaxLengthAttribute(12)]
        [global::AlbModel.AlbMinLengthAttribute(10)]
        [global::System.ComponentModel.DescriptionAttribute("ИНН участника ВЭД")] // IGNORE:ST4927
        public string INN
        {
            get
            {
                // Returns the stored text as is, so a value outside the 10 to 12 range that was
                // set earlier comes back unchanged.
                return this.m_INN;
            }
            set
            {
                // Any string is stored, so a 9- or 13-character value is accepted here despite the
                // length attributes.
                this.m_INN = value;
            }
        }

        /// <summary>
        /// Listed from 5.14.5 on, with the integer at 19, then 18 for 5.17.0 through 5.20.0, 19 for
        /// 5.21.0 and 20 from 5.22.0. As with ReceivedDocuments, the last argument is null and the
        /// property holds objects rather than text, here an array of DocumentType_105.
        /// </summary>
        [AlbProperty("5.14.5", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5",
            false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0",
            false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0",
            false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0",
            false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0",
            false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0",
            false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0",
            false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0",
            false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0",
            false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0",
            false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "dce", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Документы, предоставленные для проведения экспертизы")] // IGNORE:ST4927
        public global::urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise.DocumentType_105[] PresentedDocuments__5_14_5
        {
            // The attribute entries name the element PresentedDocuments, without the property's
            // suffix. The getter returns the stored array itself, so a caller that writes into an
            // element of the returned array changes what this object holds.
            get
            {
                return this.m_PresentedDocuments__5_14_5;
            }
            set
            {
                // The caller's array reference is kept as is, so later changes the caller makes to
                // that array show through this property.
                this.m_PresentedDocuments__5_14_5 = value;
            }
        }

        /// <summary>
        /// Listed only from 5.19.0 on, so releases 5.14.3 through 5.18.0 have no entry for it. The
        /// integer is 29, becomes 30 at 5.21.0 and 31 from 5.22.0 on, and 5.25.0 and 5.26.0 again
        /// name the 5.24.0 namespace. The length attributes allow 1 to 36 characters.
        /// </summary>
        [AlbProperty("5.19.0", "dce", "PrimaryDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0",
            false, 29, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dce", "PrimaryDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0",
            false, 29, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dce", "PrimaryDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0",
            false, 30, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dce", "PrimaryDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0",
            false, 31, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dce", "PrimaryDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0",
            false, 31, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dce", "PrimaryDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 31, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dce", "PrimaryDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 31, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dce", "PrimaryDocumentID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",
            false, 31, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMaxLengthAttribute(36)]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор первичного Решения/ Определения/ Постановления")] // IGNORE:ST4927
        public string PrimaryDocumentID
        {
            get
            {
                // Returns the stored identifier unchanged; nothing here checks it against the 1 to
                // 36 length attributes.
                return this.m_PrimaryDocumentID;
            }
            set
            {
                // An empty string or one longer than 36 characters is stored as given.
                this.m_PrimaryDocumentID = value;
            }
        }

        /// <summary>
        /// Unlike the dce entries above, these use the cat_ru prefix and the CommonAggregateTypes
        /// namespace. The property is listed from 5.21.0 on, and its integer stays 3 in every
        /// release. The 5.23.0 entry names the 5.22.0 namespace, and 5.25.0 and 5.26.0 name the
        /// 5.24.0 one. The length limits match INN at 10 to 12 characters.
        /// </summary>
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0",
            false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMaxLengthAttribute(12)]
        [global::AlbModel.AlbMinLengthAttribute(10)]
        [global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")] // IGNORE:ST4927
        public string INNSign
        {
            get
            {
                // Returns the stored text without change.
                return this.m_INNSign;
            }
            set
            {
                // Any string is accepted, so the 10 to 12 character limit is not applied on
                // assignment.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Uses the cat_ru prefix and the CommonAggregateTypes namespace like INNSign, but is
        /// listed only from 5.22.0 on, with the integer fixed at 4. It shares INNSign's namespace
        /// reuse for 5.23.0, 5.25.0 and 5.26.0. The length limits of 1 to 36 characters match
        /// PrimaryDocumentID.
        /// </summary>
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMaxLengthAttribute(36)]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")] // IGNORE:ST4927
        public string MCD_ID
        {
            get
            {
                // Returns the stored identifier unchanged.
                return this.m_MCD_ID;
            }
            set
            {
                // Stores the value as given, with no length check.
                this.m_MCD_ID = value;
            }
        }

        /// <summary>
        /// Listed only for 5.8.0, 5.9.0 and 5.9.1, and none of the 5.14.3 or later releases name
        /// it, so no release lists both this element and the other properties here. The 5.9.0 entry
        /// names the 5.8.0 namespace. The integer is 11 for 5.8.0 and 5.9.0 and 13 for 5.9.1, and
        /// the property holds an array of SampleType_170.
        /// </summary>
        [AlbProperty("5.8.0", "dce", "StatedSample", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0",
            false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "dce", "StatedSample", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0",
            false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "dce", "StatedSample", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1",
            false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Упаковка образцов")] // IGNORE:ST4927
        public global::urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise.SampleType_170[] StatedSample
        {
            get
            {
                // Returns the stored array itself, so writes into its elements change this
                // object's data.
                return this.m_StatedSample;
            }
            set
            {
                // Keeps the caller's array reference, so the caller and this object share one
                // array after assignment.
                this.m_StatedSample = value;
            }
        }

        /// <summary>
        /// The initializer runs for every new instance before any constructor body, so each object
        /// starts with this string. Unlike the properties above, no AlbProperty attribute is
        /// attached to it.
        /// </summary>
        private string m_DocumentModeID = "1051001E";
    }
}
