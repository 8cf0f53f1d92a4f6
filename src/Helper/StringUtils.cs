/*
 * Converts strings to and from RSA-encrypted Base64 with a key from a named key container, and
 * parses GMT-style time strings into local time.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace SingleWindow_GARMENIX_Helper.Helper
{
    class StringUtils
    {
        /// <summary>
        /// Decrypt can reverse this only where the same container is present; false selects PKCS#1
        /// v1.5 padding, which caps input at the key size in bytes minus 11.
        /// </summary>
        public static string Encryption(string express)
        {
            CspParameters _cspPamt = new CspParameters();
            _cspPamt.KeyContainerName = "telnoto_2019";
            using (RSACryptoServiceProvider _rsaPro = new RSACryptoServiceProvider(_cspPamt))
            {
                // Encoding.Default depends on the machine, so both sides need the same one.
                byte[] bytes_Ent = Encoding.Default.GetBytes(express); 
                byte[] bytes_Out = _rsaPro.Encrypt(bytes_Ent, false);
                return Convert.ToBase64String(bytes_Out);
            }
        }

        public static string Decrypt(string ciphertext)
        {
            CspParameters _cspPamt = new CspParameters();
            _cspPamt.KeyContainerName = "telnoto_2019";

            using (RSACryptoServiceProvider _rsaPro = new RSACryptoServiceProvider(_cspPamt))
            {
                var entBytes = Convert.FromBase64String(ciphertext);               // 待解密字符串
                var execBytes = _rsaPro.Decrypt(entBytes, false);                  // 解密
                return Encoding.Default.GetString(execBytes);                      // 转成为字符串
            }
        }


        public static DateTime GMT2Local(string gmt)
        {
            DateTime dt = DateTime.MinValue;
            try
            {
                string pattern = "";
                // Only strings containing "+0", such as "+08:00", use the offset pattern;
                // stripping "GMT" makes the next test fail, so that pattern is kept.
                if (gmt.IndexOf("+0") != -1)
                {
                    gmt = gmt.Replace("GMT", "");
                    pattern = "ddd, dd MMM yyyy HH':'mm':'ss zzz";
                }
                if (gmt.ToUpper().IndexOf("GMT") != -1)
                {
                    pattern = "ddd, dd MMM yyyy HH':'mm':'ss 'GMT'";
                }
                if (pattern != "")
                {
                    // With an offset, 12:00:00 +08:00 becomes 04:00 UTC, then ToLocalTime moves it
                    // to the machine's zone.
                    dt = DateTime.ParseExact(gmt, pattern, System.Globalization.CultureInfo.InvariantCulture,
                        System.Globalization.DateTimeStyles.AdjustToUniversal);

                    dt = dt.ToLocalTime();
                }
                else
                {
                    dt = Convert.ToDateTime(gmt);
                }
            }
            catch
            {
            }
            // Null input or any parse failure ends in the empty catch and returns
            // DateTime.MinValue.
            return dt;
        }

    }
}
