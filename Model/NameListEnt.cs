/*
 * A mutable record of an integer id, three strings and an integer Lengths, each a get/set property
 * over a private field with no checks.
 */
namespace Model
{
    public class NameListEnt
    {
        public NameListEnt()
        { }

        /// <summary>
        /// Unassigned integers read 0 and unassigned strings read null.
        /// </summary>
        private int _nameid;
        private string _names;
        private string _source;
        private string _sex;
        
        /// <summary>
        /// Lengths is stored apart from Names and is not recomputed when Names changes, so the two
        /// can disagree unless whoever sets them keeps them in step.
        /// </summary>
        private int _lengths;

        /// <summary>
        /// nameId
        /// </summary>
        public int nameId
        {
            set { _nameid = value; }
            get { return _nameid; }
        }

        /// <summary>
        /// 名字
        /// </summary>
        public string Names
        {
            set { _names = value; }
            get { return _names; }
        }

        /// <summary>
        /// 出处
        /// </summary>
        public string Source
        {
            set { _source = value; }
            get { return _source; }
        }

        /// <summary>
        /// 性别
        /// </summary>
        public string Sex
        {
            set { _sex = value; }
            get { return _sex; }
        }

        /// <summary>
        /// 长度
        /// </summary>
        public int Lengths
        {
            set { _lengths = value; }
            get { return _lengths; }
        }
    }
}
