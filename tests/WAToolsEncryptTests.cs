using System;
using System.IO;
using WATools;
using WAToolsEncrypt;
using Xunit;

namespace Quadetra.Tests
{
    /// <summary>009's key file, written and read back.</summary>
    public class WAToolsEncryptTests
    {
        private class KeyData : SymmetricEncryptData
        {
            public KeyData(SymmetricEncryptType type) : base(type) { }
        }

        [Fact]
        public void EncryptKeyFileRoundTrip()
        {
            KeyData written = new KeyData(SymmetricEncryptType.TripleDES);
            SymmetricEncryptData.SetEncryptKey(written, "secret");
            // A GUID name keeps parallel runs from sharing one file.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".key");
            try
            {
                written.GenerateEncryptKeyFile(file);
                KeyData read = new KeyData(SymmetricEncryptType.TripleDES);
                read.LoadEncryptKeyFile(file);
                Assert.Equal(written.Key, read.Key);
                Assert.Equal(written.IV, read.IV);
                // A TripleDES key is 24 bytes, which is 192 bits.
                Assert.Equal(24, read.Key.Length);
            }
            finally
            {
                // Runs even when an assertion fails, so no key file is left behind.
                File.Delete(file);
            }
        }

        [Fact]
        public void DamagedKeyFileIsRefused()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".key");
            File.WriteAllText(file, "not a key file");
            try
            {
                // xUnit's Throws matches the exact type, so this passes only on a plain Exception,
                // not a subclass.
                Assert.Throws<Exception>(() => new KeyData(SymmetricEncryptType.DES).LoadEncryptKeyFile(file));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
