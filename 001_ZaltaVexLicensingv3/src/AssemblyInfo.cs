using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("ZaltaVex.Licensing.v3")]
[assembly: AssemblyVersion("3.0.0.0")]
[assembly: InternalsVisibleTo("Tests")]
