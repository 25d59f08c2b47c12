/*
 * Holds one goods-classification application as a plain data object derived from LorvaVelBase.
 * Each property reads and writes its own private field, and no accessor has logic. All version
 * data sits in the attributes. For each of thirteen version strings from 5.14.5 to 5.26.0 they
 * give a namespace URI, a prefix, a name, a kind and an integer. Several version strings reuse an
 * earlier URI; 5.17.0 to 5.19.0, for example, all point at the 5.16.0 namespace. No call order is
 * needed, and every field except DocumentModeID starts as null.
 */
using System.ComponentModel;
using System;
using LorvaVel;

namespace urn.alnonex.GoodsClassification
{
	/// <summary>
/// Заявление на оказание услуги "ПРИНЯТИЕ ПРЕДВАРИТЕЛЬНЫХ РЕШЕНИЙ ПО КЛАССИФИКАЦИИ ТОВАРОВ ПО ЕДИНОЙ ТОВАРНОЙ НОМЕНКЛАТУРЕ ВНЕШНЕЭКОНОМИЧЕСКОЙ ДЕЯТЕЛЬНОСТИ" / Заявление о принятии предварительного решения о классификации товара в соответствии с ТН ВЭД ЕАЭС
/// </summary>
[System.Serializable, Description("Заявление на оказание услуги \"ПРИНЯТИЕ ПРЕДВАРИТЕЛЬНЫХ РЕШЕНИЙ ПО КЛАССИФИКАЦИИ ТОВАРОВ ПО ЕДИНОЙ ТОВАРНОЙ НОМЕНКЛАТУРЕ ВНЕШНЕЭКОНОМИЧЕСКОЙ ДЕЯТЕЛЬНОСТИ\" / Заявление о принятии предварительного решения о классификации товара в соответствии с ТН ВЭД ЕАЭС"), WelvavioClass("5.14.5", "urn:alnonex:GoodsClassification:5.14.5", "GoodsClassification"), WelvavioClass("5.15.0", "urn:alnonex:GoodsClassification:5.15.0", "GoodsClassification"), WelvavioClass("5.16.0", "urn:alnonex:GoodsClassification:5.16.0", "GoodsClassification"), WelvavioClass("5.17.0", "urn:alnonex:GoodsClassification:5.16.0", "GoodsClassification"), WelvavioClass("5.18.0", "urn:alnonex:GoodsClassification:5.16.0", "GoodsClassification"), WelvavioClass("5.19.0", "urn:alnonex:GoodsClassification:5.16.0", "GoodsClassification"), WelvavioClass("5.20.0", "urn:alnonex:GoodsClassification:5.20.0", "GoodsClassification"), WelvavioClass("5.21.0", "urn:alnonex:GoodsClassification:5.21.0", "GoodsClassification"), WelvavioClass("5.22.0", "urn:alnonex:GoodsClassification:5.22.0", "GoodsClassification"), WelvavioClass("5.23.0", "urn:alnonex:GoodsClassification:5.22.0", "GoodsClassification"), WelvavioClass("5.24.0", "urn:alnonex:GoodsClassification:5.24.0", "GoodsClassification"), WelvavioClass("5.25.0", "urn:alnonex:GoodsClassification:5.24.0", "GoodsClassification"), WelvavioClass("5.26.0", "urn:alnonex:GoodsClassification:5.24.0", "GoodsClassification")]
public class GoodsClassificationType_198 : LorvaVelBase
{
	// Backing store for DocumentID. It is null on a new instance, so an object built without
	// setting it has no identifier even though the attribute asks for 1 to 36 characters. Its
	// WelvavioProperty entries use the cat_ru prefix with CommonAggregateTypes namespaces rather
	// than GoodsClassification ones.
	private string m_DocumentID;
	// Backing store for RefDocumentID, with the same 1 to 36 character bound as m_DocumentID.
	// Nothing in this class links the two values, so they may be equal, different or null in any
	// combination.
	private string m_RefDocumentID;
	// Reference to the nested application details. Its integer in the attributes moves with the
	// version. It is 3 from 5.14.5 to 5.20.0 and 4 in 5.21.0, where INNSign takes 3. From 5.22.0
	// it is 5, because MCD_ID takes 4.
	private ApplicationInfoType_0 m_ApplicationInfo;
	// Applicant details. Like the other nested fields, it stays null until assigned, and the
	// getter then hands back that null unchanged.
	private ApplicantType_51 m_Applicant;
	// Array of supplied-document entries. Null and a zero-length array are distinct values here,
	// because the field stores whatever it is given without normalising either into the other.
	private AppliedDocumentType_169[] m_AppliedDocument;
	// The type is written with its full CommonAggregateTypes namespace, yet its attributes place
	// the element under the GCl prefix and a GoodsClassification namespace URI. The field's type
	// and the namespace it is tagged with come from different places.
	private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApplicantSignature;
	// Decision-issuance section. It is independent of m_Dublicate and m_Alteration; nothing in
	// this class stops all three from being set at once or all left null.
	private DecisionPreliminaryTNVEDType_245 m_DecisionPreliminaryTNVED;
	// Duplicate-issuance section, stored under the property name Dublicate in both the C# member
	// and every attribute entry. The spelling in the attributes has to match whatever name the
	// tagged data uses.
	private DuplicateType_100 m_Dublicate;
	// Alteration section. It carries the highest integer among the properties in every version: 9
	// up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
	private AlterationType_190 m_Alteration;
	// The attributes for this field start at 5.21.0, so there are no WelvavioProperty entries for
	// it under 5.14.5 to 5.20.0. The field can still hold a value in an object used with those
	// versions. Its attributes bound it to 10 to 12 characters.
	private string m_INNSign;
	// Entries for this field begin only at 5.22.0, one version later than m_INNSign. In 5.21.0 the
	// slot after INNSign therefore belongs to ApplicationInfo, not to this field.
	private string m_MCD_ID;
	// The only field with an initializer, so each new instance carries this constant without any
	// call. Its property is tagged XmlAttribute with an empty prefix, while every other property
	// is tagged XmlElement.
	private string m_DocumentModeID = "1006235E";
	/// <summary>
/// Идентификатор вида документа
/// </summary>
[Description("Идентификатор вида документа"), WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:GoodsClassification:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:GoodsClassification:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:GoodsClassification:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:GoodsClassification:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:GoodsClassification:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:GoodsClassification:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:GoodsClassification:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:GoodsClassification:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:GoodsClassification:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:GoodsClassification:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:GoodsClassification:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:GoodsClassification:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:GoodsClassification:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
public string DocumentModeID {
		// Returns the preset constant until the setter replaces it, so a reader never sees null
		// here on an untouched instance.
		get { return m_DocumentModeID; }
		// Accepts any string, including null or an empty one. Once the preset is overwritten,
		// nothing restores it.
		set { m_DocumentModeID = value; }
	}
	/// <summary>
/// Уникальный идентификатор документа
/// </summary>
[Description("Уникальный идентификатор документа"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
public string DocumentID {
		// Returns null until the setter has run, because m_DocumentID has no initializer.
		get { return m_DocumentID; }
		// The declared range is 1 to 36 characters, but the setter does not check it. Any check
		// against WelvavioMinLength and WelvavioMaxLength has to happen wherever those attributes
		// are read.
		set { m_DocumentID = value; }
	}
	/// <summary>
/// Уникальный идентификатор исходного документа
/// </summary>
[Description("Уникальный идентификатор исходного документа"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
public string RefDocumentID {
		// Returns null until assigned. The getter does no fallback to DocumentID when this value
		// is missing.
		get { return m_RefDocumentID; }
		// Stores the value as given, with no 1 to 36 character check, like DocumentID. A
		// 40-character string is kept whole.
		set { m_RefDocumentID = value; }
	}
	/// <summary>
/// Сведения о  заявлении
/// </summary>
[Description("Сведения о  заявлении"), WelvavioProperty("5.14.5", "GCl", "ApplicationInfo", "urn:alnonex:GoodsClassification:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.15.0", "GCl", "ApplicationInfo", "urn:alnonex:GoodsClassification:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.16.0", "GCl", "ApplicationInfo", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.17.0", "GCl", "ApplicationInfo", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.18.0", "GCl", "ApplicationInfo", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.19.0", "GCl", "ApplicationInfo", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.20.0", "GCl", "ApplicationInfo", "urn:alnonex:GoodsClassification:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "GCl", "ApplicationInfo", "urn:alnonex:GoodsClassification:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "GCl", "ApplicationInfo", "urn:alnonex:GoodsClassification:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "GCl", "ApplicationInfo", "urn:alnonex:GoodsClassification:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "GCl", "ApplicationInfo", "urn:alnonex:GoodsClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "GCl", "ApplicationInfo", "urn:alnonex:GoodsClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "GCl", "ApplicationInfo", "urn:alnonex:GoodsClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
public ApplicationInfoType_0 ApplicationInfo {
		// Returns the stored reference itself, so changes made through it act on the same nested
		// object this instance holds.
		get { return m_ApplicationInfo; }
		// Replaces the nested object wholesale. Assigning null clears the section, and the other
		// properties are left untouched.
		set { m_ApplicationInfo = value; }
	}
	/// <summary>
/// Сведения о  заявителя
/// </summary>
[Description("Сведения о  заявителя"), WelvavioProperty("5.14.5", "GCl", "Applicant", "urn:alnonex:GoodsClassification:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.15.0", "GCl", "Applicant", "urn:alnonex:GoodsClassification:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.16.0", "GCl", "Applicant", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.17.0", "GCl", "Applicant", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.18.0", "GCl", "Applicant", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.19.0", "GCl", "Applicant", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.20.0", "GCl", "Applicant", "urn:alnonex:GoodsClassification:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "GCl", "Applicant", "urn:alnonex:GoodsClassification:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "GCl", "Applicant", "urn:alnonex:GoodsClassification:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "GCl", "Applicant", "urn:alnonex:GoodsClassification:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "GCl", "Applicant", "urn:alnonex:GoodsClassification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "GCl", "Applicant", "urn:alnonex:GoodsClassification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "GCl", "Applicant", "urn:alnonex:GoodsClassification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
public ApplicantType_51 Applicant {
		// Hands back the stored reference with no copy or wrap made in this class.
		get { return m_Applicant; }
		// Any value, null included, is stored directly. The attributes mark the applicant with the
		// same false flag as every other property, and nothing here checks it.
		set { m_Applicant = value; }
	}
	/// <summary>
/// Сведения о предоставляемых документах
/// </summary>
[Description("Сведения о предоставляемых документах"), WelvavioProperty("5.14.5", "GCl", "AppliedDocument", "urn:alnonex:GoodsClassification:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.15.0", "GCl", "AppliedDocument", "urn:alnonex:GoodsClassification:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.16.0", "GCl", "AppliedDocument", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.17.0", "GCl", "AppliedDocument", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.18.0", "GCl", "AppliedDocument", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.19.0", "GCl", "AppliedDocument", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.20.0", "GCl", "AppliedDocument", "urn:alnonex:GoodsClassification:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "GCl", "AppliedDocument", "urn:alnonex:GoodsClassification:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "GCl", "AppliedDocument", "urn:alnonex:GoodsClassification:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "GCl", "AppliedDocument", "urn:alnonex:GoodsClassification:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "GCl", "AppliedDocument", "urn:alnonex:GoodsClassification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "GCl", "AppliedDocument", "urn:alnonex:GoodsClassification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "GCl", "AppliedDocument", "urn:alnonex:GoodsClassification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
public AppliedDocumentType_169[] AppliedDocument {
		// Returns the stored array itself, because arrays are reference types. Writing an element
		// through the returned array changes what this object holds.
		get { return m_AppliedDocument; }
		// Keeps the caller's array rather than a copy, so later changes the caller makes to that
		// array show up here. Replacing the whole array needs a new assignment.
		set { m_AppliedDocument = value; }
	}
	/// <summary>
/// Подпись заявителя
/// </summary>
[Description("Подпись заявителя"), WelvavioProperty("5.14.5", "GCl", "ApplicantSignature", "urn:alnonex:GoodsClassification:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.15.0", "GCl", "ApplicantSignature", "urn:alnonex:GoodsClassification:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.16.0", "GCl", "ApplicantSignature", "urn:alnonex:GoodsClassification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.17.0", "GCl", "ApplicantSignature", "urn:alnonex:GoodsClassification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.18.0", "GCl", "ApplicantSignature", "urn:alnonex:GoodsClassification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.19.0", "GCl", "ApplicantSignature", "urn:alnonex:GoodsClassification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.20.0", "GCl", "ApplicantSignature", "urn:alnonex:GoodsClassification:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "GCl", "ApplicantSignature", "urn:alnonex:GoodsClassification:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "GCl", "ApplicantSignature", "urn:alnonex:GoodsClassification:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "GCl", "ApplicantSignature", "urn:alnonex:GoodsClassification:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "GCl", "ApplicantSignature", "urn:alnonex:GoodsClassification:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "GCl", "ApplicantSignature", "urn:alnonex:GoodsClassification:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "GCl", "ApplicantSignature", "urn:alnonex:GoodsClassification:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApplicantSignature {
		// Returns the signature object exactly as it was assigned, or null if it never was.
		get { return m_ApplicantSignature; }
		// Stores the signature without relating it to Applicant or INNSign. Keeping the signer
		// consistent with those fields is left to the code that fills them.
		set { m_ApplicantSignature = value; }
	}
	/// <summary>
/// Выдача решений
/// </summary>
[Description("Выдача решений"), WelvavioProperty("5.14.5", "GCl", "DecisionPreliminaryTNVED", "urn:alnonex:GoodsClassification:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.15.0", "GCl", "DecisionPreliminaryTNVED", "urn:alnonex:GoodsClassification:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.16.0", "GCl", "DecisionPreliminaryTNVED", "urn:alnonex:GoodsClassification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.17.0", "GCl", "DecisionPreliminaryTNVED", "urn:alnonex:GoodsClassification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.18.0", "GCl", "DecisionPreliminaryTNVED", "urn:alnonex:GoodsClassification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.19.0", "GCl", "DecisionPreliminaryTNVED", "urn:alnonex:GoodsClassification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.20.0", "GCl", "DecisionPreliminaryTNVED", "urn:alnonex:GoodsClassification:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "GCl", "DecisionPreliminaryTNVED", "urn:alnonex:GoodsClassification:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "GCl", "DecisionPreliminaryTNVED", "urn:alnonex:GoodsClassification:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "GCl", "DecisionPreliminaryTNVED", "urn:alnonex:GoodsClassification:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "GCl", "DecisionPreliminaryTNVED", "urn:alnonex:GoodsClassification:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "GCl", "DecisionPreliminaryTNVED", "urn:alnonex:GoodsClassification:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "GCl", "DecisionPreliminaryTNVED", "urn:alnonex:GoodsClassification:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
public DecisionPreliminaryTNVEDType_245 DecisionPreliminaryTNVED {
		// Returns the decision section as assigned, or null, with no check against the other two
		// sections.
		get { return m_DecisionPreliminaryTNVED; }
		// Setting this section does not clear Dublicate or Alteration, so earlier assignments to
		// those remain in place.
		set { m_DecisionPreliminaryTNVED = value; }
	}
	/// <summary>
/// Выдача дубликата
/// </summary>
[Description("Выдача дубликата"), WelvavioProperty("5.14.5", "GCl", "Dublicate", "urn:alnonex:GoodsClassification:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.15.0", "GCl", "Dublicate", "urn:alnonex:GoodsClassification:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.16.0", "GCl", "Dublicate", "urn:alnonex:GoodsClassification:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.17.0", "GCl", "Dublicate", "urn:alnonex:GoodsClassification:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.18.0", "GCl", "Dublicate", "urn:alnonex:GoodsClassification:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.19.0", "GCl", "Dublicate", "urn:alnonex:GoodsClassification:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.20.0", "GCl", "Dublicate", "urn:alnonex:GoodsClassification:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "GCl", "Dublicate", "urn:alnonex:GoodsClassification:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "GCl", "Dublicate", "urn:alnonex:GoodsClassification:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "GCl", "Dublicate", "urn:alnonex:GoodsClassification:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "GCl", "Dublicate", "urn:alnonex:GoodsClassification:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "GCl", "Dublicate", "urn:alnonex:GoodsClassification:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "GCl", "Dublicate", "urn:alnonex:GoodsClassification:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
public DuplicateType_100 Dublicate {
		// Returns the duplicate section, or null if it was never set.
		get { return m_Dublicate; }
		// Stores the given value directly. Its attribute integer goes 8, then 9 in 5.21.0, then 10
		// from 5.22.0, keeping it just before Alteration in each version.
		set { m_Dublicate = value; }
	}
	/// <summary>
/// Внесение изменений
/// </summary>
[Description("Внесение изменений"), WelvavioProperty("5.14.5", "GCl", "Alteration", "urn:alnonex:GoodsClassification:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.15.0", "GCl", "Alteration", "urn:alnonex:GoodsClassification:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.16.0", "GCl", "Alteration", "urn:alnonex:GoodsClassification:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.17.0", "GCl", "Alteration", "urn:alnonex:GoodsClassification:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.18.0", "GCl", "Alteration", "urn:alnonex:GoodsClassification:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.19.0", "GCl", "Alteration", "urn:alnonex:GoodsClassification:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.20.0", "GCl", "Alteration", "urn:alnonex:GoodsClassification:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "GCl", "Alteration", "urn:alnonex:GoodsClassification:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "GCl", "Alteration", "urn:alnonex:GoodsClassification:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "GCl", "Alteration", "urn:alnonex:GoodsClassification:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "GCl", "Alteration", "urn:alnonex:GoodsClassification:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "GCl", "Alteration", "urn:alnonex:GoodsClassification:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "GCl", "Alteration", "urn:alnonex:GoodsClassification:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
public AlterationType_190 Alteration {
		// Returns the alteration section unchanged from the last assignment.
		get { return m_Alteration; }
		// Replaces the alteration section with the given value. No other field is touched.
		set { m_Alteration = value; }
	}
	/// <summary>
/// ИНН владельца МЧД
/// </summary>
[Description("ИНН владельца МЧД"), WelvavioMinLength(10), WelvavioMaxLength(12), WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
public string INNSign {
		// Returns null on a new instance. Nothing in this getter depends on which version the
		// object is used with.
		get { return m_INNSign; }
		// The 10 to 12 character bound in the attributes is not applied here. A 9-character or
		// 13-character value is stored as it stands, and so is null.
		set { m_INNSign = value; }
	}
	/// <summary>
/// Единый регистрационный номер доверенности в формате МЧД
/// </summary>
[Description("Единый регистрационный номер доверенности в формате МЧД"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
public string MCD_ID {
		// Returns null until set. It has attribute entries only from 5.22.0, and in each of them
		// its integer is 4.
		get { return m_MCD_ID; }
		// Stores any string without checking the declared 1 to 36 character range. The field can
		// hold a value even when the object is used with a version that has no entry for it.
		set { m_MCD_ID = value; }
	}
}
}
