// Stand-in replacement for the runtime's settings (GeneXus.Configuration): written for this
// program from its calls, not the runtime itself. Settings come from <appSettings> of the
// site's web.config (or a program's .config file); a caller such as a test may set one.
using System;
using System.Collections.Generic;
using System.Configuration;
namespace GeneXus.Configuration {
   public class Config
   {
      /// <summary>
      /// The value of a setting, or "" when there is none.
      /// </summary>
      public static string GetValueOf( string key )
      {
         string value;
         lock ( values )
         {
            if ( values.TryGetValue( key, out value) )
            {
               return value ;
            }
         }
         return ConfigurationManager.AppSettings[key] ?? "" ;
      }

      public static void SetValue( string key ,
                                   string value )
      {
         lock ( values )
         {
            values[key] = value;
         }
      }

      public static List<string> GetKeys( )
      {
         List<string> keys = new List<string>(ConfigurationManager.AppSettings.AllKeys);
         lock ( values )
         {
            foreach ( string key in values.Keys )
            {
               if ( ! keys.Contains( key) )
               {
                  keys.Add(key);
               }
            }
         }
         return keys ;
      }

      private static Dictionary<string,string> values = new Dictionary<string,string>() ;
   }

}
