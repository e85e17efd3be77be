/*
 * Builds fixed endpoint addresses from one root address and port.
 */
namespace WebApi.Model
{
    public class UrlInfo
    {
        public UrlInfo()
        {
        }

        public static string Port = "80";

        /// <summary>
        /// Static initializers run in order and only once, so later changes to Port leave UrlRoot
        /// and every endpoint string unchanged.
        /// </summary>
        public static string UrlRoot = string.Format("http://service.example:{0}/api", Port);
        public static string DoActive = string.Format("{0}/{1}", UrlRoot, "Active");
        public static string GetClientVersion = string.Format("{0}/{1}", UrlRoot, "ClientVersion");
        public static string PostMachineInfo = string.Format("{0}/{1}", UrlRoot, "MachineInfo");
    }
}
