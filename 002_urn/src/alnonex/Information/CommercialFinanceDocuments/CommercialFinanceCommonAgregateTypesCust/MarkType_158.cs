/*
 * Holds one record of marks showing that goods passed customs and other state control: a flag
 * value, the kind of mark and the control result, each kept as a string in its own private field.
 * The class derives from LorvaVel.LorvaVelBase and carries no logic of its own; every accessor
 * simply reads or writes its backing field, so callers fill an instance by assigning properties in
 * any order. The WelvavioClass and WelvavioProperty attributes pair each listed version string
 * with a namespace URN, and the property attributes also give an element name, the "catComFin_ru"
 * prefix, a position value and an XmlElement kind. Several versions share one namespace: 5.8.0
 * through 5.9.1 point at the 5.8.0 namespace, 5.11.0 through 5.20.0 at 5.10.0, 5.22.0 and 5.23.0
 * at 5.22.0, and 5.24.0 through 5.26.0 at 5.24.0, while 5.21.0 has its own.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust
{
	/// <summary>
	/// Отметки о прохождении товарами таможенного и иных видов государственного контроля.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description( "Отметки о прохождении товарами таможенного и иных видов государственного контроля." )]
	[LorvaVel.WelvavioClass( "5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0" )]
	[LorvaVel.WelvavioClass( "5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0" )]
	[LorvaVel.WelvavioClass( "5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0" )]
	[LorvaVel.WelvavioClass( "5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0" )]
	[LorvaVel.WelvavioClass( "5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0" )]
	[LorvaVel.WelvavioClass( "5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0" )]
	[LorvaVel.WelvavioClass( "5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0" )]
	[LorvaVel.WelvavioClass( "5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0" )]
	[LorvaVel.WelvavioClass( "5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0" )]
	[LorvaVel.WelvavioClass( "5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0" )]
	public class MarkType_158 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Признак наличия отметки
		/// </summary>
		[System.ComponentModel.Description( "Признак наличия отметки" )]
		[LorvaVel.WelvavioProperty( "5.11.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.12.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.13.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.13.1", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.13.2", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.13.3", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.13.4", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.14.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.14.2", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.14.3", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.15.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.16.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.17.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.18.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.19.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.20.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.21.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.22.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.23.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.24.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.25.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.26.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.8.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.9.0", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		[LorvaVel.WelvavioProperty( "5.9.1", "catComFin_ru", "MarkSing", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean" )]
		public System.String MarkSing
		{
			// Returns whatever was last stored in m_MarkSing, unchanged; on a fresh instance
			// nothing has been assigned, so the result is null rather than an empty string or any
			// default flag text, and code reading this value must handle that case.
			get { return m_MarkSing; }
			// Stores the incoming value directly with no trimming, parsing or check, so null, an
			// empty string or any other text is accepted as given. The property attributes
			// describe this element under the name "MarkSing" with position value 1, the first of
			// the three positions used in this class.
			set { m_MarkSing = value; }
		}
		// Backing store for MarkSing and the only place its value lives; both accessors read and
		// write it directly. It has no initializer, so it starts as null on every new instance
		// until the setter runs.
		private System.String m_MarkSing;
		/// <summary>
		/// Тип отметки
		/// </summary>
		[System.ComponentModel.Description( "Тип отметки" )]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty( "5.11.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.12.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.13.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.13.1", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.13.2", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.13.3", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.13.4", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.2", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.3", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.15.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.16.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.17.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.18.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.19.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.20.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.21.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.22.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.23.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.24.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.25.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.26.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.8.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.9.0", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.9.1", "catComFin_ru", "MarkKind", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public System.String MarkKind
		{
			// Returns the stored kind of mark exactly as it was assigned, or null if MarkKind has
			// never been set on this instance, since the backing field starts out null.
			get { return m_MarkKind; }
			// Assigns the value without checking it, so the length bounds declared on this
			// property, WelvavioMinLength(1) and WelvavioMaxLength(250), are not applied at this
			// point. For example, a 300-character string or an empty string is stored and later
			// returned unchanged by the getter. The attributes list this element as "MarkKind"
			// with position value 2, after MarkSing and before ResultControl.
			set { m_MarkKind = value; }
		}
		// Backing store for MarkKind, read and written only through the property accessors shown
		// above. It starts as null, so "never set" and "explicitly set to null" look the same to
		// anyone reading the property.
		private System.String m_MarkKind;
		/// <summary>
		/// Результат прохождения контроля
		/// </summary>
		[System.ComponentModel.Description( "Результат прохождения контроля" )]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty( "5.11.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.12.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.13.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.13.1", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.13.2", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.13.3", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.13.4", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.2", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.3", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.15.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.16.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.17.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.18.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.19.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.20.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.21.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.22.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.23.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.24.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.25.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.26.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.8.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.9.0", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.9.1", "catComFin_ru", "ResultControl", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public System.String ResultControl
		{
			// Returns the stored control result unchanged, or null when nothing has been assigned.
			// The getter does no conversion, so the text comes back exactly as the caller gave it,
			// including any surrounding spaces.
			get { return m_ResultControl; }
			// Writes the value straight to the backing field. As with MarkKind, the declared
			// limits of 1 to 250 characters are not checked here, so a null, empty or longer value
			// is kept as given. The attributes give this element the name "ResultControl" and
			// position value 3, the last of the three. Worked mapping: for version "5.23.0" the
			// attribute names the namespace ending in 5.22.0, and for "5.9.1" the one ending in
			// 5.8.0.
			set { m_ResultControl = value; }
		}
		// Backing store for ResultControl and the last of the three independent fields. No field
		// depends on another and no member of the class reads more than one of them, so setting
		// one property never changes the others.
		private System.String m_ResultControl;
	}
}
