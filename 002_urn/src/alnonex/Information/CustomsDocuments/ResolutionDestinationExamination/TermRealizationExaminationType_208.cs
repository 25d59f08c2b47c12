/*
 * Holds the time frame of an examination as three plain strings: a duration in days, a start date
 * and an end date. The class has no logic of its own, and each property is a direct get and set
 * over a private field. What ties it to XML is the LorvaVel attributes. For each schema version
 * string, they give a target namespace and an element name under the rde prefix. They also give a
 * number 1, 2 or 3 that follows the order in which TermDay, BeginDate and EndDate are declared.
 * Several version strings share one namespace; for example, 5.13.0 through 5.13.4 all point at the
 * 5.12.0 namespace.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination
{
		/// <summary>
        ///Срок проведения экспертизы
        ///</summary>
        [Serializable]
        [Description("Срок проведения экспертизы")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", null )]
		[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", null )]
		[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", null )]
		[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", null )]
		[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null )]
		[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null )]
		[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null )]
		[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null )]
		[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null )]
		[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null )]
		[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", null )]
		[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", null )]
		[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", null )]
		[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", null )]
		[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", null )]
		[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", null )]
		[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", null )]
		[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", null )]
		[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", null )]
		[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", null )]
		[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", null )]
		[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", null )]
		[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", null )]
		[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", null )]
		[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", null )]
		[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", null )]
	public class TermRealizationExaminationType_208 : LorvaVelBase
	{

				// Backing field for TermDay. As a reference-type field it starts out null, so a
				// freshly created instance reports null for all three properties until they are
				// assigned. The class attributes and each of the three properties list the same 26
				// version strings, each paired with the same namespace. A new version therefore
				// needs a matching entry on the class and on every property to keep the four lists
				// in step.
				private string m_TermDay ;
				/// <summary>
        ///Срок проведения экспертизы в днях
        ///</summary>
        [Description("Срок проведения экспертизы в днях")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
				[LorvaVel.WelvavioProperty("5.8.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.9.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.9.1", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.11.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.12.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.13.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.13.1", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.13.2", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.13.3", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.13.4", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.14.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.14.2", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.14.3", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.14.5", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.15.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.16.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.17.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.18.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.19.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.20.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.21.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.22.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.23.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.24.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.25.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
				[LorvaVel.WelvavioProperty("5.26.0", "rde", "TermDay", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TermDay
		{
			// Returns the stored string exactly as it was assigned. No default or trimming is
			// applied, so callers see null before any assignment.
			get { return m_TermDay;}
			// Stores whatever it is given. Nothing here enforces the length bounds of 1 to 3
			// declared by WelvavioMinLength and WelvavioMaxLength, or checks that the text is a
			// number of days. At this point an empty string, a four-character string such as
			// "1000" and null are all accepted alike. The bounds exist on this property only as
			// attribute metadata.
			set { m_TermDay=value;}
		}
				// Backing field for BeginDate. It is a string even though every version mapping on
				// the property names the type DateTime. This class never parses or converts the
				// text, so its format is entirely what the caller assigns.
				private string m_BeginDate ;
				/// <summary>
        ///Дата начала проведения экспертизы
        ///</summary>
        [Description("Дата начала проведения экспертизы")]
				[LorvaVel.WelvavioProperty("5.8.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.9.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.9.1", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.11.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.12.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.13.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.13.1", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.13.2", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.13.3", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.13.4", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.14.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.14.2", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.14.3", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.14.5", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.15.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.16.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.17.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.18.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.19.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.20.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.21.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.22.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.23.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.24.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.25.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.26.0", "rde", "BeginDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string BeginDate
		{
			// Hands back the stored text unchanged. It does not turn it into a DateTime, so a
			// caller that needs a date value must parse the string itself and handle null or
			// malformed text.
			get { return m_BeginDate;}
			// Assigns without validation. A value such as "not a date" is stored the same way as a
			// well-formed date. Nothing compares it with EndDate or with TermDay, so a start later
			// than the end, or a span that disagrees with the day count, is not rejected here.
			set { m_BeginDate=value;}
		}
				// Backing field for EndDate, the third mapped value. It carries number 3 in each
				// of its version mappings, after TermDay with 1 and BeginDate with 2. Like
				// BeginDate, it is declared as DateTime in the mappings but held as a string, with
				// no parsing in this class.
				private string m_EndDate ;
				/// <summary>
        ///Дача окончания проведения экспертизы
        ///</summary>
        [Description("Дача окончания проведения экспертизы")]
				[LorvaVel.WelvavioProperty("5.8.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.9.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.9.1", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.11.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.12.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.13.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.13.1", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.13.2", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.13.3", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.13.4", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.14.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.14.2", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.14.3", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.14.5", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.15.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.16.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.17.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.18.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.19.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.20.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.21.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.22.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.23.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.24.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.25.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[LorvaVel.WelvavioProperty("5.26.0", "rde", "EndDate", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate
		{
			// Returns the stored end-date text as assigned, or null if it was never set. No
			// conversion happens on the way out.
			get { return m_EndDate;}
			// Stores the value as given, with no format check and no comparison against BeginDate.
			// An end date before the start date, or an empty string, is kept as is.
			set { m_EndDate=value;}
		}
	}
}
