using LinqToDB.Mapping;

namespace Med.Net.States.Dal;

public partial class SpcContextPrototype
{
    /// <summary>
    /// versions.SpecVersion holds the specification version as text ("2.3.0"); the queries read it
    /// as System.Version (null for an empty value). One schema for all connections keeps linq2db's
    /// query cache shared.
    /// </summary>
    private static readonly MappingSchema SpcMappingSchema = CreateSpcMappingSchema();

    private static MappingSchema CreateSpcMappingSchema()
    {
        var ms = new MappingSchema("Spc");
        ms.SetConverter<string, System.Version>(s => string.IsNullOrEmpty(s) ? null : new System.Version(s));
        return ms;
    }

    partial void InitMappingSchema()
    {
        AddMappingSchema(SpcMappingSchema);
    }
}
