/*
 * Stores three invoice members: the list of goods, the delivery terms and the list of transport
 * means. Each is a plain get/set property over a field, tagged with one mapping attribute for each
 * schema version string. Every mapping gives the prefix "inv", the member's element name, a
 * namespace URN, a false flag, a number and the XmlElement kind. Element names never change across
 * versions, but the namespace and the number do. The accessors hold no logic, so all version
 * differences live in these attribute lists. The three lists share one set of version strings and
 * namespaces, with numbers one apart, and a version added to one list is matched in the others to
 * keep that pattern.
 */
using System.ComponentModel;
using System.Xml;
namespace urn.alnonex.Information.CommercialFinanceDocuments.Invoice
{
    /// <summary>
    /// Инвойс 
    /// </summary>
    public partial class InvoiceType_143 :
        global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Сведения о товарах инвойса
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о товарах инвойса")]
        [global::LorvaVel.WelvavioProperty(@"5.11.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.12.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.1", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.2", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.3", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.4", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.14.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.14.2", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.14.3", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.14.5", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.15.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.16.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.17.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.18.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.19.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.20.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.8.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.9.0", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.9.1", @"inv", @"InvoiceGoods", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.InvoiceGoodsType_123[] InvoiceGoods
        {
            // Returns the stored goods array unchanged. In the attribute list above, the namespace
            // URN moves in steps with the version. Versions 5.8.0 to 5.9.1 use the 5.8.0
            // namespace, and 5.11.0 to 5.20.0 use the 5.11.0 one. Version 5.21.0 has its own,
            // 5.22.0 and 5.23.0 share the 5.22.0 one, and 5.24.0 to 5.26.0 use the 5.24.0 one. For
            // example, version 5.13.2 maps InvoiceGoods to the 5.11.0 namespace with number 21,
            // while 5.25.0 maps it to the 5.24.0 namespace with number 23.
            get
            {
                // No copy is made on read, so the caller gets the very array the invoice holds.
                // Changing one of its elements changes the invoice's goods as well. The setter
                // accepts null, so after a null assignment this returns null rather than an empty
                // array. Code that loops over the result has to allow for both cases, and the two
                // are not the same value.
                return this.m_InvoiceGoods;
            }
            // The setter keeps the array reference it is given. Arrays are reference types, so the
            // invoice and the caller then share one array, and a later write to an element of the
            // caller's array shows up here. Length, null elements and element contents are not
            // checked.
            set
            {
                // Through this property the goods list can only be replaced whole, because an
                // array's length can't change. To add a fourth item to three, build a new length-4
                // array that holds the old three items plus the new one, then assign it here.
                this.m_InvoiceGoods = value;
            }
        }
        
        /// <summary>
        /// Описание условий поставки
        /// </summary>
        [global::System.ComponentModel.Description(@"Описание условий поставки")]
        [global::LorvaVel.WelvavioProperty(@"5.11.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.12.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.1", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.2", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.3", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.4", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.14.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.14.2", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.14.3", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.14.5", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.15.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.16.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.17.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.18.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.19.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.20.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.8.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.9.0", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.9.1", @"inv", @"DeliveryTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public InvoiceDeliveryTermsType_219 DeliveryTerms
        {
            // Returns the single delivery terms value; unlike the goods and transport members,
            // this one is not an array. For every listed version its attribute number is one
            // higher than InvoiceGoods: 22 for 5.8.0 through 5.20.0, 23 for 5.21.0, and 24 from
            // 5.22.0 through 5.26.0. Its namespace URN matches the InvoiceGoods one for each
            // version string.
            get
            {
                // Gives back whatever value was last assigned through the setter, with no default
                // or conversion added in this accessor.
                return this.m_DeliveryTerms;
            }
            // Both this list and the two others carry the same 26 version strings. They are listed
            // in text order, not numeric order, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. Text
            // order also means 5.14.5 sits after 5.14.3 with no 5.14.4 between them, and that gap
            // is the same in all three lists.
            set
            {
                // Stores the assigned delivery terms as given, with no validation. In every
                // attribute on this property, the false flag and the XmlElement kind stay the same
                // across all versions. Only the namespace and the number vary.
                this.m_DeliveryTerms = value;
            }
        }
        
        /// <summary>
        /// Описание транспортного средства для перевозки товаров
        /// </summary>
        [global::System.ComponentModel.Description(@"Описание транспортного средства для перевозки товаров")]
        [global::LorvaVel.WelvavioProperty(@"5.11.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.12.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.1", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.2", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.3", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.4", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.14.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.14.2", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.14.3", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.14.5", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.15.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.16.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.17.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.18.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.19.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.20.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.8.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.9.0", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.9.1", @"inv", @"TransportMeans", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.TransportMeansType_239[] TransportMeans
        {
            // Returns the stored transport means array unchanged. For each version its attribute
            // number is one higher than DeliveryTerms: 23 up to 5.20.0, 24 for 5.21.0 and 25 from
            // 5.22.0. Tracing version 5.21.0 across the three properties gives InvoiceGoods 22,
            // DeliveryTerms 23 and TransportMeans 24, all in the 5.21.0 namespace. Tracing 5.9.1
            // gives 21, 22 and 23, all in the 5.8.0 namespace.
            get
            {
                // As with the goods list, the caller gets the invoice's own array, not a copy. It
                // is null if null was the last value assigned, and an edit to one of its elements
                // edits the invoice.
                return this.m_TransportMeans;
            }
            // Like the goods setter, this keeps the given array reference without copying or
            // checking it. A length-0 array and null are both accepted, and each is stored and
            // later returned exactly as given.
            set
            {
                // Assigning replaces the whole transport list; individual entries can't be added
                // or removed through this property. If another property is ever added after this
                // one, the pattern in these attributes calls for giving it numbers one above
                // TransportMeans for each version: 24, 25 and 26 across the three number ranges.
                this.m_TransportMeans = value;
            }
        }
    }
}
