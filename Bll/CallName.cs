/*
 * Holds two name buffers behind getter-only properties, plus a flag that callers can read or write
 * through its public field or through IsReg.
 */
namespace Bll
{
    using System.Text;

    public partial class CallName
    {
        public bool isReg = false;
        public StringBuilder _boyName;
        public StringBuilder _girlName;

        /// <summary>
        /// The getter returns the same builder object held in the field, so appending through
        /// BoyName changes the field's contents.
        /// </summary>
        public StringBuilder BoyName
        {
            get
            {
                return this._boyName;
            }
        }

        public StringBuilder GirlName
        {
            get
            {
                return this._girlName;
            }
        }

        /// <summary>
        /// Plain pass-through, so setting IsReg and assigning isReg change the same value.
        /// </summary>
        public bool IsReg
        {
            get
            {
                return this.isReg;
            }
            set
            {
                this.isReg = value;
            }
        }
    }
}
