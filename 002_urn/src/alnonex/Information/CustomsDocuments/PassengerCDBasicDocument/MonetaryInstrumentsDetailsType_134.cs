/*
 * Holds the data for one monetary instrument other than traveller's cheques in a passenger customs
 * declaration: the amount and currency, the owner, the origin, the instrument kind and name, the
 * issuer, the issue date, an identification number and a quantity. Each property only reads or
 * writes its own private field, so values can be set in any order and any property left unset
 * stays null. The attributes map each property to an XML element with the "pcd_bd" prefix, for
 * each format version from 5.12.0 to 5.26.0, and give it a fixed position from 1 to 9.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument
{
	
	/// <summary>
	/// Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские), ценные бумаги на предъявителя и иное)
	/// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Денежные инструменты, за исключением дорожных чеков (векселя, чеки (банковские)" +
        ", ценные бумаги на предъявителя и иное)")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    public class MonetaryInstrumentsDetailsType_134 : AlbModel.AlbModelBase
    {
        
        // Backing store for MoveAmount, which is element position 1 in every listed version. It is
        // null on a new instance until something assigns it.
        private urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.MoveMoneyType_36 m_MoveAmount;
        
        // Backing store for OwnerMoney, position 2. Going by its description, this is filled only
        // when the declarant does not own the money, so it can stay null for a complete record.
        private OwnerMoneyType_186 m_OwnerMoney;
        
        // Backing store for OriginMoney, position 3, null until assigned.
        private OriginMoneyType_116 m_OriginMoney;
        
        // Backing store for MonetaryInstrumentKind, position 4. It is kept as text even though the
        // metadata types the element as "Decimal" with one digit and no fraction digits.
        private string m_MonetaryInstrumentKind;
        
        // Backing store for MonetaryInstrumentName, position 5. Its description ties it to kind
        // code 3, but nothing in this class links the two fields.
        private string m_MonetaryInstrumentName;
        
        // Backing store for WhoReleased, position 6. The facets bound it to 1 to 250 characters.
        private string m_WhoReleased;
        
        // Backing store for DateReleased, position 7. It is held as a string even though the
        // metadata labels the element "DateTime".
        private string m_DateReleased;
        
        // Backing store for MonetaryInstrumentNumber, position 8. The facets bound it to 1 to 50
        // characters.
        private string m_MonetaryInstrumentNumber;
        
        // Backing store for Quantity, position 9. It is held as a string, while the metadata
        // labels the element "Decimal" with at most three digits and a minimum of 0.
        private string m_Quantity;

        /// <summary>
        /// Валюта и Сумма/Стоимость
        /// </summary>
        [AlbModel.AlbProperty("5.12.0", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pcd_bd", "MoveAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Валюта и Сумма/Стоимость")]
        public urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.MoveMoneyType_36 MoveAmount
        {
            // Returns whatever was last assigned, or null on a fresh instance. Nothing is created
            // on first read, so a caller that reads the amount of a new object has to handle null
            // before using it.
            get
            {
                // No conversion or check happens on read. The result is the field itself, so every
                // version mapping in the attributes above sees the same value.
                return this.m_MoveAmount;
            }
            // Any value is accepted, including null, which clears the amount. The setter does no
            // validation.
            set
            {
                // This is the only place in the class that writes m_MoveAmount. Version 5.13.3 and
                // version 5.12.0 both resolve to the namespace ending in 5.12.0 and share this one
                // storage location.
                this.m_MoveAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о владельце наличных денежных средств и (или) денежных инструментов – указывается, если декларант не является собственником
        /// </summary>
        [AlbModel.AlbProperty("5.12.0", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pcd_bd", "OwnerMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о владельце наличных денежных средств и (или) денежных инструментов – у" +
            "казывается, если декларант не является собственником")]
        public OwnerMoneyType_186 OwnerMoney
        {
            // Reads the owner details as stored. On an instance where the declarant owns the
            // money, this typically stays null, so readers should expect null as a normal result.
            get
            {
                // The value comes back unchanged from the field. For example, version 5.14.2 maps
                // the element to the namespace ending in 5.14.0, but reading it still goes through
                // this same field.
                return this.m_OwnerMoney;
            }
            // Assigning null removes the owner details. Assigning a value does not touch
            // MoveAmount, OriginMoney or any other property.
            set
            {
                // The value is stored directly with no checks, so whether an owner is required for
                // a given declarant is not enforced here.
                this.m_OwnerMoney = value;
            }
        }
        
        /// <summary>
        /// Сведения о происхождении наличных денежных средств и (или) денежных инструментов
        /// </summary>
        [AlbModel.AlbProperty("5.12.0", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pcd_bd", "OriginMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о происхождении наличных денежных средств и (или) денежных инструментов")]
        public OriginMoneyType_116 OriginMoney
        {
            // Returns the stored origin details, or null if none were assigned. No default object
            // is supplied.
            get
            {
                // The field is returned as it is. Versions 5.18.0 and 5.19.0 both resolve to the
                // namespace ending in 5.17.0 and read this same value.
                return this.m_OriginMoney;
            }
            // Null is accepted and clears the origin. Nothing else in the object changes when this
            // is set.
            set
            {
                // A plain assignment to m_OriginMoney. The element position of 3 comes from the
                // attributes, not from when the setter is called.
                this.m_OriginMoney = value;
            }
        }
        
        /// <summary>
        /// Тип инструмента: 0 - вексель; 1 - банковский чек; 2 - ценные бумаги на предъявителя;
        /// 3 - иное
        /// </summary>
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.12.0", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "pcd_bd", "MonetaryInstrumentKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Тип инструмента: 0 - вексель; 1 - банковский чек; 2 - ценные бумаги на предъявителя;" +
            " 3 - иное")]
        public string MonetaryInstrumentKind
        {
            // Returns the kind code as text, for example "1", or null when it was never set.
            // Callers that need the number have to parse it themselves, since nothing here
            // converts it.
            get
            {
                // The stored text comes back exactly as it was assigned. No trimming or number
                // formatting is applied, even though the element is declared with one total digit
                // and zero fraction digits.
                return this.m_MonetaryInstrumentKind;
            }
            // The setter stores any string. Under the declared facets, "3" fits, while "10" has
            // two digits and "1.5" has a fraction digit, so both break the facets. The setter
            // itself checks neither.
            set
            {
                // The value is stored as given. Setting kind to 3 does not require or fill
                // MonetaryInstrumentName, and setting another kind does not clear a name that is
                // already stored.
                this.m_MonetaryInstrumentKind = value;
            }
        }
        
        /// <summary>
        /// Наименование типа инструмента в случае типа инструмента 3 - иное
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.12.0", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pcd_bd", "MonetaryInstrumentName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование типа инструмента в случае типа инструмента 3 - иное")]
        public string MonetaryInstrumentName
        {
            // Returns the instrument name, or null when none was set. Its description expects it
            // when the kind code is 3.
            get
            {
                // The text is returned unchanged, so any spaces or length the caller supplied are
                // kept.
                return this.m_MonetaryInstrumentName;
            }
            // The declared facets allow 1 to 250 characters: a 250-character name fits and a
            // 251-character name exceeds MaxLength. The setter does not check the length.
            set
            {
                // A plain assignment with no dependence on MonetaryInstrumentKind. The element
                // keeps position 5 in every listed version, from 5.12.0 through 5.26.0.
                this.m_MonetaryInstrumentName = value;
            }
        }
        
        /// <summary>
        /// Кем выпущен
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.12.0", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pcd_bd", "WhoReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кем выпущен")]
        public string WhoReleased
        {
            // Returns the issuer text, or null if it was never assigned.
            get
            {
                // The value comes back exactly as stored, with no normalisation.
                return this.m_WhoReleased;
            }
            // The facets bound the issuer to 1 to 250 characters, the same limits as
            // MonetaryInstrumentName. Any string, including a longer one, is still accepted here.
            set
            {
                // A plain assignment. Versions 5.25.0 and 5.26.0 both point this element at the
                // namespace ending in 5.24.0, sharing the mapping that 5.24.0 uses.
                this.m_WhoReleased = value;
            }
        }
        
        /// <summary>
        /// Дата выпуска
        /// </summary>
        [AlbModel.AlbProperty("5.12.0", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "pcd_bd", "DateReleased", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выпуска")]
        public string DateReleased
        {
            // Returns the issue date as the raw string that was stored, not as a DateTime. Callers
            // that compare or format dates have to parse it first.
            get
            {
                // No parsing takes place on read, so text that is not a valid date comes back
                // exactly as it was written.
                return this.m_DateReleased;
            }
            // Any string is accepted. The "DateTime" label in the attributes is metadata only, and
            // this setter neither checks nor converts the text.
            set
            {
                // The value is stored exactly as given. The element keeps position 7, after
                // WhoReleased and before MonetaryInstrumentNumber, in every listed version.
                this.m_DateReleased = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер (при наличии)
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.12.0", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pcd_bd", "MonetaryInstrumentNumber", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер (при наличии)")]
        public string MonetaryInstrumentNumber
        {
            // Returns the identification number, or null. Going by its description, the number is
            // given only when the instrument has one, so null is an ordinary result.
            get
            {
                // The stored text is returned unchanged. Leading zeros survive because the value
                // is never treated as a number.
                return this.m_MonetaryInstrumentNumber;
            }
            // The facets allow 1 to 50 characters: 50 fits and 51 exceeds MaxLength. The setter
            // does not enforce this limit.
            set
            {
                // A plain assignment to the backing field, with no formatting or check applied.
                this.m_MonetaryInstrumentNumber = value;
            }
        }
        
        /// <summary>
        /// Количество
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.12.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "pcd_bd", "Quantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Количество")]
        public string Quantity
        {
            // Returns the quantity as text, or null if it was never set. Callers that need it as a
            // number have to parse it themselves.
            get
            {
                // The text comes back exactly as stored. For example, "007" is not reduced to "7".
                return this.m_Quantity;
            }
            // Under the declared facets, "999" and "12.5" each have three total digits and fit,
            // "1000" has four digits and does not, and "-1" is below the minimum of "0". The
            // setter accepts all of them.
            set
            {
                // A plain assignment. The numeric limits live only in the attributes, so this code
                // enforces no range, and element position 9 makes Quantity the last element of the
                // type.
                this.m_Quantity = value;
            }
        }
    }
}
