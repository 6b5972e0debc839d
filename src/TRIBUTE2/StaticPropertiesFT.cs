/*
 * Holds one process-wide string in a static field, shared by every caller through the property.
 */
namespace TRIBUTE2
{
    internal class StaticPropertiesFT
    {
        /// <summary>
        /// Starts null, so any read before the first assignment returns null.
        /// </summary>
        static string lastDirFT = null;
        public static string LastDirFT
        {
            set
            {
                lastDirFT = value;
            }
            get
            {
                return lastDirFT;
            }
        }
    }

}
