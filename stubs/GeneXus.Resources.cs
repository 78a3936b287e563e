// Stand-in replacement for the runtime's message texts (GeneXus.Resources): written for this
// program from its calls, not the runtime itself.
using System;
namespace GeneXus.Resources {
   public class GXResourceManager
   {
      /// <summary>
      /// The text of a runtime message; {0} and on are filled from args.
      /// </summary>
      public static string GetMessage( string id ,
                                       params object[] args )
      {
         switch ( id )
         {
               case "GXM_filenotopen" :
                  return String.Format( "File {0} is not open", args) ;
               default :
                  return id ;
         }
      }

   }

}
