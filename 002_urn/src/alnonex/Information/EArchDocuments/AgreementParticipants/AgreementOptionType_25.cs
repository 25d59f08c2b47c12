/*
 * Holds the options of one agreement as four independent text values, each stored in a private
 * field behind a plain get/set property with no other logic. Attributes on the class and on each
 * property describe how the type maps, per version label, to an XML namespace and to elements
 * under the prefix "agp". Nothing here reads or validates the values, and the properties have no
 * order of calls or shared state. Whatever consumes the attribute metadata, and the base class,
 * decide how these values are written or read.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.EArchDocuments.AgreementParticipants
{
   // Serializable marks the type for .NET runtime serialization, and Description carries the
   // caption "опции Соглашения" (agreement options), which component-model tools read through
   // TypeDescriptor. The AlbClass list has twenty entries, each pairing a version label with one
   // of three namespace URIs. All 5.13.x labels map to the 5.13.1 URI, 5.14.0 through 5.21.0 map
   // to the 5.14.0 URI, and 5.22.0 through 5.26.0 map to the 5.22.0 URI. For example, a lookup for
   // "5.14.3" lands on the 5.14.0 namespace.
   [Serializable()]
   [Description("опции Соглашения")]
   [AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", null)]
   [AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", null)]
   [AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", null)]
   [AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", null)]
   [AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", null)]
   [AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", null)]
   [AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", null)]
   [AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", null)]
   [AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", null)]
   [AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", null)]
   [AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", null)]
   [AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", null)]
   [AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", null)]
   [AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", null)]
   [AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", null)]
   [AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", null)]
   [AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", null)]
   [AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", null)]
   [AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", null)]
   [AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", null)]
   public class AgreementOptionType_25 : AlbModelBase
   {
      // The Description text speaks of partial access to ЭАДД documents. Each of the twenty
      // AlbProperty entries gives a version label, the prefix "agp", the element name
      // ArchShareDoc, a namespace URI, false, the number 1, the XmlElement kind and the type label
      // "Boolean". For every version, the namespace is the same URI the class-level entry of that
      // version uses. Supporting a new version means adding a matching line here, on the class and
      // on the other three properties.
      [Description("Обеспечение частичного доступа к документам ЭАДД")]
      [AlbProperty("5.13.1", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.13.2", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.13.3", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.13.4", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.14.0", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.14.2", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.14.3", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.14.5", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.15.0", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.16.0", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.17.0", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.18.0", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.19.0", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.20.0", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.21.0", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.22.0", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.23.0", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.24.0", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.25.0", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.26.0", "agp", "ArchShareDoc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      public string ArchShareDoc
      {
         // Returns exactly what was last assigned. Because the field is a reference type with no
         // initializer, this is null until a value is set.
         get { return this.m_ArchShareDoc; }
         // Stores the given text as is: null, an empty string or any text that is not a Boolean
         // literal are all kept unchanged, since nothing in this class parses or checks the value.
         set { this.m_ArchShareDoc = value; }
      }
      // Sole storage for ArchShareDoc. The metadata attributes sit on the property rather than
      // here, so code that reads them must look at the property.
      private string m_ArchShareDoc;
      // The Description text speaks of providing information about the declaration procedure. The
      // entries match those on ArchShareDoc except for the element name ShareProc and the number
      // 2. The numbers 1, 2, 3 and 4 across the four properties follow their order of declaration
      // in the class, so moving a property without changing its number leaves the two orders out
      // of step.
      [Description("Предоставление информации о процедуре декларирования")]
      [AlbProperty("5.13.1", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.13.2", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.13.3", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.13.4", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.14.0", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.14.2", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.14.3", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.14.5", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.15.0", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.16.0", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.17.0", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.18.0", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.19.0", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.20.0", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.21.0", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.22.0", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.23.0", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.24.0", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.25.0", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.26.0", "agp", "ShareProc", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      public string ShareProc
      {
         // Hands back the stored text without conversion, so a caller that needs a truth value
         // must interpret the string itself.
         get { return this.m_ShareProc; }
         // Plain assignment with no side effects. Setting the same value twice, or setting null
         // after a value, simply overwrites the field.
         set { this.m_ShareProc = value; }
      }
      // Backing field for ShareProc, independent of the other three. Changing one option never
      // touches another.
      private string m_ShareProc;
      // The Description text speaks of whether payment of customs charges is possible. The element
      // name here is PaymentFactSign and the number is 3. The version labels and the namespace
      // groups are identical to those on the other properties, twenty entries in the same
      // sequence.
      [Description("Признак возможности оплаты таможенных платежей ")]
      [AlbProperty("5.13.1", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.13.2", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.13.3", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.13.4", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.14.0", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.14.2", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.14.3", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.14.5", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.15.0", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.16.0", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.17.0", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.18.0", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.19.0", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.20.0", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.21.0", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.22.0", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.23.0", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.24.0", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.25.0", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.26.0", "agp", "PaymentFactSign", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      public string PaymentFactSign
      {
         // Returns the stored string, null if the property was never assigned on this instance.
         get { return this.m_PaymentFactSign; }
         // Accepts any string without trimming or case handling, so "true", "True" and " true" are
         // stored as three different values.
         set { this.m_PaymentFactSign = value; }
      }
      // Backing field for PaymentFactSign. It starts as null and changes only through the setter
      // above.
      private string m_PaymentFactSign;
      // The Description text speaks of consent that the requesting side receives full access to
      // ЭАДД documents, for an agreement between declarants. The element name is DeclBothAgree and
      // the number is 4, the last in the sequence. As on every property here, the third positional
      // argument is false and the type label is "Boolean", while the property itself is typed
      // string.
      [Description("Cогласие что, запрашивающая сторона получит полный доступ к документам ЭАДД (для соглашения между декларантами)")]
      [AlbProperty("5.13.1", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.13.2", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.13.3", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.13.4", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.14.0", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.14.2", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.14.3", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.14.5", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.15.0", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.16.0", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.17.0", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.18.0", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.19.0", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.20.0", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.21.0", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.22.0", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.23.0", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.24.0", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.25.0", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      [AlbProperty("5.26.0", "agp", "DeclBothAgree", "urn:alnonex:Information:EArchDocuments:AgreementParticipants:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
      public string DeclBothAgree
      {
         // Returns the field directly. Reading the value has no effect on the object's state.
         get { return this.m_DeclBothAgree; }
         // Overwrites the field with the incoming value. Like the other three setters, it performs
         // no validation and raises no notification.
         set { this.m_DeclBothAgree = value; }
      }
      // Backing field for DeclBothAgree, the last of the four option values the class holds.
      private string m_DeclBothAgree;
   }
}
