/*
 * Extends the partial CUTIR_CarnetType_243 with three properties, BorderCustoms, INNSign and
 * MCD_ID, each a plain get and set over a private backing field. The accessors do no checks or
 * conversion; all version and length details sit only in the attribute lists above each property.
 * Each WelvavioPropertyAttribute pairs a version string with a prefix, an element name, a
 * namespace URN, a false flag and an integer. That integer can change by version: for
 * BorderCustoms it is 27 through 5.20.0, 28 at 5.21.0 and 29 from 5.22.0 on. INNSign is listed
 * only from 5.21.0 and MCD_ID only from 5.22.0, and a fixed string field is set up for every
 * instance.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet
{
    using urn.alnonex.CommonAggregateTypes;
    
    public partial class CUTIR_CarnetType_243 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие тов" +
            "аров и транспортных средств")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 28)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 29)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 29)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 29)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 29)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 29)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 27)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cutirc", "BorderCustoms", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 27)]
        public CUCustomsType_139 BorderCustoms
        {
            // In the attribute list above, the namespace URN does not always match the version
            // string, because several versions reuse an earlier URN. For example, 5.18.0 and
            // 5.19.0 both name the 5.17.0 URN, and 5.9.0 and 5.9.1 name the 5.8.0 URN.
            get
            {
                // Returns whatever was last assigned, with no lazy creation or default object, so
                // callers must handle the value as it was set.
                return this.m_BorderCustoms;
            }
            // Accepts any value, null included, without validation or notification, so reading
            // BorderCustoms back yields exactly what was passed in.
            set
            {
                this.m_BorderCustoms = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored string as is. The minimum of 10 and maximum of 12 declared in the
            // length attributes are metadata only and are not enforced by this getter.
            get
            {
                return this.m_INNSign;
            }
            // Stores the value unchanged, so a 9-character or a 13-character string is accepted by
            // this setter without error, and so is null. The 10 to 12 range has no effect on this
            // assignment.
            set
            {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored identifier unchanged; nothing here trims it or checks it against
            // the 1 to 36 length attributes.
            get
            {
                return this.m_MCD_ID;
            }
            // Assigns directly, so a 37-character string is kept as is by this setter even though
            // the maximum length attribute declares 36. Because the attribute list starts at
            // 5.22.0, this value has no listed mapping for earlier versions.
            set
            {
                this.m_MCD_ID = value;
            }
        }
        /// <summary>
        /// A field initializer runs before any constructor body, so every instance starts with this
        /// fixed string. None of the accessors shown here read or change it.
        /// </summary>
        private string m_DocumentModeID = "1003106E";
    }
}
