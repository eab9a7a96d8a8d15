/*
 * Derives an uppercase hex digest from a password in two MD5 rounds: each character is hashed on
 * its own, its hex bytes are joined with EBSS, the pieces are concatenated, and that whole string
 * is hashed once more the same way.
 */
using System;
using System.Text;

namespace ZENNODEX.Manager
{
    public class Applicationpassword
    {
        public string password_gen(string password)
        {
            char[] charactersToChange = password.ToCharArray();
            string finalString = "";

            using System.Security.Cryptography.MD5CryptoServiceProvider md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            System.Text.UTF8Encoding ue = new System.Text.UTF8Encoding();
            byte[] bytes = null;
            byte[] hashBytes = null;

            foreach (var characterToChange in charactersToChange)
            {
                string inputString1 = characterToChange.ToString();

                bytes = ue.GetBytes(inputString1);
                hashBytes = md5.ComputeHash(bytes);
                inputString1 = BitConverter.ToString(hashBytes).Replace("-", "EBSS");
                finalString = finalString + inputString1.ToUpper();
            }

            bytes = ue.GetBytes(finalString);
            hashBytes = md5.ComputeHash(bytes);
            // The 16 hash bytes give 16 hex pairs joined by 15 EBSS separators, so the result is
            // always 16*2 + 15*4 = 92 characters.
            finalString = BitConverter.ToString(hashBytes).Replace("-", "EBSS");
            finalString = finalString.ToUpper();
            return finalString;
        }
    }
}
