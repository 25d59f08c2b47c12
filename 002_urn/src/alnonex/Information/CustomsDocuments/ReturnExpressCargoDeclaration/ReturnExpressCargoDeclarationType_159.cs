/*
 * Models a returned express-cargo declaration as a LorvaVelBase subclass whose state is only its
 * private backing fields, each read and written unchanged by a property getter and setter.
 * Per-version WelvavioProperty attributes tell the LorvaVel layer, for every schema version from
 * 5.15.0 to 5.26.0, which XML name, prefix, namespace, kind and type each property maps to. Facet
 * attributes such as WelvavioMinLength, WelvavioMaxLength and StringLength sit beside that
 * mapping, and no accessor checks them. No method depends on another, so there is no required call
 * order. Within one version the integer argument of WelvavioProperty runs 1, 2, 3 and on without
 * gaps or repeats, so a property added to or dropped from a version shifts the numbers of those
 * after it, as the values for 5.21.0 against 5.20.0 show.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration {
	// Data model for a returned express cargo declaration. Each WelvavioClass entry maps a schema
	// version to its XML namespace and root element name. Versions 5.18 and 5.19 reuse the 5.17
	// namespace, and 5.25 and 5.26 reuse the 5.24 namespace, so a change to one version in a group
	// must be applied to every version in that group.
	[System.SerializableAttribute()]
	[LorvaVel.WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0","ReturnExpressCargoDeclaration")]
	[LorvaVel.WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0","ReturnExpressCargoDeclaration")]
	[LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0","ReturnExpressCargoDeclaration")]
	[LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0","ReturnExpressCargoDeclaration")]
	[LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0","ReturnExpressCargoDeclaration")]
	[LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0","ReturnExpressCargoDeclaration")]
	[LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0","ReturnExpressCargoDeclaration")]
	[LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0","ReturnExpressCargoDeclaration")]
	[LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0","ReturnExpressCargoDeclaration")]
	[LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0","ReturnExpressCargoDeclaration")]
	[LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0","ReturnExpressCargoDeclaration")]
	[LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0","ReturnExpressCargoDeclaration")]
	[System.ComponentModel.Description("Декларация на товары и пассажирская таможенная декларация для экспресс-грузов (возвращаемые грузы)")]
	public class ReturnExpressCargoDeclarationType_159 : LorvaVelBase {
		// The field initializer gives every new instance this value, so DocumentModeID is already
		// filled when an object is created, while every other field here starts as null. The value
		// is set in code and nothing here reads or compares it. Assigning through the property
		// replaces it for good, and assigning null leaves the field null: nothing restores the
		// initial value.
		private string m_DocumentModeID = "1006937E";
		// This is the only member mapped with WelvavioPropertyAttributeKind.XmlAttribute, with an
		// empty prefix and integer 0; every other property is an XmlElement numbered from 1. It
		// carries twelve entries, one for each version from 5.15.0 to 5.26.0, with the same name
		// and number in each. Like every other property here, it has no entry for a version
		// missing from the class-level list.
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.15.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioProperty("5.16.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioProperty("5.17.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		public string DocumentModeID {
			get {
				// Returns the stored string as is, which is the initializer value unless a caller
				// has replaced it.
				return this.m_DocumentModeID;
			}
			set {
				// Stores the value with no null, empty or length check, so any string, including
				// null, is accepted here.
				this.m_DocumentModeID = value;
			}
		}
		// Starts as null and stays null until a caller assigns it; no default is supplied, unlike
		// DocumentModeID.
		private string m_DocumentID;
		// Mapped with the cat_ru prefix into the CommonAggregateTypes namespace, whose version
		// does not follow the document version one for one. Versions 5.15.0 to 5.20.0 all use
		// CommonAggregateTypes 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 share 5.22.0, and
		// 5.24.0 to 5.26.0 share 5.24.0. So 5.23.0, which has its own document namespace at class
		// level, still shares its common namespace with 5.22.0. The facets allow 1 to 36
		// characters: a 36-character value fits, and a 37-character value is over
		// WelvavioMaxLength(36).
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.15.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.16.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.17.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DocumentID {
			get {
				// Returns the field unchanged, so an unset instance yields null here.
				return this.m_DocumentID;
			}
			set {
				// Plain assignment; the 1 to 36 character facets above are not checked on this
				// path.
				this.m_DocumentID = value;
			}
		}
		// Separate from DocumentID and also null until set; nothing here links the two values or
		// requires them to differ.
		private string m_RefDocumentID;
		// The twelve entries match those of DocumentID in prefix, namespace grouping and length
		// facets, but use integer 2 instead of 1, so these two properties stay first and second in
		// every version. The one difference in 5.21.0 and later lies in the properties that follow
		// them, not in these two numbers.
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.15.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.16.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.17.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string RefDocumentID {
			get {
				// Returns the stored reference identifier or null when none was set.
				return this.m_RefDocumentID;
			}
			set {
				// Accepts any string, including an empty one, although WelvavioMinLength(1)
				// declares at least one character.
				this.m_RefDocumentID = value;
			}
		}
		// Holds an object from the RUSCommonAggregateTypes namespace rather than text, and starts
		// as null. Because it is a reference type, the setter keeps the assigned object itself, so
		// later changes to that object are visible through this property.
		private urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;
		// Mapped with the recd prefix into the document's own namespace for each version, and with
		// a null type argument, as for every class-typed property here, where text properties pass
		// "String" or "Decimal". Its integer is 3 in 5.15.0 to 5.20.0, 4 in 5.21.0 and 5 from
		// 5.22.0 on. Those steps match INNSign taking number 3 from 5.21.0 and MCD_ID taking
		// number 4 from 5.22.0.
		[System.ComponentModel.Description("Дополнительные технологические реквизиты электронного документа (сведений)")]
		[LorvaVel.WelvavioProperty("5.15.0","recd","EECEDocHeaderAddInfo","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.16.0","recd","EECEDocHeaderAddInfo","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.17.0","recd","EECEDocHeaderAddInfo","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.18.0","recd","EECEDocHeaderAddInfo","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.19.0","recd","EECEDocHeaderAddInfo","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.20.0","recd","EECEDocHeaderAddInfo","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.21.0","recd","EECEDocHeaderAddInfo","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.22.0","recd","EECEDocHeaderAddInfo","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0","recd","EECEDocHeaderAddInfo","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0","recd","EECEDocHeaderAddInfo","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0","recd","EECEDocHeaderAddInfo","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0","recd","EECEDocHeaderAddInfo","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo {
			get {
				// Returns the held object or null; no instance is created here on first access.
				return this.m_EECEDocHeaderAddInfo;
			}
			set {
				// Stores the reference given; assigning null clears the header details and nothing
				// else changes.
				this.m_EECEDocHeaderAddInfo = value;
			}
		}
		// Text code field, null until assigned; the setter does not restrict it to the values
		// named in its description.
		private string m_ExpressRegistryKindCode;
		// The length facets allow 1 to 5 characters. The description lists two code values, ДТЭГ
		// with four letters and ПТДЭГ with five, so the longer one exactly reaches
		// WelvavioMaxLength(5). Its integer moves from 4 in 5.15.0 to 5.20.0, to 5 in 5.21.0 and
		// to 6 from 5.22.0, keeping it right after EECEDocHeaderAddInfo in every version.
		[System.ComponentModel.Description("Кодовое обозначение вида таможенной декларации для экспресс-грузов: ДТЭГ-декларация на товары для экспресс-грузов; ПТДЭГ-пассажирская таможенная декларация для экспресс-грузов")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(5)]
		[LorvaVel.WelvavioProperty("5.15.0","recd","ExpressRegistryKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.16.0","recd","ExpressRegistryKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.17.0","recd","ExpressRegistryKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","recd","ExpressRegistryKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","recd","ExpressRegistryKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","recd","ExpressRegistryKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","recd","ExpressRegistryKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","recd","ExpressRegistryKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","recd","ExpressRegistryKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","recd","ExpressRegistryKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","recd","ExpressRegistryKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","recd","ExpressRegistryKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string ExpressRegistryKindCode {
			get {
				// Returns the stored code string without trimming or case change.
				return this.m_ExpressRegistryKindCode;
			}
			set {
				// Any string is kept, so a six-character value would be stored even though the
				// facet allows five.
				this.m_ExpressRegistryKindCode = value;
			}
		}
		// Code field, null until assigned.
		private string m_DeclarationKindCode;
		// Limited with System.ComponentModel.DataAnnotations.StringLengthAttribute(2), which sets
		// a maximum of 2 characters and no minimum, rather than the WelvavioMinLength and
		// WelvavioMaxLength pair used on other strings here. The description names two two-letter
		// codes, ИМ and ЭК, each exactly at that maximum. Its integer is 5, then 6 in 5.21.0, then
		// 7 from 5.22.0.
		[System.ComponentModel.Description("Код типа таможенной декларации (ИМ/ЭК) ")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[LorvaVel.WelvavioProperty("5.15.0","recd","DeclarationKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.16.0","recd","DeclarationKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.17.0","recd","DeclarationKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","recd","DeclarationKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","recd","DeclarationKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","recd","DeclarationKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","recd","DeclarationKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","recd","DeclarationKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","recd","DeclarationKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","recd","DeclarationKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","recd","DeclarationKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","recd","DeclarationKindCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DeclarationKindCode {
			get {
				// Returns the stored two-letter code, or null when unset.
				return this.m_DeclarationKindCode;
			}
			set {
				// Stores the value without applying the two-character limit declared above.
				this.m_DeclarationKindCode = value;
			}
		}
		// Code field for the declared customs procedure, null until assigned.
		private string m_CustomsModeCode;
		// Uses the same StringLength(2) limit as DeclarationKindCode, so a value such as "40" fits
		// and a three-character value is over the limit. The integer runs 6, then 7 in 5.21.0,
		// then 8 from 5.22.0, always one after DeclarationKindCode.
		[System.ComponentModel.Description("Кодовое обозначение вида заявляемой таможенной процедуры")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[LorvaVel.WelvavioProperty("5.15.0","recd","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.16.0","recd","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.17.0","recd","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","recd","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","recd","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","recd","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","recd","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","recd","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","recd","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","recd","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","recd","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","recd","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CustomsModeCode {
			get {
				// Returns the stored procedure code unchanged.
				return this.m_CustomsModeCode;
			}
			set {
				// No check ties this value to PreviousCustomsModeCode or to any list of codes.
				this.m_CustomsModeCode = value;
			}
		}
		// Code field for the preceding customs procedure; null until set, and independent of
		// CustomsModeCode.
		private string m_PreviousCustomsModeCode;
		// Shares the two-character StringLength limit with CustomsModeCode. Its integer is 7 in
		// 5.15.0 to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, so it always follows CustomsModeCode
		// directly.
		[System.ComponentModel.Description("Кодовое обозначение вида предшествующей таможенной процедуры ")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[LorvaVel.WelvavioProperty("5.15.0","recd","PreviousCustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.16.0","recd","PreviousCustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.17.0","recd","PreviousCustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","recd","PreviousCustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","recd","PreviousCustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","recd","PreviousCustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","recd","PreviousCustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","recd","PreviousCustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","recd","PreviousCustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","recd","PreviousCustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","recd","PreviousCustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","recd","PreviousCustomsModeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PreviousCustomsModeCode {
			get {
				// Returns the stored code, or null when no previous procedure was set.
				return this.m_PreviousCustomsModeCode;
			}
			set {
				// Plain assignment; setting it does not change CustomsModeCode.
				this.m_PreviousCustomsModeCode = value;
			}
		}
		// Code field, null until assigned; despite the similar name it is separate from
		// DeclarationKindCode.
		private string m_DeclarationKind;
		// StringLength(3) allows one more character than the three two-character codes before it,
		// so a three-character value fits here but would not fit those fields. Its integer is 8 up
		// to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
		[System.ComponentModel.Description("Кодовое обозначение особенности таможенного декларирования товаров")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
		[LorvaVel.WelvavioProperty("5.15.0","recd","DeclarationKind","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.16.0","recd","DeclarationKind","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.17.0","recd","DeclarationKind","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","recd","DeclarationKind","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","recd","DeclarationKind","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","recd","DeclarationKind","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","recd","DeclarationKind","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","recd","DeclarationKind","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","recd","DeclarationKind","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","recd","DeclarationKind","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","recd","DeclarationKind","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","recd","DeclarationKind","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DeclarationKind {
			get {
				// Returns the stored code without change.
				return this.m_DeclarationKind;
			}
			set {
				// Accepts any string; the three-character maximum is only declared.
				this.m_DeclarationKind = value;
			}
		}
		// Kept as a string although the mapping passes "Decimal" as its type, so the value travels
		// as text and the setter does not parse it.
		private string m_ReturnNumber;
		// WelvavioTotalDigitsFacet(3) and WelvavioMinInclusiveFacet("0") describe a number of at
		// most three digits that is not below zero. For example, "7" and "120" meet both facets,
		// "1000" has four digits, and "-1" is below the minimum. Its integer is 9, then 10 in
		// 5.21.0, then 11 from 5.22.0.
		[System.ComponentModel.Description("Порядковый номер возвращаемого реестра к ввозному реестру")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.15.0","recd","ReturnNumber","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0","recd","ReturnNumber","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0","recd","ReturnNumber","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0","recd","ReturnNumber","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0","recd","ReturnNumber","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0","recd","ReturnNumber","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0","recd","ReturnNumber","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0","recd","ReturnNumber","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0","recd","ReturnNumber","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0","recd","ReturnNumber","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0","recd","ReturnNumber","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0","recd","ReturnNumber","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string ReturnNumber {
			get {
				// Returns the stored text; callers that need a number must convert it themselves.
				return this.m_ReturnNumber;
			}
			set {
				// Stores the text as given, so non-numeric text such as "abc" is held here without
				// error.
				this.m_ReturnNumber = value;
			}
		}
		// Holds the goods-shipment object, null until assigned; the setter keeps the given
		// reference.
		private GoodsShipmentType_128 m_GoodsShipment;
		// Class-typed, so the type argument is null. Its integer is 10 in 5.15.0 to 5.20.0, 11 in
		// 5.21.0 and 12 from 5.22.0. From 5.22.0 on, 12 is the number GoodsLocation had in 5.21.0,
		// because GoodsLocation has no entry in later versions.
		[System.ComponentModel.Description("Сведения о товарной партии")]
		[LorvaVel.WelvavioProperty("5.15.0","recd","GoodsShipment","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.16.0","recd","GoodsShipment","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.17.0","recd","GoodsShipment","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.18.0","recd","GoodsShipment","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.19.0","recd","GoodsShipment","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.20.0","recd","GoodsShipment","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.21.0","recd","GoodsShipment","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.22.0","recd","GoodsShipment","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0","recd","GoodsShipment","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0","recd","GoodsShipment","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0","recd","GoodsShipment","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0","recd","GoodsShipment","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public GoodsShipmentType_128 GoodsShipment {
			get {
				// Returns the held shipment object or null; no object is created on read.
				return this.m_GoodsShipment;
			}
			set {
				// Assigning null removes the shipment from this instance; the previous object is
				// not otherwise changed.
				this.m_GoodsShipment = value;
			}
		}
		// Holds the goods-location object, null until assigned.
		private GoodsLocationType_113 m_GoodsLocation;
		// Only seven entries, 5.15.0 to 5.21.0, so this property has no mapping in 5.22.0 and
		// later, while the field and accessors still accept a value. Its integer is 11, then 12 in
		// 5.21.0. In 5.22.0, MCD_ID is added and this property is dropped, so the numbers of
		// BrokerName and later properties stay the same as in 5.21.0.
		[System.ComponentModel.Description("Сведения о местонахождении товаров")]
		[LorvaVel.WelvavioProperty("5.15.0","recd","GoodsLocation","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.16.0","recd","GoodsLocation","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.17.0","recd","GoodsLocation","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.18.0","recd","GoodsLocation","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.19.0","recd","GoodsLocation","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.20.0","recd","GoodsLocation","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.21.0","recd","GoodsLocation","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public GoodsLocationType_113 GoodsLocation {
			get {
				// Returns the stored object whatever version is in use; the accessor does not look
				// at schema versions.
				return this.m_GoodsLocation;
			}
			set {
				// Stores the reference as given, including for an instance used with a version
				// that has no entry for this property.
				this.m_GoodsLocation = value;
			}
		}
		// Text field, null until assigned.
		private string m_BrokerName;
		// The length facets allow 1 to 150 characters, so a 150-character name fits and a
		// 151-character name is over the limit. The integer is 12 in 5.15.0 to 5.20.0 and 13 from
		// 5.21.0 on. It does not move again at 5.22.0, because MCD_ID is added and GoodsLocation
		// dropped in that version.
		[System.ComponentModel.Description("Наименование таможенного представителя")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("5.15.0","recd","BrokerName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.16.0","recd","BrokerName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.17.0","recd","BrokerName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.18.0","recd","BrokerName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.19.0","recd","BrokerName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.20.0","recd","BrokerName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.21.0","recd","BrokerName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","recd","BrokerName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","recd","BrokerName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","recd","BrokerName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","recd","BrokerName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","recd","BrokerName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string BrokerName {
			get {
				// Returns the stored text unchanged.
				return this.m_BrokerName;
			}
			set {
				// No trimming or length check is applied; an empty string is stored even though
				// the minimum length is 1.
				this.m_BrokerName = value;
			}
		}
		// Holds an object from the RUDeclCommonAggregateTypesCust namespace, null until assigned;
		// the setter keeps the reference it is given.
		private urn.alnonex.RUDeclCommonAggregateTypesCust.BrokerRegistryDocDetailsType_2 m_BrokerRegistryDocDetails;
		// Mapped with the recd prefix into the document namespace and a null type argument. Its
		// integer is 13 in 5.15.0 to 5.20.0 and 14 from 5.21.0, so it always follows BrokerName
		// directly. Nothing here requires it to be set when BrokerName is set, or the other way
		// round.
		[System.ComponentModel.Description("Сведения о включении лица в реестр таможенных представителей")]
		[LorvaVel.WelvavioProperty("5.15.0","recd","BrokerRegistryDocDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.16.0","recd","BrokerRegistryDocDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.17.0","recd","BrokerRegistryDocDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.18.0","recd","BrokerRegistryDocDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.19.0","recd","BrokerRegistryDocDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.20.0","recd","BrokerRegistryDocDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.21.0","recd","BrokerRegistryDocDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.22.0","recd","BrokerRegistryDocDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0","recd","BrokerRegistryDocDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0","recd","BrokerRegistryDocDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0","recd","BrokerRegistryDocDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0","recd","BrokerRegistryDocDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.BrokerRegistryDocDetailsType_2 BrokerRegistryDocDetails {
			get {
				// Returns the held details object or null.
				return this.m_BrokerRegistryDocDetails;
			}
			set {
				// Plain reference assignment; null is accepted.
				this.m_BrokerRegistryDocDetails = value;
			}
		}
		// Holds the signatory details object, null until assigned.
		private SignatoryPersonDetailsType_117 m_SignatoryPerson;
		// Has the highest integer in every version: 14 in 5.15.0 to 5.20.0 and 15 from 5.21.0. So
		// it is the last element in the numbered sequence, even though INNSign and MCD_ID are
		// declared after it in the class. It spans all twelve versions with a null type argument.
		[System.ComponentModel.Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
		[LorvaVel.WelvavioProperty("5.15.0","recd","SignatoryPerson","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.16.0","recd","SignatoryPerson","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.17.0","recd","SignatoryPerson","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.18.0","recd","SignatoryPerson","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.19.0","recd","SignatoryPerson","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.20.0","recd","SignatoryPerson","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.21.0","recd","SignatoryPerson","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0",false,15,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.22.0","recd","SignatoryPerson","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,15,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.23.0","recd","SignatoryPerson","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,15,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0","recd","SignatoryPerson","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,15,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0","recd","SignatoryPerson","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,15,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0","recd","SignatoryPerson","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,15,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public SignatoryPersonDetailsType_117 SignatoryPerson {
			get {
				// Returns the held object or null.
				return this.m_SignatoryPerson;
			}
			set {
				// Stores the reference given; nothing links it to INNSign or MCD_ID.
				this.m_SignatoryPerson = value;
			}
		}
		// Text field, null until assigned, and used only by versions that list it.
		private string m_INNSign;
		// Six entries, 5.15.0 missing through 5.20.0 and present from 5.21.0 to 5.26.0, mapped
		// with the cat_ru prefix into CommonAggregateTypes with the same namespace grouping as
		// DocumentID. Its integer is 3, so in those versions it comes between RefDocumentID and
		// EECEDocHeaderAddInfo although it is declared near the end. The facets allow 10 to 12
		// characters: lengths 10, 11 and 12 pass, while 9 or 13 do not.
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.22.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string INNSign {
			get {
				// Returns the stored text even for an instance used with a version before 5.21.0.
				return this.m_INNSign;
			}
			set {
				// Stores any string; the 10 to 12 character range is not checked here.
				this.m_INNSign = value;
			}
		}
		// Text field, null until assigned, and mapped only from 5.22.0.
		private string m_MCD_ID;
		// Five entries, 5.22.0 to 5.26.0, with the cat_ru prefix and the CommonAggregateTypes
		// grouping in which 5.22.0 and 5.23.0 share 5.22.0 and the later three share 5.24.0. Its
		// integer is 4, right after INNSign, which is what moves EECEDocHeaderAddInfo from 4 to 5
		// in those versions. The facets allow 1 to 36 characters.
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.23.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string MCD_ID {
			get {
				// Returns the stored identifier, or null when it was never set.
				return this.m_MCD_ID;
			}
			set {
				// Plain assignment with no length check, so a value longer than 36 characters is
				// held as given.
				this.m_MCD_ID = value;
			}
		}
	}
}
