/*
 * A mutable record pairing two strings with five integer values, each a get/set property over a
 * private field; it only stores the numbers handed to it and computes none of them.
 */
namespace Model
{
    public class FiveCellEnt
    {
        public FiveCellEnt()
        { }

        /// <summary>
        /// The two strings default to empty rather than null, so a fresh instance can be
        /// concatenated or measured without a null check.
        /// </summary>
        private string _xing="";
        private string _ming="";
        /// <summary>
        /// The five integers start at 0 and are never derived from Xing or Ming here, so they stay
        /// 0 until assigned and do not change when the strings do.
        /// </summary>
        private int _skyCells;
        private int _manCells;
        private int _landCells;
        private int _allCells;
        private int _outsideCells;

        /// <summary>
        /// 姓
        /// </summary>
        public string Xing
        {
            set { _xing = value; }
            get { return _xing; }
        }

        /// <summary>
        /// 名
        /// </summary>
        public string Ming
        {
            set { _ming = value; }
            get { return _ming; }
        }

        /// <summary>
        /// 天格
        /// </summary>
        public int SkyCells
        {
            set { _skyCells = value; }
            get { return _skyCells; }
        }

        /// <summary>
        /// 人格
        /// </summary>
        public int ManCells
        {
            set { _manCells = value; }
            get { return _manCells; }
        }

        /// <summary>
        /// 地格
        /// </summary>
        public int LandCells
        {
            set { _landCells = value; }
            get { return _landCells; }
        }

        /// <summary>
        /// 总格
        /// </summary>
        public int AllCells
        {
            set { _allCells = value; }
            get { return _allCells; }
        }

        /// <summary>
        /// 外格
        /// </summary>
        public int OutSideCells
        {
            set { _outsideCells = value; }
            get { return _outsideCells; }
        }

    }
}
