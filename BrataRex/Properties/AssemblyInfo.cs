using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("BrataRex")]
[assembly: AssemblyDescription("GARSARA in the browser")]
[assembly: AssemblyProduct("GARSARA")]
[assembly: ComVisible(false)]
[assembly: Guid("5d8c2a41-7f3e-4b9a-9c61-2e0f4b7a8d13")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
