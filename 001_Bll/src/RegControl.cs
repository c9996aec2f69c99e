// PLACEHOLDER (lead): compile-only; its owner replaces this file.
using Model;

namespace Bll
{
    public class RegControl
    {
        public RegInfo ReadRegInfo()
        {
            return null;
        }
        public void WriteRegInfo(RegInfo info)
        {
        }
    }
}
