/*
 * Parses a configuration XML string in the constructor into public fields and properties that the
 * sync code reads afterwards. Each child element of the root is matched by its exact,
 * case-sensitive name. Unknown elements are ignored. Later duplicates overwrite earlier values,
 * except GROUPS, which add names to the list. The two password elements pass through DecryptText,
 * which reverses a Base64 Rijndael CBC encryption whose key comes from PasswordDeriveBytes. Any
 * failure while parsing, including a bad boolean, a bad number or a decryption error, is rethrown
 * wrapped in one exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using LDAPLibrary;
using Resources = LDAPLibrary.Resources;

namespace LdapSyncLibrary
{
    public class LDAPSyncConfiguration
    {
        private string _emailSuffix = string.Empty;

        public List<string> Groups;
        public bool adddomainnametoname = false;
        public bool isLDAPAuth = false;

        public LDAPSyncConfiguration(string configXml)
        {
            Groups = new List<string>();
            try
            {
                //load xml
                XmlDocument doc = new XmlDocument { XmlResolver = null };
                doc.LoadXml(configXml);
                if (doc.DocumentElement == null)
                {
                    throw new Exception("Invalid xml file");
                }
                // Each child is cast to XmlElement, so a comment node directly under the root
                // throws InvalidCastException, which ends up in the wrapping exception.
                foreach (XmlElement node in doc.DocumentElement.ChildNodes)
                {
                    if (node.Name == "SCHDULEDPERIOD")
                    {
                        int period;
                        if (int.TryParse(node.InnerText, out period))
                        {
                            // Values below 120 are raised to 120, so "30" becomes 120 while "300"
                            // stays 300; text that is not a number throws.
                            if (period < 120) { period = 120; }
                            Scheduledperiod = period;
                        }
                        else
                        {
                            throw new Exception(Resources.ConfigurationSchedulePeriodParseError);
                        }
                    }

                    if (node.Name == "WEBSERVICEURL")
                    {
                        ServiceUrl = node.InnerText;
                    }

                    if (node.Name == "IRUSERNAME")
                    {
                        irUserName = node.InnerText;
                    }

                    if (node.Name == "IRUSERPASS")
                    {
                        irUserPass = DecryptText(node.InnerText);
                    }

                    if (node.Name == "NTDOMAINNAME")
                    {
                        NTDomain = node.InnerText;
                    }

                    if (node.Name == "NTUSERNAME")
                    {
                        NTUserName = node.InnerText;
                    }

                    if (node.Name == "NTUSERPASS")
                    {
                        NTPass = DecryptText(node.InnerText);
                    }

                    if (node.Name == "NAMINGFORMAT")
                    {
                        // Only "FL" and "LF" change NamingFormat; any other text leaves the
                        // default of true.
                        if (node.InnerText == "FL")
                        {
                            NamingFormat = true;
                        }
                        else if (node.InnerText == "LF")
                        {
                            NamingFormat = false;
                        }
                    }

                    if (node.Name == "EMAILSUFFIX")
                    {
                        EmailSuffix = node.InnerText;
                    }

                    if (node.Name == "GROUPS")
                    {
                        string message = "";
                        int i = 0;
                        // Each group element's first child value is trimmed and added only if no
                        // existing entry matches it ignoring case, so for "Sales" then "SALES"
                        // only "Sales" is kept. An empty group element has no first child and
                        // throws, aborting the load.
                        foreach (XmlNode groupNode in node.ChildNodes)
                        {
                            string groupName = groupNode.ChildNodes[0].Value.Trim();
                            if (Groups.FindIndex(s => s.ToUpperInvariant() == groupName.ToUpperInvariant()) == -1)
                            {
                                Groups.Add(groupName);
                                message += groupName;
                                i = i + 1;
                                if (i != node.ChildNodes.Count)
                                {
                                    message += ", ";
                                }
                            }
                        } // end foreach
                    }

                    if (node.Name == "CREATEUSERGROUPS")
                    {
                        // bool.Parse accepts "true" or "false" in any case with surrounding
                        // whitespace; any other text throws and aborts the whole load.
                        CreateUserGroups = bool.Parse(node.InnerText);
                    }

                    if (node.Name == "ADDDOMAINNAMETONAME")
                    {
                        adddomainnametoname = bool.Parse(node.InnerText);
                    }

                    if (node.Name == "LDAPAUTH")
                    {
                        isLDAPAuth = bool.Parse(node.InnerText);
                    }
                }//foreach

            }
            catch (Exception ex)
            {
                throw new Exception("Error occurred loading config xml.", ex);
            }
        }//constructor

        ~LDAPSyncConfiguration()
        {
            Groups = null;
        }

        /// <summary>
        /// Null or empty becomes string.Empty and other values are trimmed, so callers can test
        /// Length without a null check.
        /// </summary>
        public string EmailSuffix
        {
            get { return _emailSuffix; }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    _emailSuffix = string.Empty;
                }
                else
                {
                    _emailSuffix = value.Trim();
                }
            }
        }


        /// <summary>
        /// Assigned only in the constructor, and stays 0 when the XML has no SCHDULEDPERIOD
        /// element.
        /// </summary>
        public int Scheduledperiod { get; }
        public string ServiceUrl = "";
        public string irUserPass = "";
        public string irUserName = "";
        public string NTDomain = "";
        public string NTUserName = "";
        public string NTPass = "";
        // This will be true for adding NAMEFL for AD user
        // and false for LFNames
        public bool NamingFormat = true;
        public bool CreateUserGroups = true;

        /// <summary>
        /// Decodes the Base64 input, derives a key from fixed inputs with PasswordDeriveBytes, and
        /// decrypts with Rijndael in CBC mode using a fixed 16-byte IV, reading the result as
        /// UTF-8. Any error, such as invalid Base64 or bad padding, is rethrown with the original
        /// exception text in the message.
        /// </summary>
        public string DecryptText(string cipherText)
        {
            try
            {
                var passPhrase = "Pas5pr@se";        // can be any string
                var saltValue = "s@1tValue";        // can be any string
                var hashAlgorithm = "SHA1";             // can be "MD5"
                int passwordIterations = 2;                  // can be any number
                var initVector = "@1B2c3D4e5F6g7H8";  // must be 16 bytes
                int keySize = 256;                // can be 192 or 128

                var initVectorBytes = Encoding.ASCII.GetBytes(initVector);
                var saltValueBytes = Encoding.ASCII.GetBytes(saltValue);
                var cipherTextBytes = Convert.FromBase64String(cipherText);
                var derivedPassword = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);
                // keySize / 8 turns 256 bits into 32 bytes, giving a 256-bit key.
                var keyBytes = derivedPassword.GetBytes(keySize / 8);
                var rijndaelCipher = new RijndaelManaged();
                rijndaelCipher.Mode = CipherMode.CBC;
                var decryptor = rijndaelCipher.CreateDecryptor(keyBytes, initVectorBytes);

                var memoryStream = new MemoryStream(cipherTextBytes);
                var cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);

                // The buffer is sized to the ciphertext length, which padded CBC decryption never
                // exceeds, and only decryptedByteCount bytes are turned into text.
                var plainTextBytes = new byte[cipherTextBytes.Length];
                var decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);
                memoryStream.Close();
                cryptoStream.Close();

                return Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);
            }
            catch (Exception ex)
            {
                throw new Exception($"Error occurred in function 'DecryptText'. Error message: '{ex}'");
            }
        }
    }
}
