/*
 * Checks that a password-derived symmetric key and IV survive being written to a key file and
 * loaded back, and that loading rejects a file with the wrong content or no file at all. Each test
 * works on its own temporary file and deletes it in a finally block.
 */
using System;
using System.IO;
using System.Linq;
using WATools;
using WAToolsEncrypt;
using Xunit;

namespace Quadetra.Tests
{
    /// <summary>009's key file, written and read back.</summary>
    public class WAToolsEncryptTests
    {
        /// <summary>
        /// Gives the tests a concrete type to construct, handing the algorithm choice straight to
        /// the base constructor.
        /// </summary>
        private class KeyData : SymmetricEncryptData
        {
            public KeyData(SymmetricEncryptType type) : base(type) { }
        }

        [Fact]
        public void EncryptKeyFileRoundTrip()
        {
            KeyData written = new KeyData(SymmetricEncryptType.TripleDES);
            SymmetricEncryptData.SetEncryptKey(written, "secret");
            // A new Guid per run keeps concurrent test runs from sharing a file.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".key");
            try
            {
                written.GenerateEncryptKeyFile(file);
                KeyData read = new KeyData(SymmetricEncryptType.TripleDES);
                read.LoadEncryptKeyFile(file);
                Assert.Equal(written.Key, read.Key);
                Assert.Equal(written.IV, read.IV);
                // 24 bytes is the three-key TripleDES key size.
                Assert.Equal(24, read.Key.Length);

                // The same password twice gives another key and IV, and RC2's IV is not the
                // key's first bytes.
                KeyData again = new KeyData(SymmetricEncryptType.TripleDES);
                SymmetricEncryptData.SetEncryptKey(again, "secret");
                // Different results for one password show the derivation depends on more than the
                // password.
                Assert.NotEqual(written.Key, again.Key);
                Assert.NotEqual(written.IV, again.IV);
                KeyData rc2 = new KeyData(SymmetricEncryptType.RC2);
                SymmetricEncryptData.SetEncryptKey(rc2, "secret");
                // RC2 has an 8-byte block, so its IV is compared with the key's first 8 bytes.
                Assert.NotEqual(rc2.IV, rc2.Key.Take(8).ToArray());
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void DamagedOrMissingKeyFileIsRefused()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".key");
            File.WriteAllText(file, "not a key file");
            try
            {
                // Assert.Throws<Exception> passes only if the thrown object's type is exactly
                // Exception, not a subclass.
                Assert.Throws<Exception>(() => new KeyData(SymmetricEncryptType.DES).LoadEncryptKeyFile(file));
                File.Delete(file);
                // After the delete, the same path tests the missing-file case, and the later
                // File.Delete in finally does not throw on a path that no longer exists.
                Assert.Throws<Exception>(() => new KeyData(SymmetricEncryptType.DES).LoadEncryptKeyFile(file));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
