/*
 * Top level of the AnyDoc document. It holds a single ANYDOC_ITEM_105 rather than an array, and it
 * is the only class here whose AlbClass passes "ANYDOC" as the third argument where the others
 * pass null.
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
	[Description("Произвольный документ")]
	[AlbClass(Ver, "priledor:docs:AnyDoc", "ANYDOC")]
	public class ANYDOC_TABLE_24 : EdDocBaseBl
	{
		const string Ver = "1.0.0";
		const string Ns = "priledor:docs:AnyDoc";

		#region Поля


        /// <summary>
        /// Null until assigned; the getter returns this same object, not a copy.
        /// </summary>
        private ANYDOC_ITEM_105 m_ANYDOC_ITEM;


		#endregion

        [Description(null)]
        [AlbProperty(Ver, "", "ANYDOC_ITEM", Ns, false,  1, AlbPropertyAttributeKind.XmlElement, null)] 
        public ANYDOC_ITEM_105 ANYDOC_ITEM { get { return m_ANYDOC_ITEM; } set { m_ANYDOC_ITEM = value; } }

	} // class ANYDOC_TABLE_24

} // namespace priledor.docs
