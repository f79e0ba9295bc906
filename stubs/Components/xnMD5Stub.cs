// Stand-in for the xnMD5 component: the MD5 of the string's UTF-8 bytes, as 32 lowercase hex digits.
namespace Stubs
{
    using System;
    using System.Security.Cryptography;
    using System.Text;
    using WelraVan;

    public class xnMD5Stub : _xnMD5
    {
        public string xnMD5(ref string sValue) => Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes(sValue)));
    }
}
