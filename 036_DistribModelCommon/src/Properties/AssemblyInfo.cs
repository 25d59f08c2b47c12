// Distrib.Model.Common: the distribution's common model, loaded by name by setup.exe (Localizer registration).
using System.Reflection;

[assembly: AssemblyTitle("Distrib.Model.Common")]
