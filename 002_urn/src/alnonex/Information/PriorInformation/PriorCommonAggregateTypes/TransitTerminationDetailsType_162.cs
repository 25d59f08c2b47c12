/*
 * Holds the details of the intended customs office and destination point as a plain data class:
 * each of its six public properties reads and writes one private field, with no checks and no side
 * effects. The WelvavioClass and WelvavioProperty attributes tie the class and each property to
 * schema versions 5.14.3 to 5.26.0, giving an XML namespace, an element name and a number for each
 * version. CustomsOfficeDetails, CustomsControlZoneId and SubjectAddressDetails carry attributes
 * for all fourteen listed versions. RegisterDocumentIdDetails carries them only up to 5.22.0, and
 * RegisterDocumentIdDetails__1 and RailwayStationCode only from 5.23.0. Nothing in the class
 * enforces this split, because any setter can be called whatever version is targeted.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    /// <summary>
    /// Сведения о предполагаемом таможенном органе и пункте назначения
    /// </summary>
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [System.SerializableAttribute()]
    [Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
    public class TransitTerminationDetailsType_162 : LorvaVelBase
    {
        // Backs CustomsOfficeDetails. Neither an initializer nor a constructor sets it, so it
        // keeps its default value until the setter is called.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.LORDEMEXCustomsType_142 m_CustomsOfficeDetails;
        // Backs CustomsControlZoneId and stays null until set. Null and an empty string are
        // different stored values here, and this class treats neither one specially.
        private string m_CustomsControlZoneId;
        // Backs the older register certificate property. Its type comes from the
        // RUSCommonAggregateTypes namespace, while the 5.23.0 and later field below uses a type
        // from PriorCommonAggregateTypes. A value built for one field cannot be assigned to the
        // other without converting it.
        private urn.alnonex.RUSCommonAggregateTypes.RegisterDocumentIdDetailsType_134 m_RegisterDocumentIdDetails;
        // Backs SubjectAddressDetails, the one complex field besides the customs office that is
        // mapped in every listed version. Only the number in its attributes changes between
        // version ranges.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_SubjectAddressDetails;
        // This field and m_RegisterDocumentIdDetails map to the same XML element name,
        // RegisterDocumentIdDetails, but never in the same schema version. The older field is
        // tagged for 5.14.3 to 5.22.0 with type RegisterDocumentIdDetailsType_134. This one is
        // tagged for 5.23.0 to 5.26.0 with type RegisterDocumentIdDetailsType_177. Renaming either
        // property will not change the element name, because the name comes from the
        // WelvavioProperty attributes.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.RegisterDocumentIdDetailsType_177 m_RegisterDocumentIdDetails__1;
        // Backs RailwayStationCode, which is mapped only from 5.23.0. A value stored here while an
        // earlier version is targeted has no WelvavioProperty attribute for that version.
        private string m_RailwayStationCode;
        
        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [WelvavioProperty("5.14.3", "catpi_ru", "CustomsOfficeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "CustomsOfficeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "CustomsOfficeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "CustomsOfficeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "CustomsOfficeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "CustomsOfficeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "CustomsOfficeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "CustomsOfficeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "CustomsOfficeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "CustomsOfficeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "CustomsOfficeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "CustomsOfficeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "CustomsOfficeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "CustomsOfficeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о таможенном органе")]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.LORDEMEXCustomsType_142 CustomsOfficeDetails
        {
            // Stores the value as given, with no null check. The attributes map this property as
            // element CustomsOfficeDetails with number 1 in all fourteen versions. Some versions
            // reuse an earlier namespace: 5.14.5 uses the 5.14.3 namespace, 5.18.0 and 5.19.0 use
            // 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. A new version entry therefore needs its
            // own namespace string checked, not copied from its version label.
            set
            {
                this.m_CustomsOfficeDetails = value;
            }
            // Returns exactly what was last stored. If the setter was never called, this is the
            // field's default value.
            get
            {
                return this.m_CustomsOfficeDetails;
            }
        }
        
        /// <summary>
        /// Номер зоны таможенного контроля
        /// </summary>
        [WelvavioMaxLength(50)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.14.3", "catpi_ru", "CustomsControlZoneId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "CustomsControlZoneId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "CustomsControlZoneId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "CustomsControlZoneId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "CustomsControlZoneId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "CustomsControlZoneId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "CustomsControlZoneId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "CustomsControlZoneId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "CustomsControlZoneId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "CustomsControlZoneId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "CustomsControlZoneId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "CustomsControlZoneId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "CustomsControlZoneId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "CustomsControlZoneId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер зоны таможенного контроля")]
        public string CustomsControlZoneId
        {
            // WelvavioMinLength(1) and WelvavioMaxLength(50) describe a length of 1 to 50
            // characters, but this setter does not check them. An empty string or a 51-character
            // string is stored as given.
            set
            {
                // The same six version-to-namespace pairings as CustomsOfficeDetails apply here.
                // Number 2 stays fixed in every version, and the attributes mark the element type
                // as "String", while the complex properties pass null in that position.
                this.m_CustomsControlZoneId = value;
            }
            // Returns the stored string unchanged. Code that needs the 1-to-50 length rule must
            // check it itself. For example, a zero-length value or a 51-character value both come
            // back as they were set.
            get
            {
                return this.m_CustomsControlZoneId;
            }
        }
        
        /// <summary>
        /// Номер свидетельства о включении в реестр уполномоченных экономических операторов или владельцев складов временного хранения
        /// </summary>
        [WelvavioProperty("5.14.3", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Номер свидетельства о включении в реестр уполномоченных экономических операторов или владельцев складов временного хранения")]
        public urn.alnonex.RUSCommonAggregateTypes.RegisterDocumentIdDetailsType_134 RegisterDocumentIdDetails
        {
            // Stores the value without looking at the target version. Its attributes cover only
            // 5.14.3 through 5.22.0 and give number 3, the same number that
            // RegisterDocumentIdDetails__1 carries from 5.23.0 on. A value left here is not
            // covered by any attribute for 5.23.0 or later.
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
            // Returns the stored certificate. Setting RegisterDocumentIdDetails__1 does not touch
            // this field, so both can hold values at once.
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
        }
        
        /// <summary>
        /// Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора
        /// </summary>
        [WelvavioProperty("5.14.3", "catpi_ru", "SubjectAddressDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "SubjectAddressDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "SubjectAddressDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "SubjectAddressDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "SubjectAddressDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "SubjectAddressDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "SubjectAddressDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "SubjectAddressDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "SubjectAddressDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "SubjectAddressDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "SubjectAddressDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "SubjectAddressDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "SubjectAddressDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "SubjectAddressDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails
        {
            // Stores the address with no check. Its number is 4 for 5.14.3 through 5.22.0 and 5
            // from 5.23.0. The change happens because, from 5.23.0, RegisterDocumentIdDetails__1
            // takes 3 and RailwayStationCode takes 4. Any new property mapped for those versions
            // has to fit into this numbering.
            set
            {
                this.m_SubjectAddressDetails = value;
            }
            // Returns the stored address. Its default is kept when the setter was never called,
            // because nothing else in the class writes this field.
            get
            {
                return this.m_SubjectAddressDetails;
            }
        }
        
        /// <summary>
        /// Свидетельство о включении в реестр уполномоченных экономических операторов
        /// </summary>
        [WelvavioProperty("5.23.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Свидетельство о включении в реестр уполномоченных экономических операторов")]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.RegisterDocumentIdDetailsType_177 RegisterDocumentIdDetails__1
        {
            // This setter accepts any value in any version. A value put here is only mapped for
            // 5.23.0 and later, because this property has no WelvavioProperty attribute for 5.14.3
            // through 5.22.0. Code that fills the register certificate must pick this property or
            // RegisterDocumentIdDetails by the target version.
            set
            {
                this.m_RegisterDocumentIdDetails__1 = value;
            }
            // Returns the newer certificate. The two register properties are independent: setting
            // one never clears the other, so a caller that switches target version must clear the
            // property it no longer uses.
            get
            {
                return this.m_RegisterDocumentIdDetails__1;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение железнодорожной станции
        /// </summary>
        [WelvavioProperty("5.23.0", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
        [Description("Кодовое обозначение железнодорожной станции")]
        public string RailwayStationCode
        {
            // Like the other setters, this stores any string. The RegularExpression attribute from
            // System.ComponentModel.DataAnnotations describes the allowed form but does not run
            // here. The pattern accepts exactly five or six digits: "12345" and "123456" match,
            // while "1234", "1234567" and "12 345" do not. A null or empty value is treated as
            // valid by that attribute. Unlike CustomsControlZoneId, this property has no length
            // attributes.
            set
            {
                // In .NET regular expressions, \d matches any Unicode decimal digit by default, so
                // the pattern also accepts digits from scripts other than ASCII.
                this.m_RailwayStationCode = value;
            }
            // Returns the stored code unchanged, or null if it was never set. Any check against
            // the pattern has to happen in calling code or in code that reads the attribute.
            get
            {
                return this.m_RailwayStationCode;
            }
        }
    }
}
