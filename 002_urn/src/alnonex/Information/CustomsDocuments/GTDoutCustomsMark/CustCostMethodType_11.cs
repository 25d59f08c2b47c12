/*
 * Holds the customs value correction mark and the valuation method code as two strings. Each is
 * kept in a private field behind a plain getter and setter with no logic of its own. How the
 * values map to XML is carried entirely by attributes: the class and each property list one entry
 * per schema version, 19 in all, which resolve to 12 distinct namespaces because several versions
 * share one. The lists are ordered as text rather than by version number, which is why 5.8.0,
 * 5.9.0 and 5.9.1 come after 5.19.0. The Serializable flag and the Description texts are separate
 * from that mapping, and the class adds no members beyond the two properties.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml;
namespace urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark {
				// Plain data holder for box 43 of the declaration. Each WelvavioClass line binds
				// one schema version to its namespace, and several versions reuse an older
				// namespace. For example, 5.13.0 still points at the 5.12.0 namespace, and 5.13.2
				// and 5.13.3 share 5.13.1. When adding a version, copy the namespace that version
				// actually uses, not its own number.
				[Serializable]
				[Description(@"Признак корректировки и метод определения таможенной стоимости (гр. 43 ДТ) ")]
				[LorvaVel.WelvavioClass("5.11.0","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0",null)]
				[LorvaVel.WelvavioClass("5.12.0","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0",null)]
				[LorvaVel.WelvavioClass("5.13.0","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0",null)]
				[LorvaVel.WelvavioClass("5.13.1","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1",null)]
				[LorvaVel.WelvavioClass("5.13.2","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1",null)]
				[LorvaVel.WelvavioClass("5.13.3","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1",null)]
				[LorvaVel.WelvavioClass("5.13.4","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4",null)]
				[LorvaVel.WelvavioClass("5.14.0","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0",null)]
				[LorvaVel.WelvavioClass("5.14.2","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0",null)]
				[LorvaVel.WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3",null)]
				[LorvaVel.WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3",null)]
				[LorvaVel.WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0",null)]
				[LorvaVel.WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0",null)]
				[LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0",null)]
				[LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0",null)]
				[LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0",null)]
				[LorvaVel.WelvavioClass("5.8.0","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0",null)]
				[LorvaVel.WelvavioClass("5.9.0","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0",null)]
				[LorvaVel.WelvavioClass("5.9.1","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0",null)]
				public class CustCostMethodType_11  : LorvaVel.LorvaVelBase
				{
								// Backing store for the correction mark. The language starts it as
								// null, and within this class only the setter below writes it. It
								// therefore holds exactly the last value assigned, with no
								// trimming, padding or length check applied on the way in.
								private string m_CustomsCostCorrectMark;
				        // Backing store for the method code. It is independent of the mark:
				        // setting one never touches the other, and nothing in this class requires
				        // a method code when a mark is present or the reverse. Like the mark, it
				        // is written only by its setter and read only by its getter.
				        private string m_CustomsCostCorrectMethod;
				        // Every WelvavioProperty line here must have a matching WelvavioClass
				        // version on the class. The eighth argument, 1, is this element's position
				        // in the XML sequence, and it must stay below the method element's 2 so
				        // the elements are written in schema order. The namespace on each line
				        // repeats the class mapping for that version, so the two lists have to be
				        // edited together.
				        [Description(@"Признак корректировки таможенной стоимости.")]
								[StringLength(1)] 
				        [WelvavioProperty("5.11.0","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.12.0","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.13.0","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.13.1","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.13.2","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.13.3","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.13.4","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.14.0","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.14.2","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.14.3","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.14.5","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.15.0","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.16.0","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.17.0","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.18.0","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.19.0","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.8.0","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.9.0","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.9.1","goom","CustomsCostCorrectMark","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
				public string CustomsCostCorrectMark {
				    // Returns the stored reference as it is, so a mark that was never assigned
				    // comes back as null rather than an empty string. Strings are immutable, so a
				    // caller cannot change the field through the value it receives. Only the
				    // setter can replace it.
				    get { return m_CustomsCostCorrectMark; }
				    // Stores the value without any checks. StringLength(1) is a DataAnnotations
				    // rule that runs only when a validator such as Validator.TryValidateObject
				    // examines the object. For example, assigning "12" succeeds here and is
				    // reported only at validation time, as two characters against a limit of one.
				    // Null passes that rule, and so does an empty string, because only a maximum
				    // of one is set and the minimum stays at zero.
				    set { m_CustomsCostCorrectMark= value;}
				}
								// The description calls this the method number, but the element is
								// named CustomsCostCorrectMethod. The XML name is taken from the
								// third WelvavioProperty argument and not from the property name,
								// so renaming the property alone does not change the output. The
								// order argument 2 places this element after the correction mark
								// in every version.
								[Description(@"Номер метода определения таможенной стоимости. Заполняется в соответствии с классификатором методов определения таможенной стоимости.")]
				[WelvavioMaxLength(1)]
				[WelvavioProperty("5.11.0","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.11.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.12.0","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.13.0","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.13.1","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.13.2","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.13.3","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.13.4","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.13.4",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.14.0","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.14.2","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.14.3","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.14.5","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.15.0","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.15.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.16.0","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.17.0","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.18.0","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.19.0","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.19.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.8.0","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.9.0","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				[WelvavioProperty("5.9.1","goom","CustomsCostCorrectMethod","urn:alnonex:Information:CustomsDocuments:GTDOutCustomsMark:5.9.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
				public string CustomsCostCorrectMethod {
				    // Returns null until a value is assigned. Any code that reads this object for
				    // output must therefore allow for a missing method code, even when the mark
				    // beside it is set. No fallback or default code is supplied here, and reading
				    // twice without a set in between yields the same reference.
				    get { return m_CustomsCostCorrectMethod; }
				    // Unlike the mark above, the one-character limit here comes from
				    // WelvavioMaxLength rather than StringLength. It only takes effect if the
				    // component that processes these attributes enforces it, and this setter
				    // accepts any length.
				    set { m_CustomsCostCorrectMethod= value;}
				}
				}
}
