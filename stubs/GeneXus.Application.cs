// Stand-in replacement for the runtime's context (GeneXus.Application): written for this
// program from its calls, not the runtime itself. A context made inside a request wraps that
// request's HttpContext; outside one it has an in-memory session and the physical path of the
// setting "PhysicalPath".
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Application {
   public interface IGxContext
   {
      HttpContext HttpContext
      {
         get ;
         set ;
      }

      LocalUtil localUtil
      {
         get ;
      }

      string wjLoc
      {
         get ;
         set ;
      }

      short nUserReturn
      {
         get ;
         set ;
      }

      int Gx_err
      {
         get ;
         set ;
      }

      void SetDefaultTheme( string theme ) ;

      string GetCookie( string name ) ;

      short SetCookie( string name ,
                       string value ,
                       string path ,
                       DateTime expires ,
                       string domain ,
                       int secure ) ;

      short GetHttpSecure( ) ;

      IGxSession GetSession( ) ;

      string GetPhysicalPath( ) ;

      bool isAjaxRequest( ) ;

      bool WillRedirect( ) ;

      void Redirect( string url ) ;

      void SetSubmitInitialConfig( IGxContext context ) ;

      void AddDataStore( IGxDataStore dataStore ) ;

      IGxDataStore GetDataStore( string name ) ;

      void CloseConnections( ) ;

   }

   public class GxContext : IGxContext
   {
      public GxContext( )
      {
         HttpContext = HttpContext.Current;
         localUtil = new LocalUtil();
         wjLoc = "";
      }

      public HttpContext HttpContext
      {
         get ;
         set ;
      }

      public LocalUtil localUtil
      {
         get ;
         private set ;
      }

      public string wjLoc
      {
         get ;
         set ;
      }

      public short nUserReturn
      {
         get ;
         set ;
      }

      public int Gx_err
      {
         get ;
         set ;
      }

      /// <summary>
      /// A theme styles pages; this program's downloads have none, so nothing is kept.
      /// </summary>
      public void SetDefaultTheme( string theme )
      {
      }

      /// <summary>
      /// The cookie's value: one set earlier in this request first, then the request's; "" when
      /// there is none.
      /// </summary>
      public string GetCookie( string name )
      {
         string value;
         if ( cookiesSet.TryGetValue( name, out value) )
         {
            return value ;
         }
         if ( ( HttpContext != null ) && ( HttpContext.Request.Cookies[name] != null ) )
         {
            return HttpContext.Request.Cookies[name].Value ;
         }
         return "" ;
      }

      public short SetCookie( string name ,
                              string value ,
                              string path ,
                              DateTime expires ,
                              string domain ,
                              int secure )
      {
         cookiesSet[name] = value;
         if ( HttpContext != null )
         {
            HttpCookie cookie = new HttpCookie(name, value);
            cookie.HttpOnly = true;
            cookie.Secure = (secure != 0);
            if ( ! String.IsNullOrEmpty( path) )
            {
               cookie.Path = path;
            }
            if ( expires != DateTime.MinValue )
            {
               cookie.Expires = expires;
            }
            if ( ! String.IsNullOrEmpty( domain) )
            {
               cookie.Domain = domain;
            }
            HttpContext.Response.Cookies.Add(cookie);
         }
         return 0 ;
      }

      public short GetHttpSecure( )
      {
         return (short)(( ( HttpContext != null ) && HttpContext.Request.IsSecureConnection ) ? 1 : 0) ;
      }

      public IGxSession GetSession( )
      {
         if ( session == null )
         {
            session = ( ( HttpContext != null ) && ( HttpContext.Session != null ) ) ? new GxWebSession(HttpContext.Session) : new GxWebSession();
         }
         return session ;
      }

      /// <summary>
      /// The site's folder inside a hosted request; else the setting "PhysicalPath", relative to
      /// the program's folder; else the program's folder.
      /// </summary>
      public string GetPhysicalPath( )
      {
         if ( physicalPath == null )
         {
            physicalPath = ( HttpContext != null ) ? HttpRuntime.AppDomainAppPath : null;
            if ( physicalPath == null )
            {
               physicalPath = Path.Combine( AppDomain.CurrentDomain.BaseDirectory, Config.GetValueOf( "PhysicalPath"));
            }
         }
         return physicalPath ;
      }

      public bool isAjaxRequest( )
      {
         return ( HttpContext != null ) && ( HttpContext.Request.Headers["X-Requested-With"] == "XMLHttpRequest" ) ;
      }

      public bool WillRedirect( )
      {
         return ! String.IsNullOrEmpty( wjLoc) ;
      }

      public void Redirect( string url )
      {
         if ( HttpContext != null )
         {
            HttpContext.Response.Redirect(url, false);
         }
      }

      /// <summary>
      /// Readies this context for a run submitted by the caller's: outside the request, on the
      /// caller's physical path and session.
      /// </summary>
      public void SetSubmitInitialConfig( IGxContext context )
      {
         HttpContext = null;
         physicalPath = context.GetPhysicalPath( );
         session = context.GetSession( );
      }

      public void AddDataStore( IGxDataStore dataStore )
      {
         dataStores[dataStore.Name] = dataStore;
      }

      public IGxDataStore GetDataStore( string name )
      {
         IGxDataStore dataStore;
         dataStores.TryGetValue( name, out dataStore);
         return dataStore ;
      }

      public void CloseConnections( )
      {
         foreach ( IGxDataStore dataStore in dataStores.Values )
         {
            dataStore.Close();
         }
      }

      private Dictionary<string,string> cookiesSet = new Dictionary<string,string>() ;
      private Dictionary<string,IGxDataStore> dataStores = new Dictionary<string,IGxDataStore>() ;
      private IGxSession session ;
      private string physicalPath ;
   }

}
