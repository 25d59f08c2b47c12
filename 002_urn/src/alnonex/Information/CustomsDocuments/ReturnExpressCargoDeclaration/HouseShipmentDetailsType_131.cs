/*
 * Describes one consignment of goods under an individual waybill as a plain data holder of eight
 * properties, each a private field behind a getter and setter that store and return values without
 * checking or changing them. Four properties are strings limited by length or digit facets, and
 * four are composite types whose WelvavioProperty entries pass null as the value type. How each
 * value maps to XML sits in attributes: a description, the facets, and one WelvavioProperty entry
 * per schema version giving the element name, namespace, position and value type. Whatever reads
 * these attributes decides how the fields are written, read and validated, so the class keeps no
 * rules of its own at run time. The fields are independent, with no shared state and no required
 * call order.
 */
using System;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration
{
    // Each WelvavioClass entry ties a schema version to the XML namespace used for that version,
    // and the version label and namespace do not always match. Versions 5.18.0 and 5.19.0 reuse
    // the 5.17.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. When adding a
    // version, copy the namespace that version actually uses rather than building it from the
    // version label. Every WelvavioProperty entry below repeats the same version-to-namespace
    // pairing, so the class entry and the property entries must be kept in step. A version listed
    // here but absent from a property's attribute list leaves that property with no mapping for
    // that version.
    [Serializable]
    [System.ComponentModel.Description("Сведения о товарной партии по индивидуальной накладной")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", null)]
    public class HouseShipmentDetailsType_131 : LorvaVel.LorvaVelBase
    {
        // The identifier of this consignment within the current register. It must be 1 to 36
        // characters long, so an empty string breaks the minimum length while a null leaves the
        // value unset. The setter stores any value as given, so the length limits take effect only
        // where the WelvavioMinLength and WelvavioMaxLength attributes are read.
        private System.String m_WayBillID;
        // Every WayBillID entry passes the element name WayBillID, the same "recd" value, false,
        // position 1, the XmlElement kind and the value type "String"; the twelve entries differ
        // only in version and namespace. A new version therefore needs one more line here copied
        // from its neighbour, changing only the version and the namespace that version actually
        // uses. The length attributes take no version argument, so the 1-to-36 rule applies to
        // every version alike.
        [System.ComponentModel.Description("Уникальный идентификатор партии товаров в текущем реестре")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.15.0", "recd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "recd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "recd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "recd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "recd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "recd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "recd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "recd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "recd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "recd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "recd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "recd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        public System.String WayBillID
        {
            // Returns the stored text unchanged; because the field has no initializer it reads
            // null until something is assigned, and a caller that needs a non-null identifier has
            // to check for that itself.
            get
            {
                return this.m_WayBillID;
            }
            set
            {
                this.m_WayBillID = value;
            }
        }

        // The ordinal of this waybill within the current register. It is held as a string although
        // every one of its WelvavioProperty entries names the value type "Decimal", so the text is
        // never parsed here and a non-numeric value is stored as readily as a numeric one.
        private System.String m_ObjectOrdinal;
        // The digit facets take no version argument, so they hold in all twelve versions. With at
        // most 3 total digits and a minimum of "0", the whole numbers that fit run from 0 to 999:
        // "7" and "999" pass, "1000" has four digits and breaks the limit, and "-1" falls below
        // the minimum. These entries use position 2, right after WayBillID.
        [System.ComponentModel.Description("Порядковый номер индивидуальной накладной в текущем реестре")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.15.0", "recd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "recd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "recd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "recd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "recd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "recd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "recd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "recd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "recd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "recd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "recd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "recd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public System.String ObjectOrdinal
        {
            // Hands back the raw text, not a number; a caller that needs a numeric value must
            // parse it itself and be ready for null, an empty string or text that is not a number.
            get
            {
                return this.m_ObjectOrdinal;
            }
            // The class declares no constructor and no other member of it writes this field, so
            // this setter is the only place in the class where the value changes.
            set
            {
                // Stores any string, including "1000", "-1" or an empty string, so a value outside
                // the facets is caught only where those attributes are read, if at all.
                this.m_ObjectOrdinal = value;
            }
        }

        // The registration number of the original register, held as a GTDIDType_178 aggregate. The
        // last WelvavioProperty argument is null here, unlike the "String" and "Decimal" of the
        // scalar fields, because the value is a composite element and not simple text.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PrevApplicationRegNum;
        // Position 3 places this property between ObjectOrdinal at 2 and PrevWayBillID at 4.
        // Across the class the positions run 1 to 8 in the same order as the declarations, so a
        // property added in the middle needs a position chosen to fit that run, and the properties
        // after it may need renumbering in all twelve of their entries.
        [System.ComponentModel.Description("Регистрационный номер исходного реестра")]
        [LorvaVel.WelvavioProperty("5.15.0", "recd", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "recd", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "recd", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "recd", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "recd", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "recd", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "recd", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "recd", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "recd", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "recd", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "recd", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "recd", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 PrevApplicationRegNum
        {
            // Returns the value last assigned, or the type's default if none was; no instance is
            // created on first read, so code filling in the registration number sets a whole value
            // here rather than relying on one being present.
            get
            {
                return this.m_PrevApplicationRegNum;
            }
            set
            {
                // Replaces the held value as a whole; nothing of the old value is kept or
                // compared, and no part of the new one is checked.
                this.m_PrevApplicationRegNum = value;
            }
        }

        // The identifier the consignment had in the import register, with the same rules as
        // WayBillID: 1 to 36 characters, value type "String", stored unchecked. A 36-character
        // value passes, 37 characters break the maximum, and an empty string breaks the minimum;
        // null leaves the value unset.
        private System.String m_PrevWayBillID;
        // Nothing in this class links this value to WayBillID: both are set and stored
        // independently, so no check here relates the import identifier to the current one. These
        // entries use position 4.
        [System.ComponentModel.Description("Уникальный идентификатор партии товаров в ввозном реестре")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.15.0", "recd", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "recd", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "recd", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "recd", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "recd", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "recd", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "recd", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "recd", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "recd", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "recd", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "recd", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "recd", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        public System.String PrevWayBillID
        {
            // Reads back exactly what the setter stored, so a value such as "AB12 " with a
            // trailing space comes back with the space, and null comes back before the first
            // assignment.
            get
            {
                return this.m_PrevWayBillID;
            }
            set
            {
                // Stores the value without trimming or length checks, so text longer than 36
                // characters is kept whole.
                this.m_PrevWayBillID = value;
            }
        }

        // The number of the consignment in the import register, handled like ObjectOrdinal: a
        // string whose entries name the value type "Decimal", with three total digits and a
        // minimum of "0", so "0" through "999" are the whole numbers that fit.
        private System.String m_PrevListNumeric;
        // These entries use position 5. As with ObjectOrdinal, the facets apply in every version
        // at once, so these attributes cannot give one version a different digit limit from the
        // others.
        [System.ComponentModel.Description("Номер партии товаров в ввозном реестре ")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.15.0", "recd", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "recd", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "recd", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "recd", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "recd", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "recd", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "recd", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "recd", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "recd", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "recd", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "recd", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "recd", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

        public System.String PrevListNumeric
        {
            // Returns the raw text, leaving any parsing and range check to the caller.
            get
            {
                return this.m_PrevListNumeric;
            }
            set
            {
                // Stores any string; "1234" or "abc" is kept without complaint.
                this.m_PrevListNumeric = value;
            }
        }

        // The details of the individual waybill, held as WaybillDetailsType_233 from this class's
        // own namespace. Like the other composite properties, its entries pass null as the value
        // type and it carries no facet attributes here, so this class places no limits on its
        // content.
        private urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration.WaybillDetailsType_233 m_HouseWaybillDetails;
        // Position 6; the element name and the property name are the same, HouseWaybillDetails, in
        // every version.
        [System.ComponentModel.Description("Сведения об индивидуальной накладной")]
        [LorvaVel.WelvavioProperty("5.15.0", "recd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "recd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "recd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "recd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "recd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "recd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "recd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "recd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "recd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "recd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "recd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "recd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration.WaybillDetailsType_233 HouseWaybillDetails
        {
            // Returns the held details value, or the type's default when unset; it does not build
            // one on demand.
            get
            {
                return this.m_HouseWaybillDetails;
            }
            set
            {
                // Replaces the whole details value; no part of it is checked or merged with the
                // previous one.
                this.m_HouseWaybillDetails = value;
            }
        }

        // The recipient under the individual waybill, held as ConsigneeDetailsType_172 from this
        // class's namespace, with null as the value type like the other composites.
        private urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration.ConsigneeDetailsType_172 m_ConsigneeDetails;
        // Position 7; this mapping differs from the HouseWaybillDetails one only in element name
        // and position, so the two lists can be kept in step by comparing them line by line.
        [System.ComponentModel.Description("Сведения о получателе по индивидуальной накладной")]
        [LorvaVel.WelvavioProperty("5.15.0", "recd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "recd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "recd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "recd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "recd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "recd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "recd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "recd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "recd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "recd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "recd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "recd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration.ConsigneeDetailsType_172 ConsigneeDetails
        {
            // Returns the held recipient value, or the type's default when none was assigned.
            get
            {
                return this.m_ConsigneeDetails;
            }
            set
            {
                // Stores the recipient value as given, replacing any earlier one.
                this.m_ConsigneeDetails = value;
            }
        }

        // The total gross weight under the individual waybill, held as
        // SupplementaryQuantityType_189 from the same CommonAggregateTypes namespace as
        // GTDIDType_178 rather than from this class's namespace. Even so, every entry below names
        // this class's versioned namespace for the element, just as the other properties do.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_UnifiedGrossWeightQuantity;
        // Position 8, the highest in the class, so a property added after this one would take
        // position 9 in each of its twelve entries.
        [System.ComponentModel.Description("Общий вес брутто по индивидуальной накладной")]
        [LorvaVel.WelvavioProperty("5.15.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 UnifiedGrossWeightQuantity
        {
            // Returns the held weight value, or the type's default when none was assigned; no
            // weight is derived from other fields.
            get
            {
                return this.m_UnifiedGrossWeightQuantity;
            }
            set
            {
                // Stores the weight as given; nothing here checks it against any other value in
                // the class.
                this.m_UnifiedGrossWeightQuantity = value;
            }
        }

    }
}
