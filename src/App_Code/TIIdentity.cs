/*
 * Exposes one shared instance holding this machine's name as server name.
 */
namespace TrafInsp
{
    public class TIIdentity
    {
        public static TIIdentity Current = new TIIdentity();
        public string TIServerName = System.Environment.MachineName;
    }
}
