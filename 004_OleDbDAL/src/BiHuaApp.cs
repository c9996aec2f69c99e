using System.Data.OleDb;
using Model;

namespace OleDbDAL
{
    public partial class BiHuaApp
    {
        /// <summary>
        /// Parameterless constructor sets no state; instances are ready without setup.
        /// </summary>
        public BiHuaApp()
        {
        }
    }
}
