/*
 * A mutable pair of strings, wh and hz, each a get/set property over a private field with no
 * validation.
 */
namespace Model
{
    public class HanZiWuXingEnt
    {
        public HanZiWuXingEnt()
        { }

        /// <summary>
        /// Both stay null until assigned.
        /// </summary>
        private string _wh;
        private string _hz;

       

        /// <summary>
        /// 五行
        /// </summary>
        public string wh
        {
            set { _wh = value; }
            get { return _wh; }
        }

        /// <summary>
        /// 汉字
        /// </summary>
        public string hz
        {
            set { _hz = value; }
            get { return _hz; }
        }
    }
}
