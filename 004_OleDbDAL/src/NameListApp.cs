using System.Data.OleDb;
using NameListApp;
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
