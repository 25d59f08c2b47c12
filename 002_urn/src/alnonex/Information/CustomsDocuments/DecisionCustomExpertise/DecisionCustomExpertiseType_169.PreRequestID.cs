#pragma warning disable 1591
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise
{
	using System;
	using LorvaVel;
	using urn.alnonex.CommonAggregateTypes;

	public partial class DecisionCustomExpertiseType_169 : LorvaVelBase
	{
		#region PreRequestID
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0
		/// <summary>
		/// Each attribute gives the version, the prefix dce, the element name PreRequestID, a
		/// namespace URN, false, an integer, the XmlElement kind and the type name String. The URN
		/// is not always the one for its own version: 5.13.0 to 5.13.3 point at 5.12.0, 5.14.2 at
		/// 5.14.0, 5.18.0 at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. A URN for a new entry
		/// therefore has to be chosen per entry and cannot be taken from its version string. The
		/// integer is 28 up to 5.14.3, 29 for 5.14.5 to 5.16.0, 28 for 5.17.0 to 5.20.0, 29 for
		/// 5.21.0 and 30 from 5.22.0 on.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0
		[LorvaVel.WelvavioProperty("5.12.0", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.0
		[LorvaVel.WelvavioProperty("5.13.0", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.1
		[LorvaVel.WelvavioProperty("5.13.1", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.2
		[LorvaVel.WelvavioProperty("5.13.2", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.3
		[LorvaVel.WelvavioProperty("5.13.3", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4
		[LorvaVel.WelvavioProperty("5.13.4", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0
		[LorvaVel.WelvavioProperty("5.14.0", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.2
		[LorvaVel.WelvavioProperty("5.14.2", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3
		[LorvaVel.WelvavioProperty("5.14.3", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5
		[LorvaVel.WelvavioProperty("5.14.5", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0
		[LorvaVel.WelvavioProperty("5.15.0", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0
		[LorvaVel.WelvavioProperty("5.16.0", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0
		[LorvaVel.WelvavioProperty("5.17.0", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.18.0
		[LorvaVel.WelvavioProperty("5.18.0", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0
		[LorvaVel.WelvavioProperty("5.19.0", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0
		[LorvaVel.WelvavioProperty("5.20.0", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0
		[LorvaVel.WelvavioProperty("5.21.0", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0
		[LorvaVel.WelvavioProperty("5.22.0", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0
		[LorvaVel.WelvavioProperty("5.23.0", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0
		[LorvaVel.WelvavioProperty("5.24.0", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.25.0
		[LorvaVel.WelvavioProperty("5.25.0", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.26.0
		[LorvaVel.WelvavioProperty("5.26.0", "dce", "PreRequestID", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[System.ComponentModel.Description("Уникальный идентификатор предварительного запроса")]
		public System.String PreRequestID
		{
			// Returns the backing field exactly as it was last set. The MinLength 1 and MaxLength
			// 36 facets above are only attributes on the property and are not checked on this
			// path. For example, a 36-character identifier meets both facets, a 37-character one
			// exceeds MaxLength and an empty string falls below MinLength, yet all three come back
			// from here unchanged.
			get { return m_PreRequestID; }
			// Assigns the value with no length check, trimming or null test, so null, empty or
			// over-long text can all be stored, and the last write wins.
			set { m_PreRequestID = value; }
		}
		#endregion
		
		#region ReceivedDocuments
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3
		/// <summary>
		/// Among the attributes in this part, ReceivedDocuments is tagged for only one schema
		/// version, 5.14.3, with the integer 10. The other five properties carry attributes from
		/// 5.14.3 or earlier through 5.26.0. Its last argument is null, not a type name. The same
		/// holds for the other two properties here whose types are classes of this model
		/// (CEKTUDivision__1 and Executor). The three text-held properties pass String, Boolean or
		/// Decimal.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.14.3", "dce", "ReceivedDocuments", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		[System.ComponentModel.Description("Документы, полученные при проведении таможенного контроля в соответствии с п. 6 ст. 105 Таможенного кодекса Евразийского экономического союза ")]
		public urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise.PresentedDocumentsType_57 ReceivedDocuments
		{
			// Returns whatever PresentedDocumentsType_57 value the field holds. It is null until a
			// caller sets one.
			get { return m_ReceivedDocuments; }
			// Stores the given value as is, null included, with nothing checked or built.
			set { m_ReceivedDocuments = value; }
		}
		#endregion
		
		#region CEKTUDivision
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3
		/// <summary>
		/// The attribute names the element CEKTUDivision while the C# property is CEKTUDivision__1.
		/// Anything that looks the property up by XML name has to use the attribute's name
		/// argument, not the property name. The attributes run from 5.14.3 to 5.26.0. 5.18.0
		/// carries the 5.17.0 URN, and 5.25.0 and 5.26.0 carry the 5.24.0 URN. The integer is 13
		/// for 5.14.3 to 5.16.0, 12 for 5.17.0 to 5.20.0, 13 for 5.21.0 and 14 from 5.22.0 on. In
		/// each version it is exactly one below the integer on Executor.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.14.3", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5
		[LorvaVel.WelvavioProperty("5.14.5", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0
		[LorvaVel.WelvavioProperty("5.15.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0
		[LorvaVel.WelvavioProperty("5.16.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0
		[LorvaVel.WelvavioProperty("5.17.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.18.0
		[LorvaVel.WelvavioProperty("5.18.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0
		[LorvaVel.WelvavioProperty("5.19.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0
		[LorvaVel.WelvavioProperty("5.20.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0
		[LorvaVel.WelvavioProperty("5.21.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0
		[LorvaVel.WelvavioProperty("5.22.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0
		[LorvaVel.WelvavioProperty("5.23.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0
		[LorvaVel.WelvavioProperty("5.24.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.25.0
		[LorvaVel.WelvavioProperty("5.25.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.26.0
		[LorvaVel.WelvavioProperty("5.26.0", "dce", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		[System.ComponentModel.Description("Информация о подразделении ЦЭКТУ, которому поручено проведение экспертизы")]
		public urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise.CEKTUDivisionInformationType_178 CEKTUDivision__1
		{
			// Returns the CEKTUDivisionInformationType_178 value held in the backing field, or
			// null if none was set.
			get { return m_CEKTUDivision__1; }
			// Replaces the held value with the one given, null included. Nothing is merged with
			// the previous value.
			set { m_CEKTUDivision__1 = value; }
		}
		#endregion
		
		#region Executor
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3
		/// <summary>
		/// The type OrganizationBaseType_59 comes from the CommonAggregateTypes namespace imported
		/// at the top, unlike the other class-typed properties here, which use the
		/// DecisionCustomExpertise namespace. The URN reuse matches CEKTUDivision__1: 5.18.0 on
		/// 5.17.0, and 5.25.0 and 5.26.0 on 5.24.0. The integer is 14 for 5.14.3 to 5.16.0, 13 for
		/// 5.17.0 to 5.20.0, 14 for 5.21.0 and 15 from 5.22.0 on. It moves in step with
		/// CEKTUDivision__1, so changing one of them for a version means checking the other.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.14.3", "dce", "Executor", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5
		[LorvaVel.WelvavioProperty("5.14.5", "dce", "Executor", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0
		[LorvaVel.WelvavioProperty("5.15.0", "dce", "Executor", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0
		[LorvaVel.WelvavioProperty("5.16.0", "dce", "Executor", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0
		[LorvaVel.WelvavioProperty("5.17.0", "dce", "Executor", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.18.0
		[LorvaVel.WelvavioProperty("5.18.0", "dce", "Executor", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0
		[LorvaVel.WelvavioProperty("5.19.0", "dce", "Executor", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0
		[LorvaVel.WelvavioProperty("5.20.0", "dce", "Executor", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0
		[LorvaVel.WelvavioProperty("5.21.0", "dce", "Executor", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0
		[LorvaVel.WelvavioProperty("5.22.0", "dce", "Executor", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0
		[LorvaVel.WelvavioProperty("5.23.0", "dce", "Executor", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0
		[LorvaVel.WelvavioProperty("5.24.0", "dce", "Executor", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.25.0
		[LorvaVel.WelvavioProperty("5.25.0", "dce", "Executor", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.26.0
		[LorvaVel.WelvavioProperty("5.26.0", "dce", "Executor", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		[System.ComponentModel.Description("Иная экспертная организация, которой поручено проведение экспертизы")]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Executor
		{
			// Returns the stored organization value, or null when no Executor was assigned.
			get { return m_Executor; }
			// Stores the given organization value with no check. Setting Executor does not touch
			// CEKTUDivision__1, so both can hold values at the same time.
			set { m_Executor = value; }
		}
		#endregion
		
		#region IndSelf
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3
		/// <summary>
		/// The property holds a string, while its attributes give Boolean as the type name. The
		/// text set here is kept exactly as written, so the property itself does not limit it to
		/// any particular spelling. The integer is 24 for 5.14.3, 25 for 5.14.5 to 5.16.0, 24 for
		/// 5.17.0 to 5.20.0, 25 for 5.21.0 and 26 from 5.22.0 on. The URN reuse is the same as on
		/// the neighbouring properties.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.14.3", "dce", "IndSelf", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5
		[LorvaVel.WelvavioProperty("5.14.5", "dce", "IndSelf", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0
		[LorvaVel.WelvavioProperty("5.15.0", "dce", "IndSelf", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0
		[LorvaVel.WelvavioProperty("5.16.0", "dce", "IndSelf", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0
		[LorvaVel.WelvavioProperty("5.17.0", "dce", "IndSelf", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.18.0
		[LorvaVel.WelvavioProperty("5.18.0", "dce", "IndSelf", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0
		[LorvaVel.WelvavioProperty("5.19.0", "dce", "IndSelf", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0
		[LorvaVel.WelvavioProperty("5.20.0", "dce", "IndSelf", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0
		[LorvaVel.WelvavioProperty("5.21.0", "dce", "IndSelf", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0
		[LorvaVel.WelvavioProperty("5.22.0", "dce", "IndSelf", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0
		[LorvaVel.WelvavioProperty("5.23.0", "dce", "IndSelf", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0
		[LorvaVel.WelvavioProperty("5.24.0", "dce", "IndSelf", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.25.0
		[LorvaVel.WelvavioProperty("5.25.0", "dce", "IndSelf", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.26.0
		[LorvaVel.WelvavioProperty("5.26.0", "dce", "IndSelf", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		#endregion
		[System.ComponentModel.Description("Признак того, что отбор(изъятие) произвел инициатор решения")]
		public System.String IndSelf
		{
			// Returns the stored text, or null if IndSelf was never set.
			get { return m_IndSelf; }
			// Assigns the text directly, with no parsing into a bool, so any string, including
			// empty, is accepted.
			set { m_IndSelf = value; }
		}
		#endregion
		
		#region ExpertActions
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3
		/// <summary>
		/// Typed as a string but tagged Decimal, with three facets: MinInclusive 0, TotalDigits 1
		/// and FractionDigits 0. Read with XML Schema facet meaning, these allow a single whole
		/// digit from 0 to 9. The integer is 25 for 5.14.3, 26 for 5.14.5 to 5.16.0, 25 for 5.17.0
		/// to 5.20.0, 26 for 5.21.0 and 27 from 5.22.0 on. In every version this is one above
		/// IndSelf and three below PreRequestID.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.14.3", "dce", "ExpertActions", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5
		[LorvaVel.WelvavioProperty("5.14.5", "dce", "ExpertActions", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0
		[LorvaVel.WelvavioProperty("5.15.0", "dce", "ExpertActions", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0
		[LorvaVel.WelvavioProperty("5.16.0", "dce", "ExpertActions", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0
		[LorvaVel.WelvavioProperty("5.17.0", "dce", "ExpertActions", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.18.0
		[LorvaVel.WelvavioProperty("5.18.0", "dce", "ExpertActions", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0
		[LorvaVel.WelvavioProperty("5.19.0", "dce", "ExpertActions", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0
		[LorvaVel.WelvavioProperty("5.20.0", "dce", "ExpertActions", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0
		[LorvaVel.WelvavioProperty("5.21.0", "dce", "ExpertActions", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0
		[LorvaVel.WelvavioProperty("5.22.0", "dce", "ExpertActions", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0
		[LorvaVel.WelvavioProperty("5.23.0", "dce", "ExpertActions", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0
		[LorvaVel.WelvavioProperty("5.24.0", "dce", "ExpertActions", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.25.0
		[LorvaVel.WelvavioProperty("5.25.0", "dce", "ExpertActions", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		#endregion
		#region urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.26.0
		[LorvaVel.WelvavioProperty("5.26.0", "dce", "ExpertActions", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		#endregion
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[System.ComponentModel.Description("Совершаемые действия: 1 - Отбор проб и (или) образцов товара; 2 - Изъятие таможенных, транспортных (перевозочных), коммерческих и иных документов; 3 -  Изъятие средств идентификации")]
		public System.String ExpertActions
		{
			// Returns the stored text unchanged. For example, "3" satisfies all three facets, "12"
			// breaks TotalDigits 1 and "1.5" breaks FractionDigits 0, but this getter returns any
			// of them exactly as it was set.
			get { return m_ExpertActions; }
			// Stores the value without checking it against the facets or the codes listed in the
			// Description. An out-of-range, non-numeric or null value is kept as is.
			set { m_ExpertActions = value; }
		}
		#endregion
	}
}
#pragma warning restore 1591
