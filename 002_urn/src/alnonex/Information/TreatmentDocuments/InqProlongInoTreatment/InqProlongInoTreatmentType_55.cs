#pragma warning disable 1591

namespace urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	using urn.alnonex.CommonAggregateTypes;
	
	
	/// <summary>
	/// Заявление на продление сроков переработки товаров вне таможенной территории
	/// </summary>
	[Serializable()]
	[Description("Заявление на продление сроков переработки товаров вне таможенной территории")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.21.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", "InqProlongInoTreatment")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", "InqProlongInoTreatment")]
	public class InqProlongInoTreatmentType_55 : LorvaVelBase
	{
		
		// Every new instance starts with this fixed string, so a freshly built object already
		// carries a value for the DocumentModeID attribute before any caller sets it. The setter
		// can still replace it, including with null, and nothing in the class restores the initial
		// value afterwards. This is the only field with an initializer; every other field starts
		// as null.
		private string m_DocumentModeID = "1007005E";
		
		// Backing store for DocumentID. The attributes declare a length of 1 to 36 characters, but
		// the setter stores whatever string it is given, so any check against those limits has to
		// happen in code that reads the attributes. In every listed version it sits at position 1,
		// directly after the attribute at position 0, and uses the cat_ru prefix with the common
		// aggregate types namespace of that version group.
		private string m_DocumentID;
		
		// Same length limits and prefix as DocumentID, at position 2 in every listed version. It
		// is the last element whose position never changes, because INNSign and MCD_ID are
		// inserted right after it in 5.21.0 and 5.22.0.
		private string m_RefDocumentID;
		
		// Kept as a string even though its attributes name the type DateTime, so this class does
		// no parsing or formatting: the text that is set is the text that is returned. Its
		// position moves with the version: 3 up to 5.20.0, 4 in 5.21.0 because INNSign takes 3,
		// and 5 from 5.22.0 on because MCD_ID takes 4.
		private string m_SendDate;
		
		// Holds a reference to an OrganizationType_44 object and is null until set. Positions are
		// 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, the same one-step shift each time a
		// cat_ru element is inserted before SendDate. Its attributes pass null as the type name,
		// as do those of the other members whose types are classes.
		private OrganizationType_44 m_Applicant;
		
		// Reference to a ChangeDateType_176 object, null until a caller assigns one; the class
		// never creates one itself.
		private ChangeDateType_176 m_ChangeDate;
		
		// Reference to a CustomsType_148 object, null until assigned; like the other class-typed
		// members, it is never created by this class.
		private CustomsType_148 m_Customs;
		
		// The only collection member. A null array and an empty array are different values here,
		// and the class does not turn one into the other. It is the last element in every layout:
		// position 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
		private DocumentBaseType_214[] m_DocumentBase;
		
		// Appears only in the attribute lists for 5.21.0 through 5.26.0, so for versions 5.8.0 to
		// 5.20.0 the property has no mapping, although the field still exists on every instance.
		// The declared length is 10 to 12 characters, which the setter again does not enforce. It
		// takes position 3 in every version that lists it.
		private string m_INNSign;
		
		// Listed only for 5.22.0 through 5.26.0, one version later than INNSign, at position 4,
		// with a declared length of 1 to 36. If it is set on an object meant for 5.21.0 or
		// earlier, there is no attribute entry for that version to map it.
		private string m_MCD_ID;
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// The getter and setter pass the value straight through with no conversion, so the
			// string read back is exactly the one last stored, or the initial value if nothing was
			// stored.
			get {
				// All listed versions map this member the same way except for the schema
				// namespace, which follows the version groups 5.8.0, 5.10.0, 5.21.0, 5.22.0 and
				// 5.24.0. For example, 5.9.1 uses the 5.8.0 namespace and 5.23.0 uses the 5.22.0
				// namespace.
				return this.m_DocumentModeID;
			}
			// In every listed version this is the only member mapped with the XmlAttribute kind,
			// an empty prefix and position 0, so it stands apart from the element sequence, which
			// starts at 1.
			set {
				// Accepts any string, including empty or null. The value is not compared with the
				// initial one, so it is kept exactly as given, and later reads see only the new
				// value.
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength((int)(1))]
		[WelvavioMaxLength((int)(36))]
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// Returns the stored identifier. It stays null on a new instance because the
			// constructor leaves every field except DocumentModeID at its default.
			get {
				// Returns the same string reference that was set. Strings are immutable in .NET,
				// so callers cannot change the stored identifier through this result.
				return this.m_DocumentID;
			}
			// The 1-to-36 limit in the attributes is not applied here. A 40-character value, for
			// example, is stored in full, and only code that honours WelvavioMaxLength would
			// reject it.
			set {
				// No trimming or normalization takes place, so leading or trailing spaces stay
				// part of the value and count toward any length check made against the attributes.
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength((int)(1))]
		[WelvavioMaxLength((int)(36))]
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			// Gets the stored reference identifier, which is null until set. Nothing here ties it
			// to DocumentID, so the two can hold the same value or unrelated ones.
			get {
				// Returns the field as stored. Both identifiers use the cat_ru prefix and the
				// common aggregate namespace for each version, and they sit side by side at
				// positions 1 and 2.
				return this.m_RefDocumentID;
			}
			// Follows the same pass-through rule as DocumentID: an empty string is stored as is,
			// even though the attributes declare a minimum length of 1.
			set {
				// Stored without validation and without any link to other fields; setting it has
				// no effect on DocumentID or on any other property.
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// Дата направления
		/// </summary>
		[Description("Дата направления")]
		[WelvavioProperty("5.11.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "ipi", "SendDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string SendDate {
			// Hands back the raw text. A caller that wants a DateTime has to parse it, and this
			// class does not fix any format for that text.
			get {
				// Because the field is a string, a value that is not a date, such as an empty
				// string, can be stored and read back without any exception arising in this class.
				return this.m_SendDate;
			}
			// Any string is accepted, whether or not it matches the DateTime type name given in
			// the attributes; whether it parses is never checked here.
			set {
				// Assignment only. The same stored text is used for every listed version, although
				// its position differs by version.
				this.m_SendDate = value;
			}
		}
		
		/// <summary>
		/// Сведения о заявителе
		/// </summary>
		[Description("Сведения о заявителе")]
		[WelvavioProperty("5.11.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "ipi", "Applicant", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public OrganizationType_44 Applicant {
			// Returns the same OrganizationType_44 object that was set, not a copy, so changes
			// made through the returned object also show up on this instance.
			get {
				// Null on a new instance. Code that reads nested members of the result must handle
				// that case, because the class creates no default object.
				return this.m_Applicant;
			}
			// Replaces the reference. The object held before is not modified in any way, and other
			// holders of that object keep seeing it unchanged.
			set {
				// Assigning the same object to two instances makes them share it, so a later
				// change made through either instance is visible through both.
				this.m_Applicant = value;
			}
		}
		
		/// <summary>
		/// Описание предлагаемого срока продления
		/// </summary>
		[Description("Описание предлагаемого срока продления")]
		[WelvavioProperty("5.11.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "ipi", "ChangeDate", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ChangeDateType_176 ChangeDate {
			// Returns the stored ChangeDateType_176 reference, which is null until assigned; the
			// object is shared with whoever set it.
			get {
				// Its position across versions is 5, then 6, then 7, always one more than
				// Applicant in the same layout, so the two keep their relative order.
				return this.m_ChangeDate;
			}
			// Any ChangeDateType_176 instance is accepted, and null is accepted too, which clears
			// the member.
			set {
				// This class does not check the value against SendDate or any other member.
				this.m_ChangeDate = value;
			}
		}
		
		/// <summary>
		/// Код и наименование таможенного органа
		/// </summary>
		[Description("Код и наименование таможенного органа")]
		[WelvavioProperty("5.11.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "ipi", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsType_148 Customs {
			// Returns the stored CustomsType_148 reference, which is null until assigned.
			get {
				// In every layout this element comes immediately before DocumentBase: 6 before 7
				// up to 5.20.0, 7 before 8 in 5.21.0, and 8 before 9 from 5.22.0.
				return this.m_Customs;
			}
			// Accepts null, which clears the member. The setter does not copy the object, so later
			// edits made through the caller's reference are visible here.
			set {
				// Plain field assignment, with no side effects on other members.
				this.m_Customs = value;
			}
		}
		
		/// <summary>
		/// Дополнительные документы
		/// </summary>
		[Description("Дополнительные документы")]
		[WelvavioProperty("5.11.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "ipi", "DocumentBase", "urn:alnonex:Information:TreatmentDocuments:InqProlongInoTreatment:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214[] DocumentBase {
			// Returns the array reference itself. Callers can replace elements in place and this
			// instance sees the change, but they cannot change the array's length.
			get {
				// Null when nothing was assigned. Code that loops over the result must test for
				// null before reading Length, because no empty array is created by default.
				return this.m_DocumentBase;
			}
			// Stores the caller's array reference without copying it, so if the caller keeps and
			// changes that array after the call, this object's contents change too.
			set {
				// Null entries and duplicates inside the array are kept as they are; whatever the
				// array holds when it is next read is what this property returns.
				this.m_DocumentBase = value;
			}
		}
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength((int)(10))]
		[WelvavioMaxLength((int)(12))]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// Returns the stored string whatever version the object is used with, since the
			// version only decides which attribute entries apply.
			get {
				// Null on a new instance, including under versions 5.8.0 to 5.20.0, whose
				// attribute lists have no entry for this member at all.
				return this.m_INNSign;
			}
			// The declared limits are 10 to 12 characters. A 9-character string, for example, is
			// still stored here, because the setter makes no length check.
			set {
				// Assignment only. It does not change the positions of other members, which the
				// attributes fix per version whether or not this member has a value.
				this.m_INNSign = value;
			}
		}
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength((int)(1))]
		[WelvavioMaxLength((int)(36))]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// Returns the stored string, which is null until set.
			get {
				// Worked case: the attribute list starts at 5.22.0, so under 5.21.0 INNSign is
				// present at position 3, this member has no entry, and SendDate sits at 4 rather
				// than 5.
				return this.m_MCD_ID;
			}
			// The declared length is 1 to 36, the same range as the two document identifiers, and
			// the setter does not enforce it.
			set {
				// Assignment only, with no link to INNSign, even though both use the cat_ru prefix
				// and sit next to each other at positions 3 and 4.
				this.m_MCD_ID = value;
			}
		}
		
		// A parameterless constructor that adds nothing beyond the field initializers, so a new
		// object has DocumentModeID at its initial value and every other member null, including
		// the DocumentBase array. Callers fill the object afterwards by setting properties in any
		// order, since no property depends on another having been set first. A public
		// parameterless constructor is also what System.Xml.Serialization.XmlSerializer needs in
		// order to create instances of a type.
		public InqProlongInoTreatmentType_55()
		{
		}
	}
}

#pragma warning restore 1591
