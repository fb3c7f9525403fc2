using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Assembly information
[assembly: AssemblyCompany("")]
[assembly: AssemblyCopyright("Example Software Ltd.")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// May not be visible to COM components.
// Make it true to give
// access to a type in this assembly.
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("8.0.0.0")]
