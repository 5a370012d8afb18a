/*
 * Static user name and password shared across the whole process.
 */
namespace RalteRio
{
    public static class ClassGlobalVariables
    {
        public static string UserName { get; set; }
        public static string Password { get; set; }

    }
}
