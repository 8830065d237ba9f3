using System;
using System.IO;
using System.Reflection;

namespace AssemblyLoading
{
    /// <summary>
    /// Resolves an assembly that the program carries as an embedded resource named after the
    /// assembly's file ("Name.dll"), when it is not found beside the program.
    /// </summary>
    public static class EmbeddedAssemblyLoader
    {
        private static bool installed;

        public static void InstallResolver()
        {
            if (installed)
                return;
            installed = true;
            AppDomain.CurrentDomain.AssemblyResolve += ResolveEmbeddedAssembly;
        }

        private static Assembly ResolveEmbeddedAssembly(object sender, ResolveEventArgs args)
        {
            string fileName = new AssemblyName(args.Name).Name + ".dll";
            Assembly program = typeof(EmbeddedAssemblyLoader).Assembly;
            foreach (string resourceName in program.GetManifestResourceNames())
            {
                if (!resourceName.EndsWith(fileName, StringComparison.OrdinalIgnoreCase))
                    continue;
                using (Stream stream = program.GetManifestResourceStream(resourceName))
                using (MemoryStream bytes = new MemoryStream())
                {
                    stream.CopyTo(bytes);
                    return Assembly.Load(bytes.ToArray());
                }
            }
            return null;
        }
    }
}
