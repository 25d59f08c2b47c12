/* 
Warning: This code is generated from subordinated templates. Do not edit!
Generation timestamp: 30.04.2013 19:46:56
*/
using System;
using System.Xml;
using AlbModel;
using AlbModel.Priledor;
using System.ComponentModel.DataAnnotations;

namespace priledor.docs
{
    /// <summary>
    /// Разрешение , выдаваемое Комиссией по экспортному контролю
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description(@"Разрешение , выдаваемое Комиссией по экспортному контролю")]
    [AlbClass("1.0.0", "priledor:docs:ExpControlResolution", @"ExpControlResolution")]
    public class ExpControlResolution_TABLE_63 : EdDocBaseBl
    {

        #region Fields
        private ExpControlResolution_ITEM_66[] m_ExpControlResolution_ITEM;
        #endregion
        #region Properties

        [System.ComponentModel.Description(null)]
        [AlbProperty("1.0.0", "", "ExpControlResolution_ITEM", "priledor:docs:ExpControlResolution", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public ExpControlResolution_ITEM_66[] ExpControlResolution_ITEM
        {
            get { return m_ExpControlResolution_ITEM; }
            set { m_ExpControlResolution_ITEM = value; }
        }
        #endregion
    }
}
