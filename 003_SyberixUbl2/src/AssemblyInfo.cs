using System.Reflection;

[assembly: AssemblyTitle("Syberix.Composer.Ubl2")]
[assembly: AssemblyProduct("ebComposer UBL")]
[assembly: AssemblyCompany("Syberix Software")]
[assembly: AssemblyCopyright("Copyright (c) Syberix Software 2006. All rights reserved.")]
[assembly: AssemblyTrademark("Syberix and ebComposer")]
[assembly: AssemblyVersion("0.7.0.1")]
[assembly: AssemblyFileVersion("0.7.1.0")]
