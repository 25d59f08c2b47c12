/*
 * Serializable class for an organization account statement document that holds one item element in
 * a property backed by a private field; the attributes attach names, a namespace and a description
 * to the class and its property as metadata.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs 
{
    /// <summary>
    /// Выписка по операциям на счете организации
    /// </summary>
    [Serializable]
    [Description("Выписка по операциям на счете организации")]
    [WelvavioClass("1.0.0", "priledor:docs:AccountInfo", "AccountInfo")]
    public class AccountInfo_TABLE_5 : EdDocBaseBl
    {
        private AccountInfo_ITEM_195 m_AccountInfo_ITEM;

        [WelvavioProperty("1.0.0", "", "AccountInfo_ITEM", "priledor:docs:AccountInfo", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(null)]
        public AccountInfo_ITEM_195 AccountInfo_ITEM
        {
            get { return m_AccountInfo_ITEM; }
            set { m_AccountInfo_ITEM = value; }
        }
    }
}
