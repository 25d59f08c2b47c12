/*
 * Holds the four text values that identify a registered declaration as a plain data object: the
 * registering customs body's code, the registration date, the journal sequence number and a
 * document identifier. Each public property has one private string field behind it. Nothing in the
 * class computes, parses or checks anything: each getter returns its field and each setter
 * overwrites it, so the object carries whatever the caller last stored, null included. The
 * attribute lists give every property an XML element name, a namespace prefix and URI, and an
 * ordinal position, once per schema version label. Instances start empty through the parameterless
 * constructor and can be filled by assignment in any order, since no property depends on another.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise {
	// Each WelvavioClassAttribute below pairs a version label with a namespace URI for this type,
	// and several labels carry an earlier namespace rather than their own. For example, 5.13.0
	// through 5.13.3 all carry the 5.12.0 URI, 5.14.2 carries 5.14.0, 5.18.0 carries 5.17.0, and
	// 5.25.0 and 5.26.0 carry 5.24.0. Every property below lists the same version labels as the
	// class, so a label added here has no property entries until each property's list gets one
	// too.
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute(null)]
	[LorvaVel.WelvavioClassAttribute(@"5.11.0","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.12.0","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.13.0","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.13.1","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.13.2","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.13.3","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.13.4","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.14.0","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.14.2","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.14.3","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.14.5","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.15.0","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.16.0","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.17.0","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.18.0","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.19.0","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.20.0","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.21.0","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.22.0","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.23.0","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.24.0","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.25.0","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",null)]
	[LorvaVel.WelvavioClassAttribute(@"5.26.0","urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",null)]
	public class GTDNumberType_94 : LorvaVel.LorvaVelBase {
		
		// Backing store for CustomsCode, null until first set. Being a string, it keeps leading
		// zeros in a value such as "00123", which the digit pattern on the property accepts; a
		// numeric type would drop them.
		private string m_CustomsCode;
		
		// Backing store for RegistrationDate, kept as text although the property's attributes name
		// DateTime as the value type. This class never converts it, so the stored characters are
		// exactly those assigned, in whatever date format the caller used.
		private string m_RegistrationDate;
		
		// Backing store for GTDNumber. The length bounds declared on the property are not applied
		// here, so any string, empty or null included, can sit in this field.
		private string m_GTDNumber;
		
		// Backing store for GTDDocumentID, the only value whose element uses the dce prefix and
		// the type's own namespace instead of the shared cat_ru types.
		private string m_GTDDocumentID;
		
		// The pattern is anchored with ^ and $ and allows exactly 2, 5 or 8 ASCII digits: "10",
		// "10005" and "10005020" match, while "123", "1000A" or a value with spaces does not.
		// Under DataAnnotations validation a null or empty string counts as valid for this
		// attribute, so the pattern does not catch an absent value. The property entries give
		// ordinal 1, the cat_ru prefix and a CommonAggregateTypes namespace of 5.10.0 for labels
		// 5.11.0–5.20.0, then 5.21.0, then 5.22.0 (also for 5.23.0), then 5.24.0 (also for 5.25.0
		// and 5.26.0).
		[global::System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.11.0","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.12.0","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.0","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.1","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.2","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.3","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.4","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.14.0","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.14.2","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.14.3","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.14.5","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.15.0","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.16.0","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.17.0","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.18.0","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","cat_ru",@"CustomsCode",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string CustomsCode {
			// Returns the stored code unchanged. Nothing here applies the pattern above, so a
			// value that fails it is still returned exactly as it was set.
			get {
				return this.m_CustomsCode;
			}
			// Overwrites the previous code with no check, trimming or padding. Assigning "1" or
			// "123" succeeds here even though the pattern above would reject both.
			set {
				// Strings are immutable, so keeping the caller's reference means later work on the
				// caller's side cannot alter the stored code.
				this.m_CustomsCode = value;
			}
		}
		
		// Declared with ordinal 2, directly after CustomsCode, and with the same cat_ru prefix and
		// the same CommonAggregateTypes namespace per version label as that property. The last
		// attribute argument names DateTime, but the property type is string and no length or
		// pattern attribute is present, so nothing in the class limits the text held here.
		[global::System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.11.0","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.12.0","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.0","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.1","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.2","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.3","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.4","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.14.0","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.14.2","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.14.3","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.14.5","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.15.0","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.16.0","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.17.0","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.18.0","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","cat_ru",@"RegistrationDate",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
		public string RegistrationDate {
			// Hands back the stored text as is. A caller that needs a date value has to parse it,
			// and an unset date comes back as null rather than a default DateTime.
			get {
				return this.m_RegistrationDate;
			}
			// Stores the text without parsing, so "not a date" is accepted as readily as a
			// well-formed date; the previous value is simply replaced.
			set {
				// Null is accepted here and is read back as null by the getter.
				this.m_RegistrationDate = value;
			}
		}
		
		// Ordinal 3 in the cat_ru namespace, with the same version mapping as the two properties
		// above. The declared length range is 1 to 7 characters: "0000001" (7) is within it,
		// "12345678" (8) is over it and "" (0) is under it. Unlike CustomsCode, no pattern limits
		// which characters may appear.
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(7)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.11.0","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.12.0","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.0","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.1","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.2","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.3","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.4","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.14.0","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.14.2","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.14.3","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.14.5","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.15.0","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.16.0","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.17.0","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.18.0","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","cat_ru",@"GTDNumber",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string GTDNumber {
			// Returns the field directly; the length range is not consulted on read.
			get {
				return this.m_GTDNumber;
			}
			// Replaces the stored number as given. This setter has no length check, so an
			// 8-character value or an empty string is stored without complaint.
			set {
				this.m_GTDNumber = value;
			}
		}
		
		// Ordinal 4 places this element last. Unlike the other three, its prefix is dce and its
		// namespace is this type's own DecisionCustomExpertise URI, which follows the class-level
		// mapping exactly: label 5.13.2 uses the 5.12.0 URI and 5.23.0 uses its own. The declared
		// length range is 1 to 36 characters. A 36-character text such as a hyphenated GUID string
		// (32 hex digits plus 4 hyphens) sits exactly at the upper bound.
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор ДТ")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.11.0","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.12.0","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.0","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.1","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.2","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.3","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.13.4","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.14.0","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.14.2","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.14.3","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.14.5","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.15.0","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.16.0","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.17.0","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.18.0","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","dce",@"GTDDocumentID",@"urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string GTDDocumentID {
			// Returns the stored identifier, or null if it was never assigned.
			get {
				return this.m_GTDDocumentID;
			}
			// Overwrites the identifier with no length or format check, so a 37-character value is
			// kept as given.
			set {
				this.m_GTDDocumentID = value;
			}
		}
		
		// Leaves all four fields at null. It takes no arguments and sets no defaults, so a freshly
		// built instance has every property empty until assigned, and an object initializer can
		// fill them in any order.
		public GTDNumberType_94() {
		}
	}
}
