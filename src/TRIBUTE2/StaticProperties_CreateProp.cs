/*
 * Keeps one folder path in a process-wide static field; it reads null until set, and any
 * assignment overwrites it.
 */
namespace TRIBUTE2
{
    class StaticProperties_CreateProp
    {
        private static string _LastDir;

        public static string LastDir
        {
            get
            {
                return _LastDir;
            }
            set
            {
                _LastDir = value;
            }
        }
    }

}
