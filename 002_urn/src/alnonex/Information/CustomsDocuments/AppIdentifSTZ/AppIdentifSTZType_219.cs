/*
 * Holds the data of one application to identify foreign goods placed under the free customs zone
 * procedure within finished products. It is a plain property bag with no behaviour of its own.
 * Each public property wraps one private m_ field through a get/set pair that stores and returns
 * the value unchanged, so the object carries whatever callers assign. Attributes on the class and
 * on every property tell the AlbModel layer, for each schema version from 5.18.0 to 5.26.0, which
 * namespace URN, prefix, name, node kind, position number and value type belong to each member.
 * Length limits exist only as attributes, and no code here checks them when a value is assigned.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ
{
	/// <summary>
	/// The AlbClass list pairs each supported version with a namespace URN and the root name
	/// AppIdentifSTZ. Several versions reuse an earlier URN. Version 5.19.0 points at the 5.18.0
	/// URN, and both 5.25.0 and 5.26.0 point at the 5.24.0 URN. Documents of those versions
	/// therefore share one namespace string with the earlier version. Members list their versions
	/// in the same way. A member with no entry for a version, such as INNSign before 5.21.0, has no
	/// mapping in that version.
	/// </summary>
	[System.ComponentModel.Description("Заявление об идентификации иностранных товаров, помещенных под таможенную процедуру свободной таможенной зоны, в готовой продукции ")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", "AppIdentifSTZ")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", "AppIdentifSTZ")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", "AppIdentifSTZ")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", "AppIdentifSTZ")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", "AppIdentifSTZ")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", "AppIdentifSTZ")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", "AppIdentifSTZ")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", "AppIdentifSTZ")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", "AppIdentifSTZ")]
	[Serializable()]
	public class AppIdentifSTZType_219 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// DocumentModeID is the only member mapped with the XmlAttribute kind rather than
		/// XmlElement. It has an empty prefix and uses the document's own namespace rather than
		/// CommonAggregateTypes. Its sixth argument is 0 in every version, the lowest of all
		/// members. It stays at 0 while the element numbers after it shift in 5.21.0 and 5.22.0.
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the stored code. Unless a caller has replaced it, this is the preset value
			// given on the field below.
			get { return m_DocumentModeID;}
			// Accepts any string, including null or a value of a different form. Nothing ties it
			// to the preset value.
			set { m_DocumentModeID = value;}
		}
		/// <summary>
		/// Starts with a fixed preset code, unlike every other field in the class, which begins
		/// null. A newly constructed instance therefore already carries this code while all other
		/// content is absent.
		/// </summary>
		private string m_DocumentModeID = "1006314E";
		/// <summary>
		/// The 1 to 36 character limits are declared as attributes only. The element uses the
		/// cat_ru prefix with a CommonAggregateTypes URN whose version does not always match the
		/// document version. For example, 5.18.0 through 5.20.0 all map to the 5.10.0 URN, and
		/// 5.23.0 maps to the 5.22.0 URN.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns the identifier as stored. A new instance yields null here because the field
			// has no initializer.
			get { return m_DocumentID;}
			// Stores the value without trimming or length checks. A 40-character string is kept as
			// it is, even though the declared maximum is 36.
			set { m_DocumentID = value;}
		}
		/// <summary>
		/// Has no initializer, so it is null until assigned.
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// Mirrors DocumentID in prefix, URNs and the 1 to 36 length limits. It always sits one
		/// number after DocumentID, with 1 and then 2 in every version, so the two stay adjacent
		/// whatever shifts later in the list.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the stored reference identifier, which is null when nothing was assigned.
			get { return m_RefDocumentID;}
			// Plain assignment. Null, empty or over-length values are all kept without complaint.
			set { m_RefDocumentID = value;}
		}
		/// <summary>
		/// Null until set, like DocumentID.
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// The sixth argument for Customs is 3 in 5.18.0 through 5.20.0, 4 in 5.21.0 and 5 from
		/// 5.22.0 onward. The cause is that INNSign takes number 3 from 5.21.0 and MCD_ID takes
		/// number 4 from 5.22.0. Each insertion pushes every later element of that version down by
		/// one. All the shown members after RefDocumentID follow this same stepping.
		/// </summary>
		[System.ComponentModel.Description("Сведения о таможенном органе")]
		[AlbModel.AlbProperty("5.18.0", "ai_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ai_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ai_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ai_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ai_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ai_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ai_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ai_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ai_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the referenced object itself, not a copy. Changes made through the returned
			// object are visible in this instance.
			get { return m_Customs;}
			// Replaces the reference. Assigning null removes the customs details from this
			// instance.
			set { m_Customs = value;}
		}
		/// <summary>
		/// The explicit null initializer has the same effect as the default for a reference field.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs = null;
		/// <summary>
		/// The applicant is numbered 4, then 5 in 5.21.0, then 6 from 5.22.0. It shares its
		/// ResidentType_245 type with Holder, but the two are held in separate fields.
		/// </summary>
		[System.ComponentModel.Description("Лицо, подавшее Заявление")]
		[AlbModel.AlbProperty("5.18.0", "ai_stz", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ai_stz", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ai_stz", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ai_stz", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ai_stz", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ai_stz", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ai_stz", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ai_stz", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ai_stz", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ResidentType_245 Applicant
		{
			// Returns the stored applicant reference, or null if none was assigned.
			get { return m_Applicant;}
			// Stores the reference as given. Assigning the same object here and to Holder makes
			// both properties point at one instance, so an edit through either shows in both.
			set { m_Applicant = value;}
		}
		/// <summary>
		/// Null by default, so the applicant is absent until set.
		/// </summary>
		private ResidentType_245 m_Applicant = null;
		/// <summary>
		/// Uses the same type as Applicant and is numbered one after it in every version: 5, 6 and
		/// then 7 across the three version groups. The resident who holds the finished products is
		/// kept apart from the person who filed the application.
		/// </summary>
		[System.ComponentModel.Description("Резидент, во владении которого находится готовая продукция")]
		[AlbModel.AlbProperty("5.18.0", "ai_stz", "Holder", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ai_stz", "Holder", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ai_stz", "Holder", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ai_stz", "Holder", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ai_stz", "Holder", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ai_stz", "Holder", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ai_stz", "Holder", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ai_stz", "Holder", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ai_stz", "Holder", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ResidentType_245 Holder
		{
			// Returns the stored holder reference.
			get { return m_Holder;}
			// Replaces the holder reference without copying the object.
			set { m_Holder = value;}
		}
		/// <summary>
		/// Null by default.
		/// </summary>
		private ResidentType_245 m_Holder = null;
		/// <summary>
		/// Declarant's type comes from the RUSCommonAggregateTypes namespace, while its element
		/// stays under the ai_stz prefix and the document URN. It is numbered 6, 7 and then 8. From
		/// 5.22.0 onward, the array form of FinishedGoods follows it directly at 9.
		/// </summary>
		[System.ComponentModel.Description("Лицо, которому переданы права владения, выступающее декларантом готовой продукции")]
		[AlbModel.AlbProperty("5.18.0", "ai_stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ai_stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ai_stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ai_stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ai_stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ai_stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ai_stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ai_stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ai_stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Declarant
		{
			// Returns the stored declarant details.
			get { return m_Declarant;}
			// Stores the reference as given. Null clears the declarant.
			set { m_Declarant = value;}
		}
		/// <summary>
		/// Null by default.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Declarant = null;
		/// <summary>
		/// This single-object FinishedGoods is mapped only for 5.18.0 through 5.21.0, at number 7
		/// and then 8. From 5.22.0 onward, the element name FinishedGoods is mapped instead to the
		/// array property FinishedGoods__5_22_0 at number 9. The two properties never share a
		/// version, so each version maps the name to exactly one of them. For example, data placed
		/// only in this property has no mapping when the target version is 5.22.0.
		/// </summary>
		[System.ComponentModel.Description("Готовая продукция")]
		[AlbModel.AlbProperty("5.18.0", "ai_stz", "FinishedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ai_stz", "FinishedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ai_stz", "FinishedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ai_stz", "FinishedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public FinishedForeignGoodsType_201 FinishedGoods
		{
			// Returns the single finished-goods object used by the older versions.
			get { return m_FinishedGoods;}
			// Setting this has no counterpart in the array property. The two fields are
			// independent, and neither is filled from the other.
			set { m_FinishedGoods = value;}
		}
		/// <summary>
		/// Null by default.
		/// </summary>
		private FinishedForeignGoodsType_201 m_FinishedGoods = null;
		/// <summary>
		/// An array of foreign goods numbered 8, 9 and then 10. In 5.22.0 and later, number 9 goes
		/// to the FinishedGoods array, which is why this member moves to 10 rather than staying one
		/// after Declarant.
		/// </summary>
		[System.ComponentModel.Description("Иностранные товары, использованные при изготовлении ")]
		[AlbModel.AlbProperty("5.18.0", "ai_stz", "ForeignGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ai_stz", "ForeignGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ai_stz", "ForeignGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ai_stz", "ForeignGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ai_stz", "ForeignGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ai_stz", "ForeignGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ai_stz", "ForeignGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ai_stz", "ForeignGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ai_stz", "ForeignGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ForeignGoodsType_236[] ForeignGoods
		{
			// Returns the array instance held by this object, not a copy. Writing to one of its
			// elements changes this document's data.
			get { return m_ForeignGoods;}
			// Keeps the caller's array reference. Later changes the caller makes to that same
			// array appear here as well. Null and empty arrays are both accepted.
			set { m_ForeignGoods = value;}
		}
		/// <summary>
		/// Null by default, so "no foreign goods" and "empty list" are distinct states unless other
		/// code treats them alike.
		/// </summary>
		private ForeignGoodsType_236[] m_ForeignGoods = null;
		/// <summary>
		/// Numbered 9, 10 and then 11, always directly after ForeignGoods. Like the other
		/// collections it is a plain array with no count limits declared.
		/// </summary>
		[System.ComponentModel.Description("Готовая продукция/товары, изготовленные из иностранных товаров, используемые для получения готовой продукции, права владения которыми были переданы резиденту иным резидентом ")]
		[AlbModel.AlbProperty("5.18.0", "ai_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ai_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ai_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ai_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ai_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ai_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ai_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ai_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ai_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public UsedGoodsType_204[] UsedGoods
		{
			// Returns the stored array itself.
			get { return m_UsedGoods;}
			// Stores the given array reference without copying it.
			set { m_UsedGoods = value;}
		}
		/// <summary>
		/// Null by default.
		/// </summary>
		private UsedGoodsType_204[] m_UsedGoods = null;
		/// <summary>
		/// Numbered 10, 11 and then 12, directly after UsedGoods in every version.
		/// </summary>
		[System.ComponentModel.Description("Товары ЕАЭС, использованные при изготовлении готовой продукции")]
		[AlbModel.AlbProperty("5.18.0", "ai_stz", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ai_stz", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ai_stz", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ai_stz", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ai_stz", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ai_stz", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ai_stz", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ai_stz", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ai_stz", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public EEUGoodsType_10[] EEUGoods
		{
			// Returns the stored array itself.
			get { return m_EEUGoods;}
			// Stores the given array reference. Null and empty are both allowed.
			set { m_EEUGoods = value;}
		}
		/// <summary>
		/// Null by default.
		/// </summary>
		private EEUGoodsType_10[] m_EEUGoods = null;
		/// <summary>
		/// Numbered 11, 12 and then 13. The element name SupportUsedGoods is mapped to an array of
		/// SupportUsedGoodsGoods_83.
		/// </summary>
		[System.ComponentModel.Description("Товары, потребленные при совершении вспомогательных операций ")]
		[AlbModel.AlbProperty("5.18.0", "ai_stz", "SupportUsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ai_stz", "SupportUsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ai_stz", "SupportUsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ai_stz", "SupportUsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ai_stz", "SupportUsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ai_stz", "SupportUsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ai_stz", "SupportUsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ai_stz", "SupportUsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ai_stz", "SupportUsedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SupportUsedGoodsGoods_83[] SupportUsedGoods
		{
			// Returns the stored array itself.
			get { return m_SupportUsedGoods;}
			// Stores the array reference unchanged.
			set { m_SupportUsedGoods = value;}
		}
		/// <summary>
		/// Null by default.
		/// </summary>
		private SupportUsedGoodsGoods_83[] m_SupportUsedGoods = null;
		/// <summary>
		/// Numbered 12, 13 and then 14. It is an array, so any number of operations, or none, can
		/// be held.
		/// </summary>
		[System.ComponentModel.Description("Операции, совершаемые в отношении иностранных товаров, помещенных под СТЗ при изготовлении продукции ")]
		[AlbModel.AlbProperty("5.18.0", "ai_stz", "ProduceOperations", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ai_stz", "ProduceOperations", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ai_stz", "ProduceOperations", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ai_stz", "ProduceOperations", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ai_stz", "ProduceOperations", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ai_stz", "ProduceOperations", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ai_stz", "ProduceOperations", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ai_stz", "ProduceOperations", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ai_stz", "ProduceOperations", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ProduceOperationsType_76[] ProduceOperations
		{
			// Returns the stored array itself.
			get { return m_ProduceOperations;}
			// Stores the array reference unchanged.
			set { m_ProduceOperations = value;}
		}
		/// <summary>
		/// Null by default.
		/// </summary>
		private ProduceOperationsType_76[] m_ProduceOperations = null;
		/// <summary>
		/// This is the only collection of plain strings, and its type argument is "String[]" rather
		/// than "String". The 1 and 250 length attributes sit on the array property as a whole. It
		/// is numbered 13, 14 and then 15.
		/// </summary>
		[System.ComponentModel.Description("Описание способа идентификации ")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.18.0", "ai_stz", "IdentificationMethod", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.19.0", "ai_stz", "IdentificationMethod", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.20.0", "ai_stz", "IdentificationMethod", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.21.0", "ai_stz", "IdentificationMethod", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.22.0", "ai_stz", "IdentificationMethod", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.23.0", "ai_stz", "IdentificationMethod", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.24.0", "ai_stz", "IdentificationMethod", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.25.0", "ai_stz", "IdentificationMethod", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.26.0", "ai_stz", "IdentificationMethod", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] IdentificationMethod
		{
			// Returns the stored string array itself, so its lines can be edited in place.
			get { return m_IdentificationMethod;}
			// Stores the array reference. Neither the array nor its strings are checked against
			// the declared limits.
			set { m_IdentificationMethod = value;}
		}
		/// <summary>
		/// Null by default.
		/// </summary>
		private string[] m_IdentificationMethod = null;
		/// <summary>
		/// Numbered 14, 15 and then 16. It is an array of OtherInfoType_15.
		/// </summary>
		[System.ComponentModel.Description("Иная информация")]
		[AlbModel.AlbProperty("5.18.0", "ai_stz", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ai_stz", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ai_stz", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ai_stz", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ai_stz", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ai_stz", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ai_stz", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ai_stz", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ai_stz", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public OtherInfoType_15[] OtherInfo
		{
			// Returns the stored array itself.
			get { return m_OtherInfo;}
			// Stores the array reference unchanged.
			set { m_OtherInfo = value;}
		}
		/// <summary>
		/// Null by default.
		/// </summary>
		private OtherInfoType_15[] m_OtherInfo = null;
		/// <summary>
		/// Numbered 15, 16 and then 17. It holds the documents presented with the application as an
		/// array of PresentedDocType_109.
		/// </summary>
		[System.ComponentModel.Description("Представленные документаы")]
		[AlbModel.AlbProperty("5.18.0", "ai_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ai_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ai_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ai_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ai_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ai_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ai_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ai_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ai_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PresentedDocType_109[] PresentedDoc
		{
			// Returns the stored array itself.
			get { return m_PresentedDoc;}
			// Stores the array reference unchanged.
			set { m_PresentedDoc = value;}
		}
		/// <summary>
		/// Null by default.
		/// </summary>
		private PresentedDocType_109[] m_PresentedDoc = null;
		/// <summary>
		/// The element type comes from the CommonAggregateTypes namespace, but the element itself
		/// stays under the ai_stz prefix and the document URN. It is numbered 16, 17 and then 18.
		/// The name is used as it stands in both the property and the XML name.
		/// </summary>
		[System.ComponentModel.Description("Документы, подтверждающие право Заявителя действовать по поручению и от имени резидента ")]
		[AlbModel.AlbProperty("5.18.0", "ai_stz", "ConfirnRightDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ai_stz", "ConfirnRightDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ai_stz", "ConfirnRightDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ai_stz", "ConfirnRightDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ai_stz", "ConfirnRightDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ai_stz", "ConfirnRightDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ai_stz", "ConfirnRightDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ai_stz", "ConfirnRightDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ai_stz", "ConfirnRightDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119[] ConfirnRightDoc
		{
			// Returns the stored array itself.
			get { return m_ConfirnRightDoc;}
			// Stores the array reference unchanged.
			set { m_ConfirnRightDoc = value;}
		}
		/// <summary>
		/// Null by default.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119[] m_ConfirnRightDoc = null;
		/// <summary>
		/// The signature carries the highest number in each version: 17, then 18, then 19. It is a
		/// single object rather than an array.
		/// </summary>
		[System.ComponentModel.Description("Подпись представителя Заявителя")]
		[AlbModel.AlbProperty("5.18.0", "ai_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ai_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ai_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ai_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ai_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ai_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ai_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ai_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ai_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PersonSignatureType_33 ResidentSignature
		{
			// Returns the stored signature reference.
			get { return m_ResidentSignature;}
			// Replaces the signature reference. Null removes it.
			set { m_ResidentSignature = value;}
		}
		/// <summary>
		/// Null by default.
		/// </summary>
		private PersonSignatureType_33 m_ResidentSignature = null;
		/// <summary>
		/// INNSign is mapped only from 5.21.0 onward, so older versions have no place for it. Its
		/// number 3 puts it between RefDocumentID at 2 and the rest of the list, which is why later
		/// members step down by one in 5.21.0. It uses the cat_ru prefix with a
		/// CommonAggregateTypes URN. The declared length range is 10 to 12 characters.
		/// </summary>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[AlbModel.AlbMinLength(10)]
		[AlbModel.AlbMaxLength(12)]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored value, which is null on a new instance.
			get { return m_INNSign;}
			// Stores the value as given. A 9-character string is not rejected here, even though
			// the declared minimum is 10.
			set { m_INNSign = value;}
		}
		/// <summary>
		/// Null by default.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// MCD_ID is mapped only from 5.22.0 onward, at number 4, so Customs moves from 4 in 5.21.0
		/// to 5 in later versions. It shares the cat_ru prefix and 1 to 36 length limits with
		/// DocumentID. As with INNSign, version 5.23.0 uses the 5.22.0 URN.
		/// </summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored value, which is null until set.
			get { return m_MCD_ID;}
			// Plain assignment with no length check.
			set { m_MCD_ID = value;}
		}
		/// <summary>
		/// Null by default.
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// The array form of FinishedGoods is declared last in the class, but it is numbered 9 in
		/// 5.22.0 and later, between Declarant at 8 and ForeignGoods at 10. The order of
		/// declarations here therefore does not follow the position numbers. It maps to the same
		/// element name as the single-object FinishedGoods, which covers only the versions before
		/// 5.22.0.
		/// </summary>
		[System.ComponentModel.Description("Готовая продукция")]
		[AlbModel.AlbProperty("5.22.0", "ai_stz", "FinishedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ai_stz", "FinishedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ai_stz", "FinishedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ai_stz", "FinishedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ai_stz", "FinishedGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public FinishedForeignGoodsType_201[] FinishedGoods__5_22_0
		{
			// Returns the stored array itself.
			get { return m_FinishedGoods__5_22_0;}
			// Stores the array reference. It has no link to the single-object FinishedGoods field.
			set { m_FinishedGoods__5_22_0 = value;}
		}
		/// <summary>
		/// Null by default.
		/// </summary>
		private FinishedForeignGoodsType_201[] m_FinishedGoods__5_22_0 = null;
	}
}
