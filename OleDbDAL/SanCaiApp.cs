/*
 * Gives this partial class a public parameterless constructor that does no work.
 */
using System.Security.Cryptography;
using System.Data.SqlClient;

namespace OleDbDAL
{
    public partial class SanCaiApp
    {
        public SanCaiApp()
        {
        }
    }
}
