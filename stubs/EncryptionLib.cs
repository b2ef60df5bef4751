// Stand-in for the editor's EncryptionLib, whose cipher hides the stored serial key: no decoder is
// written, so UnCrypt decodes nothing and gives the text back as it is.
namespace EncryptionLib
{
    public static class CryptoString
    {
        public static string UnCrypt(string AText)
        {
            return AText;
        }
    }
}
