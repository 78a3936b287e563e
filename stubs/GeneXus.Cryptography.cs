// Stand-in replacement for the runtime's cipher (GeneXus.Cryptography): written for this
// program from its calls, not the runtime itself. AES-CBC with a random IV, as Base64.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
namespace GeneXus.Cryptography {
   public class SymmetricCipher
   {
      /// <summary>
      /// Encrypts text with a key of 32 hexadecimal digits; the result is the IV and the
      /// cipher text in Base64.
      /// </summary>
      public static string Encrypt64( string text ,
                                      string key )
      {
         using ( Aes aes = Aes.Create( ) )
         {
            aes.Key = KeyBytes( key);
            aes.GenerateIV();
            byte[] plain = Encoding.UTF8.GetBytes( text ?? "");
            using ( ICryptoTransform enc = aes.CreateEncryptor( ) )
            {
               byte[] cipher = enc.TransformFinalBlock( plain, 0, plain.Length);
               byte[] all = new byte[aes.IV.Length+cipher.Length];
               Buffer.BlockCopy(aes.IV, 0, all, 0, aes.IV.Length);
               Buffer.BlockCopy(cipher, 0, all, aes.IV.Length, cipher.Length);
               return Convert.ToBase64String( all) ;
            }
         }
      }

      /// <summary>
      /// The text that Encrypt64 encrypted with the same key, or "" when the value does not
      /// decrypt with it.
      /// </summary>
      public static string Decrypt64( string value ,
                                      string key )
      {
         try
         {
            byte[] all = Convert.FromBase64String( value ?? "");
            using ( Aes aes = Aes.Create( ) )
            {
               aes.Key = KeyBytes( key);
               byte[] iv = new byte[16];
               Buffer.BlockCopy(all, 0, iv, 0, iv.Length);
               aes.IV = iv;
               using ( ICryptoTransform dec = aes.CreateDecryptor( ) )
               {
                  return Encoding.UTF8.GetString( dec.TransformFinalBlock( all, iv.Length, all.Length-iv.Length)) ;
               }
            }
         }
         catch ( Exception )
         {
            return "" ;
         }
      }

      private static byte[] KeyBytes( string key )
      {
         byte[] bytes = new byte[16];
         for ( int i = 0 ; i < 16 ; i++ )
         {
            bytes[i] = Convert.ToByte( key.Substring( i*2, 2), 16);
         }
         return bytes ;
      }

   }

}
