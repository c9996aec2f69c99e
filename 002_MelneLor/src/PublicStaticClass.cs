// PLACEHOLDER (lead): compile-only; its owner replaces this file.
namespace MelneLor
{
    public class PublicStaticClass
    {
        public static string Encode(string text)
        {
            return text;
        }
    }
}
