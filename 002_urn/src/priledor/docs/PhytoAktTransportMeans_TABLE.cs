/*
 * Models the phytosanitary act's transport-means table. PhytoAktTransportMeans_TABLE_203 holds an
 * array of PhytoAktTransportMeans_ITEM_127 rows. Each row holds five string fields: document id,
 * vehicle number, mode code, nationality code and leading flag. Every property is a plain get/set
 * over its backing field with no checks, so length limits and numeric types appear only in the
 * Welvavio attributes. The order numbers 1 to 5 in those attributes fix the element sequence
 * within a row.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;


namespace priledor.docs {
#region Classes


#region Class PhytoAktTransportMeans_TABLE_203
/// <summary>
/// Транспортные средства
/// </summary>
[Serializable]
[Description("Транспортные средства")]
[WelvavioClass("1.0.0", "priledor:docs:PhytoAkt", null)]
public class PhytoAktTransportMeans_TABLE_203 : LorvaVel.Priledor.EdDocBaseBl

{
	
	/// <summary>
	/// The array is stored and returned by reference, so changes made through a returned array show
	/// up in this table. An empty array and null are both kept as given.
	/// </summary>
	private PhytoAktTransportMeans_ITEM_127[] m_PhytoAktTransportMeans_ITEM;
	
	/// <summary>
	/// Property [XmlElement]. Описание транспортного средства
	/// </summary>
	[Description("Описание транспортного средства")]
	[WelvavioProperty("1.0.0", "", "PhytoAktTransportMeans_ITEM", "priledor:docs:PhytoAkt", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		  public PhytoAktTransportMeans_ITEM_127[] PhytoAktTransportMeans_ITEM {
		get {
			return this.m_PhytoAktTransportMeans_ITEM;
		}
		set {
			this.m_PhytoAktTransportMeans_ITEM = value;
		}
	}
}
#endregion


#region Class PhytoAktTransportMeans_ITEM_127
/// <summary>
/// One vehicle row. Unlike the table class, its WelvavioClass has an empty namespace and a null
/// name, while each property's attribute names priledor:docs:PhytoAkt.
/// </summary>
[Serializable]
[Description(null)]
[WelvavioClass("1.0.0", "", null)]
public class PhytoAktTransportMeans_ITEM_127 : LorvaVel.Priledor.EdDocBaseBl

{
	
	/// <summary>
	/// Declared Decimal in its attribute but held as a string, so non-numeric text is accepted
	/// here; nothing in this class parses it.
	/// </summary>
	private string m_DOC_ID;
	
	/// <summary>
	/// Property [XmlElement]. 
	/// </summary>
	[Description(null)]
	[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PhytoAkt", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		  public string DOC_ID {
		get {
			return this.m_DOC_ID;
		}
		set {
			this.m_DOC_ID = value;
		}
	}
	private string m_TMNumber;
	
	/// <summary>
	/// Property [XmlElement]. Номер транспортного средства
	/// </summary>
	[Description("Номер транспортного средства")]
	[WelvavioMaxLength(40)]
	[WelvavioProperty("1.0.0", "", "TMNumber", "priledor:docs:PhytoAkt", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string TMNumber {
		get {
			return this.m_TMNumber;
		}
		set {
			this.m_TMNumber = value;
		}
	}
	/// <summary>
	/// Limited to 3 characters by WelvavioMaxLength, but the setter itself stores longer values
	/// unchanged.
	/// </summary>
	private string m_ModeCode;
	
	/// <summary>
	/// Property [XmlElement]. Код вида транспортного средства
	/// </summary>
	[Description("Код вида транспортного средства")]
	[WelvavioMaxLength(3)]
	[WelvavioProperty("1.0.0", "", "ModeCode", "priledor:docs:PhytoAkt", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string ModeCode {
		get {
			return this.m_ModeCode;
		}
		set {
			this.m_ModeCode = value;
		}
	}
	private string m_NationalityCode;
	
	/// <summary>
	/// Property [XmlElement]. Код страны принадлежности транспорта
	/// </summary>
	[Description("Код страны принадлежности транспорта")]
	[WelvavioMaxLength(3)]
	[WelvavioProperty("1.0.0", "", "NationalityCode", "priledor:docs:PhytoAkt", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string NationalityCode {
		get {
			return this.m_NationalityCode;
		}
		set {
			this.m_NationalityCode = value;
		}
	}
	/// <summary>
	/// The leading-vehicle flag is a single character, as set by WelvavioMaxLength(1).
	/// </summary>
	private string m_MoverIndicator;
	
	/// <summary>
	/// Property [XmlElement]. Признак ведущего транспортного средства
	/// </summary>
	[Description("Признак ведущего транспортного средства")]
	[WelvavioMaxLength(1)]
	[WelvavioProperty("1.0.0", "", "MoverIndicator", "priledor:docs:PhytoAkt", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		  public string MoverIndicator {
		get {
			return this.m_MoverIndicator;
		}
		set {
			this.m_MoverIndicator = value;
		}
	}
}
#endregion


#endregion // Classes

} // priledor.docs
