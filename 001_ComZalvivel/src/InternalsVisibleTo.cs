using System.Runtime.CompilerServices;
[assembly: InternalsVisibleTo("Com.Zalvivel.Tests")]
