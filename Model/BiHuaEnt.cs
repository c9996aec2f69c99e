/*
 * A plain mutable record of an integer ID, a string CNword and an integer BH, each a get/set
 * property over a private field with no checks.
 */
namespace Model
{
    public class BiHuaEnt
    {
        public BiHuaEnt()
        { }

        private int _id;
        /// <summary>
        /// Left null until set, because the empty constructor assigns nothing.
        /// </summary>
        private string _cnword;
        private int _bh;
        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// CNword
        /// </summary>
        public string CNword
        {
            set { _cnword = value; }
            get { return _cnword; }
        }

        /// <summary>
        /// BH
        /// </summary>
        public int BH
        {
            set { _bh = value; }
            get { return _bh; }
        }
    }
}
