/*
 * Checks DLCCipher on a quest file from QuestFile.Build: an encrypted copy, read from disk and
 * decrypted as the load menu does, matches the plain bytes and still parses, while decrypting
 * unencrypted data throws.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using Xunit;

namespace EffortlessCQEdit.Tests
{
    public class CipherTests
    {
        [Fact]
        public void EncryptedFile_LoadsAsThePlainOne()
        {
            byte[] plain = QuestFile.Build();
            byte[] encrypted = DLCCipher.Encrypt(plain);
            Assert.NotEqual(plain, encrypted);
            // As the load menu does with the encrypted filter.
            DataExtractor extractor = new DataExtractor(QuestFile.Write(encrypted));
            extractor.FileData = DLCCipher.Decrypt(extractor.FileData);
            Assert.Equal(plain, extractor.FileData);
            Assert.Equal(1234, extractor.GetQuest().ID);
        }

        [Fact]
        public void Decrypt_ThrowsOnAPlainFile()
        {
            // Build gives 0x7FE bytes; 0x670, taken below, is where the header and the six text
            // slots end.
            byte[] plain = QuestFile.Build();
            Assert.ThrowsAny<Exception>(() => DLCCipher.Decrypt(plain));
            // A whole number of blocks fails on the padding instead.
            Assert.ThrowsAny<CryptographicException>(() => DLCCipher.Decrypt(plain.Take(0x670).ToArray()));
        }
    }
}
