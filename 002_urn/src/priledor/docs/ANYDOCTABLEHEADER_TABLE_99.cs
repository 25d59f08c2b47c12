/*
 * Wraps the table-header rows of the AnyDoc document, which are ANYDOCTABLEHEADER_ITEM_113
 * objects, in one array property. ANYDOC_ITEM_105 holds an instance of this class as its
 * ANYDOCTABLEHEADER element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.Priledor;
using System.Xml;

namespace priledor.docs
{    
	// ====================================================================================================
	[Serializable]
	[Description("Таблицы - заголовочная часть")]
	[AlbClass(Ver, "priledor:docs:AnyDoc", null)]
	public class ANYDOCTABLEHEADER_TABLE_99 : EdDocBaseBl
	{
		const string Ver = "1.0.0";
		const string Ns = "priledor:docs:AnyDoc";

		#region Поля


        private ANYDOCTABLEHEADER_ITEM_113[] m_ANYDOCTABLEHEADER_ITEM;


		#endregion

        /// <summary>
        /// The getter returns the stored array reference unchanged, and the property stays null
        /// until assigned; position 1 is the only element.
        /// </summary>
        [Description(null)]
        [AlbProperty(Ver, "", "ANYDOCTABLEHEADER_ITEM", Ns, false,  1, AlbPropertyAttributeKind.XmlElement, null)] 
        public ANYDOCTABLEHEADER_ITEM_113[] ANYDOCTABLEHEADER_ITEM { get { return m_ANYDOCTABLEHEADER_ITEM; } set { m_ANYDOCTABLEHEADER_ITEM = value; } }

	} // class ANYDOCTABLEHEADER_TABLE_99

} // namespace priledor.docs
