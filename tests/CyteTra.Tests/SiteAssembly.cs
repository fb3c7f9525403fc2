/*
 * The web site's assembly (CyteTra.GNL.Web.dll in the site's bin), for the tests that reach a page's or
 * control's own code; its references are read from that bin too.
 */
using System;
using System.IO;
using System.Reflection;

namespace CyteTra.Tests
{
    internal static class SiteAssembly
    {
        private static readonly string Bin = Path.Combine(Root(), "050_CyteTra", "src", "CyteTra", "GNL", "Web", "bin");

        static SiteAssembly()
        {
            AppDomain.CurrentDomain.AssemblyResolve += (s, e) =>
            {
                string file = Path.Combine(Bin, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(file) ? Assembly.LoadFrom(file) : null;
            };
        }

        /// <summary>A type of the web site's assembly.</summary>
        public static Type Type(string name)
        {
            return Assembly.LoadFrom(Path.Combine(Bin, "CyteTra.GNL.Web.dll")).GetType(name, true);
        }

        private static string Root()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (dir != null && !File.Exists(Path.Combine(dir, "CyteTra.sln"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }
    }
}
