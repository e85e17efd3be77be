/*
 * Holds a client version, its update URL and a force-update flag.
 */
namespace WebApi.Model
{
    public class ClientVersionInfo
    {
        public string ClientVersion { get; set; }

        public string UpdateUrl { get; set; }

        public bool IsForceUdpate { get; set; }
    }
}
