using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("ZalsaVex")]
[assembly: AssemblyProduct("ZalsaVex")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: InternalsVisibleTo("ZalsaVex.Tests")]
