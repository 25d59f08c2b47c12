/*
 * Holds one real-estate item from a consumed-goods closing document: its position number, name,
 * location, ownership documents, types of work, notes, and two lists of goods used up while
 * operating it. Each member is a private field behind a get/set pair that stores and returns the
 * value unchanged, so assigning a value runs no checks. Limits and element order are stated only
 * as attributes, with one property attribute for each of the schema versions 5.24.0, 5.25.0 and
 * 5.26.0. Versions 5.24.0 and 5.25.0 both name the 5.24.0 namespace, while 5.26.0 names the 5.25.0
 * namespace. Location, documents and goods are held as nested objects of other classes, so one
 * instance forms a small tree.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods
{
    /// <summary>
    /// Сведения о товарах, потребленных при эксплуатации (содержании) объекта
    /// недвижимости
    /// </summary>
    [Description("Сведения о товарах, потребленных при эксплуатации (содержании) объекта недвижимости")]
    [Serializable]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
    public class PropertyExplGoodsType_128 : LorvaVelBase
    { 
        /// <summary>
        /// Kept as text although every version attribute types it as Decimal, with at most three
        /// total digits and a minimum of 0. So "0" through "999" fit the declared facets, while
        /// "1000" or "-1" do not, yet the setter stores either, since it only assigns.
        /// </summary>
        private string m_Position;
        [Description("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.24.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            get
            {
                return this.m_Position;
            }
            set
            {
                this.m_Position = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's array reference rather than a copy, so later edits to that
        /// array show through this property, and null stays null. The 1 and 250 length bounds are
        /// declared on the array property itself, and the version attributes give its type as
        /// "String[]".
        /// </summary>
        private string[] m_PropertyName;
        [Description("Наименование объекта недвижимости")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0", "accg", "PropertyName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "accg", "PropertyName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "accg", "PropertyName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PropertyName
        {
            get
            {
                return this.m_PropertyName;
            }
            set
            {
                this.m_PropertyName = value;
            }
        }

        /// <summary>
        /// Third in the declared element order. As with every nested-object member in this class,
        /// the last attribute argument is null, while the simple members name "Decimal" or
        /// "String[]" there.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PropertyLocation;
        [Description("Местонахождение объекта недвижимости")]
        [WelvavioProperty("5.24.0", "accg", "PropertyLocation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "accg", "PropertyLocation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "accg", "PropertyLocation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PropertyLocation
        {
            get
            {
                return this.m_PropertyLocation;
            }
            set
            {
                this.m_PropertyLocation = value;
            }
        }

        /// <summary>
        /// Null and empty arrays are both stored as given, and the getter returns that same
        /// instance. Code that needs an independent list must copy it before changing elements.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_OwnershipDoc;
        [Description("Сведения о документах, подтверждающих право собственности")]
        [WelvavioProperty("5.24.0", "accg", "OwnershipDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "accg", "OwnershipDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "accg", "OwnershipDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] OwnershipDoc
        {
            get
            {
                return this.m_OwnershipDoc;
            }
            set
            {
                this.m_OwnershipDoc = value;
            }
        }

        /// <summary>
        /// Uses the same 1 and 250 length bounds as PropertyName and Comment. Its order value of 5
        /// places it after the ownership documents and before the notes.
        /// </summary>
        private string[] m_TypeOfWork;
        [Description("Вид работ по содержанию (эксплуатации),  при совершении которых были потреблены товары")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0", "accg", "TypeOfWork", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "accg", "TypeOfWork", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "accg", "TypeOfWork", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TypeOfWork
        {
            get
            {
                return this.m_TypeOfWork;
            }
            set
            {
                this.m_TypeOfWork = value;
            }
        }

        /// <summary>
        /// Last of the text members, at order 6. Like the other string arrays, it has no default
        /// value and reads as null until something assigns it.
        /// </summary>
        private string[] m_Comment;
        [Description("Примечание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0", "accg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "accg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "accg", "Comment", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment
        {
            get
            {
                return this.m_Comment;
            }
            set
            {
                this.m_Comment = value;
            }
        }

        /// <summary>
        /// Section II list at order 7, holding goods placed under the procedure and consumed on
        /// this property. Nothing in this class ties its contents or count to the section III list
        /// that follows.
        /// </summary>
        private ExploitationGoodsSTZType_198[] m_ExploitationGoodsSTZ;
        [Description("II. Товары, помещенные под СТЗ и потребленные при эксплуатации объекта недвижимости")]
        [WelvavioProperty("5.24.0", "accg", "ExploitationGoodsSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "accg", "ExploitationGoodsSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "accg", "ExploitationGoodsSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ExploitationGoodsSTZType_198[] ExploitationGoodsSTZ
        {
            get
            {
                return this.m_ExploitationGoodsSTZ;
            }
            set
            {
                this.m_ExploitationGoodsSTZ = value;
            }
        }

        /// <summary>
        /// Section III list at order 8, the last element, holding goods made from procedure goods
        /// and then consumed. A maintainer adding members must choose order values above 8 in all
        /// three version attributes to keep the sequence consistent.
        /// </summary>
        private ExploitationProcessingGoodsType_59[] m_ExploitationProcessingGoods;
        [Description("III. Товары, изготовленные (полученные) из товаров, помещенных под СТЗ, и потребленные при эксплуатации объекта недвижимости ")]
        [WelvavioProperty("5.24.0", "accg", "ExploitationProcessingGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "accg", "ExploitationProcessingGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "accg", "ExploitationProcessingGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ExploitationProcessingGoodsType_59[] ExploitationProcessingGoods
        {
            get
            {
                return this.m_ExploitationProcessingGoods;
            }
            set
            {
                this.m_ExploitationProcessingGoods = value;
            }
        }
    }
}
