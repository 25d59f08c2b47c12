/*
 * Holds one goods-processing operation as plain data: its name, one or more ways of carrying it
 * out, and a completion deadline kept as text. The class runs no logic of its own. Each property
 * only stores and returns a private field. Attributes on the class and on each property record,
 * per schema version label, an XML namespace, an element name, a position number, a type name and,
 * for two properties, length bounds; code reads these through reflection. Nothing ties the three
 * properties together, so they can be set in any order, and any of them may stay null.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes
{
	// The Russian description reads as operations for processing goods and the ways they are
	// performed. Each AlbClass line maps one version label to the namespace the type uses for it,
	// and several labels share a namespace: 5.8.0 to 5.9.1 map to 5.8.0; 5.10.0 to 5.20.0 map to
	// 5.10.0; 5.21.0 has its own; 5.22.0 and 5.23.0 share 5.22.0; 5.24.0 to 5.26.0 share 5.24.0. A
	// label absent from this list, such as 5.14.1, has no entry. Serializable marks the type for
	// runtime serialization.
	[ Description("Операции по переработке товаров и способы их совершения") ]
	[ AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0") ]
	[ AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0") ]
	[ AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0") ]
	[ AlbModel.AlbClass("5.10.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0") ]
	[ AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0") ]
	[ AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0") ]
	[ AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0") ]
	[ AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0") ]
	[ AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0") ]
	[ AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0") ]
	[ Serializable() ]
	public class TreatmentOperationsType_39 : AlbModelBase
	{
		// Backing store for OperationName. It starts as null, and in this class only the property
		// setter ever changes it.
		string m_OperationName ;

		// The description reads as the name of the operation. Each AlbProperty line repeats the
		// element name OperationName, false, the number 1, the XmlElement kind and the type name
		// "String". Only the label and the namespace vary, and they pair up exactly as in the
		// class attributes; for example, label 5.13.2 maps to the 5.10.0 namespace. The numbers 1,
		// 2 and 3 on the three properties follow their declaration order. AlbMinLength(1) and
		// AlbMaxLength(250) record a length range of 1 to 250 characters for this value.
		[ Description("Название операции") ]
		[ AlbModel.AlbProperty("5.8.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.9.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.9.1", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.10.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.11.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.12.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.13.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.13.1", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.13.2", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.13.3", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.13.4", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.14.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.14.2", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.14.3", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.14.5", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.15.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.16.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.17.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.18.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.19.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.20.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.21.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.22.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.23.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.24.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.25.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbModel.AlbProperty("5.26.0", "catTreat_ru", "OperationName", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String") ]
		[ AlbMinLength(1) ]
		[ AlbMaxLength(250) ]
		public string OperationName
		{
			// Returns the stored string as it is. That is null if nothing has been assigned, or an
			// empty string if one was assigned, since the setter does not filter either case.
			get { return m_OperationName; }
			// Stores the value without trimming or checking it against the 1 to 250 bounds, so a
			// 251-character name, an empty string or null is kept as given. The bounds declared in
			// the attributes take effect only if some reader of those attributes applies them
			// before or after assignment.
			set { m_OperationName = value; }
		}
		// Backing array for OperationMethod. It is null until assigned and otherwise holds
		// whatever array reference the setter last received, including an empty array.
		string[] m_OperationMethod ;

		// The description reads as the way the operation is carried out. These lines mirror the
		// class attributes label for label, for example 5.23.0 to the 5.22.0 namespace, with
		// element name OperationMethod, the number 2, the XmlElement kind and the type name
		// "String[]". The same AlbMinLength(1) and AlbMaxLength(250) attributes as on
		// OperationName are attached here to an array-typed property.
		[ Description("Способ совершения операции") ]
		[ AlbModel.AlbProperty("5.8.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.9.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.9.1", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.10.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.11.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.12.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.13.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.13.1", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.13.2", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.13.3", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.13.4", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.14.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.14.2", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.14.3", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.14.5", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.15.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.16.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.17.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.18.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.19.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.20.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.21.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.22.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.23.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.24.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.25.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbModel.AlbProperty("5.26.0", "catTreat_ru", "OperationMethod", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]") ]
		[ AlbMinLength(1) ]
		[ AlbMaxLength(250) ]
		public string[] OperationMethod
		{
			// Returns the stored array reference itself, not a copy. A caller that writes into the
			// returned array, for instance replacing element 0, changes what this object holds and
			// what later reads of the property see.
			get { return m_OperationMethod; }
			// Keeps the reference it receives rather than copying the array. If a caller assigns
			// an array of two methods and later replaces its second element, the getter shows the
			// replacement. Null, an empty array and arrays containing null items are all stored as
			// given, with no length check on the array or its items.
			set { m_OperationMethod = value; }
		}
		// Backing text for OperationEndDate. The deadline is held as a string, not a DateTime, so
		// no parsing or formatting happens when it is set or read. It is null until assigned.
		string m_OperationEndDate ;

		// The description reads as the deadline for completing the operation. The attributes give
		// the element name OperationEndDate, the number 3, the XmlElement kind and the type name
		// "DateTime", with the same label-to-namespace pairs as the class, such as 5.21.0 to its
		// own namespace. Unlike the other two properties, no length bounds are attached. Because
		// the property itself is a string, any text passes through unchanged, whether it is a
		// well-formed date or not.
		[ Description("Срок завершения операции") ]
		[ AlbModel.AlbProperty("5.8.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.9.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.9.1", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.10.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.11.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.12.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.13.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.13.1", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.13.2", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.13.3", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.13.4", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.14.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.14.2", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.14.3", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.14.5", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.15.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.16.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.17.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.18.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.19.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.20.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.21.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.22.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.23.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.24.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.25.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		[ AlbModel.AlbProperty("5.26.0", "catTreat_ru", "OperationEndDate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime") ]
		public string OperationEndDate
		{
			// Returns the stored text unchanged. No conversion to a date and no format check
			// happen here, so a caller that needs a DateTime value has to parse the string itself
			// and handle null.
			get { return m_OperationEndDate; }
			// Stores the assigned string exactly as given, including null or an empty string. The
			// accessor is not compared against the "DateTime" type name carried in the attributes,
			// so any check of the format happens, if at all, in code that reads those attributes.
			set { m_OperationEndDate = value; }
		}
	}
}
