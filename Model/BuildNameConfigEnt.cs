/*
 * A mutable holder of three integers and three strings, each a get/set property over a private
 * field, with no validation or behavior.
 */
namespace Model
{
    public class BuildNameConfigEnt
    {
        /// <summary>
        /// Every field is initialized explicitly, so a new instance reports 0 for the integers and
        /// an empty string, not null, for the strings.
        /// </summary>
        private int _NameGeShu = 0;
        private int _IsGuDing = 0;
        private string _GuDingMing = "";
        private int _IsPingFeng = 0;
        private string _UseChiDian = "";
        private string _NotUseZi = "";

        public int NameGeShu
        {
            set { _NameGeShu = value; }
            get { return _NameGeShu; }
        }

        public int IsGuDing
        {
            set { _IsGuDing = value; }
            get { return _IsGuDing; }
        }

        public string GuDingMing
        {
            set { _GuDingMing = value; }
            get { return _GuDingMing; }
        }

        public int IsPingFeng
        {
            set { _IsPingFeng = value; }
            get { return _IsPingFeng; }
        }

        public string UseChiDian
        {
            set { _UseChiDian = value; }
            get { return _UseChiDian; }
        }

        public string NotUseZi
        {
            set { _NotUseZi = value; }
            get { return _NotUseZi; }
        }
    }
}
