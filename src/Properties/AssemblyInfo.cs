using System.Reflection;
using System.Runtime.CompilerServices;
//
// Information about this assembly is defined by the following attributes.
// Change them to the values specific to your project.
//

[assembly: AssemblyTitle("TALVIRIO.RadioFeatures.Consts")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Pritatro Solutions / TALVIRIO Team")]
[assembly: AssemblyProduct("CPS 16.0")]
[assembly: AssemblyCopyright("Copyright ©2009 Pritatro Solutions")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
// Version information for an assembly consists of the following four values:
//		AssemblyVersion
//		AssemblyFileVersion
//		AssemblyInformationalVersion
//
[assembly: AssemblyVersion("2.11.50.0")]
