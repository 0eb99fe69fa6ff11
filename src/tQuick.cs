/*
 * Lets tQuick check whether a JSON token has an entry under a given key.
 */
using System.Data.SqlClient;
using System.Timers;
using TBLibrary;

namespace TransferLibrary
{
    public partial class tQuick
    {
        private bool HasKey(Newtonsoft.Json.Linq.JToken token, string key)
        {
            // A null token or key yields false; a key holding JSON null still yields true.
            if (token != null && key != null && token[key] != null)
            {
                return true;
            }
            return false;
        }
    }
}
