/*
 * The DLC output folders CreateProp asks for when no Output\DLC25\PC folder is found: the .root_pc
 * file to export to and the temp folder the prop's files are written into. It sits in TRIBUTE2 so
 * that it, not System.AppContext, is the AppContext the forms see.
 */
namespace TRIBUTE2
{
    public static class AppContext
    {
        public static string selectedDLCRootFolder { get; set; }

        public static string selectedDLCTempFolder { get; set; }
    }
}
