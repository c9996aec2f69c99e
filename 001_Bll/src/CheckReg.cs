// PLACEHOLDER (lead): compile-only; its owner replaces this file.
namespace Bll
{
    public class CheckReg
    {
        public static bool CheckLocalData()
        {
            return false;
        }
    }
}
