/*
 * Keeps one Assembly in a static field shared process-wide, so callers can store it once, then
 * read it or check it is set.
 */
using System.Reflection;

namespace Interop
{
    class AssemblyHolder
    {
        static Assembly storedAssembly;

        /// <summary>
        /// Call to save assembly
        /// </summary>
        public static void SetAssembly(Assembly assembly)
        {
            storedAssembly = assembly;
        }

        public static Assembly GetAssembly()
        {
            return storedAssembly;
        }

        public static bool HasAssembly()
        {
            // Stays false until SetAssembly receives a non-null assembly; passing null makes it
            // false again.
            return storedAssembly != null;
        }
    }
}
