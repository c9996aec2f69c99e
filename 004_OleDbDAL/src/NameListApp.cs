using System.Data.OleDb;
using Model;
namespace OleDbDAL
{
    public partial class NameListApp
    {      
        /// <summary>
        /// Parameterless constructor; it does no setup of its own.
        /// </summary>
        public NameListApp()
        {
        }
    }
}
