/*
 * Holds account, user name, password and API key as plain fields.
 */
using System.Windows.Forms;

namespace ItnWaypoints
{
    public class Credentials
    {
        public string account;
        public string user;
        public string password;
        public string apiKey;
    }
}
