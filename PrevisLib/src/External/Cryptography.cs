using System;
using System.Text;



using System.Security.Cryptography;

using System.IO;

namespace External
{
    /// <summary>
    /// Šifrovania
    /// </summary>
    public static class Cryptography
    {
        private static string PassPhraseDefault = "PASSPHRASE_PLACEHOLDER";

        public static string Encrypt(string s)
        {
            // Encrypt and Decrypt must use the same passphrase, salt, hash name, iterations, IV
            // and key size, or decryption fails or yields different text. A key size of 128 gives
            // 16 key bytes, and the IV must encode to 16 ASCII bytes to match the default 128-bit
            // Rijndael block.
            return Encrypt(s, PassPhraseDefault, "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 128);
        }
        public static string Decrypt(string s)
        {
            return Decrypt(s, PassPhraseDefault, "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 128);
        }
        public static string Decrypt(string s, object PassPhrase)
        {

            // A null passphrase falls back to PassPhraseDefault; any other object is used through
            // its ToString.
            return Decrypt(s, PassPhrase == null ? PassPhraseDefault : PassPhrase.ToString(), "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 128);
        }

        public static string Encrypt(string s, object PassPhrase)
        {
            return Encrypt(s, PassPhrase == null ? PassPhraseDefault : PassPhrase.ToString(), "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 128);
        }

        /// <summary>
        /// Code encryption
        /// </summary>
        /// <param name="plainText"></param>
        /// <param name="passPhrase">Heslo, ktoré vstupuje do šifrovania</param>
        /// <param name="saltValue">Povinné 8n-znako vá textový reťazec</param>
        /// <param name="hashAlgorithm">Algoritmus šifrovania (SHA1, MD5)</param>
        /// <param name="passwordIterations">Opakovanie šifrovania</param>
        /// <param name="initVector">Povinné 8n-znaký textový reťazec</param>
        /// <param name="keySize">Dĺžka klúča šifrovania</param>
        /// <returns></returns>
        private static string Encrypt(string plainText, string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize)
        {
            // Empty input returns an empty string rather than ciphertext, and Decrypt maps empty
            // back to empty. Null input throws.
            if (plainText.Length == 0) return "";
            // Convert strings into byte arrays.
            // Let us assume that strings only contain ASCII codes.
            // If strings include Unicode characters, use Unicode, UTF7, or UTF8 
            // encoding.
            byte[] initVectorBytes = System.Text.Encoding.ASCII.GetBytes(initVector);
            // ASCII encoding turns every non-ASCII character into '?', so salts or IVs that differ
            // only in such characters give the same bytes.
            byte[] saltValueBytes = System.Text.Encoding.ASCII.GetBytes(saltValue);

            // Convert our plaintext into a byte array.
            // Let us assume that plaintext contains UTF8-encoded characters.
            byte[] plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);


            // First, we must create a password, from which the key will be derived.
            // This password will be generated from the specified passphrase and 
            // salt value. The password will be created using the specified hash 
            // algorithm. Password creation can be done in several iterations.
            PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);

            // Use the password to generate pseudo-random bytes for the encryption
            // key. Specify the size of the key in bytes (instead of bits).
            byte[] keyBytes = password.GetBytes(keySize / 8);
            // Create uninitialized Rijndael encryption object.
            RijndaelManaged symmetricKey = new RijndaelManaged();

            // It is reasonable to set encryption mode to Cipher Block Chaining
            // (CBC). Use default options for other symmetric key parameters.
            symmetricKey.Mode = CipherMode.CBC;

            // Generate encryptor from the existing key bytes and initialization 
            // vector. Key size will be defined based on the number of the key 
            // bytes.
            ICryptoTransform encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes);

            // Define memory stream which will be used to hold encrypted data.
            MemoryStream memoryStream = new MemoryStream();

            // Define cryptographic stream (always use Write mode for encryption).
            CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);

            // Start encrypting.
            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);

            // Finish encrypting.
            cryptoStream.FlushFinalBlock();

            // Convert our encrypted data from a memory stream into a byte array.
            byte[] cipherTextBytes = memoryStream.ToArray();


            // Close both streams.
            memoryStream.Close();
            // The ciphertext was already copied out with ToArray, so closing the memory stream
            // first loses nothing.
            cryptoStream.Close();

            // Convert encrypted data into a base64-encoded string.
            string cipherText = Convert.ToBase64String(cipherTextBytes);
            // Return encrypted string.
            return cipherText;
        }

        /// <summary>
        /// Decrypting the code
        /// </summary>
        /// <param name="cipherText"></param>
        /// <param name="passPhrase">Heslo, ktoré vstupuje do šifrovania</param>
        /// <param name="saltValue">Povinné 8n-znako vá textový reťazec</param>
        /// <param name="hashAlgorithm">Algoritmus šifrovania (SHA1, MD5)</param>
        /// <param name="passwordIterations">Opakovanie šifrovania</param>
        /// <param name="initVector">Povinné 8n-znaký textový reťazec</param>
        /// <param name="keySize">Dĺžka klúča šifrovania</param>
        /// <returns></returns>
        private static string Decrypt(string cipherText, string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize)
        {
            if (cipherText.Length == 0) return "";
            // Convert strings defining encryption key characteristics into byte
            // arrays. Let us assume that strings only contain ASCII codes.
            // If strings include Unicode characters, use Unicode, UTF7, or UTF8
            // encoding.
            byte[] initVectorBytes = System.Text.Encoding.ASCII.GetBytes(initVector);
            byte[] saltValueBytes = System.Text.Encoding.ASCII.GetBytes(saltValue);

            // Convert our ciphertext into a byte array.
            byte[] cipherTextBytes = Convert.FromBase64String(cipherText);

            // First, we must create a password, from which the key will be 
            // derived. This password will be generated from the specified 
            // passphrase and salt value. The password will be created using
            // the specified hash algorithm. Password creation can be done in
            // several iterations.
            PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);

            // Use the password to generate pseudo-random bytes for the encryption
            // key. Specify the size of the key in bytes (instead of bits).
            byte[] keyBytes = password.GetBytes(keySize / 8);

            // Create uninitialized Rijndael encryption object.
            RijndaelManaged symmetricKey = new RijndaelManaged();

            // It is reasonable to set encryption mode to Cipher Block Chaining
            // (CBC). Use default options for other symmetric key parameters.
            symmetricKey.Mode = CipherMode.CBC;

            // Generate decryptor from the existing key bytes and initialization 
            // vector. Key size will be defined based on the number of the key 
            // bytes.
            ICryptoTransform decryptor = symmetricKey.CreateDecryptor(keyBytes, initVectorBytes);

            // Define memory stream which will be used to hold encrypted data.
            MemoryStream memoryStream = new MemoryStream(cipherTextBytes);

            // Define cryptographic stream (always use Read mode for decryption).
            CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);

            // Since at this point we don't know what the size of decrypted data
            // will be, allocate the buffer long enough to hold ciphertext;
            // plaintext is never longer than ciphertext.
            byte[] plainTextBytes = new byte[cipherTextBytes.Length];

            // Start decrypting.
            int decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);

            // Close both streams.
            memoryStream.Close();
            // decryptedByteCount was taken before closing, and only that many bytes of the buffer
            // are decoded below.
            cryptoStream.Close();

            // Convert decrypted data into a string. 
            // Let us assume that the original plaintext string was UTF8-encoded.
            string plainText = System.Text.Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);


            // Return decrypted string.   
            return plainText;
        }

        public static byte[] StringToByteArray(string s)
        {
            return System.Text.Encoding.Default.GetBytes(s);
        }

        /// <summary>
        /// Vráti SHA1 hash v pôvodí 20 bytove pole, skonvertuje na UPPER, padding '0'
        /// </summary>
        /// <param name="TextToHash"></param>
        /// <returns></returns>
        public static string Hash(string TextToHash)
        {
            //SHA160(20 byte binary) hodnota SHA1 má dĺžku 160 bitov, teda 20 byte hash - skonvertovat na HEX string zvacsi na dĺžku 40 znakov
            int HashLength = 40;

            string hash = "";

            // Encoding.Default depends on the runtime and system, unlike Hash_Sha1_Base64, which
            // always hashes UTF-8 bytes.
            byte[] byteArray = StringToByteArray(TextToHash);

            SHA1 sha1 = new SHA1Managed();
            // Pass out the byte array and returns an array of bytes for the hash function.
            byte[] hashdata = sha1.TransformFinalBlock(byteArray, 0, byteArray.Length);

            // TransformFinalBlock returns a copy of the input, so the digest is read from
            // sha1.Hash. PadLeft keeps leading zeros, for example 0x0A becomes "0A".
            foreach (byte b in sha1.Hash)
                hash = hash + Convert.ToString(b, 16).ToUpper().PadLeft(2, '0');

            sha1.Clear();
            // 20 digest bytes at two hex characters each always give exactly 40 characters.
            if (hash.Length > HashLength)
                hash = hash.Substring(0, HashLength);
            if (hash.Length == HashLength)
                return hash;
            else
            {
                throw new System.Exception("Hash error");
            }
        }
        public static string Hash_Sha1_Base64(string s)
        {
            using (System.Security.Cryptography.SHA1Managed sha1 = new System.Security.Cryptography.SHA1Managed())
            {
                var hash = sha1.ComputeHash(System.Text.Encoding.UTF8.GetBytes(s));
                // A 20-byte SHA-1 digest always gives 28 Base64 characters.
                return Convert.ToBase64String(hash);
            }
        }




        // 256 bitovy kluc
        static byte[] rijnKey = System.Text.Encoding.ASCII.GetBytes(@"KEY_PLACEHOLDER_KEY_PLACEHOLDER_");
        // 128 bitovy inicializacny kluc
        static byte[] rijnIV = System.Text.Encoding.ASCII.GetBytes(@"IV_PLACEHOLDER16");
        /// <summary>
        /// Uses its own fixed key and IV, so its output can be read only by DecryptPda, not by
        /// Decrypt.
        /// </summary>
        public static string EncryptPda(string s)
        {
            string encrypted;
            System.Security.Cryptography.RijndaelManaged rm = new System.Security.Cryptography.RijndaelManaged();
            using (MemoryStream mstream = new MemoryStream())
            {
                // StreamWriter writes UTF-8 by default, and the StreamReader in DecryptPda reads
                // it back as UTF-8.
                using (System.Security.Cryptography.ICryptoTransform encryptor = rm.CreateEncryptor(rijnKey, rijnIV))
                using (var cstream = new System.Security.Cryptography.CryptoStream(mstream, encryptor, System.Security.Cryptography.CryptoStreamMode.Write))
                using (var swEncrypt = new StreamWriter(cstream))
                    swEncrypt.Write(s);
                // ToArray runs only after the using block has disposed the CryptoStream, because
                // disposing writes the final padded block; reading earlier would return truncated
                // ciphertext.
                encrypted = Convert.ToBase64String(mstream.ToArray());
            }
            rm.Clear();
            return encrypted;
        }
        public static string DecryptPda(string s)
        {
            string ret;
            System.Security.Cryptography.RijndaelManaged rm = new System.Security.Cryptography.RijndaelManaged();
            using (MemoryStream mstream = new MemoryStream(Convert.FromBase64String(s)))
            {
                using (System.Security.Cryptography.ICryptoTransform decryptor = rm.CreateDecryptor(rijnKey, rijnIV))
                using (var cstream = new System.Security.Cryptography.CryptoStream(mstream, decryptor, System.Security.Cryptography.CryptoStreamMode.Read))
                using (var swDecrypt = new StreamReader(cstream))
                    ret = swDecrypt.ReadToEnd();
            }
            rm.Clear();
            return ret;
        }


        public static string Sha1(string text, Encoding enc)
        {
            byte[] buffer = enc.GetBytes(text);

            System.Security.Cryptography.SHA1CryptoServiceProvider cryptoTransformSHA1 =
                new System.Security.Cryptography.SHA1CryptoServiceProvider();
            string hash = BitConverter.ToString(cryptoTransformSHA1.ComputeHash(buffer)).Replace("-", "");

            // Returns 40 lowercase hex characters, while Hash returns uppercase, so the two
            // outputs do not compare equal.
            return hash.ToLower();
        }
        public static Int32 Sha1Int32(string text, Encoding enc)
        {
            Int32 iRet = 1273;
            byte[] buffer = enc.GetBytes(text);

            System.Security.Cryptography.SHA1CryptoServiceProvider cryptoTransformSHA1 =
                new System.Security.Cryptography.SHA1CryptoServiceProvider();
            string hash = BitConverter.ToString(cryptoTransformSHA1.ComputeHash(buffer)).Replace("-", "");

            for (int i = 0; i < hash.Length; i++)
            {
                Int32 iH = 0;
                if (Int32.TryParse(hash.Substring(i, 1), out iH) == true)
                {
                    // Only the decimal digit characters of the hex hash are counted, since 'A' to
                    // 'F' fail TryParse. The result therefore lies between 1273 and 1273 + 40*27 =
                    // 2353.
                    iRet = iRet + (iH * 3);
                }
            }

            return iRet;
        }

        /// <summary>
        /// Only '0' to 'Y' serve as base-35 digits in barcodes, because 'Z' separates segments in
        /// EncryptBarcode and DecryptBarcode.
        /// </summary>
        private static char[] rDigits = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', 'E', 'F', 'G', 'H', 'I', 'J', 'K', 'L', 'M', 'N', 'O', 'P', 'Q', 'R', 'S', 'T', 'U', 'V', 'W', 'X', 'Y', 'Z' };
        private static string ConstBool = "p";

        private static int GetCharValue(string pismeno)
        {
            int i = 0;
            for (; i < rDigits.Length; i++)
            {
                if (rDigits[i].ToString() == pismeno)
                {
                    break;
                }
            }
            // If no digit matches, the loop runs to the end and returns 36, the table length.
            return i;
        }

        static string enc = "_ENC";
        public static void EncryptDataTable(System.Data.DataTable dt)
        {
            EncryptDataTable(dt, true);
        }
        public static void EncryptDataTable(System.Data.DataTable dt, bool ChangeName)
        {
            for (int iRow = 0; iRow < dt.Rows.Count; iRow++)
            {
                for (int iCol = 0; iCol < dt.Columns.Count; iCol++)
                {
                    // DBNull and empty values are left untouched. Other columns are changed only
                    // when they are string or int.
                    if (dt.Rows[iRow][iCol] == DBNull.Value || dt.Rows[iRow][iCol].ToString().Length == 0)
                    { }
                    else
                        if (dt.Columns[iCol].DataType == typeof(string))
                            dt.Rows[iRow][iCol] = Encrypt(dt.Rows[iRow][iCol].ToString());
                        else
                            if (dt.Columns[iCol].DataType == typeof(int))
                            dt.Rows[iRow][iCol] = int.MaxValue - int.Parse(dt.Rows[iRow][iCol].ToString());
                }
            }
            if (ChangeName)
                dt.TableName = dt.TableName + enc;
            // AcceptChanges marks the rewritten rows as unchanged, so they are not reported as
            // modifications.
            dt.AcceptChanges();
        }
        static void DecryptDataTable(System.Data.DataTable dt)
        {
            DecryptDataTable(dt, true);
        }
        static void DecryptDataTable(System.Data.DataTable dt, bool ChangeName)
        {
            for (int iRow = 0; iRow < dt.Rows.Count; iRow++)
            {
                for (int iCol = 0; iCol < dt.Columns.Count; iCol++)
                {
                    if (dt.Rows[iRow][iCol] == DBNull.Value || dt.Rows[iRow][iCol].ToString().Length == 0)
                    { }
                    else
                        if (dt.Columns[iCol].DataType == typeof(string))
                        dt.Rows[iRow][iCol] = Decrypt(dt.Rows[iRow][iCol].ToString());
                    else
                        if (dt.Columns[iCol].DataType == typeof(int))
                        dt.Rows[iRow][iCol] = int.MaxValue - int.Parse(dt.Rows[iRow][iCol].ToString());
                }
            }
            if (ChangeName)
            {
                // Replace removes every occurrence of the suffix, not only a trailing one; for
                // example "A_ENC_B_ENC" becomes "A_B".
                dt.TableName = dt.TableName.Replace(enc, "");
            }
            dt.AcceptChanges();
        }
        public static void EncryptDataSet(System.Data.DataSet ds)
        {
            // The suffix on the DataSet name keeps a set from being encrypted twice. Table names
            // are left unchanged here.
            if (!ds.DataSetName.EndsWith(enc))
            {
                foreach (System.Data.DataTable dt in ds.Tables)
                {
                    External.Cryptography.EncryptDataTable(dt, false);
                }
                ds.DataSetName = ds.DataSetName + enc;
            }
        }
        public static void DecryptDataSet(System.Data.DataSet ds)
        {
            // Only a set whose name carries the suffix is decrypted, which matches EncryptDataSet.
            if (ds.DataSetName.EndsWith(enc))
            {
                foreach (System.Data.DataTable dt in ds.Tables)
                {
                    External.Cryptography.DecryptDataTable(dt, false);
                }
                ds.DataSetName = ds.DataSetName.Replace(enc, "");
            }
        }

        /// <summary>
        /// dlzka maximalna 3x do interval vsetkych znakov
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private static int GetStringLengthLimited(string s)
        {
            int i1 = s.ToLower().Contains(ConstBool) ? s.Length / 3 : s.Length / 2;
            // Uses a third of the length when the text contains "p" in any case, otherwise half,
            // and any result above 8 becomes 5. For example 18 characters containing 'p' give 6,
            // and 20 characters without it give 10, which becomes 5.
            return i1 > 8 ? 5 : i1;
        }

        /// <summary>
        /// Vezme prvé a posledné pimsenko, prevedie ostartné na číslo a ich zátvislosti zmení medzi sebou puntikmi 
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string DecryptBarcode(string text)
        {
            // The first and last characters pass through unchanged, so text needs at least two
            // characters or Substring throws. For example "AB" decodes to "A0B", because the empty
            // middle splits into one segment worth 0.
            string s1 = text.Substring(0, 1);
            string s2 = text.Substring(text.Length - 1, 1);
            text = text.Substring(1, text.Length - 2);
            string s3 = "";
            string[] textSplit = text.Split('Z');
            for (int y = 0; y < textSplit.Length; y++)
            {
                Int32 i = 0;
                // iExp is decremented before use, so the first digit of a segment is weighted by
                // 35^(length-1) and the last by 35^0.
                int iExp = textSplit[y].Length;
                for (int x = 0; x < textSplit[y].Length; x++)
                {
                    iExp--;
                    int i2 = GetCharValue(textSplit[y].Substring(x, 1));
                    // Reads each segment as base 35 over rDigits, leftmost digit highest. For
                    // example "1A" gives 1*35 + 10 = 45. A segment of up to six digits fits in
                    // Int32, since 35^6 - 1 = 1,838,265,624.
                    i = i + (i2 * (int)Math.Pow(35, iExp));
                }
                // Decoded segments are rejoined with '-', the separator EncryptBarcode splits on.
                s3 = s3.Length == 0 ? i.ToString() : s3 + '-' + i.ToString();
            }
            return s1 + s3 + s2;
        }

        /// <summary>
        /// Vezme prvé a posledné pimsenko, prevedie ostartné na číslo a ich zátvislosti zmení medzi sebou puntikmi 
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string EncryptBarcode(string text)
        {
            string s1 = text.Substring(0, 1);
            string s2 = text.Substring(text.Length - 1, 1);
            text = text.Substring(1, text.Length - 2);
            string s3 = "";
            string[] textSplit = text.Split('-');
            for (int x = 0; x < textSplit.Length; x++)
            {
                // Segments are joined with 'Z' here and split on 'Z' in DecryptBarcode, which
                // reads them back as base 35.
                s3 = s3.Length == 0 ? ConvertToAnyRadix(textSplit[x]) : s3 + "Z" + ConvertToAnyRadix(textSplit[x]);

            }
            return s1 + s3 + s2;
        }
        private static string ConvertToAnyRadix(Object text)
        {
            return ConvertToAnyRadix(text, "Ra35");
        }
        private static string ConvertToAnyRadix(Object argToConvert, string formatStr)
        {
            // Create an instance of the custom format provider
            AnyRadix anyradix = new AnyRadix();

            // Manufacture a format string that specifies the desired result format
            string resultFormatStr = string.Format("{{0:{0}}}", formatStr);

            // Produce the string that appears in the result using the custom provider specified as the first arg
            return string.Format(anyradix, resultFormatStr, argToConvert);
        }




        public static int GetLicenceNumber(int Spolocnosti_Id, DateTime WarrantyEnds)
        {
            // The product multiplies by Spolocnosti_Id, so an id of 0 always gives the encryption
            // of "0", whatever the date.
            string s = External.Cryptography.Encrypt((WarrantyEnds.Year * (Spolocnosti_Id + WarrantyEnds.Month) * (Spolocnosti_Id + WarrantyEnds.Day) * Spolocnosti_Id).ToString());
            return s.GetHashCode();
        }


    }
}
