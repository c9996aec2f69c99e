namespace Model
{
    /// <summary>
    /// 宝宝基本信息: surname, sex and the birth date and hour.
    /// </summary>
    public class BabyInfoEnt
    {
        public BabyInfoEnt()
        { }

        private string _Xing = "";
        private string _Sex = "";
        private int _Year;
        private int _Month;
        private int _Day;
        private int _Hour;

        /// <summary>
        /// 姓
        /// </summary>
        public string Xing
        {
            set { _Xing = value; }
            get { return _Xing; }
        }

        /// <summary>
        /// 性别
        /// </summary>
        public string Sex
        {
            set { _Sex = value; }
            get { return _Sex; }
        }

        /// <summary>
        /// 出生年
        /// </summary>
        public int Year
        {
            set { _Year = value; }
            get { return _Year; }
        }

        /// <summary>
        /// 出生月
        /// </summary>
        public int Month
        {
            set { _Month = value; }
            get { return _Month; }
        }

        /// <summary>
        /// 出生日
        /// </summary>
        public int Day
        {
            set { _Day = value; }
            get { return _Day; }
        }

        /// <summary>
        /// 出生时
        /// </summary>
        public int Hour
        {
            set { _Hour = value; }
            get { return _Hour; }
        }
    }
}
