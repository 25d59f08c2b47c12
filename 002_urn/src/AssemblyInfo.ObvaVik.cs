using System.Reflection;
using System.Runtime.CompilerServices;

// General Information about an assembly is controlled through the following set of attributes.
// Change these attribute values to modify the information associated with an assembly.
[assembly: AssemblyTitle("AlbModel")]
[assembly: AssemblyDescription("AlbModel")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("ObvaVik")]
[assembly: AssemblyProduct("AlbModel")]
[assembly: AssemblyCopyright("Copyright © ObvaVik 2008")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
