using System.Security.Cryptography;

namespace EffortlessCQEdit
{
    /// <summary>
    /// The cipher of encrypted quest files: AES in CBC mode with PKCS7 padding. The key and IV
    /// below are this program's own, so only files written by this program (Save As with the
    /// encrypted filter, or the encryption tool) decrypt with them.
    /// </summary>
    public static class DLCCipher
    {
        private static readonly byte[] Key = {
            0x3A, 0x91, 0x5C, 0x07, 0xE2, 0x4B, 0x68, 0xD3, 0x1F, 0xA6, 0x72, 0x0E, 0xB9, 0x54, 0xC8, 0x2D
        };
        private static readonly byte[] IV = {
            0x86, 0x19, 0xF4, 0x3B, 0x50, 0xCE, 0x27, 0x9A, 0x6D, 0xE1, 0x02, 0x75, 0xBC, 0x48, 0x93, 0x0F
        };

        public static byte[] Encrypt(byte[] data)
        {
            using (Aes aes = Create())
            using (ICryptoTransform transform = aes.CreateEncryptor())
            {
                return transform.TransformFinalBlock(data, 0, data.Length);
            }
        }

        // Throws for bytes that are not such a file: a CryptographicException on bad padding, and
        // under Mono an ArgumentException when the length is not a whole number of blocks.
        public static byte[] Decrypt(byte[] data)
        {
            using (Aes aes = Create())
            using (ICryptoTransform transform = aes.CreateDecryptor())
            {
                return transform.TransformFinalBlock(data, 0, data.Length);
            }
        }

        private static Aes Create()
        {
            Aes aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            aes.Key = Key;
            aes.IV = IV;
            return aes;
        }
    }
}
