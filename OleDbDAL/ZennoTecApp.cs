using System.Security.Cryptography;
using System.Data.SqlClient;

namespace OleDbDAL
{
    public partial class ZennoTecApp
    {
        /// <summary>
        /// Does no setup here; other partial parts of this class supply its members.
        /// </summary>
        public ZennoTecApp()
        {
        }
    }
}
