// Stand-in replacement for the runtime's procedure bases (GeneXus.Procedure): written for this
// program from its calls, not the runtime itself. A web procedure is the ASP.NET handler of its
// page: ProcessRequest runs webExecute.
using System;
using System.Threading;
using System.Web;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Procedure {
   public abstract class GXProcedure
   {
      public virtual void initialize( )
      {
      }

      public virtual void cleanup( )
      {
      }

      /// <summary>
      /// Ends the program's run. The program runs inside a host (the web server, a test runner,
      /// the caller's program), whose process must go on: nothing is ended here.
      /// </summary>
      protected void ExitApp( )
      {
      }

      /// <summary>
      /// Runs executeMethod with state on a background thread. An exception there ends that run
      /// only: the submitted method logs its own failures.
      /// </summary>
      protected void Submit( WaitCallback executeMethod ,
                             object state )
      {
         ThreadPool.QueueUserWorkItem( delegate( object s ) {
            try
            {
               executeMethod(s);
            }
            catch ( Exception )
            {
            }
         }, state);
      }

      protected IGxContext context ;
      protected bool IsMain ;
   }

   public abstract class GXWebProcedure : GXProcedure, IHttpHandler
   {
      public bool IsReusable
      {
         get {
            return false ;
         }

      }

      public void ProcessRequest( HttpContext httpContext )
      {
         context.HttpContext = httpContext;
         webExecute();
      }

      public abstract void webExecute( ) ;

      protected string Encrypt64( string value ,
                                  string key )
      {
         return SymmetricCipher.Encrypt64( value, key) ;
      }

      protected string Decrypt64( string value ,
                                  string key )
      {
         return SymmetricCipher.Decrypt64( value, key) ;
      }

      /// <summary>
      /// The next of the page's parameters, given as the comma-separated query string; "" past
      /// the last.
      /// </summary>
      protected string GetNextPar( )
      {
         if ( parms == null )
         {
            string query = ( context.HttpContext != null ) ? context.HttpContext.Request.Url.Query.TrimStart('?') : "";
            parms = String.IsNullOrEmpty( query) ? new string[0] : query.Split(',');
         }
         return (nextPar < parms.Length) ? HttpUtility.UrlDecode( parms[nextPar++]) : "" ;
      }

      /// <summary>
      /// A procedure writes no script into its response.
      /// </summary>
      protected bool isJsOutputEnabled( )
      {
         return false ;
      }

      private string[] parms ;
      private int nextPar ;
   }

}
