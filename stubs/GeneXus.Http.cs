// Stand-in replacement for the runtime's session (GeneXus.Http): written for this program from
// its calls, not the runtime itself. Inside a request it is the ASP.NET session; elsewhere it
// keeps its values in memory.
using System;
using System.Collections;
using System.Web.SessionState;
namespace GeneXus.Http {
   public interface IGxSession
   {
      string Get( string key ) ;

      void Set( string key ,
                string value ) ;

   }

   public class GxWebSession : IGxSession
   {
      public GxWebSession( HttpSessionState session )
      {
         this.session = session;
      }

      public GxWebSession( )
      {
         values = Hashtable.Synchronized( new Hashtable());
      }

      /// <summary>
      /// The value kept under key, or "" when there is none.
      /// </summary>
      public string Get( string key )
      {
         object value = (session != null) ? session[key] : values[key];
         return (value == null) ? "" : value.ToString() ;
      }

      public void Set( string key ,
                       string value )
      {
         if ( session != null )
         {
            session[key] = value;
         }
         else
         {
            values[key] = value;
         }
      }

      private HttpSessionState session ;
      private Hashtable values ;
   }

}
