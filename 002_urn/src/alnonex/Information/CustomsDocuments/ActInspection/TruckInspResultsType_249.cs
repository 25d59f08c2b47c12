/*
 * Holds the results of inspecting one truck as a plain data object that derives from LorvaVelBase.
 * It has fourteen properties, each backed by a private field, whose getters and setters only read
 * and write that field, with no checks, conversion or side effects. The class attributes and each
 * property's WelvavioProperty lines tie the type to the same list of schema version strings, each
 * paired with a URN namespace; several versions share one namespace, e.g. 5.26.0 and 5.25.0 both
 * name the 5.24.0 namespace. Instances hold no shared state and need no order of calls.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
	/// <summary>
	/// Результаты досмотра грузового автомобиля (товарная позиция 8704 по ТН ВЭД ЕАЭС)
	/// </summary>
	[Serializable]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0")]
	[Description("Результаты досмотра грузового автомобиля (товарная позиция 8704 по ТН ВЭД ЕАЭС)")]
	public class TruckInspResultsType_249 : LorvaVelBase
	{
		/// <summary>
		/// Марка, модель (полностью)
		/// </summary>
		[WelvavioProperty("5.26.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ain", "Model", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(100)]
		[Description("Марка, модель (полностью)")]
		public System.String Model { get { return m_Model; } set { m_Model = value; } }
		// Backing field for Model; it stays null until the setter is first called, so a fresh
		// instance returns null here. The setter stores whatever string it is given. The
		// MinLength(1) and MaxLength(100) attributes only record the allowed range, and nothing in
		// this class compares a value against them, so a 120-character value is kept unchanged. In
		// every version line Model carries the order number 1 and the type name "String", which
		// makes it the first element of the sequence that runs 1 to 14 in declaration order.
		private System.String m_Model;
		
		/// <summary>
		/// Идентификационный номер (VIN) транспортного средства
		/// </summary>
		[WelvavioProperty("5.26.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ain", "VINID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[Description("Идентификационный номер (VIN) транспортного средства")]
		public System.String VINID { get { return m_VINID; } set { m_VINID = value; } }
		// Backing field for VINID, which is element order 2 and is limited by attributes to 1 to
		// 40 characters, the same range as EngineNumber. The element name "VINID" is written as a
		// string literal in every WelvavioProperty line. Renaming the C# property therefore leaves
		// those strings as they are, and changing the element name means editing each version
		// line, not just one. As with the other string properties, the getter returns the stored
		// field directly and the setter performs no trimming or length check.
		private System.String m_VINID;
		
		/// <summary>
		/// Модель двигателя
		/// </summary>
		[WelvavioProperty("5.26.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ain", "EngineModel", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(15)]
		[Description("Модель двигателя")]
		public System.String EngineModel { get { return m_EngineModel; } set { m_EngineModel = value; } }
		// Backing field for EngineModel, element order 3. Its MaxLength(15) is the tightest of the
		// Welvavio length limits in this class: a 15-character value sits at the limit, and a
		// 16-character one is outside the recorded range even though the setter still stores it.
		// The minimum of 1 matches the other Welvavio-limited strings. Because each version line
		// repeats the same order, name and type name, any change to these values has to be made on
		// all of them for the versions to stay consistent.
		private System.String m_EngineModel;
		
		/// <summary>
		/// Номер двигателя
		/// </summary>
		[WelvavioProperty("5.26.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ain", "EngineNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[Description("Номер двигателя")]
		public System.String EngineNumber { get { return m_EngineNumber; } set { m_EngineNumber = value; } }
		// Backing field for EngineNumber, element order 4. By its attributes it is a string of 1
		// to 40 characters, the same range as VINID, and it is kept as free text rather than
		// parsed as a number. Values such as a number with leading zeros therefore round-trip
		// exactly as they were assigned, because nothing here converts the text. The field starts
		// out null and only changes through the setter.
		private System.String m_EngineNumber;
		
		/// <summary>
		/// Число осей
		/// </summary>
		[WelvavioProperty("5.26.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "ain", "CapstanNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioTotalDigitsFacet(5)]
		[Description("Число осей")]
		public System.String CapstanNumber { get { return m_CapstanNumber; } set { m_CapstanNumber = value; } }
		// Backing field for CapstanNumber, element order 5, the count of axles. The C# type is
		// string, but every version line passes the type name "Decimal", and the facets record a
		// minimum of "1" and at most 5 total digits. Traced on those facets, "3" fits; "0" is
		// below the inclusive minimum of 1; "123456" has six digits, one more than allowed, so the
		// largest value within the facets is 99999. The setter does not parse the text, so a
		// non-numeric string is stored as is, and the minimum is itself given as the text "1".
		private System.String m_CapstanNumber;
		
		/// <summary>
		/// Размерность колес (указанная на боковине покрышки)
		/// </summary>
		[WelvavioProperty("5.26.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ain", "WheelSize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[Description("Размерность колес (указанная на боковине покрышки)")]
		public System.String WheelSize { get { return m_WheelSize; } set { m_WheelSize = value; } }
		// Backing field for WheelSize, element order 6, the wheel dimension as marked on the tyre.
		// Unlike the axle and photo counts, its type name is "String", so the text is kept as
		// written, including letters, slashes and dots. The attribute range is 1 to 10 characters:
		// a value of exactly 10 characters sits at the upper limit, and one of 11 falls outside
		// it. As with the other fields, no check runs when the value is assigned.
		private System.String m_WheelSize;
		
		/// <summary>
		/// Количество прилагаемых фотографий
		/// </summary>
		[WelvavioProperty("5.26.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "ain", "NumberOfPhoto", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioTotalDigitsFacet(2)]
		[Description("Количество прилагаемых фотографий")]
		public System.String NumberOfPhoto { get { return m_NumberOfPhoto; } set { m_NumberOfPhoto = value; } }
		// Backing field for NumberOfPhoto, element order 7, the number of attached photos. Like
		// CapstanNumber, it is held as a string while the version lines give the type name
		// "Decimal". Its facets allow at least 1 and at most 2 total digits, so the allowed range
		// is "1" through "99". Traced: "12" fits; "0" is below the minimum; "100" needs three
		// digits, one more than TotalDigits(2) permits. Any arithmetic on the count has to convert
		// the text first, because this class never does.
		private System.String m_NumberOfPhoto;
		
		/// <summary>
		/// Транспортное средство (транспортные средства) прибыло (и) в качестве товара: "1" - на транспортном средстве, "2" - в контейнере(ах), "3" - своим ходом
		/// </summary>
		[WelvavioProperty("5.26.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[Description("Транспортное средство (транспортные средства) прибыло (и) в качестве товара: \"1\" - " +
		    "на транспортном средстве, \"2\" - в контейнере(ах), \"3\" - своим ходом")]
		public System.String ArriveMode { get { return m_ArriveMode; } set { m_ArriveMode = value; } }
		// Backing field for ArriveMode, element order 8, which holds one of the single-character
		// codes named in the summary. Its limit comes from
		// System.ComponentModel.DataAnnotations.StringLength(1), not from the
		// WelvavioMinLength/WelvavioMaxLength pair used on the earlier strings. That attribute
		// sets a maximum length of 1 and leaves the minimum at its default of 0, so "12" is over
		// the limit. The Description text is built from two string literals joined with +, which
		// the compiler folds into one constant, so it still works as an attribute argument.
		private System.String m_ArriveMode;
		
		/// <summary>
		/// Наличие сдвоенной кабины: "0" - нет, "1" - да
		/// </summary>
		[WelvavioProperty("5.26.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ain", "DuoNorvovexPresence", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[Description("Наличие сдвоенной кабины: \"0\" - нет, \"1\" - да")]
		public System.String DuoNorvovexPresence { get { return m_DuoNorvovexPresence; } set { m_DuoNorvovexPresence = value; } }
		// DuoNorvovexPresence uses the text flags "0" and "1", not a bool. Changing the property type
		// would change how the element is written in every mapped version. As with ArriveMode,
		// StringLength(1) limits length only and does not restrict the value to the two codes.
		private System.String m_DuoNorvovexPresence;
		
		/// <summary>
		/// Параметры, присущие тягачам и грузовикам
		/// </summary>
		[WelvavioProperty("5.26.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "ain", "TruckParameters", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Параметры, присущие тягачам и грузовикам")]
		public TruckParametersType_30 TruckParameters { get { return m_TruckParameters; } set { m_TruckParameters = value; } }
		// Backing field for TruckParameters, element order 10, whose value is a
		// TruckParametersType_30. For this property and the other nested-type properties, every
		// version line passes null as the type name where the simple properties pass "String" or
		// "Decimal". Its version list and namespaces match the class list line for line. Adding a
		// new schema version means adding a WelvavioClass line on the class and a matching
		// WelvavioProperty line on each property, including this one.
		private TruckParametersType_30 m_TruckParameters;
		
		/// <summary>
		/// Характеристика грузового места
		/// </summary>
		[WelvavioProperty("5.26.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "ain", "CargoPlace", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Характеристика грузового места")]
		public CargoPlaceType_37 CargoPlace { get { return m_CargoPlace; } set { m_CargoPlace = value; } }
		// Backing field for CargoPlace, element order 11, typed as CargoPlaceType_37. Its
		// attribute pattern matches TruckParameters: the element is named "CargoPlace", the kind
		// is XmlElement and the type name is null in every version line. The order numbers rise by
		// one in declaration order, so moving this property or inserting a new element before it
		// would require shifting the later numbers (12 to 14) in every version line to keep the
		// sequence intact.
		private CargoPlaceType_37 m_CargoPlace;
		
		/// <summary>
		/// Дополнительное оборудование в грузовом автомобиле
		/// </summary>
		[WelvavioProperty("5.26.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "ain", "TruckDopDevice", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Дополнительное оборудование в грузовом автомобиле")]
		public TruckDopDeviceType_195 TruckDopDevice { get { return m_TruckDopDevice; } set { m_TruckDopDevice = value; } }
		// Backing field for TruckDopDevice, element order 12, typed as TruckDopDeviceType_195,
		// which holds the truck's additional equipment. The element name in the attributes is the
		// literal "TruckDopDevice", identical to the property name; the two are written
		// separately, so they only stay aligned if both are edited together. Like the other
		// properties, the getter and setter pass the field through unchanged.
		private TruckDopDeviceType_195 m_TruckDopDevice;
		
		/// <summary>
		/// Подвеска колес
		/// </summary>
		[WelvavioProperty("5.26.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "ain", "Podveska", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Подвеска колес")]
		public PodveskaType_178 Podveska { get { return m_Podveska; } set { m_Podveska = value; } }
		// Backing field for Podveska, element order 13, typed as PodveskaType_178, which holds the
		// wheel suspension. The odd property name is also the literal element name in each version
		// line, so code or data that refers to it must use "Podveska" exactly. Between 5.8.0 and
		// 5.26.0 its attributes change only in the namespace paired with each version, following
		// the same mapping as the class, e.g. 5.14.5 to the 5.14.3 namespace.
		private PodveskaType_178 m_Podveska;
		
		// Damages is the last element in the sequence, with order 14 and a null type name, like
		// the other nested-type properties. It is the only property without a summary, and its
		// Description attribute is given null, so, unlike every other property here, it offers no
		// description text to any code that reads Description. Its version lines otherwise follow
		// the same version-to-namespace pairs as the class, from 5.26.0 down to 5.8.0.
		[WelvavioProperty("5.26.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "ain", "Damages", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(null)]
		public DamagesType_123 Damages { get { return m_Damages; } set { m_Damages = value; } }
		// Backing field for Damages, typed as DamagesType_123 and the last member of the class.
		// Because no further property follows, a new element appended after it would take order
		// number 15 in each of its version lines, keeping the sequence that starts at 1 with Model
		// unbroken.
		private DamagesType_123 m_Damages;
	}
}
