/*
 * LinqToDB data connection whose three constructors take the default configuration, a named
 * configuration or DataOptions, and each then calls InitMappingSchema once the base is built.
 */
using LinqToDB;
using LinqToDB.Data;

namespace Med.Net.States.Dal;

public partial class SpcContextPrototype : DataConnection
{
    public SpcContextPrototype()
    {
        InitMappingSchema();      
    }

    public SpcContextPrototype(string configuration)
        : base(configuration)
    {
        InitMappingSchema();
    }

    public SpcContextPrototype(DataOptions options)
        : base(options)
    {
        InitMappingSchema();
    }

}
