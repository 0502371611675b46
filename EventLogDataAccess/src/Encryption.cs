/*
 * Turns strings into Base64 text and back with DES, using one key and initialization vector held
 * in static fields. Encode and Decode are exact inverses only because both load the same KEY and
 * IV and both treat the text as UTF-16 bytes.
 */
using System;
using System.Linq;
using System.Text;

using System.IO;
using System.Security.Cryptography;

namespace Jalnetra.NotifEventLogSecond.EventLogDataAccess
{
    public static class Encryption
    {
        // DES の鍵 (DES が弱い鍵として拒否しない値)
        private static byte[] KEY = { 0x0D, 0xE9, 0x03, 0x66, 0xF2, 0x74, 0xB7, 0x4F };
        // 初期化ベクタ
        private static byte[] IV = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

        /// <summary>
        /// 暗号化する
        /// </summary>
        /// <param name="source">暗号化する文字列</param>
        /// <returns>暗号化された文字列</returns>
        public static string Encode(string source)
        {
            // The provider's default CBC mode and PKCS7 padding apply, so the ciphertext is the
            // UTF-16 length rounded up to a whole 8-byte block: "abc" is 6 bytes, padded to 8,
            // giving 12 Base64 characters; an empty string still yields one 8-byte padding block.
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();

            des.Key = KEY;
            des.IV = IV;

            MemoryStream ms = new MemoryStream();
            ICryptoTransform encrypt = des.CreateEncryptor();
            CryptoStream cs = new CryptoStream(ms, encrypt, CryptoStreamMode.Write);

            // 暗号化する文字列をバイト型配列に変換します
            byte[] bytes = Encoding.Unicode.GetBytes(source);

            // 書き込む
            cs.Write(bytes, 0, bytes.Length);
            // Writes the padded last block; without this call the final partial block would be
            // missing from ms when ToArray reads it.
            cs.FlushFinalBlock();

            byte[] encrypted = ms.ToArray();

            cs.Close();
            ms.Close();

            // string型に変換する
            return Convert.ToBase64String(encrypted);
        }

        /// <summary>
        /// 復号化する
        /// </summary>
        /// <param name="source">復号化する文字列</param>
        /// <returns>復号化された文字列</returns>
        public static string Decode(string source)
        {

            DESCryptoServiceProvider des = new DESCryptoServiceProvider();

            des.Key = KEY;
            des.IV = IV;

            // 暗号化された文字列をバイト型配列に変換します
            byte[] bytes = Convert.FromBase64String(source);
            MemoryStream ms = new MemoryStream(bytes);
            ICryptoTransform decrypt = des.CreateDecryptor();
            // Text that is not valid Base64 fails earlier at FromBase64String; ciphertext whose
            // padding does not check out fails while ReadToEnd pulls bytes through this stream.
            CryptoStream cs = new CryptoStream(ms, decrypt, CryptoStreamMode.Read);
            StreamReader sr = new StreamReader(cs, Encoding.Unicode);
            string rtnVal = sr.ReadToEnd();
            sr.Close();
            cs.Close();
            ms.Close();

            return rtnVal;
        }
    }
}
