using System.IO;

namespace Backend.Tests
{
    /// <summary>
    /// Finds the build output of a part of the repository, built in the same configuration as
    /// the tests.
    /// </summary>
    internal static class Repo
    {
        public static string Output(string iPart)
        {
            var bin = new DirectoryInfo(System.AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            string configuration = bin.Parent.Name;
            var root = bin;
            while (!File.Exists(Path.Combine(root.FullName, "Backend.sln")))
            {
                root = root.Parent;
            }
            return Path.Combine(root.FullName, iPart, "bin", configuration, "net48");
        }
    }
}
