/*
 * A mutable holder of paired settings for two positions, One and Two: for each, a string, a lower
 * and an upper integer bound, and a second string, all exposed as get/set properties over private
 * fields.
 */
namespace Model
{
    public class SxTjEnt
    {
        /// <summary>
        /// String fields default to empty rather than null, so an untouched instance yields "" from
        /// each string property.
        /// </summary>
        private string _oneWuXingString = "";
        /// <summary>
        /// 第1个字五行
        /// </summary>
        public string OneWuXingString
        {
            set { _oneWuXingString = value; }
            get { return _oneWuXingString; }
        }

        private string _twoWuXingString = "";
        /// <summary>
        /// 第2个字五行
        /// </summary>
        public string TwoWuXingString
        {
            set { _twoWuXingString = value; }
            get { return _twoWuXingString; }
        }

        /// <summary>
        /// Bounds default to 0, and nothing here checks that a minimum does not exceed its maximum;
        /// a minimum of 5 with a maximum of 3 is stored as given.
        /// </summary>
        private int _oneStrBiHuaMinNum = 0;
        /// <summary>
        /// 第1个字笔画下限
        /// </summary>
        public int OneStrBiHuaMinNum
        {
            set { _oneStrBiHuaMinNum = value; }
            get { return _oneStrBiHuaMinNum; }
        }

        private int _oneStrBiHuaMaxNum = 0;
        /// <summary>
        /// 第1个字笔画上限
        /// </summary>
        public int OneStrBiHuaMaxNum
        {
            set { _oneStrBiHuaMaxNum = value; }
            get { return _oneStrBiHuaMaxNum; }
        }

        /// <summary>
        /// The second position's bounds are independent of the first's; setting OneStrBiHuaMinNum
        /// to 4 leaves TwoStrBiHuaMinNum at 0.
        /// </summary>
        private int _twoStrBiHuaMinNum = 0;
        /// <summary>
        /// 第2个字笔画下限
        /// </summary>
        public int TwoStrBiHuaMinNum
        {
            set { _twoStrBiHuaMinNum = value; }
            get { return _twoStrBiHuaMinNum; }
        }

        private int _twoStrBiHuaMaxNum = 0;
        /// <summary>
        /// 第2个字笔画上限
        /// </summary>
        public int TwoStrBiHuaMaxNum
        {
            set { _twoStrBiHuaMaxNum = value; }
            get { return _twoStrBiHuaMaxNum; }
        }

        private int _AllStrBiHuaMinNum = 0;
        private int _AllStrBiHuaMaxNum = 0;

        /// <summary>
        /// OnePingYing and TwoPingYing share the empty-string default and accept any value,
        /// including null, without checks.
        /// </summary>
        private string _onePingYing = "";
        /// <summary>
        /// 第1个字拼音
        /// </summary>
        public string OnePingYing
        {
            set { _onePingYing = value; }
            get { return _onePingYing; }
        }

        private string _twoPingYing = "";
        /// <summary>
        /// 第2个字拼音
        /// </summary>
        public string TwoPingYing
        {
            set { _twoPingYing = value; }
            get { return _twoPingYing; }
        }

        private string _oneBuShou = "";
        private string _twoBuShou = "";
        
    }
}
