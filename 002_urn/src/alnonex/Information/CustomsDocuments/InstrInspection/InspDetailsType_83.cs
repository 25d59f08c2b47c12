/*
 * Holds one set of inspection details as five independently settable values: a goal, an effort, a
 * level, an array of UseTSTK entries and a UseIdent value. Each value sits in a private field
 * behind a plain get/set pair. The class attributes and each property's attributes pair the same
 * sixteen version labels with namespace URIs, and every property uses the "ii" prefix and the
 * XmlElement kind. Within this class nothing is computed, validated or ordered at run time, so a
 * caller may fill the properties in any order after the empty constructor. Whatever reads these
 * attributes decides how an instance is written or read.
 */
namespace urn.alnonex.Information.CustomsDocuments.InstrInspection
{
	using System;
	using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
	using LorvaVel;


	/// <summary>
	///Сведения об особенностях досмотра
	///</summary>
	[Serializable()]
	[Description("Сведения об особенностях досмотра")]

	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1")]
	public 
	class InspDetailsType_83
		:LorvaVelBase
	{
        #region Поля
		// Backing value for InspGoal, holding its type's default until the setter runs. In every
		// attribute list, some version labels reuse an earlier label's namespace URI: 5.13.0 uses
		// the 5.12.0 URI, 5.13.2 the 5.13.1 URI, 5.13.4 the 5.13.3 URI, 5.14.2 the 5.14.0 URI and
		// 5.14.5 the 5.14.3 URI. Adding a version therefore means one new class attribute plus one
		// matching attribute on each of the five properties, with the URI chosen to match.
		private InspGoalType_164 m_InspGoal;
		// Backing value for InspEffort, holding its type's default until set. In the attributes,
		// InspEffort carries the integer 2, one step after InspGoal's 1, following declaration
		// order.
		private InspEffortType_104 m_InspEffort;
		// Backing value for InspLavel. The name is kept as spelled because the same spelling
		// appears as the element name string in its attributes, and the integer argument there is
		// 3.
		private InspLavelType_52 m_InspLavel;
		// Array reference for UseTSTK, null until the setter runs. A null array and a zero-length
		// array are different states here, since nothing in this class turns one into the other.
		// This is the only multi-valued property, and its attributes carry the integer 4.
		private UseTSTKType_241[] m_UseTSTK;
		// Backing value for UseIdent, the last declared property, whose attributes carry the
		// integer 5. Moving a property in the source does not change these integers unless its
		// attributes are edited as well.
		private UseIdentType_197 m_UseIdent;
        #endregion

        #region Свойства
		/// <summary>
		///Цель досмотра
		///</summary>
		[WelvavioProperty("5.11.0", "ii", "InspGoal", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "ii", "InspGoal", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "ii", "InspGoal", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "ii", "InspGoal", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "ii", "InspGoal", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "ii", "InspGoal", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "ii", "InspGoal", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "ii", "InspGoal", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ii", "InspGoal", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "ii", "InspGoal", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ii", "InspGoal", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "ii", "InspGoal", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ii", "InspGoal", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "ii", "InspGoal", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "ii", "InspGoal", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "ii", "InspGoal", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Цель досмотра")]
		public InspGoalType_164 InspGoal{
			// Returns the stored value as is, with no lazy creation or fallback. A read before any
			// write yields the field type's default.
			get{
				return this.m_InspGoal;
			}
			// Stores whatever is passed, including a default or null value, with no check and no
			// notification. A later write simply replaces an earlier one.
			set{
				this.m_InspGoal = value;
			}
		}

		/// <summary>
		///Объем досмотра
		///</summary>
		[WelvavioProperty("5.11.0", "ii", "InspEffort", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "ii", "InspEffort", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "ii", "InspEffort", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "ii", "InspEffort", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "ii", "InspEffort", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "ii", "InspEffort", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "ii", "InspEffort", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "ii", "InspEffort", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ii", "InspEffort", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "ii", "InspEffort", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ii", "InspEffort", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "ii", "InspEffort", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ii", "InspEffort", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "ii", "InspEffort", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "ii", "InspEffort", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "ii", "InspEffort", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Объем досмотра")]
		public InspEffortType_104 InspEffort{
			// Like the other getters, this only hands back the field. Two reads with no write
			// between them return the same value.
			get{
				return this.m_InspEffort;
			}
			// Assigning here does not touch the other four fields. Setting effort without a goal,
			// or the reverse, is accepted by this class.
			set{
				this.m_InspEffort = value;
			}
		}

		/// <summary>
		///Степень досмотра
		///</summary>
		[WelvavioProperty("5.11.0", "ii", "InspLavel", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "ii", "InspLavel", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "ii", "InspLavel", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "ii", "InspLavel", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "ii", "InspLavel", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "ii", "InspLavel", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "ii", "InspLavel", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "ii", "InspLavel", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ii", "InspLavel", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "ii", "InspLavel", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ii", "InspLavel", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "ii", "InspLavel", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ii", "InspLavel", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "ii", "InspLavel", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "ii", "InspLavel", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "ii", "InspLavel", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Степень досмотра")]
		public InspLavelType_52 InspLavel{
			// Returns the level exactly as last assigned. There is no range check on read or on
			// write.
			get{
				return this.m_InspLavel;
			}
			// Accepts any InspLavelType_52 value. Any limit on valid levels would have to come
			// from that type or from the code that consumes this object.
			set{
				this.m_InspLavel = value;
			}
		}

		/// <summary>
		///Применение ТСТК
		///</summary>
		[WelvavioProperty("5.11.0", "ii", "UseTSTK", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "ii", "UseTSTK", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "ii", "UseTSTK", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "ii", "UseTSTK", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "ii", "UseTSTK", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "ii", "UseTSTK", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "ii", "UseTSTK", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "ii", "UseTSTK", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ii", "UseTSTK", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "ii", "UseTSTK", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ii", "UseTSTK", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "ii", "UseTSTK", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ii", "UseTSTK", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "ii", "UseTSTK", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "ii", "UseTSTK", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "ii", "UseTSTK", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Применение ТСТК")]
		public UseTSTKType_241[] UseTSTK{
			// Returns the same array instance that is stored, not a copy. A caller that changes
			// elements of the returned array changes what this object holds.
			get{
				// If the property was never set, this returns null rather than an empty array.
				// Callers that loop over the result need a null check first.
				return this.m_UseTSTK;
			}
			// Keeps the caller's array reference itself. Edits the caller later makes to that
			// array's elements show through this property, and replacing the whole array requires
			// another assignment.
			set{
				// Assigning null clears the collection reference entirely. Assigning a zero-length
				// array leaves an empty but non-null collection, and code reading the property can
				// tell the two apart.
				this.m_UseTSTK = value;
			}
		}

		/// <summary>
		///Применение средств идентификации
		///</summary>
		[WelvavioProperty("5.11.0", "ii", "UseIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "ii", "UseIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "ii", "UseIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "ii", "UseIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "ii", "UseIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "ii", "UseIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "ii", "UseIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "ii", "UseIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "ii", "UseIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "ii", "UseIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ii", "UseIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "ii", "UseIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ii", "UseIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "ii", "UseIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "ii", "UseIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "ii", "UseIdent", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Применение средств идентификации")]
		public UseIdentType_197 UseIdent{
			// Returns the stored identification value with no transformation. Its attributes
			// repeat the same version-to-namespace pairs as the other four properties.
			get{
				return this.m_UseIdent;
			}
			// Replaces the stored identification value. As with the other setters, the new value
			// is not validated against the other four properties.
			set{
				this.m_UseIdent = value;
			}
		}
        #endregion

        #region Конструкторы
		// Does nothing beyond the implicit call to the base class's parameterless constructor. The
		// five fields keep their defaults, so a new instance has a null UseTSTK array and default
		// values elsewhere until the setters run. Callers that need every element present must
		// assign each property after construction.
		public InspDetailsType_83()
		{
		}

        #endregion
	}
}
