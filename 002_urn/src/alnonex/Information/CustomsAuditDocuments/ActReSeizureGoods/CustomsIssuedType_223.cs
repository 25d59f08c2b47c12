/*
 * Holds one record for a seized-goods document: the customs office that issued the decision on
 * returning seized goods, described by its code, short and full names, subdivision name and code,
 * a signing person and an appointment order. The Description text names the record as details of
 * the person who issued that decision. It is a plain data holder: seven private fields, each
 * reached through a property with no logic in its getter or setter. All the behaviour sits in
 * attributes read by the LorvaVel library and by DataAnnotations validators. For each of fifteen
 * schema versions, these attributes pair the type and every property with an XML namespace,
 * prefix, element name and position.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActReSeizureGoods {
	// Each class-level entry pairs a schema version with the namespace URI used for this type in
	// that version. Several versions reuse an earlier URI rather than having their own: 5.14.5
	// uses the 5.14.3 URI, 5.17.0 to 5.19.0 use the 5.16.0 URI, and 5.25.0 and 5.26.0 use the
	// 5.24.0 URI. The four properties with the arsg prefix repeat this exact version-to-URI table,
	// so a new version added here also needs matching entries on each property. The list covers
	// the same fifteen versions as every property list.
	[WelvavioClass(version="5.14.2", namespaceUri="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2")]
	[WelvavioClass(version="5.14.3", namespaceUri="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3")]
	[WelvavioClass(version="5.14.5", namespaceUri="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3")]
	[WelvavioClass(version="5.15.0", namespaceUri="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0")]
	[WelvavioClass(version="5.16.0", namespaceUri="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0")]
	[WelvavioClass(version="5.17.0", namespaceUri="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0")]
	[WelvavioClass(version="5.18.0", namespaceUri="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0")]
	[WelvavioClass(version="5.19.0", namespaceUri="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0")]
	[WelvavioClass(version="5.20.0", namespaceUri="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0")]
	[WelvavioClass(version="5.21.0", namespaceUri="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0")]
	[WelvavioClass(version="5.22.0", namespaceUri="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0")]
	[WelvavioClass(version="5.23.0", namespaceUri="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0")]
	[WelvavioClass(version="5.24.0", namespaceUri="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0")]
	[WelvavioClass(version="5.25.0", namespaceUri="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0")]
	[WelvavioClass(version="5.26.0", namespaceUri="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0")]
	
	[Description("Сведения о лице, вынесшем постановление о возврате изъятых товаров")]
	[Serializable()]
	public class CustomsIssuedType_223 : LorvaVelBase {
	
		// Backing fields for the seven properties. Because the class is marked [Serializable],
		// runtime serializers that follow that attribute write these fields rather than the
		// properties, so renaming a field changes that stored form. The string fields start as
		// null, and the getters return null until a value is assigned.
		private string m_Code;
		// Short office name. The only constraints on it are attributes on the OfficeName property,
		// because the field itself takes any string.
		private string m_OfficeName;
		// Full office name. This is the only member mapped to the audit common-types namespace
		// with the adt_cat prefix.
		private string m_FullOfficeName;
		// Subdivision name. Its property lists a longer length bound than the short office name
		// but a shorter one than the full name.
		private string m_CustomsSubUnit;
		// Subdivision code. It is checked against the same digit pattern as m_Code, but only when
		// something validates the attributes.
		private string m_CustomsSubUnitCode;
		// Signing person. This is one of the two members typed with another class from the same
		// project instead of a string.
		private PersonSignatureType_195 m_ApproverPerson;
		// Appointment order details. Its property is the last mapped element, at position 7.
		private CustomsOrderType_106 m_CustomsAuthorizingOrder;
		
		// The pattern accepts exactly two, five or eight digits. The pattern is
		// anchored to the whole value, so "123" fails and so does "12345678 ". The
		// attribute treats null and empty values as valid, so it never makes the code mandatory.
		// Both the code and the subdivision code below use this same pattern.
		[Description("Код таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty(version="5.14.2", p="cat_ru", name="Code", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=1, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.14.3", p="cat_ru", name="Code", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=1, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.14.5", p="cat_ru", name="Code", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=1, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.15.0", p="cat_ru", name="Code", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=1, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.16.0", p="cat_ru", name="Code", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=1, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.17.0", p="cat_ru", name="Code", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=1, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.18.0", p="cat_ru", name="Code", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=1, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.19.0", p="cat_ru", name="Code", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=1, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.20.0", p="cat_ru", name="Code", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=1, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.21.0", p="cat_ru", name="Code", ns="urn:alnonex:CommonAggregateTypes:5.21.0", order=1, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.22.0", p="cat_ru", name="Code", ns="urn:alnonex:CommonAggregateTypes:5.22.0", order=1, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.23.0", p="cat_ru", name="Code", ns="urn:alnonex:CommonAggregateTypes:5.22.0", order=1, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.24.0", p="cat_ru", name="Code", ns="urn:alnonex:CommonAggregateTypes:5.24.0", order=1, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.25.0", p="cat_ru", name="Code", ns="urn:alnonex:CommonAggregateTypes:5.24.0", order=1, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.26.0", p="cat_ru", name="Code", ns="urn:alnonex:CommonAggregateTypes:5.24.0", order=1, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]

		public string Code {
			// Returns the stored code unchanged. Before any assignment, this is null, and a null
			// value passes the pattern check.
			get { return m_Code;  }
			// Stores the value without checking it. A value such as "123" is accepted here and is
			// rejected only when a DataAnnotations validator reads the RegularExpression
			// attribute, so code that builds this object must run validation itself if it needs
			// the rule enforced.
			set { m_Code = value; }
		}
		
		// Short office name, mapped with the cat_ru prefix to the common aggregate types namespace
		// at position 2, like Code at position 1. The namespace version for these two properties
		// moves differently from the class: 5.10.0 serves schema versions 5.14.2 to 5.20.0, then
		// 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0. The
		// length attributes declare bounds of 1 and 50. No pattern attribute is present, so the
		// DataAnnotations attributes shown put no limit on which characters it may contain.
		[Description("Наименование таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(version="5.14.2", p="cat_ru", name="OfficeName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=2, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.14.3", p="cat_ru", name="OfficeName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=2, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.14.5", p="cat_ru", name="OfficeName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=2, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.15.0", p="cat_ru", name="OfficeName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=2, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.16.0", p="cat_ru", name="OfficeName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=2, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.17.0", p="cat_ru", name="OfficeName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=2, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.18.0", p="cat_ru", name="OfficeName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=2, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.19.0", p="cat_ru", name="OfficeName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=2, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.20.0", p="cat_ru", name="OfficeName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", order=2, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.21.0", p="cat_ru", name="OfficeName", ns="urn:alnonex:CommonAggregateTypes:5.21.0", order=2, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.22.0", p="cat_ru", name="OfficeName", ns="urn:alnonex:CommonAggregateTypes:5.22.0", order=2, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.23.0", p="cat_ru", name="OfficeName", ns="urn:alnonex:CommonAggregateTypes:5.22.0", order=2, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.24.0", p="cat_ru", name="OfficeName", ns="urn:alnonex:CommonAggregateTypes:5.24.0", order=2, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.25.0", p="cat_ru", name="OfficeName", ns="urn:alnonex:CommonAggregateTypes:5.24.0", order=2, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.26.0", p="cat_ru", name="OfficeName", ns="urn:alnonex:CommonAggregateTypes:5.24.0", order=2, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]

		public string OfficeName {
			// Returns the stored name. No trimming or length check happens here.
			get { return m_OfficeName;  }
			// Assigns as given, so a 60-character name is stored without complaint. The declared
			// bound of 50 matters only to whatever reads the length attributes.
			set { m_OfficeName = value; }
		}
		
		// Full office name, mapped with the adt_cat prefix to the audit common-types namespace at
		// position 3. This namespace follows a third version table, different from both the class
		// and cat_ru tables. Schema 5.14.2 uses the 5.14.0 URI, 5.14.5 shares 5.14.3, 5.17.0 to
		// 5.19.0 share 5.16.0, and 5.25.0 and 5.26.0 share 5.24.0. Unlike cat_ru, schema 5.23.0
		// has its own 5.23.0 URI here. The declared length bounds are 1 and 250.
		[Description("Полное наименование таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(version="5.14.2", p="adt_cat", name="FullOfficeName", ns="urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", order=3, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.14.3", p="adt_cat", name="FullOfficeName", ns="urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", order=3, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.14.5", p="adt_cat", name="FullOfficeName", ns="urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", order=3, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.15.0", p="adt_cat", name="FullOfficeName", ns="urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", order=3, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.16.0", p="adt_cat", name="FullOfficeName", ns="urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", order=3, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.17.0", p="adt_cat", name="FullOfficeName", ns="urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", order=3, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.18.0", p="adt_cat", name="FullOfficeName", ns="urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", order=3, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.19.0", p="adt_cat", name="FullOfficeName", ns="urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", order=3, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.20.0", p="adt_cat", name="FullOfficeName", ns="urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", order=3, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.21.0", p="adt_cat", name="FullOfficeName", ns="urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", order=3, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.22.0", p="adt_cat", name="FullOfficeName", ns="urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", order=3, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.23.0", p="adt_cat", name="FullOfficeName", ns="urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", order=3, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.24.0", p="adt_cat", name="FullOfficeName", ns="urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", order=3, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.25.0", p="adt_cat", name="FullOfficeName", ns="urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", order=3, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.26.0", p="adt_cat", name="FullOfficeName", ns="urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", order=3, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]

		public string FullOfficeName {
			// Returns the stored full name, or null if it was never set.
			get { return m_FullOfficeName;  }
			// Assigns without checking the declared bounds, the same way as the other string
			// setters.
			set { m_FullOfficeName = value; }
		}
		
		// Subdivision name, mapped with the arsg prefix at position 4. Its namespace URI for each
		// version is the same as the class-level table, so the two tables must be changed
		// together. The declared length bounds are 1 and 150.
		[Description("Наименование структурного подразделения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(version="5.14.2", p="arsg", name="CustomsSubUnit", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", order=4, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.14.3", p="arsg", name="CustomsSubUnit", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", order=4, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.14.5", p="arsg", name="CustomsSubUnit", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", order=4, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.15.0", p="arsg", name="CustomsSubUnit", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", order=4, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.16.0", p="arsg", name="CustomsSubUnit", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", order=4, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.17.0", p="arsg", name="CustomsSubUnit", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", order=4, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.18.0", p="arsg", name="CustomsSubUnit", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", order=4, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.19.0", p="arsg", name="CustomsSubUnit", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", order=4, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.20.0", p="arsg", name="CustomsSubUnit", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", order=4, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.21.0", p="arsg", name="CustomsSubUnit", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", order=4, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.22.0", p="arsg", name="CustomsSubUnit", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", order=4, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.23.0", p="arsg", name="CustomsSubUnit", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", order=4, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.24.0", p="arsg", name="CustomsSubUnit", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", order=4, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.25.0", p="arsg", name="CustomsSubUnit", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", order=4, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.26.0", p="arsg", name="CustomsSubUnit", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", order=4, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]

		public string CustomsSubUnit {
			// Returns the stored subdivision name as is.
			get { return m_CustomsSubUnit;  }
			// Stores the name. An empty string is accepted here even though the declared minimum
			// is 1.
			set { m_CustomsSubUnit = value; }
		}
		
		// Subdivision code at position 5, under the arsg prefix, checked by the same anchored
		// pattern as Code. Worked cases: "10005" matches the five-digit branch and "10005000"
		// matches the eight-digit branch. "1000" has four digits and fits no branch, "1000500" has
		// seven and also fails, and "10-05" fails because only the characters 0 to 9 are allowed.
		[Description("Код структурного подразделения")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty(version="5.14.2", p="arsg", name="CustomsSubUnitCode", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", order=5, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.14.3", p="arsg", name="CustomsSubUnitCode", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", order=5, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.14.5", p="arsg", name="CustomsSubUnitCode", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", order=5, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.15.0", p="arsg", name="CustomsSubUnitCode", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", order=5, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.16.0", p="arsg", name="CustomsSubUnitCode", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", order=5, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.17.0", p="arsg", name="CustomsSubUnitCode", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", order=5, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.18.0", p="arsg", name="CustomsSubUnitCode", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", order=5, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.19.0", p="arsg", name="CustomsSubUnitCode", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", order=5, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.20.0", p="arsg", name="CustomsSubUnitCode", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", order=5, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.21.0", p="arsg", name="CustomsSubUnitCode", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", order=5, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.22.0", p="arsg", name="CustomsSubUnitCode", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", order=5, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.23.0", p="arsg", name="CustomsSubUnitCode", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", order=5, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.24.0", p="arsg", name="CustomsSubUnitCode", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", order=5, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.25.0", p="arsg", name="CustomsSubUnitCode", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", order=5, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]
		[WelvavioProperty(version="5.26.0", p="arsg", name="CustomsSubUnitCode", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", order=5, attKind=WelvavioPropertyAttributeKind.XmlElement, dataType="String")]

		public string CustomsSubUnitCode {
			// Returns the stored code. A null value here counts as valid for the pattern
			// attribute.
			get { return m_CustomsSubUnitCode;  }
			// Stores the code without running the pattern. A value is rejected only by a
			// validation pass over the attributes.
			set { m_CustomsSubUnitCode = value; }
		}
		
		// Signing person at position 6, under the arsg prefix with the class-level namespace
		// table. Unlike the five string properties, its entries carry no dataType value. The
		// property has no Description-independent constraints, because no length or pattern
		// attribute applies to it.
		[Description("Подпись должностного или уполномоченного лица")]
		[WelvavioProperty(version="5.14.2", p="arsg", name="ApproverPerson", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", order=6, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.3", p="arsg", name="ApproverPerson", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", order=6, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.5", p="arsg", name="ApproverPerson", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", order=6, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.15.0", p="arsg", name="ApproverPerson", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", order=6, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.16.0", p="arsg", name="ApproverPerson", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", order=6, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.17.0", p="arsg", name="ApproverPerson", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", order=6, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.18.0", p="arsg", name="ApproverPerson", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", order=6, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.19.0", p="arsg", name="ApproverPerson", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", order=6, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.20.0", p="arsg", name="ApproverPerson", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", order=6, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.21.0", p="arsg", name="ApproverPerson", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", order=6, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.22.0", p="arsg", name="ApproverPerson", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", order=6, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.23.0", p="arsg", name="ApproverPerson", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", order=6, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.24.0", p="arsg", name="ApproverPerson", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", order=6, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.25.0", p="arsg", name="ApproverPerson", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", order=6, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.26.0", p="arsg", name="ApproverPerson", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", order=6, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		public PersonSignatureType_195 ApproverPerson {
			// Returns whatever instance was last assigned, or the field's default if none was.
			get { return m_ApproverPerson;  }
			// Replaces the stored instance. No check is made that it is filled in.
			set { m_ApproverPerson = value; }
		}
		
		// Appointment order details at position 7, the last mapped element. Positions 1 to 7
		// follow the declaration order and are used once each in every version. A new element
		// therefore needs its own position in each of its fifteen version entries. Like
		// ApproverPerson, it omits the dataType value.
		[Description("Сведения из приказа таможенного органа о назначении на должность лица")]
		[WelvavioProperty(version="5.14.2", p="arsg", name="CustomsAuthorizingOrder", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", order=7, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.3", p="arsg", name="CustomsAuthorizingOrder", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", order=7, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.5", p="arsg", name="CustomsAuthorizingOrder", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", order=7, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.15.0", p="arsg", name="CustomsAuthorizingOrder", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", order=7, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.16.0", p="arsg", name="CustomsAuthorizingOrder", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", order=7, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.17.0", p="arsg", name="CustomsAuthorizingOrder", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", order=7, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.18.0", p="arsg", name="CustomsAuthorizingOrder", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", order=7, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.19.0", p="arsg", name="CustomsAuthorizingOrder", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", order=7, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.20.0", p="arsg", name="CustomsAuthorizingOrder", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", order=7, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.21.0", p="arsg", name="CustomsAuthorizingOrder", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", order=7, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.22.0", p="arsg", name="CustomsAuthorizingOrder", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", order=7, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.23.0", p="arsg", name="CustomsAuthorizingOrder", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", order=7, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.24.0", p="arsg", name="CustomsAuthorizingOrder", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", order=7, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.25.0", p="arsg", name="CustomsAuthorizingOrder", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", order=7, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.26.0", p="arsg", name="CustomsAuthorizingOrder", ns="urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", order=7, attKind=WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsOrderType_106 CustomsAuthorizingOrder {
			// Returns the stored order details as last assigned.
			get { return m_CustomsAuthorizingOrder;  }
			// Stores the order details without any check.
			set { m_CustomsAuthorizingOrder = value; }
		}
		
	}
}
