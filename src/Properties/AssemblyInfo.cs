using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("AmazonSh")]
[assembly: AssemblyProduct("AmazonSh")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: InternalsVisibleTo("AmazonSh.Tests")]
