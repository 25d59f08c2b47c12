/*
 * Holds, as a plain data class, the kind record of the MPO_Violation schema: a short code and a
 * text description, both strings. The class and each of its two properties carry one Alb attribute
 * per supported version label. Each attribute pairs that label with the namespace URN it uses, and
 * the property attributes also give the "mpov" prefix and an element name, so one class covers 24
 * version labels. Nothing here reads or writes XML itself. The class stores values and declares
 * metadata for whatever code inspects the Alb attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPO_Violation
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using LorvaVel;
	// Serializable lets runtime serialization include the backing fields of the two
	// auto-properties. The AlbClass list pairs 24 version labels with only 9 distinct namespace
	// URNs, because several labels reuse an earlier namespace. For example, 5.25.0 and 5.26.0 both
	// point at the 5.24.0 URN, 5.14.5 points at 5.14.3, and 5.12.0 through 5.14.2 all point at
	// 5.11.0, while 5.14.3 gets its own. The rows are not in version order, so find a label by
	// scanning every entry. Each row is mirrored with the same URN on both properties, so a new
	// label needs an entry in all three lists.
	[System.Serializable()]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", null)]
	[System.ComponentModel.Description("Вид МПО")]
	public class MPOKindType_85 : LorvaVelBase
	{
		// KindCode comes first of the pair: its numeric argument is 1 here and 2 on
		// KindDescription, which matches the declaration order. Every row uses the same prefix and
		// element name, so across all 24 labels only the namespace URN changes, and it is always
		// the URN the class row for that label names. AlbMinLength(1) and AlbMaxLength(2) allow
		// one or two characters, so "7" and "07" fit but "107" does not. The auto-property setter
		// checks nothing, and the value stays null until it is set. Null, empty or long strings
		// are stored as given, so the length rule applies only where these attributes are read.
		[AlbProperty("5.24.0", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "mpov", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(2)]
		[System.ComponentModel.Description("Код вида МПО")]
		public string KindCode { get; set; }
		
		// KindDescription repeats the same 24 version rows, URNs and prefix as KindCode. It
		// differs only in element name and in the numeric argument, which is 2. Its allowed length
		// is 1 to 40 characters, so a 40-character text passes, while a 41-character one breaks
		// the AlbMaxLength(40) rule and an empty string breaks AlbMinLength(1). The Description
		// attribute supplies a Russian caption for the kind's description. As with KindCode, the
		// plain auto-property neither trims nor truncates. An overlong value stays intact in the
		// object until some check reads the attributes, and an unset value stays null.
		[AlbProperty("5.24.0", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "mpov", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Violation:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[System.ComponentModel.Description("Описание вида МПО")]
		public string KindDescription { get; set; }
	}
}
