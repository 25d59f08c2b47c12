/*
 * Holds three independent parts of one record, each kept in its own private field and reached
 * through a property with a plain getter and setter. No member reads more than one field, so the
 * parts share no state and need no call order: callers may set any subset of them in any sequence.
 * The class is marked Serializable, derives from LorvaVel.LorvaVelBase, and carries attributes
 * that tie it to many schema versions. Every AlbClass and AlbProperty attribute pairs a version
 * string, from 5.11.0 through 5.26.0, with a namespace string. Several later version strings reuse
 * an earlier namespace: 5.13.2 names the 5.13.1 namespace, 5.14.2 names 5.14.0, 5.14.5 names
 * 5.14.3, 5.18.0 and 5.19.0 name 5.17.0, and 5.25.0 and 5.26.0 name 5.24.0.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
	/// <summary>
	/// Сведения об иных видах контроля
	/// </summary>
	[Serializable]
	[Description("Сведения об иных видах контроля")]
	[LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", null)]
	[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", null)]
	[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", null)]
	[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", null)]
	[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", null)]
	[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", null)]
	[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", null)]
	[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", null)]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	public class ControlNoCustomsType_50 : LorvaVel.LorvaVelBase
	{
		// Backing store for SanitaryQuarantine, and the only place that value lives. Because the
		// class is marked Serializable, runtime formatters capture fields rather than properties.
		// Renaming this field therefore changes the serialized form, even if the property name and
		// its AlbProperty element name stay the same.
		private SanitaryQuarantineType_119 m_SanitaryQuarantine;

		// Backing store for Veterinary. It is independent of the other two fields: setting or
		// clearing it never touches SanitaryQuarantine or FitoSanitary, and no member checks that
		// the three are filled together. As with the other fields, the Serializable marking makes
		// this field's name part of the runtime-serialized shape.
		private VeterinaryType_174 m_Veterinary;

		// Backing store for FitoSanitary, the third of the three parts. It is declared last,
		// matching the number 3 in its property's AlbProperty attributes, just as the two fields
		// above match numbers 1 and 2. Nothing here enforces that any field is set before the
		// object is used.
		private FitoSanitaryType_168 m_FitoSanitary;

		/// <summary>
		/// Cанитарно-карантинный контроль
		/// </summary>
		[Description("Cанитарно-карантинный контроль")]
		[LorvaVel.AlbProperty("5.11.0", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "catpi_ru", "SanitaryQuarantine", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public SanitaryQuarantineType_119 SanitaryQuarantine
		{
			// The AlbProperty attributes above give this property the element name
			// SanitaryQuarantine, the flag false, the number 1 and the kind XmlElement under each
			// of the 23 version strings. Each version string carries its own copy of these values,
			// so changing the name or number means editing all 23 attributes. Veterinary and
			// FitoSanitary use 2 and 3 in the same position.
			get
			{
				// Returns exactly what the field holds, with no lazy creation or copying in this
				// getter. An instance whose setter was never called yields the field type's
				// default value, so callers reading a freshly built object should be ready for
				// that case.
				return m_SanitaryQuarantine;
			}
			// The setter accepts any value of the declared type, including the default, and runs
			// no validation, range check or change notification. Whatever is assigned is what
			// later reads and any serialization of this object will see.
			set
			{
				// Assignment overwrites the previous value outright, and the getter has no way to
				// recover it. Assigning the type's default puts the part back into the same state
				// as a newly constructed object.
				m_SanitaryQuarantine = value;
			}
		}

		/// <summary>
		/// Ветеринарный контроль
		/// </summary>
		[Description("Ветеринарный контроль")]
		[LorvaVel.AlbProperty("5.11.0", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "catpi_ru", "Veterinary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public VeterinaryType_174 Veterinary
		{
			// The attributes above use the element name Veterinary and the number 2, the second of
			// the three, for every version string from 5.11.0 to 5.26.0. Their namespace strings
			// follow the same version-to-namespace pairs as the class attributes, for example
			// 5.19.0 maps to the 5.17.0 namespace. Only the name and number differ from the
			// SanitaryQuarantine attributes.
			get
			{
				// The stored value comes back unchanged. If Veterinary was never assigned, this
				// returns the field's default, whatever values SanitaryQuarantine or FitoSanitary
				// hold.
				return m_Veterinary;
			}
			// As with the other two setters, there is no guard here. A value set here does not
			// depend on, and is not checked against, the other two parts.
			set
			{
				// Replaces the field contents; a second assignment simply wins over the first,
				// with no merge. The class offers no other path that writes this field.
				m_Veterinary = value;
			}
		}

		/// <summary>
		/// Фитосанитарный контроль
		/// </summary>
		[Description("Фитосанитарный контроль")]
		[LorvaVel.AlbProperty("5.11.0", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "catpi_ru", "FitoSanitary", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public FitoSanitaryType_168 FitoSanitary
		{
			// Attributes above give this property the element name FitoSanitary and the number 3
			// for each of the 23 version strings, pairing each version with the same namespace
			// string the class-level attributes use for it. For instance, 5.26.0 names the 5.24.0
			// namespace. The number 3 follows Veterinary's 2 and SanitaryQuarantine's 1 in
			// declaration order.
			get
			{
				// Returns the field as stored; no default object is built on first read. Code that
				// walks all three parts should expect any of them to be unset, because the
				// constructor does not initialise these fields.
				return m_FitoSanitary;
			}
			// Takes the value as given, with no check on content and no effect on the other
			// properties. The property is read-write, like the other two.
			set
			{
				// The last write to this field decides what FitoSanitary returns and what the
				// Serializable runtime formatters record for this part of the object.
				m_FitoSanitary = value;
			}
		}
	}
}
