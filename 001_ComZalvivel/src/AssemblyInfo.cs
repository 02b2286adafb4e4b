using System.Reflection;
using System.Runtime.CompilerServices;
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("KeibaCtrl")]
[assembly: AssemblyVersion("4.2.0.0")]
