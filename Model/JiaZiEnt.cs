/*
 * A mutable record of an integer id and two strings, jiazi and layin, each a get/set property over
 * a private field.
 */
namespace Model
{
    public class JiaZiEnt
    {
		public JiaZiEnt()
		{}

        /// <summary>
        /// id starts at 0 and the strings at null; the empty constructor sets nothing, so unset
        /// properties keep these defaults.
        /// </summary>
        private int _id;
        private string _jiazi;
        private string _layin;
               
              

        /// <summary>
        /// id
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// jiazi
        /// </summary>
        public string jiazi
        {
            set { _jiazi = value; }
            get { return _jiazi; }
        }

        /// <summary>
        /// layin
        /// </summary>
        public string layin
        {
            set { _layin = value; }
            get { return _layin; }
        }
	}
}
