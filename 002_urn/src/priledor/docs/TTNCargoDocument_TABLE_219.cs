using System;
using System.ComponentModel;
using LorvaVel.Priledor;
using System.Xml.Serialization;

namespace priledor.docs
{
    /// <summary>
    /// Гр. 4 Документы, прилагаемые к грузу
    /// </summary>
    [System.Serializable]
	[Description("Гр. 4 Документы, прилагаемые к грузу")]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:Ttn", null)]
	public class TTNCargoDocument_TABLE_219 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Описание прилагаемого к грузу документа
        /// </summary>
        private  TTNCargoDocument_ITEM_23[] m_TTNCargoDocument_ITEM;
        /// <summary>
        /// Описание прилагаемого к грузу документа
        /// </summary>
        [Description("Описание прилагаемого к грузу документа")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TTNCargoDocument_ITEM", "priledor:docs:Ttn", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TTNCargoDocument_ITEM_23[] TTNCargoDocument_ITEM
		{
			// Returns the stored array itself; null when no cargo documents were set.
			get {  return  m_TTNCargoDocument_ITEM; }
			set { 
				m_TTNCargoDocument_ITEM = value;
			}
		}


    }
}
