// Stand-in replacement for the runtime's HTTP response (GeneXus.Http.Server): written for this
// program from its calls, not the runtime itself. It acts on the response of the request the
// context serves; outside a request there is none and it does nothing.
using System;
using System.IO;
using System.Web;
using GeneXus.Application;
namespace GeneXus.Http.Server {
   public class GxHttpResponse
   {
      public GxHttpResponse( IGxContext context )
      {
         this.context = context;
      }

      public void AppendHeader( string name ,
                                string value )
      {
         if ( context.HttpContext != null )
         {
            context.HttpContext.Response.AppendHeader(name, value);
         }
      }

      public void AddString( string text )
      {
         if ( context.HttpContext != null )
         {
            context.HttpContext.Response.Write(text);
         }
      }

      /// <summary>
      /// The file's bytes become the body.
      /// </summary>
      public void AddFile( string fileName )
      {
         if ( context.HttpContext != null )
         {
            context.HttpContext.Response.BinaryWrite(File.ReadAllBytes( fileName));
         }
      }

      private IGxContext context ;
   }

}
