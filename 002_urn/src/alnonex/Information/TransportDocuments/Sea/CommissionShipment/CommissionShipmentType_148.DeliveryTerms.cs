/*
 * Holds four members of the CommissionShipmentType_148 partial class: delivery terms, a contract
 * reference, a container line name and a booking registration number. Each is a plain get/set pair
 * over a backing field. Each member carries one WelvavioProperty attribute per listed schema
 * version, and each attribute pairs the XML element name with a namespace, the cshi prefix, the
 * XmlElement kind and an integer that changes from version to version. Within every version the
 * four integers run consecutively in declaration order, so the members keep a fixed sequence
 * relative to each other. The two string members also carry length bounds, but the accessors never
 * read them; those bounds matter only to code that inspects the attributes.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment {
	/// <summary>
	/// Поручение на погрузку товаров в порту 
	/// </summary>
    public partial class CommissionShipmentType_148 : LorvaVelBase {
		
		/// <summary>
		/// Условия поставки товаров
		/// </summary>
		[Description("Условия поставки товаров")]
        [WelvavioProperty("5.12.0", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cshi", "DeliveryTerms", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242 DeliveryTerms {
            // The attribute rows above map this member differently per version. From 5.12.0
            // through 5.14.2 the integer is 20 and the namespace ends in 5.12.0, so those later
            // versions reuse the 5.12.0 namespace. Versions 5.14.3 and 5.14.5 share the 5.14.3
            // namespace with 21, 5.17.0 through 5.20.0 use 22, 5.21.0 uses 23, 5.22.0 uses 24, and
            // from 5.23.0 on the value stays 25. Version 5.26.0 still points at the 5.25.0
            // namespace. The last argument is null here, while the string members below pass
            // String.
            get {
                // The stored aggregate is returned as is. The getter creates nothing on first
                // read, so what it yields before any assignment depends only on how the backing
                // field starts out.
                return m_DeliveryTerms;
            }
            // Assignment only: there is no validation, no change notification and no null check.
            // Passing null replaces whatever delivery terms were held before.
            set {
                // The field is written directly, so the next read through the getter returns
                // exactly this value.
                m_DeliveryTerms = value;
            }
        }
		
		/// <summary>
		/// Дата и номер контракта
		/// </summary>
		[Description("Дата и номер контракта")]
        [WelvavioProperty("5.12.0", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cshi", "Contract", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Contract {
            // In every listed version the integer for Contract is one more than the one for
            // DeliveryTerms. It is 21 against 20 in 5.12.0, 22 against 21 in 5.14.3, and 26
            // against 25 from 5.23.0 on. Editing one member's number for a version without
            // shifting its neighbours would break that consecutive run. The namespace column
            // follows the same version grouping as DeliveryTerms, row for row.
            get {
                // The stored contract document value is returned with no lookup or defaulting, so
                // reading it has no side effect.
                return m_Contract;
            }
            // Any value is accepted, null included, and nothing ties it to the delivery terms held
            // by the member above.
            set {
                // Overwrites the previous contract reference. The object has no other place where
                // the old value is kept.
                m_Contract = value;
            }
        }
		
		/// <summary>
		/// Контейнерная линия
		/// </summary>
		[Description("Контейнерная линия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.12.0", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cshi", "ContainerLine", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContainerLine {
            // ContainerLine is third in every version. Its integer is 22 from 5.12.0 through
            // 5.14.2, 23 for 5.14.3 to 5.16.0, 24 for 5.17.0 to 5.20.0, 25 for 5.21.0, 26 for
            // 5.22.0 and 27 from 5.23.0 on. Unlike the two aggregate members, its rows end with
            // String rather than null. The length attributes bound it to between 1 and 250
            // characters, the widest limit of the two string members.
            get {
                // Returns the stored text unchanged: no trimming, no case folding and no
                // substitution of an empty string for null.
                return m_ContainerLine;
            }
            // The setter accepts an empty string or a string longer than 250 characters without
            // complaint. The WelvavioMinLength(1) and WelvavioMaxLength(250) attributes only take
            // effect where code reads them, so a value of length 0 or 251 is held here unchanged.
            set {
                // Null is stored as well, since nothing here tests for it. A single space has
                // length 1, so even a reader that enforces only the length bounds would let blank
                // text through.
                m_ContainerLine = value;
            }
        }
		
		/// <summary>
		/// Регистрационный номер бронирования
		/// </summary>
		[Description("Регистрационный номер бронирования")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.12.0", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cshi", "RegNumBook", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNumBook {
            // RegNumBook is last of the four in each version, one above ContainerLine. It runs
            // from 23 in 5.12.0 to 28 from 5.23.0 on, following the same version grouping and
            // namespace choices as the members above. Its length attributes allow 1 to 50
            // characters, a tighter ceiling than the 250 on ContainerLine. Code that checks both
            // members must therefore take each bound from its own attribute rather than assume a
            // shared one.
            get {
                // Returns the booking number exactly as it was last assigned, without normalising
                // spaces or case.
                return m_RegNumBook;
            }
            // The setter does no validation. A 51-character booking number is stored as given, and
            // only a consumer of the WelvavioMaxLength(50) attribute would reject it.
            set {
                // Null and whitespace-only values are kept too, so a caller that needs a usable
                // booking number has to check for those itself before assigning.
                m_RegNumBook = value;
            }
        }
    }
}
