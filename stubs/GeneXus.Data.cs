// Stand-in replacement for the runtime's data-store classes (GeneXus.Data): written for this
// program from its calls, not the runtime itself. A data store is a named connection whose
// connection string comes from the setting "DataStore.<name>"; it opens through Npgsql.
using System;
using System.Collections.Generic;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Configuration;
using Npgsql;
namespace GeneXus.Data {
   public interface IGxDataStore
   {
      string Name
      {
         get ;
      }

      DbConnection GetConnection( ) ;

      void Close( ) ;

   }

   public class GxDataStore : IGxDataStore
   {
      public GxDataStore( string name ,
                          string connectionString )
      {
         this.name = name;
         this.connectionString = connectionString;
      }

      public string Name
      {
         get {
            return name ;
         }

      }

      /// <summary>
      /// The connection is opened on first use and kept until Close.
      /// </summary>
      public DbConnection GetConnection( )
      {
         if ( connection == null )
         {
            if ( String.IsNullOrEmpty(connectionString) )
            {
               throw new InvalidOperationException("Data store '"+name+"' has no setting DataStore."+name) ;
            }
            connection = new NpgsqlConnection(connectionString);
            connection.Open();
         }
         return connection ;
      }

      public void Close( )
      {
         if ( connection != null )
         {
            connection.Dispose();
            connection = null;
         }
      }

      private string name ;
      private string connectionString ;
      private DbConnection connection ;
   }

   public class DataStoreUtil
   {
      /// <summary>
      /// Gives the context one data store for every setting named "DataStore.&lt;name&gt;".
      /// </summary>
      public static void LoadDataStores( IGxContext context )
      {
         foreach ( string key in Config.GetKeys( ) )
         {
            if ( key.StartsWith( "DataStore.", StringComparison.Ordinal) )
            {
               string name = key.Substring( "DataStore.".Length);
               context.AddDataStore( new GxDataStore( name, Config.GetValueOf( key)));
            }
         }
      }

   }

}
