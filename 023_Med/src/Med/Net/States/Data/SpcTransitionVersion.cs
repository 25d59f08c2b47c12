/*
 * Version interval of a transition in which either bound may be null; SpcVersion pairs a
 * specification version with an optional start date.
 */
using System;

namespace Med.Net.States.Data;

public sealed class SpcTransitionVersion
{
    public SpcVersion ValidFrom { get; set; }
    public SpcVersion ValidTo { get; set; }
  
}

public sealed class SpcVersion
{
    public System.Version SpecVersion { get; }
    public DateTime? StartDate { get; }

    public SpcVersion(System.Version version, DateTime? startDate = default)
    { 
        SpecVersion = version;
        StartDate = startDate;
    }
}
