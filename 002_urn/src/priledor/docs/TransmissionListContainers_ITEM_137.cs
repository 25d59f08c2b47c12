/*
 * Holds one container row of a transmission list, with all values as strings: the owning railway's
 * code, the container number, kind, description, capacity and capacity unit, plus DOC_ID. Each
 * property just stores and returns its private field, and the attributes bind every element to
 * "priledor:docs:TransmissionList" and number them 1 through 7. All seven properties are flagged
 * not required, so an instance whose fields are all null still matches its declared flags.
 */
using System;
using System.Xml;
using LorvaVel;
using LorvaVel.Priledor;
using System.Runtime.CompilerServices;
using System.ComponentModel.DataAnnotations;
namespace priledor.docs
{
    /// <summary>
    /// As in TSREGSERTIF_ITEM_27, the class attribute passes an empty namespace and a null name,
    /// and the namespace string appears only on the properties.
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description(null)]
    [WelvavioClass("1.0.0", "", null)]
    public class TransmissionListContainers_ITEM_137
        : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// All seven backing fields are strings and start as null.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_RailwayCode;
        
        private string m_ContainerNumber;
        
        private string m_ContainerKind;
        
        private string m_ContainerModeDescription;
        
        private string m_ContainerCapacity;
        
        private string m_ContainerCapacityUnitQualifierName;
        
        /// <summary>
        /// Tagged "Decimal" with no facet or Description text, so no limit is declared; the value
        /// is stored as text.
        /// </summary>
        [global::System.ComponentModel.Description(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:TransmissionList", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// At most 4 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Код дороги - владельца контейнера")]
        [global::LorvaVel.WelvavioMaxLength(4)]
        [WelvavioProperty("1.0.0", "", "RailwayCode", "priledor:docs:TransmissionList", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayCode
        {
            get
            {
                return this.m_RailwayCode;
            }
            set
            {
                this.m_RailwayCode = value;
            }
        }
        
        /// <summary>
        /// At most 17 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Номер контейнера")]
        [global::LorvaVel.WelvavioMaxLength(17)]
        [WelvavioProperty("1.0.0", "", "ContainerNumber", "priledor:docs:TransmissionList", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContainerNumber
        {
            get
            {
                return this.m_ContainerNumber;
            }
            set
            {
                this.m_ContainerNumber = value;
            }
        }
        
        /// <summary>
        /// At most 2 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Тип контейнера в соответствии с Классификатором видов груза, упаковки и упаковочных материалов")]
        [global::LorvaVel.WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "ContainerKind", "priledor:docs:TransmissionList", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContainerKind
        {
            get
            {
                return this.m_ContainerKind;
            }
            set
            {
                this.m_ContainerKind = value;
            }
        }
        
        /// <summary>
        /// At most 250 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Описание вида контейнера")]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "ContainerModeDescription", "priledor:docs:TransmissionList", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContainerModeDescription
        {
            get
            {
                return this.m_ContainerModeDescription;
            }
            set
            {
                this.m_ContainerModeDescription = value;
            }
        }
        
        /// <summary>
        /// Tagged "Decimal" with TotalDigits(11) and no FractionDigits facet, so at most eleven
        /// digits in total are declared. The unit is held separately in
        /// ContainerCapacityUnitQualifierName.
        /// </summary>
        [global::System.ComponentModel.Description("Емкость контейнера")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(11)]
        [WelvavioProperty("1.0.0", "", "ContainerCapacity", "priledor:docs:TransmissionList", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ContainerCapacity
        {
            get
            {
                return this.m_ContainerCapacity;
            }
            // No parsing happens here, so non-numeric text is stored just as it is given.
            set
            {
                this.m_ContainerCapacity = value;
            }
        }
        
        /// <summary>
        /// At most 13 characters. It is not tied to ContainerCapacity, so either one can be set
        /// without the other.
        /// </summary>
        [global::System.ComponentModel.Description("Название единицы измерения емкости контейнера")]
        [global::LorvaVel.WelvavioMaxLength(13)]
        [WelvavioProperty("1.0.0", "", "ContainerCapacityUnitQualifierName", "priledor:docs:TransmissionList", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContainerCapacityUnitQualifierName
        {
            get
            {
                return this.m_ContainerCapacityUnitQualifierName;
            }
            // Stores the value as given; the 13-character limit is not applied by the setter.
            set
            {
                this.m_ContainerCapacityUnitQualifierName = value;
            }
        }
    }
}
