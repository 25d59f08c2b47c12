using System;
using System.ComponentModel;
using LorvaVel.Priledor;
using System.Xml.Serialization;

namespace priledor.docs
{
    /// <summary>
    /// Гр. 4 Документы, прилагаемые к транспортной накладной
    /// </summary>
    [System.Serializable]
	[Description("Гр. 4 Документы, прилагаемые к транспортной накладной")]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:Ttn", null)]
	public class TTNDocument_TABLE_194 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Описание прилагаемого к накладной документа
        /// </summary>
        private  TTNDocument_ITEM_167[] m_TTNDocument_ITEM;
        /// <summary>
        /// Описание прилагаемого к накладной документа
        /// </summary>
        [Description("Описание прилагаемого к накладной документа")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TTNDocument_ITEM", "priledor:docs:Ttn", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TTNDocument_ITEM_167[] TTNDocument_ITEM
		{
			// Returns the stored array itself; null when no attached documents were set.
			get {  return  m_TTNDocument_ITEM; }
			set { 
				m_TTNDocument_ITEM = value;
			}
		}


    }
}
