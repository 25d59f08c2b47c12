/*
 * Holds four properties of the CommissionShipmentType_148 partial class, which derives from
 * LorvaVel.LorvaVelBase; each is a plain pass-through to its m_-prefixed field, with no checks,
 * conversions or side effects, so a read returns exactly what the last write stored. What this
 * code adds is the stacked LorvaVel.WelvavioProperty attributes: one per version string, 22 per
 * property, from 5.12.0 to 5.26.0. Each names the XML element, the "cshi" prefix and a namespace
 * URN. Within any one version the four properties carry consecutive integers in declaration order.
 * The URN and the integer change at different versions, so neither can be worked out from the
 * other.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment {
    
    
    /// <comment>
    /// Поручение на погрузку товаров в порту
    /// </comment>
    public partial class CommissionShipmentType_148 : LorvaVel.LorvaVelBase {
        /// <comment>
        /// Информация об экспедиторе
        /// </comment>
        [System.ComponentModel.DescriptionAttribute("Информация об экспедиторе")]
        [LorvaVel.WelvavioProperty("5.12.0", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cshi", "DocumentSignatureFR", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentSignatureFRType_231 DocumentSignatureFR {
            // The 22 attributes above tie the DocumentSignatureFR element to version strings
            // 5.12.0 through 5.26.0; there is no 5.14.1 or 5.14.4 entry. The integer is 28 for
            // 5.12.0 through 5.14.2, 29 for 5.14.3 through 5.16.0 and 30 for 5.17.0 through
            // 5.20.0. It is then 31 for 5.21.0, 32 for 5.22.0 and 33 from 5.23.0 onward. The URN
            // often lags the version string: 5.13.0 to 5.14.2 reuse the 5.12.0 URN, 5.14.5 reuses
            // 5.14.3, 5.16.0 reuses 5.15.0, 5.18.0 and 5.19.0 reuse 5.17.0, and 5.26.0 reuses
            // 5.25.0.
            get {
                // The getter never creates a value on demand, so it returns null whenever the
                // field holds null. Callers that read members of the returned
                // DocumentSignatureFRType_231 should check for null first.
                return this.m_DocumentSignatureFR;
            }
            // The setter accepts any value, null included, and does not validate it or raise a
            // change notification. Assigning null clears the property, and assigning a new value
            // replaces the previous one outright rather than merging with it.
            set {
                // The assignment writes straight to the backing field, so other code in the class
                // that reads m_DocumentSignatureFR always sees the same value as this property.
                this.m_DocumentSignatureFR = value;
            }
        }

        /// <comment>
        /// Предоставляемые документы
        /// </comment>
        [System.ComponentModel.DescriptionAttribute("Предоставляемые документы")]
        [LorvaVel.WelvavioProperty("5.12.0", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cshi", "AccompanyingDocument", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AccompanyingDocumentType_251 AccompanyingDocument {
            // AccompanyingDocument uses the same 22 version strings and the same version-to-URN
            // pairing as DocumentSignatureFR, but its integer is one higher in every version. It
            // is 29 for 5.12.0 through 5.14.2, 30 for 5.14.3 through 5.16.0, 31 for 5.17.0 through
            // 5.20.0, 32 at 5.21.0, 33 at 5.22.0 and 34 from 5.23.0 on. For example, at 5.22.0
            // DocumentSignatureFR has 32 and this property has 33. When a version's integers are
            // shifted, all four properties move together in the shown attributes.
            get {
                // This getter returns the stored AccompanyingDocumentType_251 unchanged and never
                // substitutes a default, so a null field gives a null result.
                return this.m_AccompanyingDocument;
            }
            // Like the other setters here, this one has no guard. Null is stored as is, and the
            // new value fully replaces whatever the property held before.
            set {
                // Because nothing runs besides the field write, setting the same value twice has
                // no further effect, and the order of assignments only matters in that the last
                // one wins.
                this.m_AccompanyingDocument = value;
            }
        }

        /// <comment>
        /// Товары
        /// </comment>
        [System.ComponentModel.DescriptionAttribute("Товары")]
        [LorvaVel.WelvavioProperty("5.12.0", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cshi", "CommissionShipmentGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommissionShipmentGoodsType_213[] CommissionShipmentGoods {
            // CommissionShipmentGoods is the only array-typed property here, yet its attributes
            // use the same XmlElement kind and trailing null as the single-valued ones. Its
            // integer is two above DocumentSignatureFR in every version: 30 for 5.12.0 through
            // 5.14.2, 31 for 5.14.3 through 5.16.0, 32 for 5.17.0 through 5.20.0, 33 at 5.21.0, 34
            // at 5.22.0 and 35 from 5.23.0 on. The URN changes at 5.15.0, 5.20.0, 5.24.0 and
            // 5.25.0 without any change in the integer. Conversely, the integer rises at 5.14.3,
            // 5.17.0, 5.21.0, 5.22.0 and 5.23.0, and the URN also changes at each of those.
            get {
                // Arrays are reference types, so the getter hands out the live array and not a
                // copy. Writing an element through the result, or sorting it in place, changes the
                // goods this object holds. Null and a zero-length array are both possible, and
                // this code does not convert one into the other.
                return this.m_CommissionShipmentGoods;
            }
            // An array's length is fixed, so goods cannot be added or removed through the returned
            // array. To do that, build a new array with the wanted length and assign it here; for
            // example, to go from 3 goods to 4, copy the 3 into a new array of length 4, fill the
            // last slot and set the property.
            set {
                // Only the array reference is stored, so the caller and this object share one
                // array after the call, and later element changes made through the caller's
                // variable show up here. Individual elements are not checked, so null entries are
                // kept as given.
                this.m_CommissionShipmentGoods = value;
            }
        }

        /// <comment>
        /// Подпись и примечания администратора
        /// </comment>
        [System.ComponentModel.DescriptionAttribute("Подпись и примечания администратора")]
        [LorvaVel.WelvavioProperty("5.12.0", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cshi", "AdministrationInfo", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AdministrationInfoType_158 AdministrationInfo {
            // AdministrationInfo is declared last of the four, and its integer is three above
            // DocumentSignatureFR's in every version, making it the highest of the four. It is 31
            // for 5.12.0 through 5.14.2, 32 for 5.14.3 through 5.16.0, 33 for 5.17.0 through
            // 5.20.0, 34 at 5.21.0, 35 at 5.22.0 and 36 for 5.23.0 through 5.26.0. The URNs match
            // those of the other three properties version for version. To keep that pattern when a
            // version string is added, add a matching attribute to all four properties with the
            // same URN and consecutive integers.
            get {
                // The getter returns the AdministrationInfoType_158 exactly as last stored, or
                // null if the field holds null, with no lazy creation.
                return this.m_AdministrationInfo;
            }
            // The setter takes any AdministrationInfoType_158 or null without checking it, and
            // replaces the previous value entirely.
            set {
                // Only this field write happens, so the getter above always returns the last value
                // given here.
                this.m_AdministrationInfo = value;
            }
        }
    }
}
