/*
 * Holds one row of the containers table as two strings behind plain get/set properties. Attributes
 * record each element's name, its order (1 and 2), a required flag, a declared value type and a
 * 17-character limit for the container number. The accessors do no conversion or checking, so any
 * assigned string, including null, comes back unchanged.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    /// The class attribute leaves nameSpace empty, while the table class that holds an array of
    /// these rows sets it to priledor:docs:DeclDT.
    /// </summary>
    [Serializable]
    [Description(null)]
    [WelvavioClass(version = "1.0.0", nameSpace = "", alias = null)]
    public class DeclDTContainers_ITEM_29 : EdDocBaseBl
    {
        // DOC_ID - Уникальный идентификатор записи
        // ContainerNum - Номер контейнера
        private string m_DOC_ID;
        private string m_ContainerNum;

        /// <summary>
        /// Required:False, Value: Decimal
        /// </summary>
        [Description(null)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "DOC_ID", alias = "priledor:docs:DeclDT", required = false, order = 1, kind = WelvavioPropertyAttributeKind.XmlElement, type = "Decimal")]
        public string DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }

            set
            {
                m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Номер контейнера Required:True, Value: String
        /// </summary>
        [Description("Номер контейнера")]
        [WelvavioMaxLength(17)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "ContainerNum", alias = "priledor:docs:DeclDT", required = true, order = 2, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string ContainerNum
        {
            get
            {
                return m_ContainerNum;
            }

            set
            {
                // The 17-character limit is only declared: a longer container number is stored
                // whole, and null is accepted although the element is flagged required.
                m_ContainerNum = value;
            }
        }

    }
}
