/*
 * Wraps the text-block rows of the AnyDoc document in one array property; ANYDOC_ITEM_105 uses it
 * as its ANYDOCText element.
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
	[Description("Текстовые блоки")]
	[AlbClass(Ver, "priledor:docs:AnyDoc", null)]
	public class ANYDOCTEXT_TABLE_132 : EdDocBaseBl
	{
		const string Ver = "1.0.0";
		const string Ns = "priledor:docs:AnyDoc";

		#region Поля


        private ANYDOCTEXT_ITEM_197[] m_ANYDOCTEXT_ITEM;


		#endregion

        /// <summary>
        /// The getter hands back the stored array itself, and the property is null until set; this
        /// AlbProperty has no Description text.
        /// </summary>
        [Description(null)]
        [AlbProperty(Ver, "", "ANYDOCTEXT_ITEM", Ns, false,  1, AlbPropertyAttributeKind.XmlElement, null)] 
        public ANYDOCTEXT_ITEM_197[] ANYDOCTEXT_ITEM { get { return m_ANYDOCTEXT_ITEM; } set { m_ANYDOCTEXT_ITEM = value; } }

	} // class ANYDOCTEXT_TABLE_132

} // namespace priledor.docs
