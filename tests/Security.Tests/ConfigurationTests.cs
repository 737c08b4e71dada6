/*
 * Checks how LDAPSyncConfiguration reads a configuration string: the schedule period's floor and
 * number check, the naming format flag, case-insensitive removal of duplicate groups, and the
 * decryption of the two password fields. Each test builds its configuration through Load, and the
 * password test feeds it text made by Encrypt, which mirrors the decryption so that plain values
 * can be compared after a round trip.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using LdapSyncLibrary;
using Xunit;

namespace Security.Tests
{
    public class ConfigurationTests
    {
        static LDAPSyncConfiguration Load(string inner)
        {
            // Wraps the fragment in a CONFIG root, so tests pass only the inner elements.
            return new LDAPSyncConfiguration("<CONFIG>" + inner + "</CONFIG>");
        }

        // Encrypts the way LDAPSyncConfiguration.DecryptText reads a password.
        internal static string Encrypt(string plain)
        {
            // Derives a 32-byte key from the fixed passphrase and salt with two SHA1 iterations;
            // the key and IV must match the decrypting side byte for byte or the round trip fails.
            var key = new PasswordDeriveBytes("Pas5pr@se", Encoding.ASCII.GetBytes("s@1tValue"), "SHA1", 2).GetBytes(32);
            using (var cipher = new RijndaelManaged { Mode = CipherMode.CBC })
            using (var encryptor = cipher.CreateEncryptor(key, Encoding.ASCII.GetBytes("@1B2c3D4e5F6g7H8")))
            {
                var bytes = Encoding.UTF8.GetBytes(plain);
                // TransformFinalBlock pads the UTF-8 bytes with RijndaelManaged's default PKCS7
                // padding in one call before Base64 encoding.
                return Convert.ToBase64String(encryptor.TransformFinalBlock(bytes, 0, bytes.Length));
            }
        }

        [Fact]
        public void SchedulePeriodHasAFloorOf120AndMustBeANumber()
        {
            // Values under the floor are raised to it rather than rejected: 5 becomes 120, while
            // 300 passes through.
            Assert.Equal(120, Load("<SCHDULEDPERIOD>5</SCHDULEDPERIOD>").Scheduledperiod);
            Assert.Equal(300, Load("<SCHDULEDPERIOD>300</SCHDULEDPERIOD>").Scheduledperiod);
            // Non-numeric text throws a plain Exception, and the specific message sits on its
            // inner exception.
            var ex = Assert.Throws<Exception>(() => Load("<SCHDULEDPERIOD>soon</SCHDULEDPERIOD>"));
            Assert.Equal("Error in Configuration SchedulePeriod", ex.InnerException.Message);
        }

        [Fact]
        public void NamingFormatFlIsFirstLastAndLfIsLastFirst()
        {
            Assert.True(Load("<NAMINGFORMAT>FL</NAMINGFORMAT>").NamingFormat);
            Assert.False(Load("<NAMINGFORMAT>LF</NAMINGFORMAT>").NamingFormat);
        }

        [Fact]
        public void GroupsThatDifferOnlyInCaseAreKeptOnce()
        {
            var cfg = Load("<GROUPS><GROUP>Sales</GROUP><GROUP>SALES</GROUP><GROUP>IT</GROUP></GROUPS>");
            // The first spelling seen is kept and order is preserved, so "SALES" is dropped after
            // "Sales".
            Assert.Equal(new[] { "Sales", "IT" }, cfg.Groups);
        }

        [Fact]
        public void EncryptedPasswordsComeBackPlainAndBrokenOnesThrow()
        {
            var cfg = Load("<IRUSERPASS>" + Encrypt("s3cret!") + "</IRUSERPASS><NTUSERPASS>" + Encrypt("nt") + "</NTUSERPASS>");
            Assert.Equal("s3cret!", cfg.irUserPass);
            Assert.Equal("nt", cfg.NTPass);
            Assert.Throws<Exception>(() => Load("<IRUSERPASS>not base64!</IRUSERPASS>"));
            // Well-formed Base64 that does not decrypt as the key expects must also throw, not
            // only text that isn't Base64.
            Assert.Throws<Exception>(() => Load("<IRUSERPASS>" + Convert.ToBase64String(new byte[16]) + "</IRUSERPASS>"));
        }
    }
}
