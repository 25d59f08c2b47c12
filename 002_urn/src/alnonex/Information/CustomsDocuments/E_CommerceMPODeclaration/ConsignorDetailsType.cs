/*
 * Holds the sender of goods as four values: a name string and three nested records for an
 * identification number, an address and contact details. Each value sits behind a property that
 * only reads or writes its backing field. Attributes on the class and on each property map the
 * object to XML elements under the "ecmd" prefix, and the Order values 1 to 4 fix the sequence of
 * those elements. The same mapping is repeated for versions 5.17.0 through 5.22.0. Versions
 * 5.17.0, 5.18.0 and 5.19.0 all point to the 5.17.0 namespace, while 5.20.0, 5.21.0 and 5.22.0
 * each point to their own. No member validates or derives anything, so the object holds exactly
 * what callers assign.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration {
    /// <summary>
    /// Тип, описывающий отправителя товара
    /// </summary>
    [Description(@"Отправитель товара")]
    [WelvavioClass(Version="5.17.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0")]
    [WelvavioClass(Version="5.18.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0")]
    [WelvavioClass(Version="5.19.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0")]
    [WelvavioClass(Version="5.20.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0")]
    [WelvavioClass(Version="5.21.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0")]
    [WelvavioClass(Version="5.22.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0")]
    [Serializable]
    public class ConsignorDetailsType : LorvaVelBase {
        /// <summary>
        /// Наименование организации или фамилия, имя, отчество отправителя
        /// </summary>
        private string _ConsignorName;
        /// <summary>
        /// Наименование организации или фамилия, имя, отчество отправителя
        /// </summary>
        [Description(@"Наименование организации или фамилия, имя, отчество отправителя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(Version="5.17.0", @Name="ConsignorName", @XmlName="ConsignorName", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.18.0", @Name="ConsignorName", @XmlName="ConsignorName", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.19.0", @Name="ConsignorName", @XmlName="ConsignorName", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.20.0", @Name="ConsignorName", @XmlName="ConsignorName", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.21.0", @Name="ConsignorName", @XmlName="ConsignorName", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.22.0", @Name="ConsignorName", @XmlName="ConsignorName", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22." +
            @"0", @Type="String", @IsCollection=false)]
        public string ConsignorName {
            // Returns the stored name unchanged. On a new instance this is null, since the field
            // has no initializer and no constructor in the class assigns it.
            get {
                return this._ConsignorName;
            }
            // The MinLength 1 and MaxLength 150 attributes above are declarations only, and this
            // setter stores any value unchanged. Null, an empty string or a 151-character name all
            // end up in the field without any error being raised here.
            set {
                this._ConsignorName = value;
            }
        }
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type _UITN40;
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [WelvavioProperty(Version="5.17.0", @Name="UITN40", @XmlName="UITN40", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.18.0", @Name="UITN40", @XmlName="UITN40", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.19.0", @Name="UITN40", @XmlName="UITN40", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.20.0", @Name="UITN40", @XmlName="UITN40", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.21.0", @Name="UITN40", @XmlName="UITN40", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.22.0", @Name="UITN40", @XmlName="UITN40", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22." +
            @"0", @Type=null, @IsCollection=false)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type UITN40 {
            // Returns the nested identification record as stored, or null until it is assigned.
            // Its mapping differs from ConsignorName in two ways: Order is 2, so it follows the
            // name element, and Type is null, where the string members of these classes name a
            // type such as String.
            get {
                return this._UITN40;
            }
            // Stores the value given without checking it against the other members, so a record
            // can hold an identification number without a name, or the reverse. Assigning null
            // removes the value from the record.
            set {
                this._UITN40 = value;
            }
        }
        /// <summary>
        /// Адрес
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType _Address;
        /// <summary>
        /// Адрес
        /// </summary>
        [Description(@"Адрес")]
        [WelvavioProperty(Version="5.17.0", @Name="Address", @XmlName="Address", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.18.0", @Name="Address", @XmlName="Address", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.19.0", @Name="Address", @XmlName="Address", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.20.0", @Name="Address", @XmlName="Address", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.21.0", @Name="Address", @XmlName="Address", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.22.0", @Name="Address", @XmlName="Address", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22." +
            @"0", @Type=null, @IsCollection=false)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType Address {
            // Order 3 places the address after the identification element and before the contact
            // element in every mapped version. The getter returns the field as is, which is null
            // when nothing was set.
            get {
                return this._Address;
            }
            // Nothing ties the address to the other members, so setting it alone leaves the name
            // and identification unchanged. As in the other setters, null is accepted.
            set {
                this._Address = value;
            }
        }
        /// <summary>
        /// Контактные данные
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType _CommunicationDetails;
        /// <summary>
        /// Контактные данные
        /// </summary>
        [Description(@"Контактные данные")]
        [WelvavioProperty(Version="5.17.0", @Name="CommunicationDetails", @XmlName="CommunicationDetails", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=4, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.18.0", @Name="CommunicationDetails", @XmlName="CommunicationDetails", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=4, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.19.0", @Name="CommunicationDetails", @XmlName="CommunicationDetails", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=4, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.20.0", @Name="CommunicationDetails", @XmlName="CommunicationDetails", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=4, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.21.0", @Name="CommunicationDetails", @XmlName="CommunicationDetails", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=4, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.22.0", @Name="CommunicationDetails", @XmlName="CommunicationDetails", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=4, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22." +
            @"0", @Type=null, @IsCollection=false)]
        public urn.alnonex.CommonAggregateTypes.ContactType CommunicationDetails {
            // This is the last member, at Order 4. Its namespace follows the same version split as
            // the class: 5.17.0, 5.18.0 and 5.19.0 share the 5.17.0 namespace, so data mapped for
            // any of those three versions uses one element namespace. Each namespace string is
            // split into two literals joined with +, which the compiler combines into one constant
            // ending in ".0".
            get {
                return this._CommunicationDetails;
            }
            // Stores the contact record without validation. The four properties are independent,
            // so the object can be filled in any order or only in part, and it keeps whatever was
            // last assigned to each member.
            set {
                this._CommunicationDetails = value;
            }
        }
    }
}
