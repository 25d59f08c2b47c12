/*
 * Adds a BodyInf property to AutoInspResultsType_46 that holds a BodyInfType_143 value in the
 * m_BodyInf field, with a getter and setter that do nothing else. The property carries 26
 * AlbProperty attributes, one for each version string from 5.8.0 to 5.26.0. Every one of them
 * names the element BodyInf with kind XmlElement and passes the same "catESAD_ru", false and 49
 * arguments. Only the namespace URN changes from one to the next, and several versions reuse an
 * earlier namespace: 5.24.0 to 5.26.0 map to 5.24.0, 5.17.0 to 5.19.0 map to 5.17.0, and 5.12.0 to
 * 5.13.4 map to 5.12.0. Any version-specific handling therefore comes from these attribute
 * arguments and not from the accessor bodies.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace urn.alnonex.RUCommonAggregateTypes
{
    public partial class AutoInspResultsType_46 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Кузов
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.25.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.24.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.23.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.22.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.21.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.20.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.19.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.18.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.17.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.16.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.15.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.14.5", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.14.3", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.14.2", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.14.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.13.4", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.13.3", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.13.2", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.13.1", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.13.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.12.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.11.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.9.1", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.9.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null), LorvaVel.AlbProperty("5.8.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Кузов")]
        public BodyInfType_143 BodyInf
        {
            // The getter only reads the field, so repeated reads return the same stored value
            // until the setter runs again, and a read never creates or fills in a default object.
            get
            {
                // The value is returned exactly as it was assigned, and nothing here checks it, so
                // callers must handle whatever value the setter last stored.
                return this.m_BodyInf;
            }
            // The setter runs no validation and raises no change notification, so any value passed
            // in replaces the previous one at once, including null where the type allows it.
            set
            {
                // m_BodyInf is the only state the property touches, so a value written here is
                // exactly what the next get returns, and writing the same value twice has no extra
                // effect.
                this.m_BodyInf = value;
            }
        }
    }
}
