/*
 * Holds data about one means of transport as eight string properties: a main identifier, two
 * trailer identifiers, a VIN, a transport mode code, a nationality code, a mark code and a
 * registration certificate number. Each property is a plain get/set pair over its own private
 * field, so callers can fill an instance in any order and the class never computes, links or
 * checks values. WelvavioClass and WelvavioProperty attributes pair version strings from 5.8.0 to
 * 5.26.0 with namespace URNs. DataAnnotations and Welvavio length or pattern attributes sit beside
 * them, so checks happen only where those attributes are read.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
	// The class lists 26 versions, and several reuse an earlier namespace: 5.13.2 uses the 5.13.1
	// URN, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.25.0 and 5.26.0
	// use 5.24.0, and 5.9.0 and 5.9.1 use 5.8.0. Serializers that honour Serializable store the
	// private m_ fields by their field names, so renaming a backing field changes the stored form
	// even when the public property names stay the same.
	[Serializable]
	[Description("Транспортное средство.")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0")]	
	[WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0")]
	public class TransportMeansType_126 : LorvaVelBase
	{
		// The constructor assigns nothing, so all eight fields start as null and a new instance
		// has no values at all, not empty strings. Any length or pattern rule on a property can
		// only be met after a caller assigns that property.
		public TransportMeansType_126 () {}
		
		// Backing store for TransportIdentifier. Only this class's setter writes it, and it stays
		// null until a caller assigns something.
		private string m_TransportIdentifier;
		// In all 26 entries the last argument is 1, the element name argument equals the property
		// name, and the prefix is catpi_ru. The version-to-namespace pairs repeat the class-level
		// list entry for entry. Nothing in the class derives one list from the other, so adding or
		// remapping a version means editing the class list and each property list by hand to keep
		// them in step. The Welvavio length attributes give 1 and 40.
		[Description("Идентификатор (номер) основного транспортного средства / название судна/номер авиарейса, бортовой номер/ номер ж.д. вагона.")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (40)]
		
		[WelvavioProperty("5.11.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 1)]
		[WelvavioProperty("5.12.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 1)]
		[WelvavioProperty("5.13.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 1)]
		[WelvavioProperty("5.13.1", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1)]
		[WelvavioProperty("5.13.2", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1)]
		[WelvavioProperty("5.13.3", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 1)]
		[WelvavioProperty("5.13.4", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 1)]
		[WelvavioProperty("5.14.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1)]
		[WelvavioProperty("5.14.2", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1)]
		[WelvavioProperty("5.14.3", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1)]
		[WelvavioProperty("5.14.5", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1)]
		[WelvavioProperty("5.15.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1)]
		[WelvavioProperty("5.16.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1)]
		[WelvavioProperty("5.17.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1)]
		[WelvavioProperty("5.18.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1)]
		[WelvavioProperty("5.19.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1)]
		[WelvavioProperty("5.20.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1)]
		[WelvavioProperty("5.21.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1)]
		[WelvavioProperty("5.22.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1)]
		[WelvavioProperty("5.23.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1)]
		[WelvavioProperty("5.24.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1)]
		[WelvavioProperty("5.25.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1)]
		[WelvavioProperty("5.26.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1)]
		[WelvavioProperty("5.8.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1)]
		[WelvavioProperty("5.9.0", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1)]
		[WelvavioProperty("5.9.1", "catpi_ru", "TransportIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1)]
		public string TransportIdentifier {
			// Returns the stored reference unchanged, with no default substituted, so a caller
			// that never assigned the property reads null.
			get { return m_TransportIdentifier; }
			set {
    		// The setter stores the value without trimming or checking it. An empty string or a
    		// 41-character string is accepted here and kept until something evaluates the
    		// attributes above.
    		m_TransportIdentifier = value;
    		}
    }
		

		// Holds the first trailer identifier. No code ties it to m_TransportIdentifier, so a
		// trailer value can be set while the main identifier is still null.
		private string m_TrailerIdentifier;
		// The integer argument is 2 in every entry. Like TransportIdentifier and
		// SecondTrailerIdentifier, this property keeps the same number in all 26 versions. Only
		// VINID, TransportModeCode and TransportMeansNationalityCode change their numbers, and
		// they change at the boundary between 5.14.2 and 5.14.3.
		[Description("Идентификатор (номер) прицепного транспортного средства.")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (40)]
		
		[WelvavioProperty("5.11.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 2)]
		[WelvavioProperty("5.12.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 2)]
		[WelvavioProperty("5.13.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 2)]
		[WelvavioProperty("5.13.1", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2)]
		[WelvavioProperty("5.13.2", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2)]
		[WelvavioProperty("5.13.3", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 2)]
		[WelvavioProperty("5.13.4", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 2)]
		[WelvavioProperty("5.14.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2)]
		[WelvavioProperty("5.14.2", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2)]
		[WelvavioProperty("5.14.3", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2)]
		[WelvavioProperty("5.14.5", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2)]
		[WelvavioProperty("5.15.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2)]
		[WelvavioProperty("5.16.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2)]
		[WelvavioProperty("5.17.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2)]
		[WelvavioProperty("5.18.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2)]
		[WelvavioProperty("5.19.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2)]
		[WelvavioProperty("5.20.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2)]
		[WelvavioProperty("5.21.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2)]
		[WelvavioProperty("5.22.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2)]
		[WelvavioProperty("5.23.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2)]
		[WelvavioProperty("5.24.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2)]
		[WelvavioProperty("5.25.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2)]
		[WelvavioProperty("5.26.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2)]
		[WelvavioProperty("5.8.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2)]
		[WelvavioProperty("5.9.0", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2)]
		[WelvavioProperty("5.9.1", "catpi_ru", "TrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2)]
		public string TrailerIdentifier {
			// Plain read with no fallback. For example, after a caller sets only
			// TransportIdentifier, this getter still returns null.
			get { return m_TrailerIdentifier; }
			set {
    		// Each assignment overwrites the earlier value. The class has no reset method, so
    		// assigning null is the only way back to the unset state.
    		m_TrailerIdentifier = value;
    		}
    }
		

		// Second trailer slot. Nothing here requires the first trailer to be set before this one,
		// so an instance can hold a second trailer while TrailerIdentifier is null.
		private string m_SecondTrailerIdentifier;
		// The integer argument is 3 in every entry. The three identifier properties therefore keep
		// the numbers 1, 2 and 3 in every listed version, while the numbers after them are
		// rearranged from 5.14.3 on.
		[Description("Идентификатор (номер) второго прицепного транспортного средства")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (40)]
		
		[WelvavioProperty("5.11.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 3)]
		[WelvavioProperty("5.12.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 3)]
		[WelvavioProperty("5.13.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 3)]
		[WelvavioProperty("5.13.1", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3)]
		[WelvavioProperty("5.13.2", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3)]
		[WelvavioProperty("5.13.3", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 3)]
		[WelvavioProperty("5.13.4", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 3)]
		[WelvavioProperty("5.14.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3)]
		[WelvavioProperty("5.14.2", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3)]
		[WelvavioProperty("5.14.3", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3)]
		[WelvavioProperty("5.14.5", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3)]
		[WelvavioProperty("5.15.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3)]
		[WelvavioProperty("5.16.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3)]
		[WelvavioProperty("5.17.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3)]
		[WelvavioProperty("5.18.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3)]
		[WelvavioProperty("5.19.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3)]
		[WelvavioProperty("5.20.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3)]
		[WelvavioProperty("5.21.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3)]
		[WelvavioProperty("5.22.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3)]
		[WelvavioProperty("5.23.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3)]
		[WelvavioProperty("5.24.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3)]
		[WelvavioProperty("5.25.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3)]
		[WelvavioProperty("5.26.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3)]
		[WelvavioProperty("5.8.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3)]
		[WelvavioProperty("5.9.0", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3)]
		[WelvavioProperty("5.9.1", "catpi_ru", "SecondTrailerIdentifier", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3)]
		public string SecondTrailerIdentifier {
			// Returns whatever was last assigned, including an empty string, since the setter does
			// not normalise input.
			get { return m_SecondTrailerIdentifier; }
			set {
    		// Any string passes through unchanged here, including one longer than the 40 given by
    		// the Welvavio maximum attribute.
    		m_SecondTrailerIdentifier = value;
    		}
    }
		

		// Backing field for the VIN string. The class applies no format or character check to it;
		// only the Welvavio length attributes below describe it.
		private string m_VINID;
		// The integer is 4 in 5.8.0 to 5.14.2 and 5 in 5.14.3 to 5.26.0, and it swaps with
		// TransportMeansNationalityCode at that boundary. Worked example: in 5.14.0 the numbers
		// are TransportIdentifier 1, TrailerIdentifier 2, SecondTrailerIdentifier 3, VINID 4,
		// TransportModeCode 5, TransportMeansNationalityCode 6. In 5.14.3 they are 1, 2, 3, then
		// TransportMeansNationalityCode 4, VINID 5, TransportModeCode 6, TransportMarkCode 7,
		// DocID 8.
		[Description("Идентификационный номер транспортного средства (VIN)")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (40)]
		
		[WelvavioProperty("5.11.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 4)]
		[WelvavioProperty("5.12.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 4)]
		[WelvavioProperty("5.13.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 4)]
		[WelvavioProperty("5.13.1", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4)]
		[WelvavioProperty("5.13.2", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4)]
		[WelvavioProperty("5.13.3", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 4)]
		[WelvavioProperty("5.13.4", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 4)]
		[WelvavioProperty("5.14.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4)]
		[WelvavioProperty("5.14.2", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4)]
		[WelvavioProperty("5.14.3", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5)]
		[WelvavioProperty("5.14.5", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5)]
		[WelvavioProperty("5.15.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 5)]
		[WelvavioProperty("5.16.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 5)]
		[WelvavioProperty("5.17.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5)]
		[WelvavioProperty("5.18.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5)]
		[WelvavioProperty("5.19.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5)]
		[WelvavioProperty("5.20.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 5)]
		[WelvavioProperty("5.21.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 5)]
		[WelvavioProperty("5.22.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 5)]
		[WelvavioProperty("5.23.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5)]
		[WelvavioProperty("5.24.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5)]
		[WelvavioProperty("5.25.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5)]
		[WelvavioProperty("5.26.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5)]
		[WelvavioProperty("5.8.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 4)]
		[WelvavioProperty("5.9.0", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 4)]
		[WelvavioProperty("5.9.1", "catpi_ru", "VINID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 4)]
		public string VINID {
			// Reads the field as stored. No value is ever derived from the other identifiers, so
			// VINID and TransportIdentifier can hold unrelated strings.
			get { return m_VINID; }
			set {
    		// Stores without validation. A VIN of any length, or null, is kept as given, and the
    		// attributes only matter to code that inspects them.
    		m_VINID = value;
    		}
    }
		

		// Holds the transport mode code. Unlike the identifier fields, it is bounded by the
		// DataAnnotations StringLength attribute rather than the Welvavio length pair.
		private string m_TransportModeCode;
		// StringLength(2) sets a maximum of 2 and leaves the attribute's default minimum of 0.
		// Under DataAnnotations validation, null, an empty string, "1" and "12" pass, while "123"
		// fails. Digits are not required, so "AB" passes too. The integer argument is 5 in 5.8.0
		// to 5.14.2 and 6 from 5.14.3 on, where TransportMeansNationalityCode moves ahead of it.
		[Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров.")]
		
		[StringLength (2)]
		[WelvavioProperty("5.11.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 5)]
		[WelvavioProperty("5.12.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 5)]
		[WelvavioProperty("5.13.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 5)]
		[WelvavioProperty("5.13.1", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5)]
		[WelvavioProperty("5.13.2", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5)]
		[WelvavioProperty("5.13.3", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 5)]
		[WelvavioProperty("5.13.4", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 5)]
		[WelvavioProperty("5.14.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5)]
		[WelvavioProperty("5.14.2", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5)]
		[WelvavioProperty("5.14.3", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6)]
		[WelvavioProperty("5.14.5", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6)]
		[WelvavioProperty("5.15.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 6)]
		[WelvavioProperty("5.16.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 6)]
		[WelvavioProperty("5.17.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6)]
		[WelvavioProperty("5.18.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6)]
		[WelvavioProperty("5.19.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6)]
		[WelvavioProperty("5.20.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 6)]
		[WelvavioProperty("5.21.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 6)]
		[WelvavioProperty("5.22.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 6)]
		[WelvavioProperty("5.23.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 6)]
		[WelvavioProperty("5.24.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6)]
		[WelvavioProperty("5.25.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6)]
		[WelvavioProperty("5.26.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6)]
		[WelvavioProperty("5.8.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 5)]
		[WelvavioProperty("5.9.0", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 5)]
		[WelvavioProperty("5.9.1", "catpi_ru", "TransportModeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 5)]
		public string TransportModeCode {
			// Returns the raw code, which may be null or longer than two characters if the caller
			// assigned such a value.
			get { return m_TransportModeCode; }
			set {
    		// No length check happens on assignment, so a three-character code is held here until
    		// some code evaluates StringLength.
    		m_TransportModeCode = value;
    		}
    }
		

		// Backing field for the nationality code. Its only rule is the regular expression on the
		// property below.
		private string m_TransportMeansNationalityCode;
		// RegularExpressionAttribute needs the first match to cover the whole string. So the value
		// must be exactly two uppercase Latin letters, "00" or "99". "AB" passes. "ab" fails
		// because matching is case-sensitive by default. "000" fails because the match covers only
		// two of its three characters. Null and empty strings pass this attribute, and the setter
		// enforces none of it. The integer is 6 in 5.8.0 to 5.14.2 and 4 from 5.14.3 on.
		[Description("Буквенный код страны принадлежности транспортного средства по общероссийскому классификатору стран мира..")]
		
		[RegularExpression ("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.11.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 6)]
		[WelvavioProperty("5.12.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 6)]
		[WelvavioProperty("5.13.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 6)]
		[WelvavioProperty("5.13.1", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 6)]
		[WelvavioProperty("5.13.2", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 6)]
		[WelvavioProperty("5.13.3", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 6)]
		[WelvavioProperty("5.13.4", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 6)]
		[WelvavioProperty("5.14.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 6)]
		[WelvavioProperty("5.14.2", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 6)]
		[WelvavioProperty("5.14.3", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4)]
		[WelvavioProperty("5.14.5", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4)]
		[WelvavioProperty("5.15.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4)]
		[WelvavioProperty("5.16.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4)]
		[WelvavioProperty("5.17.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4)]
		[WelvavioProperty("5.18.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4)]
		[WelvavioProperty("5.19.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4)]
		[WelvavioProperty("5.20.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4)]
		[WelvavioProperty("5.21.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4)]
		[WelvavioProperty("5.22.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4)]
		[WelvavioProperty("5.23.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4)]
		[WelvavioProperty("5.24.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4)]
		[WelvavioProperty("5.25.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4)]
		[WelvavioProperty("5.26.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4)]
		[WelvavioProperty("5.8.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 6)]
		[WelvavioProperty("5.9.0", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 6)]
		[WelvavioProperty("5.9.1", "catpi_ru", "TransportMeansNationalityCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 6)]
		public string TransportMeansNationalityCode {
			// Returns the stored code without changing case. A lowercase value assigned earlier
			// comes back lowercase and would still fail the pattern when checked.
			get { return m_TransportMeansNationalityCode; }
			set {
    		// Assignment is unconditional, so a value such as "000" or "A1" is stored here even
    		// though the pattern above rejects it.
    		m_TransportMeansNationalityCode = value;
    		}
    }
		

		// Mark code field. No WelvavioProperty entry names it for versions 5.8.0 to 5.14.2, but
		// the C# property exists for every version and can still hold a value there.
		private string m_TransportMarkCode;
		// Its 14 entries run from 5.14.3 to 5.26.0 and use the integer 7 throughout.
		// StringLength(3) allows zero to three characters, so under DataAnnotations validation
		// "123" passes and "1234" fails. Its version-to-namespace pairs match the class-level list
		// from 5.14.3 on, including 5.14.5 using the 5.14.3 URN.
		[Description("Код марки транспортного средства")]
		
		[StringLength (3)]
		[WelvavioProperty("5.14.3", "catpi_ru", "TransportMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7)]
		[WelvavioProperty("5.14.5", "catpi_ru", "TransportMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7)]
		[WelvavioProperty("5.15.0", "catpi_ru", "TransportMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 7)]
		[WelvavioProperty("5.16.0", "catpi_ru", "TransportMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 7)]
		[WelvavioProperty("5.17.0", "catpi_ru", "TransportMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7)]
		[WelvavioProperty("5.18.0", "catpi_ru", "TransportMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7)]
		[WelvavioProperty("5.19.0", "catpi_ru", "TransportMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7)]
		[WelvavioProperty("5.20.0", "catpi_ru", "TransportMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 7)]
		[WelvavioProperty("5.21.0", "catpi_ru", "TransportMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 7)]
		[WelvavioProperty("5.22.0", "catpi_ru", "TransportMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 7)]
		[WelvavioProperty("5.23.0", "catpi_ru", "TransportMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 7)]
		[WelvavioProperty("5.24.0", "catpi_ru", "TransportMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7)]
		[WelvavioProperty("5.25.0", "catpi_ru", "TransportMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7)]
		[WelvavioProperty("5.26.0", "catpi_ru", "TransportMarkCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7)]
		public string TransportMarkCode {
			// Plain read. For an instance built for a version before 5.14.3, this usually stays
			// null because no entry there names this property, though a caller may still have
			// assigned it.
			get { return m_TransportMarkCode; }
			set {
    		// Stores the value as given, with no check against the three-character limit.
    		m_TransportMarkCode = value;
    		}
    }
		

		// Registration certificate number. Like TransportMarkCode, it is named only in versions
		// 5.14.3 and later, and it is the only property whose Welvavio maximum is 50 rather than
		// 40.
		private string m_DocID;
		// The integer is 8 in each of its 14 entries, the highest number in the class. From 5.14.3
		// on, the numbers 1 to 8 are each used by exactly one property. Before that, the six
		// properties listed for those versions use 1 to 6.
		[Description("Номер свидетельства о регистрации транспортного средства")]
		[WelvavioMinLength (1)]
		[WelvavioMaxLength (50)]
		
		[WelvavioProperty("5.14.3", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8)]
		[WelvavioProperty("5.14.5", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8)]
		[WelvavioProperty("5.15.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 8)]
		[WelvavioProperty("5.16.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 8)]
		[WelvavioProperty("5.17.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8)]
		[WelvavioProperty("5.18.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8)]
		[WelvavioProperty("5.19.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8)]
		[WelvavioProperty("5.20.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 8)]
		[WelvavioProperty("5.21.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 8)]
		[WelvavioProperty("5.22.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 8)]
		[WelvavioProperty("5.23.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 8)]
		[WelvavioProperty("5.24.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8)]
		[WelvavioProperty("5.25.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8)]
		[WelvavioProperty("5.26.0", "catpi_ru", "DocID", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8)]
		public string DocID {
			// Returns the stored number or null. No code links it to VINID or TransportIdentifier.
			get { return m_DocID; }
			set {
    		// Any string is kept, including one over 50 characters. Evaluating the Welvavio length
    		// attributes is left to whatever code reads them.
    		m_DocID = value;
    		}
    }
		

	}
}
