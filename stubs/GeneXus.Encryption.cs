// Stand-in replacement for the runtime's keys (GeneXus.Encryption): written for this program
// from its calls, not the runtime itself.
using System;
using System.Security.Cryptography;
using GeneXus.Configuration;
namespace GeneXus.Encryption {
   public class Crypto
   {
      /// <summary>
      /// A new random key: 32 hexadecimal digits.
      /// </summary>
      public static string GetEncryptionKey( )
      {
         byte[] key = new byte[16];
         using ( RandomNumberGenerator rng = RandomNumberGenerator.Create( ) )
         {
            rng.GetBytes(key);
         }
         return BitConverter.ToString( key).Replace("-", "") ;
      }

      /// <summary>
      /// The server's key, from the setting "ServerKey" (32 hexadecimal digits).
      /// </summary>
      public static string GetServerKey( )
      {
         string key = Config.GetValueOf( "ServerKey");
         if ( key.Length != 32 )
         {
            throw new InvalidOperationException("The setting ServerKey must hold 32 hexadecimal digits") ;
         }
         return key ;
      }

   }

}
