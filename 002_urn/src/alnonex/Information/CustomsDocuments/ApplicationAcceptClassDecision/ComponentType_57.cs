/*
 * Holds one component entry as six independent values, each kept in a private field and read or
 * written through a property whose accessors only return or store it, with no validation,
 * conversion or defaulting. Attributes on the class and on each property carry metadata for the
 * same 26 version strings. For each version, a property entry gives its XML element name, the
 * string "aacd", a namespace, an order number from 1 to 6 and a type name. Several versions share
 * one namespace. No member depends on another, and the properties may be set in any order.
 */
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.CUESADCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision
{
    /// <summary>
    /// Перечень компонентов
    /// </summary>
	[System.SerializableAttribute()]
    [Description("Перечень компонентов")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", null)]
    public class ComponentType_57 : LorvaVelBase
    {
        // Backs NumberComponent and stays null until assigned, because the class declares no
        // constructor or initializer that sets it. The property's metadata names the type
        // "Decimal", with at most 3 total digits and a minimum of "0". The field is still a
        // string, so text such as "007" or "1.5" is held exactly as given. Nothing in these
        // accessors parses it. The System.SerializableAttribute on the class makes runtime
        // serializers include this and every other private field.
        private string m_NumberComponent;

        // Backs NameComponent and holds the caller's array reference, not a copy. Changing an
        // element of that array after assignment therefore also changes what the getter returns.
        // The field starts as null. An empty array can also be stored, because the setter makes no
        // length check despite the MinLength(1) and MaxLength(250) attributes on the property.
        private string[] m_NameComponent;

        // Backs TNVEDCode. The regular expression on the property admits only 4, 6, 8 or 10 ASCII
        // digits. The field still takes any string, including null, "" or a 5-digit value, because
        // that check lives in an attribute and only runs when some validator evaluates it.
        private string m_TNVEDCode;

        // Backs NetWeightQuantity as text. The property's facets describe a non-negative decimal
        // with at most 24 digits in total and at most 6 after the point. For example, "12.345678"
        // has 8 digits in total and 6 fractional ones, which fits, while "0.1234567" carries 7
        // fractional digits and does not. The field stores either string unchanged.
        private string m_NetWeightQuantity;

        // Backs GoodsInformation and holds a reference to a GoodsGroupInformationType_54 instance,
        // or null until one is assigned. The object is shared with whoever assigned it, so edits
        // made through either reference are visible through the other.
        private GoodsGroupInformationType_54 m_GoodsInformation;

        // Backs CustomsExport with a CustomsType_148 reference, shared with the assigning code
        // just like the GoodsInformation field. Because the two object-valued fields are
        // independent, setting one never affects the other or any of the string fields.
        private CustomsType_148 m_CustomsExport;

		#region Properties
		/// <summary>
        /// Номер компонента/Номер части компонента
        /// </summary>
        [Description("Номер компонента/Номер части компонента")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.11.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "aacd", "NumberComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberComponent
        {
            // Every version entry on this property names the element "NumberComponent", with order
            // 1 (the first of the six) and the type name "Decimal". The namespace for each version
            // is the same one the class attributes list for it: for example, 5.13.2 maps to the
            // 5.12.0 namespace and 5.25.0 to the 5.24.0 one. The file pairs each class-level
            // version with exactly one entry on each of the six properties. A version added in one
            // place and not the others would break that one-to-one match.
            get
            {
                // Returns null when nothing has been assigned. Repeated reads with no set in
                // between return the same string reference.
                return this.m_NumberComponent;
            }
            // Accepts any string, including null and empty. The setter does not compare the new
            // value with the current one and calls nothing else, so setting the same value twice
            // leaves the object exactly as one set would.
            set
            {
                // Overwrites the previous value outright. A value such as "1000" exceeds the 3
                // total digits declared on the property, but it is stored the same way as "100".
                this.m_NumberComponent = value;
            }
        }

        /// <summary>
        /// Наименование компонента
        /// </summary>
        [Description("Наименование компонента")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "aacd", "NameComponent", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NameComponent
        {
            // All 26 metadata entries for this property use order 2 and the type name "String[]",
            // making it the only array-typed member here. The getter hands out the stored array
            // itself. A caller that writes into the returned array therefore alters this object's
            // data without going through the setter.
            get
            {
                // Yields null until an array is assigned, so code that iterates the result needs a
                // null check first.
                return this.m_NameComponent;
            }
            // Whether MinLength(1) and MaxLength(250) apply to the array or to its items is left
            // to whatever reads those attributes. This setter itself accepts arrays of any length
            // and items of any length, including null items.
            set
            {
                // Stores the reference. Assigning the same array to two instances therefore makes
                // them share it, and an edit through one shows in the other.
                this.m_NameComponent = value;
            }
        }

        /// <summary>
        /// Классификационный код по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Классификационный код по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.11.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "aacd", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode
        {
            // Each version entry for this property uses order 3 and the type name "String". The
            // RegularExpression pattern is anchored at both ends and alternates four fixed
            // lengths. For example, "1234" (4 digits) and "1234567890" (10 digits) match, while
            // "12345" (5 digits) and "1234 56" (containing a space) do not.
            get
            {
                // Returns the stored text unchanged, so leading zeros, as in "0101", survive.
                // Reading the code as a number would turn it into 101 and lose them.
                return this.m_TNVEDCode;
            }
            // When System.ComponentModel.DataAnnotations validation runs,
            // RegularExpressionAttribute treats null and empty strings as valid. An unset code is
            // therefore not rejected by that attribute alone.
            set
            {
                // Stores the value as given, with no trimming. " 1234" with a leading space is
                // kept as is and would fail the pattern if validated.
                this.m_TNVEDCode = value;
            }
        }

        /// <summary>
        /// Вес нетто компонента, кг
        /// </summary>
        [Description("Вес нетто компонента, кг")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "aacd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity
        {
            // This property has order 4 and the type name "Decimal" in every version entry. Its
            // three facets bound the value: non-negative, no more than 24 digits in total, and no
            // more than 6 of them after the decimal point. When all 6 fractional digits are used,
            // that leaves 18 digits for the integer part.
            get
            {
                // Returns the text as stored, with no culture-specific formatting. A value stored
                // as "1,5" comes back as "1,5", and no parsing into a number happens in this
                // class.
                return this.m_NetWeightQuantity;
            }
            // Text such as "-0.5" is accepted here even though the MinInclusive facet of "0"
            // excludes it. Only a check that honours the facet would catch it.
            set
            {
                // Replaces the previous text. An empty string and null are both stored as they
                // are, so they remain distinguishable to readers of the property.
                this.m_NetWeightQuantity = value;
            }
        }

        /// <summary>
        /// Характеристики товаров
        /// </summary>
        [Description("Характеристики товаров")]
        [WelvavioProperty("5.11.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "aacd", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsGroupInformationType_54 GoodsInformation
        {
            // This property has order 5. Like CustomsExport, and unlike the four members before
            // it, its entries pass null as the type name. The getter returns the live object, so
            // changes made through the returned reference update this component directly.
            get
            {
                // Null means no GoodsGroupInformationType_54 object has been attached. Nothing
                // here creates an instance on demand.
                return this.m_GoodsInformation;
            }
            // Assigning replaces the reference only. The previously held object is neither altered
            // nor cleared, and any other holder can keep using it.
            set
            {
                // Stores null as readily as an object, so assigning null detaches the current one.
                this.m_GoodsInformation = value;
            }
        }

        /// <summary>
        /// Таможенный орган вывоза
        /// </summary>
        [Description("Таможенный орган вывоза")]
        [WelvavioProperty("5.11.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "aacd", "CustomsExport", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsType_148 CustomsExport
        {
            // This property has order 6, the last position among the six members, with null as the
            // type name in every version entry. Its namespace per version mirrors the class
            // attributes: for example, 5.9.1 maps to the 5.9.0 namespace and 5.14.5 to the 5.14.3
            // one.
            get
            {
                // Returns null until assigned, because the class declares no initializer for this
                // field.
                return this.m_CustomsExport;
            }
            // Accepts null, which removes the link to the CustomsType_148 object without touching
            // that object.
            set
            {
                // Overwrites the reference with no check against GoodsInformation or any other
                // member. Each of the six values can be set, replaced or cleared on its own.
                this.m_CustomsExport = value;
            }
        }

		#endregion
    }
}
