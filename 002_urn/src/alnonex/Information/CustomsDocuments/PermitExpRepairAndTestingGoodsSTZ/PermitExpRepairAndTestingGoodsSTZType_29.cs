/*
 * Holds the data of one customs permit document as a plain property bag, and describes for the Alb
 * XML layer how each property maps to an element or attribute in schema versions 5.19.0 to 5.26.0.
 * Each property wraps one private field: the getter returns the field and the setter stores the
 * value as given, with no checks, conversion or copying. Per version, the AlbProperty attributes
 * give a prefix, an element name, a namespace, an integer that rises in declaration order, and an
 * XML kind. AlbMinLength and AlbMaxLength declare length bounds. No call order is needed, and a
 * new instance has only DocumentModeID filled in.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

using urn.alnonex;
using urn.alnonex.Information.CustomsDocuments.PermitExpRepairAndTestingGoodsSTZ;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.PermitExpRepairAndTestingGoodsSTZ
{
	/// <summary>
	/// Разрешение таможенного органа на вывоз товаров, помещенных под таможенную процедуру свободной таможенной
	//		зоны, и (или) товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной
	//		таможенной зоны, с территории Арктической зоны Российской Федерации, на которой применяется таможенная
	//		процедура свободной таможенной зоны, на остальную часть таможенной территории Евразийского экономического
	//		союза без завершения действия таможенной процедуры свободной таможенной зоны для совершения операций,
	//		предусмотренных подпунктами 1 и 2 пункта 4 статьи 205 Таможенного кодекса Евразийского экономического союза
	/// </summary>
	[Description("Разрешение таможенного органа на вывоз товаров, помещенных под таможенную процедуру свободной таможенной зоны, и (или) товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны, с территории Арктической зоны Российской Федерации, на которой применяется таможенная процедура свободной таможенной зоны, на остальную часть таможенной территории Евразийского экономического союза без завершения действия таможенной процедуры свободной таможенной зоны для совершения операций, предусмотренных подпунктами 1 и 2 пункта 4 статьи 205 Таможенного кодекса Евразийского экономического союза")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", "PermitExpRepairAndTestingGoodsSTZ")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", "PermitExpRepairAndTestingGoodsSTZ")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", "PermitExpRepairAndTestingGoodsSTZ")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", "PermitExpRepairAndTestingGoodsSTZ")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", "PermitExpRepairAndTestingGoodsSTZ")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", "PermitExpRepairAndTestingGoodsSTZ")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", "PermitExpRepairAndTestingGoodsSTZ")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", "PermitExpRepairAndTestingGoodsSTZ")]
	[Serializable]
	public class PermitExpRepairAndTestingGoodsSTZType_29 : AlbModelBase
	{
		// The only field with an initial value, so a new instance already carries this fixed code.
		// Every version maps it as an XML attribute, not an element, with an empty prefix and
		// integer argument 0, so it sits ahead of all element-mapped members. The setter can
		// replace it, including with null.
		private string m_DocumentModeID = "1006328E";
		// Null until assigned. Its bounds are 1 to 36 characters, declared by attributes only. It
		// uses the cat_ru prefix and the CommonAggregateTypes namespace, whose version need not
		// match the document version: 5.19.0 and 5.20.0 point at 5.10.0, and 5.23.0 points at
		// 5.22.0.
		private string m_DocumentID;
		// Same shape and bounds as the document identifier, but with integer argument 2, so it
		// directly follows DocumentID in every version.
		private string m_RefDocumentID;
		// Stored as an object reference; this class never creates it, so it stays null until a
		// caller assigns an instance. The same type also backs ResidentFromPlace, which keeps
		// these two members interchangeable in shape but separate in position.
		private ResidentType_94 m_Resident;
		// Holds a nested number object by reference; like every reference-typed field here it
		// starts as null.
		private RegNumType_203 m_PermissionRegNumber;
		// A second ResidentType_94 reference, separate from m_Resident. Assigning one instance to
		// both properties makes them share that object, so a change through one property shows
		// through the other.
		private ResidentType_94 m_ResidentFromPlace;
		// A nested number object, stored by reference and null until set.
		private AppRegNumType_118 m_AppRegNumber;
		// The only string array here. The setter keeps the caller's array reference rather than
		// copying it, so changes the caller makes to its elements later are seen through this
		// property.
		private string[] m_RepairAndTestingOperations;
		// An array of nested person objects, stored by reference like the other arrays; a null
		// array and an empty array are different values and are kept as given.
		private RepairAndTestingPersonType_144[] m_RepairAndTestingPerson;
		// An array of address objects, with the same reference and null handling as the other
		// array fields.
		private RUAddressType_225[] m_RepairAndTestingAddress;
		// Typed as string, although every version's mapping names DateTime as the value type. This
		// class neither parses nor formats the text, so the caller is responsible for its content.
		private string m_EntryGoodsTerm;
		// Stored as text in the same way as m_EntryGoodsTerm, with DateTime named in its mappings
		// and no conversion done here.
		private string m_ProlongTerm;
		// A nested number object for the extension decision. It is stored and mapped on its own,
		// and nothing in this class ties it to m_ProlongTerm.
		private DecRegNumType_229 m_DecisionProlongTerm;
		// A nested signature object; it is the last element in every version, at integer argument
		// 13, 14 or 15 depending on the version.
		private PersonSignatureType_195 m_CustomsSignature;
		// Mapped only from 5.21.0 on, with bounds of 10 to 12 characters. It takes integer
		// argument 3, right after RefDocumentID, which moves every later element down by one place
		// in 5.21.0 and after.
		private string m_INNSign;
		// Mapped only from 5.22.0 on, with bounds of 1 to 36 characters and integer argument 4.
		// Together with m_INNSign it pushes later elements down again: in 5.22.0 and after,
		// Resident moves from 4 to 5.
		private string m_MCD_ID;
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
		{
			// Returns the initial code until a setter call replaces it; nothing in the class
			// restores that value afterwards.
			get { return m_DocumentModeID; }
			// Stores any string, including null or empty. No copy of the initial code is kept, so
			// a wrong value cannot be undone except by assigning the code again.
			set { this.m_DocumentModeID = value; }
		}
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		 
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
		{
			// Returns null on a fresh instance, since the field has no initial value.
			get { return m_DocumentID; }
			// Stores the value without checking the declared 1 to 36 character range, so a
			// too-long or empty string reaches whatever later reads the bounds.
			set { this.m_DocumentID = value; }
		}
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		 
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
		{
			// Returns the stored reference identifier, or null if it was never set.
			get { return m_RefDocumentID; }
			// Stores the value unchanged; the length bounds are declared on the property and
			// nothing here enforces them.
			set { this.m_RefDocumentID = value; }
		}
		
		/// <summary>
		/// Сведения о резиденте СТЗ
		/// </summary>
		[Description("Сведения о резиденте СТЗ")]
		[AlbProperty("5.19.0", "ns1", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ns1", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ns1", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "pertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "pertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "pertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "pertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "pertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public ResidentType_94 Resident
		{
			// Returns the stored object reference. Its integer argument depends on the version: 3
			// in 5.19.0 and 5.20.0, 4 in 5.21.0 after INNSign is added, and 5 from 5.22.0 after
			// MCD_ID is added. From 5.22.0 the prefix also changes from ns1 to pertg_stz while the
			// namespace pattern stays the same.
			get { return m_Resident; }
			// Stores the reference as given. Assigning the object already held by
			// ResidentFromPlace makes the two properties share one instance.
			set { this.m_Resident = value; }
		}
		
		/// <summary>
		/// Регистрационный номер разрешения
		/// </summary>
		[Description("Регистрационный номер разрешения")]
		[AlbProperty("5.19.0", "ns1", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ns1", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ns1", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "pertg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "pertg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "pertg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "pertg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "pertg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public RegNumType_203 PermissionRegNumber
		{
			// Returns the stored number object. Its integer argument follows the same shift as
			// Resident: 4 in 5.19.0 and 5.20.0, 5 in 5.21.0, and 6 from 5.22.0.
			get { return m_PermissionRegNumber; }
			// Stores the reference unchanged; null is accepted and leaves the property empty.
			set { this.m_PermissionRegNumber = value; }
		}
		
		/// <summary>
		/// Резидент СТЗ, с участка которого осуществляется вывоз товаров
		/// </summary>
		[Description("Резидент СТЗ, с участка которого осуществляется вывоз товаров")]
		[AlbProperty("5.19.0", "ns1", "ResidentFromPlace", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ns1", "ResidentFromPlace", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ns1", "ResidentFromPlace", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "pertg_stz", "ResidentFromPlace", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "pertg_stz", "ResidentFromPlace", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "pertg_stz", "ResidentFromPlace", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "pertg_stz", "ResidentFromPlace", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "pertg_stz", "ResidentFromPlace", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public ResidentType_94 ResidentFromPlace
		{
			// Returns the second resident reference, kept apart from Resident. Its integer
			// argument is 5, then 6, then 7 across the same three groups of versions.
			get { return m_ResidentFromPlace; }
			// Stores the reference as given; a null value is not replaced by the value of
			// Resident.
			set { this.m_ResidentFromPlace = value; }
		}
		
		/// <summary>
		/// Регистрационный номер Заявления
		/// </summary>
		[Description("Регистрационный номер Заявления")]
		[AlbProperty("5.19.0", "ns1", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ns1", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ns1", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "pertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "pertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "pertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "pertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "pertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public AppRegNumType_118 AppRegNumber
		{
			// Returns the stored application number object. Its integer argument runs 6, 7, 8
			// across the three version groups, so it stays one place after ResidentFromPlace.
			get { return m_AppRegNumber; }
			// Stores the reference unchanged, with no check for null.
			set { this.m_AppRegNumber = value; }
		}
		
		/// <summary>
		/// Операция, для проведения которой товары временно вывозятся
		/// </summary>
		[Description("Операция, для проведения которой товары временно вывозятся")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.19.0", "ns1", "RepairAndTestingOperations", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "ns1", "RepairAndTestingOperations", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "ns1", "RepairAndTestingOperations", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "pertg_stz", "RepairAndTestingOperations", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "pertg_stz", "RepairAndTestingOperations", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "pertg_stz", "RepairAndTestingOperations", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "pertg_stz", "RepairAndTestingOperations", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "pertg_stz", "RepairAndTestingOperations", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RepairAndTestingOperations
		{
			// Returns the same array instance that was assigned, not a copy. A caller who changes
			// an element through the result changes this object's data.
			get { return m_RepairAndTestingOperations; }
			// Keeps the caller's array reference. The declared 1 to 250 length bounds are only
			// attributes and are not applied here, whether to the array or to its elements.
			set { this.m_RepairAndTestingOperations = value; }
		}
		
		/// <summary>
		/// Сведения о лице(ах), которое(ые) непосредственно будет(ут) совершать операции
		/// </summary>
		[Description("Сведения о лице(ах), которое(ые) непосредственно будет(ут) совершать операции")]
		[AlbProperty("5.19.0", "ns1", "RepairAndTestingPerson", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ns1", "RepairAndTestingPerson", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ns1", "RepairAndTestingPerson", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "pertg_stz", "RepairAndTestingPerson", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "pertg_stz", "RepairAndTestingPerson", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "pertg_stz", "RepairAndTestingPerson", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "pertg_stz", "RepairAndTestingPerson", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "pertg_stz", "RepairAndTestingPerson", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public RepairAndTestingPersonType_144[] RepairAndTestingPerson
		{
			// Returns the stored person array as it is, so an empty array and null are both
			// possible results.
			get { return m_RepairAndTestingPerson; }
			// Stores the array reference. Its integer argument is 8, 9 or 10 depending on the
			// version group.
			set { this.m_RepairAndTestingPerson = value; }
		}
		
		/// <summary>
		/// Место проведения операций (адрес)
		/// </summary>
		[Description("Место проведения операций (адрес)")]
		[AlbProperty("5.19.0", "ns1", "RepairAndTestingAddress", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ns1", "RepairAndTestingAddress", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ns1", "RepairAndTestingAddress", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "pertg_stz", "RepairAndTestingAddress", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "pertg_stz", "RepairAndTestingAddress", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "pertg_stz", "RepairAndTestingAddress", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "pertg_stz", "RepairAndTestingAddress", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "pertg_stz", "RepairAndTestingAddress", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public RUAddressType_225[] RepairAndTestingAddress
		{
			// Returns the stored address array reference, the same instance that was last
			// assigned.
			get { return m_RepairAndTestingAddress; }
			// Stores the array reference unchanged; the elements are neither copied nor checked
			// for null.
			set { this.m_RepairAndTestingAddress = value; }
		}
		
		/// <summary>
		/// Срок обратного ввоза
		/// </summary>
		[Description("Срок обратного ввоза")]
		[AlbProperty("5.19.0", "ns1", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ns1", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ns1", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "pertg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "pertg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "pertg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "pertg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "pertg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EntryGoodsTerm
		{
			// Returns the raw text. Although the mapping names DateTime, a caller who needs a date
			// value must parse it, and an unparsable string is returned as it was stored.
			get { return m_EntryGoodsTerm; }
			// Accepts any string without checking date format. Its integer argument is 10, 11 or
			// 12 depending on the version group.
			set { this.m_EntryGoodsTerm = value; }
		}
		
		/// <summary>
		/// Продление срока ввоза товаров
		/// </summary>
		[Description("Продление срока ввоза товаров")]
		[AlbProperty("5.19.0", "ns1", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ns1", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ns1", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "pertg_stz", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "pertg_stz", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "pertg_stz", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "pertg_stz", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "pertg_stz", "ProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ProlongTerm
		{
			// Returns the stored extension text as it was set, with no date handling.
			get { return m_ProlongTerm; }
			// Stores the text unchanged. Setting it does not change DecisionProlongTerm, and
			// setting that member does not change this one.
			set { this.m_ProlongTerm = value; }
		}
		
		/// <summary>
		/// Регистрационный номер Решения таможенного органа о продлении срока обратного ввоза
		/// </summary>
		[Description("Регистрационный номер Решения таможенного органа о продлении срока обратного ввоза")]
		[AlbProperty("5.19.0", "ns1", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ns1", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ns1", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "pertg_stz", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "pertg_stz", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "pertg_stz", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "pertg_stz", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "pertg_stz", "DecisionProlongTerm", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public DecRegNumType_229 DecisionProlongTerm
		{
			// Returns the stored decision number object, or null if none was assigned.
			get { return m_DecisionProlongTerm; }
			// Stores the reference as given. Its integer argument is 12, 13 or 14 depending on the
			// version group.
			set { this.m_DecisionProlongTerm = value; }
		}
		
		/// <summary>
		/// Подпись начальника таможенного органа
		/// </summary>
		[Description("Подпись начальника таможенного органа")]
		[AlbProperty("5.19.0", "ns1", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ns1", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ns1", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "pertg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "pertg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "pertg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "pertg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "pertg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public PersonSignatureType_195 CustomsSignature
		{
			// Returns the signature object. In every version it has the highest integer argument
			// among the members: 13, 14 or 15.
			get { return m_CustomsSignature; }
			// Stores the signature reference unchanged, with no check that it is present.
			set { this.m_CustomsSignature = value; }
		}
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
		{
			// Returns the stored value. Versions 5.19.0 and 5.20.0 have no mapping for this
			// property, so under those versions the value has no element to map to.
			get { return m_INNSign; }
			// Stores the string without applying the declared 10 to 12 character bounds.
			set { this.m_INNSign = value; }
		}
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
		{
			// Returns the stored value. Only versions 5.22.0 and later map this property, at
			// integer argument 4 between INNSign and Resident.
			get { return m_MCD_ID; }
			// Stores the value unchanged; the declared 1 to 36 character bounds are not checked
			// here.
			set { this.m_MCD_ID = value; }
		}
 
	}
}
