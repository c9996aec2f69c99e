/*
 * A mutable record of an integer id and two strings, tg and dz, each a get/set property over a
 * private field.
 */
namespace Model
{
    public class tgdzEnt
    {
		public tgdzEnt()
		{}
		private int _id;
		private string _tg;
		private string _dz;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string tg
		{
			set{ _tg=value;}
			get{return _tg;}
		}
        public string dz
        {
            set { _dz = value; }
            get { return _dz; }
        }
	}
}
