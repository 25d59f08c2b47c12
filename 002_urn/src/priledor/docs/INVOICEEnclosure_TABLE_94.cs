/*
 * Wraps an invoice's enclosure items in one array property, marked as element order 1 and not
 * nillable. The items hold the fields; this class only carries the list.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// INVOICEEnclosure_TABLE   Дополнения, изменения, приложения, спецификации
	/// Версия: 1.0.0
	/// </summary>
	[Serializable]
	[Description("Дополнения, изменения, приложения, спецификации")]
	[AlbClass(Version = "1.0.0", For="priledor:docs:Invoice")]
	public class INVOICEEnclosure_TABLE_94 : AlbModel.Priledor.EdDocBaseBl
	{
	/// <summary>
	/// Null until assigned. The setter keeps the caller's array reference rather than a copy, so
	/// later changes to that array show through this property.
	/// </summary>
	private  INVOICEEnclosure_ITEM_11[] m_INVOICEEnclosure_ITEM;

		#region Поля класса

		[AlbProperty ( Version="1.0.0", Path="INVOICEEnclosure_ITEM", For="priledor:docs:Invoice", Order=1,  IsNillable=false, Kind = AlbPropertyAttributeKind.XmlElement)]
		[Description("Описание прилагаемого к накладной документа")]
		public INVOICEEnclosure_ITEM_11[] INVOICEEnclosure_ITEM
		{
			get
			{
				return this.m_INVOICEEnclosure_ITEM;
			}
			set
			{
				this.m_INVOICEEnclosure_ITEM = value;
			}
		}
		#endregion
	}
}
