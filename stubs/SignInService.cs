// Stand-in for the sign-in service behind the "GAM" data store, which is not rebuilt here. It
// only says who is signed in and which functionality keys that user holds, from the settings
// "SignIn.UserId" and "SignIn.FunctionalityKeys" (comma-separated). It grants nothing of its own.
using System;
using GeneXus.Configuration;
namespace GeneXus.Security {
   public class SignInService
   {
      /// <summary>
      /// The signed-in user's id, or "" when nobody is signed in.
      /// </summary>
      public static string GetUserId( )
      {
         return Config.GetValueOf( "SignIn.UserId").Trim( ) ;
      }

      public static bool HasFunctionalityKey( string key )
      {
         if ( GetUserId( ) == "" )
         {
            return false ;
         }
         foreach ( string granted in Config.GetValueOf( "SignIn.FunctionalityKeys").Split(',') )
         {
            if ( granted.Trim( ) == key )
            {
               return true ;
            }
         }
         return false ;
      }

   }

}
