/*
 * A mutable pair of strings, num and hanzi, each a get/set property over a private field.
 */
namespace Model
{
    public class FtBiHuaEnt
    {
        public FtBiHuaEnt()
        { }

        /// <summary>
        /// num is typed string rather than int, and both fields stay null until assigned.
        /// </summary>
        private string _num;
        private string _hanzi;
       

        /// <summary>
        /// num
        /// </summary>
        public string num
        {
            set { _num = value; }
            get { return _num; }
        }

        /// <summary>
        /// hanzi
        /// </summary>
        public string hanzi
        {
            set { _hanzi = value; }
            get { return _hanzi; }
        }
    }
}
