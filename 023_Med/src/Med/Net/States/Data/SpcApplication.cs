/*
 * Application with a code and a name; Scenarios is settable and stays null until assigned.
 */
using System.Collections.Generic;

namespace Med.Net.States.Data;

public class SpcApplication
{
    public string Code { get; }
    public string Name { get; }
    public List<SpcScenario> Scenarios { get; set; }
    public SpcApplication(string code, string name)
    {
        Code = code;
        Name = name;
    }
}
