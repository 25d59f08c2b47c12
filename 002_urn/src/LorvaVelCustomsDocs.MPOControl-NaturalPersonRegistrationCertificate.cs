/*
 * Builds lookup tables that map a schema version number to the one generated class used for six
 * document kinds, with one private static method per kind. Each method creates a fresh
 * ConcurrentDictionary, lists the versions it accepts, and maps every version to the same type.
 * The methods share no state and can be called in any order. The sets differ: the control table
 * has no 5.8.0, and the violation table starts at 5.9.1.
 */
using System;
using System.Collections.Concurrent;
using System.Xml.Serialization;

/// <summary>
/// Inner Class for generate dictionary matching document type and object type for deserialization.
/// </summary>
public partial class LorvaVelCustomsDocs
{
	/// <summary>
	/// Returns a new dictionary on each call and keeps no copy. Version 5.10.0 is missing from
	/// every list here, so looking it up in any of these tables finds nothing.
	/// </summary>
	private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheMPOControl()
	{
		var doc = new ConcurrentDictionary<Version, System.Type>();
		// All keys map to this one type, so the version only decides whether a document is
		// accepted, not which class reads it.
		var docType = typeof(urn.alnonex.Information.ExchangeDocuments.MPOControl.MPOControlType_197);
		// The order of the array does not matter, because 5.9.0 and 5.9.1 end up as keys just like
		// the earlier entries. Each entry has three parts, and Version equality compares all of
		// them, so a key built as new Version(5, 11) has Build -1 and does not match new
		// Version(5, 11, 0).
		var versions = new[]
		{
			new Version(5, 11, 0), new Version(5, 12, 0),
			new Version(5, 13, 0), new Version(5, 13, 1), new Version(5, 13, 2), new Version(5, 13, 3), new Version(5, 13, 4),
			new Version(5, 14, 0), new Version(5, 14, 2), new Version(5, 14, 3), new Version(5, 14, 5),
			new Version(5, 15, 0), new Version(5, 16, 0), new Version(5, 17, 0), new Version(5, 18, 0),
			new Version(5, 19, 0), new Version(5, 20, 0), new Version(5, 21, 0), new Version(5, 22, 0),
			new Version(5, 23, 0), new Version(5, 24, 0), new Version(5, 25, 0), new Version(5, 26, 0),
			new Version(5, 9, 0), new Version(5, 9, 1)
		};
		// TryAdd returns false on a repeated key, and that result is ignored. A duplicate in the
		// list would keep its first mapping and add nothing.
		foreach (var version in versions)
			doc.TryAdd(version, docType);

		// The dictionary is returned empty of nothing but filled, 25 keys here.
		return doc;
	}
	/// <summary>
	/// Unlike the control table, this list includes 5.8.0, giving 26 keys.
	/// </summary>
	private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheMPOCustomsMark()
	{
		var doc = new ConcurrentDictionary<Version, System.Type>();
		var docType = typeof(urn.alnonex.Information.CustomsDocuments.MPOCustomsMark.MPOCustomsMarkType_85);
		var versions = new[]
		{
			new Version(5, 11, 0), new Version(5, 12, 0),
			new Version(5, 13, 0), new Version(5, 13, 1), new Version(5, 13, 2), new Version(5, 13, 3), new Version(5, 13, 4),
			new Version(5, 14, 0), new Version(5, 14, 2), new Version(5, 14, 3), new Version(5, 14, 5),
			new Version(5, 15, 0), new Version(5, 16, 0), new Version(5, 17, 0), new Version(5, 18, 0),
			new Version(5, 19, 0), new Version(5, 20, 0), new Version(5, 21, 0), new Version(5, 22, 0),
			new Version(5, 23, 0), new Version(5, 24, 0), new Version(5, 25, 0), new Version(5, 26, 0),
			new Version(5, 8, 0), new Version(5, 9, 0), new Version(5, 9, 1)
		};
		foreach (var version in versions)
			doc.TryAdd(version, docType);

		return doc;
	}
	/// <summary>
	/// Same 26 versions as the customs mark table, mapped to the release type.
	/// </summary>
	private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheMPORelease()
	{
		var doc = new ConcurrentDictionary<Version, System.Type>();
		var docType = typeof(urn.alnonex.Information.RegistrationDocuments.MPORelease.MPOReleaseType_184);
		var versions = new[]
		{
			new Version(5, 11, 0), new Version(5, 12, 0),
			new Version(5, 13, 0), new Version(5, 13, 1), new Version(5, 13, 2), new Version(5, 13, 3), new Version(5, 13, 4),
			new Version(5, 14, 0), new Version(5, 14, 2), new Version(5, 14, 3), new Version(5, 14, 5),
			new Version(5, 15, 0), new Version(5, 16, 0), new Version(5, 17, 0), new Version(5, 18, 0),
			new Version(5, 19, 0), new Version(5, 20, 0), new Version(5, 21, 0), new Version(5, 22, 0),
			new Version(5, 23, 0), new Version(5, 24, 0), new Version(5, 25, 0), new Version(5, 26, 0),
			new Version(5, 8, 0), new Version(5, 9, 0), new Version(5, 9, 1)
		};
		foreach (var version in versions)
			doc.TryAdd(version, docType);

		return doc;
	}
	/// <summary>
	/// Same 26 versions, mapped to the declaration type.
	/// </summary>
	private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheMPO_Declaration()
	{
		var doc = new ConcurrentDictionary<Version, System.Type>();
		var docType = typeof(urn.alnonex.Information.CustomsDocuments.MPO_Declaration.MPO_DeclarationType_249);
		var versions = new[]
		{
			new Version(5, 11, 0), new Version(5, 12, 0),
			new Version(5, 13, 0), new Version(5, 13, 1), new Version(5, 13, 2), new Version(5, 13, 3), new Version(5, 13, 4),
			new Version(5, 14, 0), new Version(5, 14, 2), new Version(5, 14, 3), new Version(5, 14, 5),
			new Version(5, 15, 0), new Version(5, 16, 0), new Version(5, 17, 0), new Version(5, 18, 0),
			new Version(5, 19, 0), new Version(5, 20, 0), new Version(5, 21, 0), new Version(5, 22, 0),
			new Version(5, 23, 0), new Version(5, 24, 0), new Version(5, 25, 0), new Version(5, 26, 0),
			new Version(5, 8, 0), new Version(5, 9, 0), new Version(5, 9, 1)
		};
		foreach (var version in versions)
			doc.TryAdd(version, docType);

		return doc;
	}
	/// <summary>
	/// This list holds only 5.9.1 below 5.11.0, so lookups for 5.8.0 or 5.9.0 miss here, giving 24
	/// keys.
	/// </summary>
	private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheMPO_Violation()
	{
		var doc = new ConcurrentDictionary<Version, System.Type>();
		var docType = typeof(urn.alnonex.Information.CustomsDocuments.MPO_Violation.MPO_ViolationType_210);
		var versions = new[]
		{
			new Version(5, 11, 0), new Version(5, 12, 0),
			new Version(5, 13, 0), new Version(5, 13, 1), new Version(5, 13, 2), new Version(5, 13, 3), new Version(5, 13, 4),
			new Version(5, 14, 0), new Version(5, 14, 2), new Version(5, 14, 3), new Version(5, 14, 5),
			new Version(5, 15, 0), new Version(5, 16, 0), new Version(5, 17, 0), new Version(5, 18, 0),
			new Version(5, 19, 0), new Version(5, 20, 0), new Version(5, 21, 0), new Version(5, 22, 0),
			new Version(5, 23, 0), new Version(5, 24, 0), new Version(5, 25, 0), new Version(5, 26, 0),
			new Version(5, 9, 1)
		};
		foreach (var version in versions)
			doc.TryAdd(version, docType);

		return doc;
	}
	/// <summary>
	/// Same 26 versions as the release and declaration tables, mapped to the registration
	/// certificate type.
	/// </summary>
	private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheNaturalPersonRegistrationCertificate()
	{
		var doc = new ConcurrentDictionary<Version, System.Type>();
		var docType = typeof(urn.alnonex.Information.RegistrationDocuments.NaturalPersonRegistrationCertificate.NaturalPersonRegistrationCertificateType_232);
		var versions = new[]
		{
			new Version(5, 11, 0), new Version(5, 12, 0),
			new Version(5, 13, 0), new Version(5, 13, 1), new Version(5, 13, 2), new Version(5, 13, 3), new Version(5, 13, 4),
			new Version(5, 14, 0), new Version(5, 14, 2), new Version(5, 14, 3), new Version(5, 14, 5),
			new Version(5, 15, 0), new Version(5, 16, 0), new Version(5, 17, 0), new Version(5, 18, 0),
			new Version(5, 19, 0), new Version(5, 20, 0), new Version(5, 21, 0), new Version(5, 22, 0),
			new Version(5, 23, 0), new Version(5, 24, 0), new Version(5, 25, 0), new Version(5, 26, 0),
			new Version(5, 8, 0), new Version(5, 9, 0), new Version(5, 9, 1)
		};
		foreach (var version in versions)
			doc.TryAdd(version, docType);

		// A caller holding the returned dictionary may add more versions safely from several
		// threads, since it is a ConcurrentDictionary.
		return doc;
	}
}
