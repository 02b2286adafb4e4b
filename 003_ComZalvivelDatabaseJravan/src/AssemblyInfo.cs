using System.Reflection;
[assembly: AssemblyTitle("Com.Zalvivel.Database.Jravan")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("KeibaCtrl")]
[assembly: AssemblyCopyright("")]
[assembly: AssemblyVersion("4.2.0.0")]
[assembly: log4net.Config.XmlConfigurator]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Com.Zalvivel.Tests")]
