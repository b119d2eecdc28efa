/*
 * Encrypts a password into Base64 DES-CBC ciphertext under a key and IV fixed when the class
 * loads, so equal input always yields equal output and a stored ciphertext can be matched against
 * a freshly encrypted entry.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Security
{
    /// <summary>
    /// DES 加密：登录时把输入的密码加密后与 SYSUSER.F_PASSWORD 中保存的密文比较
    /// </summary>
    public class DES
    {
        //固定的 8 字节密钥和初始向量（DES-CBC）
        private static readonly byte[] Keys = Encoding.ASCII.GetBytes("Hw41PGas");
        private static readonly byte[] IVs = Encoding.ASCII.GetBytes("RelatIV8");

        /// <summary>
        /// DES 加密字符串：UTF-8 编码，DES-CBC、PKCS7 填充，结果为 Base64 文本
        /// </summary>
        /// <param name="encryptString">待加密的字符串（null 按空串处理）</param>
        /// <returns>Base64 形式的密文</returns>
        public static string EncryptDES(string encryptString)
        {
            // Null and the empty string encrypt alike, each to a single block made only of
            // padding.
            byte[] input = Encoding.UTF8.GetBytes(encryptString ?? string.Empty);
            using (DESCryptoServiceProvider provider = new DESCryptoServiceProvider())
            {
                provider.Mode = CipherMode.CBC;
                provider.Padding = PaddingMode.PKCS7;
                using (MemoryStream ms = new MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, provider.CreateEncryptor(Keys, IVs), CryptoStreamMode.Write))
                    {
                        cs.Write(input, 0, input.Length);
                        // FlushFinalBlock appends the PKCS7 padding, which rounds the input bytes
                        // up to the next multiple of 8: 5 bytes give 8, and 8 bytes give 16.
                        cs.FlushFinalBlock();
                    }
                    // ToArray still returns the bytes even though disposing the CryptoStream has
                    // closed the MemoryStream.
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }
    }
}
