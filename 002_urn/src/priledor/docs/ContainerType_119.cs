/*
 * Describes one container by its type and its number, both held as strings. GoodsItemType_163
 * keeps an array of these in its Containers property, so an item can list any number of them.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel.Priledor;
    
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description(@"Информация о контейнере")]
    [global::LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:UniversalDoc", null)]
    public class ContainerType_119 : EdDocBaseBl
    {
        
        private string m_ContainerType;
        
        private string m_ContainerNumber;
        
        /// <summary>
        /// The boolean argument is true on both properties of this class.
        /// </summary>
        [global::System.ComponentModel.Description(@"Тип контейнера")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ContainerType", "priledor:docs:UniversalDoc", true, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContainerType
        {
            get
            {
                return this.m_ContainerType;
            }
            set
            {
                // The setter stores the value without checks, so null, empty or duplicate
                // container numbers across items are all accepted.
                this.m_ContainerType = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Номер контейнера")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ContainerNumber", "priledor:docs:UniversalDoc", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
    }
}
