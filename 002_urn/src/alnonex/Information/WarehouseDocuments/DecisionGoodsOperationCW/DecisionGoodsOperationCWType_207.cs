/*
 * Holds one decision by a customs body that grants or refuses permission for operations with goods
 * under the customs warehouse procedure. The class is a flat set of get/set properties with no
 * logic of their own. Each property carries one WelvavioProperty attribute per supported schema
 * version, giving an XML name, a prefix, a namespace, a flag, an integer, a node kind and a type
 * name, and the class carries a matching WelvavioClass attribute for each version. Within each
 * version the integers run from 0 without gaps, so a member added in a later version pushes up the
 * numbers of every member after it. No setter checks its value; the length attributes and date
 * type names only describe limits for whatever code reads them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.DecisionGoodsOperationCW
{
	/// <summary>
	/// Eight version keys are declared, 5.19.0 to 5.26.0, and every property attribute below uses
	/// one of these same keys. The entries for 5.25.0 and 5.26.0 reuse the 5.24.0 namespace URI,
	/// here and on every property, so those three versions share one namespace string while keeping
	/// distinct version keys. Adding a version means adding a class attribute here and a property
	/// attribute on every member that exists in that version.
	/// </summary>
	[System.ComponentModel.Description("Решение таможенного органа о выдаче (отказе в выдаче) разрешения на совершение операций с товарами, помещенными под таможенную процедуру таможенного склада")]
	[Serializable()]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", "DecisionGoodsOperationCW")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", "DecisionGoodsOperationCW")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", "DecisionGoodsOperationCW")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", "DecisionGoodsOperationCW")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", "DecisionGoodsOperationCW")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", "DecisionGoodsOperationCW")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", "DecisionGoodsOperationCW")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", "DecisionGoodsOperationCW")]
	public class DecisionGoodsOperationCWType_207 : LorvaVelBase
	{		private string m_DocumentModeID = "1008042E";

		/// <summary>
		/// This is the only member marked XmlAttribute, with an empty prefix, and it holds integer
		/// 0 in every version, ahead of all elements. The backing field starts at a fixed code, so
		/// a new instance carries it without any call. The setter still accepts any string, null
		/// included, and replaces that code.
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			get
			{
				return m_DocumentModeID;
			}
			set
			{
				m_DocumentModeID = value;
			}
		}

		/// <summary>
		/// Null until set. The attributes below place it under the cat_ru prefix in the
		/// CommonAggregateTypes namespace. The 5.23.0 entry points at the 5.22.0 URI, and the
		/// 5.25.0 and 5.26.0 entries point at 5.24.0.
		/// </summary>
		private string m_DocumentID;

		/// <summary>
		/// The min and max length attributes state a range of 1 to 36 characters, but the setter
		/// stores any string. An empty string or a 37-character value is caught only if some
		/// validator reads these attributes. The integer stays 1 in every version because nothing
		/// before it ever changes.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			get
			{
				return m_DocumentID;
			}
			set
			{
				m_DocumentID = value;
			}
		}

		/// <summary>
		/// Same shape and length limits as the document identifier, but stored in its own field. It
		/// is null until assigned and is not derived from DocumentID.
		/// </summary>
		private string m_RefDocumentID;

		/// <summary>
		/// Integer 2 in every version, directly after the document identifier. As with DocumentID,
		/// the common-types namespace URI lags behind the version key for 5.23.0, 5.25.0 and
		/// 5.26.0.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			get
			{
				return m_RefDocumentID;
			}
			set
			{
				m_RefDocumentID = value;
			}
		}

		/// <summary>
		/// A status code kept as a string. The description lists two codes, 0 and 1, but the setter
		/// accepts any text or null.
		/// </summary>
		private string m_Status;

		/// <summary>
		/// StringLength(1) from DataAnnotations sets a maximum of one character, and it applies
		/// only when DataAnnotations validation runs; the setter keeps longer strings. The integer
		/// moves with each insertion above it: 3 in 5.19.0 and 5.20.0, then 4 in 5.21.0 once
		/// INNSign takes 3, then 5 from 5.22.0 once MCD_ID takes 4.
		/// </summary>
		[System.ComponentModel.Description("Статус решения: 0 - Составлено, 1 - Направлено")]
		[StringLength(1)]
		[WelvavioProperty("5.19.0", "dgocw", "Status", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dgocw", "Status", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dgocw", "Status", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dgocw", "Status", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dgocw", "Status", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dgocw", "Status", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dgocw", "Status", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dgocw", "Status", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Status
		{
			get
			{
				return m_Status;
			}
			set
			{
				m_Status = value;
			}
		}

		/// <summary>
		/// A complex child object, null until assigned. Its attributes pass null as the type name,
		/// as they do for every non-string member in this class.
		/// </summary>
		private CustomsType_112 m_Customs;

		/// <summary>
		/// Integer 4, then 5 in 5.21.0, then 6 from 5.22.0. These follow the same one-step shifts
		/// as Status each time a common-type member is inserted before it.
		/// </summary>
		[System.ComponentModel.Description("Таможенный орган, принявший решение о выдаче (отказе в выдаче) разрешения на совершение операций")]
		[WelvavioProperty("5.19.0", "dgocw", "Customs", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "dgocw", "Customs", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "dgocw", "Customs", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "dgocw", "Customs", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "dgocw", "Customs", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "dgocw", "Customs", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "dgocw", "Customs", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "dgocw", "Customs", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsType_112 Customs
		{
			get
			{
				return m_Customs;
			}
			set
			{
				m_Customs = value;
			}
		}

		/// <summary>
		/// The getter hands back the stored reference, so changes made to the applicant object
		/// through it show up on this instance without calling the setter.
		/// </summary>
		private ApplicantType_163 m_Applicant;

		/// <summary>
		/// Integers 5, 6 and 7 across the same three version groups as Customs.
		/// </summary>
		[System.ComponentModel.Description("Сведения о заявителе")]
		[WelvavioProperty("5.19.0", "dgocw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "dgocw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "dgocw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "dgocw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "dgocw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "dgocw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "dgocw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "dgocw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ApplicantType_163 Applicant
		{
			get
			{
				return m_Applicant;
			}
			set
			{
				m_Applicant = value;
			}
		}

		/// <summary>
		/// A date kept as a string while the attributes name DateTime as its type. The property
		/// does no parsing or formatting, so the text is stored exactly as the caller gives it and
		/// null stays null.
		/// </summary>
		private string m_ApplicationDate;

		/// <summary>
		/// Integers 6, 7 and 8 by version group. From 5.21.0 on, RegAppNumber follows this member,
		/// so the members after it shift by one more step than the members above it.
		/// </summary>
		[System.ComponentModel.Description("Дата заявления")]
		[WelvavioProperty("5.19.0", "dgocw", "ApplicationDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "dgocw", "ApplicationDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "dgocw", "ApplicationDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "dgocw", "ApplicationDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "dgocw", "ApplicationDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "dgocw", "ApplicationDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "dgocw", "ApplicationDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "dgocw", "ApplicationDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ApplicationDate
		{
			get
			{
				return m_ApplicationDate;
			}
			set
			{
				m_ApplicationDate = value;
			}
		}

		/// <summary>
		/// The type comes from the CommonAggregateTypes namespace and is written with its full
		/// namespace name. Per the attributes, the element itself still sits in the dgocw
		/// namespace.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber;

		/// <summary>
		/// A worked shift: the integer is 7 in 5.19.0 and 5.20.0. It becomes 9 in 5.21.0, two
		/// higher, because INNSign (3) and RegAppNumber (8) both sit before it. It becomes 10 from
		/// 5.22.0 once MCD_ID (4) is added as well.
		/// </summary>
		[System.ComponentModel.Description("Номер ДТ, по которой товары помещены под таможенную процедуру таможенного склада")]
		[WelvavioProperty("5.19.0", "dgocw", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "dgocw", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "dgocw", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "dgocw", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "dgocw", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "dgocw", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "dgocw", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "dgocw", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber
		{
			get
			{
				return m_GTDNumber;
			}
			set
			{
				m_GTDNumber = value;
			}
		}

		/// <summary>
		/// Another date held as text under a DateTime type name. It is null until set, and no
		/// member compares it with the application or decision dates.
		/// </summary>
		private string m_OperationDate;

		/// <summary>
		/// Integers 8, then 10, then 11, following the same two-step and one-step shifts as
		/// GTDNumber.
		/// </summary>
		[System.ComponentModel.Description("Заявляемая дата совершения операций")]
		[WelvavioProperty("5.19.0", "dgocw", "OperationDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "dgocw", "OperationDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "dgocw", "OperationDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "dgocw", "OperationDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "dgocw", "OperationDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "dgocw", "OperationDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "dgocw", "OperationDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "dgocw", "OperationDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string OperationDate
		{
			get
			{
				return m_OperationDate;
			}
			set
			{
				m_OperationDate = value;
			}
		}

		/// <summary>
		/// An array of the goods for which operations are allowed. It is null until set, and an
		/// empty array is stored as given. The getter returns the same array object, so replacing
		/// an element through it changes this instance without calling the setter.
		/// </summary>
		private CWGoodType_214[] m_AllowedCWGood;

		/// <summary>
		/// Integers 9, 11 and 12 by version group, always placed just before the refused goods.
		/// </summary>
		[System.ComponentModel.Description("Товар, помещенный под таможенную процедуру таможенного склада, совершение операций с которым разрешено")]
		[WelvavioProperty("5.19.0", "dgocw", "AllowedCWGood", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "dgocw", "AllowedCWGood", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "dgocw", "AllowedCWGood", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "dgocw", "AllowedCWGood", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "dgocw", "AllowedCWGood", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "dgocw", "AllowedCWGood", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "dgocw", "AllowedCWGood", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "dgocw", "AllowedCWGood", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CWGoodType_214[] AllowedCWGood
		{
			get
			{
				return m_AllowedCWGood;
			}
			set
			{
				m_AllowedCWGood = value;
			}
		}

		/// <summary>
		/// Same element type as the allowed list but a separate array. Nothing in the class ties
		/// the two lists together, so one good can appear in both.
		/// </summary>
		private CWGoodType_214[] m_ProhibitedCWGood;

		/// <summary>
		/// Integers 10, 12 and 13 by version group, always one after AllowedCWGood.
		/// </summary>
		[System.ComponentModel.Description("Товар, помещенный под таможенную процедуру таможенного склада, в выдаче разрешения на совершение операций с которым отказано")]
		[WelvavioProperty("5.19.0", "dgocw", "ProhibitedCWGood", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "dgocw", "ProhibitedCWGood", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "dgocw", "ProhibitedCWGood", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "dgocw", "ProhibitedCWGood", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "dgocw", "ProhibitedCWGood", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "dgocw", "ProhibitedCWGood", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "dgocw", "ProhibitedCWGood", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "dgocw", "ProhibitedCWGood", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CWGoodType_214[] ProhibitedCWGood
		{
			get
			{
				return m_ProhibitedCWGood;
			}
			set
			{
				m_ProhibitedCWGood = value;
			}
		}

		/// <summary>
		/// Holds the refusal basis independently of whether ProhibitedCWGood is filled. No member
		/// sets or clears one of them based on the other.
		/// </summary>
		private RefusalReasonType_57 m_RefusalReason;

		/// <summary>
		/// Integers 11, 13 and 14 by version group.
		/// </summary>
		[System.ComponentModel.Description("Основание для отказа в выдаче разрешения на совершение операций")]
		[WelvavioProperty("5.19.0", "dgocw", "RefusalReason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "dgocw", "RefusalReason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "dgocw", "RefusalReason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "dgocw", "RefusalReason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "dgocw", "RefusalReason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "dgocw", "RefusalReason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "dgocw", "RefusalReason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "dgocw", "RefusalReason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RefusalReasonType_57 RefusalReason
		{
			get
			{
				return m_RefusalReason;
			}
			set
			{
				m_RefusalReason = value;
			}
		}

		/// <summary>
		/// The decision date as text under a DateTime type name, and the last member in every
		/// version's sequence.
		/// </summary>
		private string m_DecisionDate;

		/// <summary>
		/// This member has the highest integer in every version: 12 for 5.19.0 and 5.20.0, 14 for
		/// 5.21.0, and 15 from 5.22.0. Each is one less than that version's member count of 13, 15
		/// and 16.
		/// </summary>
		[System.ComponentModel.Description("Дата составления решения")]
		[WelvavioProperty("5.19.0", "dgocw", "DecisionDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "dgocw", "DecisionDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "dgocw", "DecisionDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "dgocw", "DecisionDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "dgocw", "DecisionDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "dgocw", "DecisionDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "dgocw", "DecisionDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "dgocw", "DecisionDate", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DecisionDate
		{
			get
			{
				return m_DecisionDate;
			}
			set
			{
				m_DecisionDate = value;
			}
		}

		/// <summary>
		/// Exists only from 5.21.0, since 5.19.0 and 5.20.0 have no entry for it. The min and max
		/// attributes give a length of 10 to 12 characters, which the setter again does not
		/// enforce.
		/// </summary>
		private string m_INNSign;

		/// <summary>
		/// Takes integer 3 in each of its versions, the slot right after RefDocumentID, which is
		/// why Status and every later member moved up by one in 5.21.0. It is declared after
		/// DecisionDate in the source, so source order here does not follow the integer order.
		/// </summary>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get
			{
				return m_INNSign;
			}
			set
			{
				m_INNSign = value;
			}
		}

		/// <summary>
		/// Present from 5.21.0 only, and null until assigned. Like the other complex members, it
		/// carries a null type name.
		/// </summary>
		private RegAppNumberType_87 m_RegAppNumber;

		/// <summary>
		/// Integer 8 in 5.21.0 and 9 from 5.22.0, sitting between ApplicationDate and GTDNumber.
		/// Its arrival is why the members from GTDNumber on moved up by two, not one, in 5.21.0.
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер Заявления на совершение операций с товарами, помещенными под таможенную процедуру таможенного склада")]
		[WelvavioProperty("5.21.0", "dgocw", "RegAppNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "dgocw", "RegAppNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "dgocw", "RegAppNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "dgocw", "RegAppNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "dgocw", "RegAppNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "dgocw", "RegAppNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegAppNumberType_87 RegAppNumber
		{
			get
			{
				return m_RegAppNumber;
			}
			set
			{
				m_RegAppNumber = value;
			}
		}

		/// <summary>
		/// Present from 5.22.0 only, in the cat_ru common-types namespace. Its length attributes
		/// give a range of 1 to 36 characters.
		/// </summary>
		private string m_MCD_ID;

		/// <summary>
		/// Integer 4 in every version that has it, right after INNSign. This insertion is the
		/// single-step shift seen in Status and every later member between 5.21.0 and 5.22.0.
		/// </summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get
			{
				return m_MCD_ID;
			}
			set
			{
				m_MCD_ID = value;
			}
		}
	}
}
