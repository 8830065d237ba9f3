using System.Collections;

namespace HelperClasses
{
    /// <summary>
    /// Values that the screens share while the program runs, kept by name.
    /// </summary>
    public static class Session
    {
        private static readonly Hashtable values = new Hashtable();

        /// <summary>
        /// The value kept under this name; null when there is none.
        /// </summary>
        public static object GetSession(string name)
        {
            return values[name];
        }

        /// <summary>
        /// Keeps the value under this name, in place of any value kept there before.
        /// </summary>
        public static void SetSession(string name, object value)
        {
            values[name] = value;
        }
    }
}
