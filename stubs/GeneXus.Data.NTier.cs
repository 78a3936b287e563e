// Stand-in replacement for the runtime's cursor layer (GeneXus.Data.NTier): written for this
// program from its calls, not the runtime itself. A helper class defines the cursors of a
// program; DataStoreProvider runs them on the "Default" data store through ADO.NET.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using GeneXus.Application;
namespace GeneXus.Data.NTier {
   public interface IFieldGetter
   {
      string getString( int id ) ;

      short getShort( int id ) ;

      int getInt( int id ) ;

      long getLong( int id ) ;

      decimal getDecimal( int id ) ;

      DateTime getGXDate( int id ) ;

      bool wasNull( int id ) ;

   }

   /// <summary>
   /// A cursor's statement. "?" marks each parameter, bound in the order of execute's values.
   /// A dynamic cursor's statement comes from the helper's getDynamicStatement instead.
   /// </summary>
   public class CursorDef
   {
      public CursorDef( string name ,
                        string stmt ,
                        bool dynamic )
      {
         Name = name;
         Stmt = stmt;
         Dynamic = dynamic;
      }

      public string Name ;
      public string Stmt ;
      public bool Dynamic ;
   }

   public interface IDataStoreHelper
   {
      CursorDef[] getCursors( ) ;

      /// <summary>
      /// Returns { the statement, a short[] that holds 1 for each parameter left unused }.
      /// </summary>
      Object[] getDynamicStatement( int cursor ,
                                    IGxContext context ,
                                    Object[] dynConstraints ) ;

      void getResults( int cursor ,
                       IFieldGetter rslt ,
                       Object[] buf ) ;

   }

   public abstract class DataStoreHelperBase
   {
      public virtual Object[] getDynamicStatement( int cursor ,
                                                   IGxContext context ,
                                                   Object[] dynConstraints )
      {
         return null ;
      }

      /// <summary>
      /// Adds a condition to a WHERE clause under construction.
      /// </summary>
      protected void AddWhere( StringBuilder sWhereString ,
                               string condition )
      {
         sWhereString.Append((sWhereString.Length == 0) ? " WHERE (" : " and (");
         sWhereString.Append(condition);
         sWhereString.Append(")");
      }

   }

   public interface IDataStoreProvider
   {
      void dynParam( int cursor ,
                     Object[] parms ) ;

      void execute( int cursor ,
                    Object[] parms ) ;

      short getStatus( int cursor ) ;

      void readNext( int cursor ) ;

      void close( int cursor ) ;

   }

   public class DataStoreProvider : IDataStoreProvider
   {
      public DataStoreProvider( IGxContext context ,
                                IDataStoreHelper helper ,
                                Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors( );
         readers = new DbDataReader[cursors.Length];
         status = new short[cursors.Length];
         dynamicStatements = new Object[cursors.Length][];
      }

      /// <summary>
      /// parms holds { the values the dynamic statement depends on, their type codes }.
      /// </summary>
      public void dynParam( int cursor ,
                            Object[] parms )
      {
         dynamicStatements[cursor] = helper.getDynamicStatement( cursor, context, (Object[])parms[0]);
      }

      public void execute( int cursor ,
                           Object[] parms )
      {
         close( cursor);
         string stmt = cursors[cursor].Stmt;
         short[] unused = null;
         if ( cursors[cursor].Dynamic )
         {
            stmt = (string)dynamicStatements[cursor][0];
            unused = (short[])dynamicStatements[cursor][1];
         }
         DbCommand cmd = context.GetDataStore( "Default").GetConnection( ).CreateCommand( );
         StringBuilder sql = new StringBuilder();
         int used = 0;
         int parm = 0;
         foreach ( char c in stmt )
         {
            if ( c != '?' )
            {
               sql.Append(c);
               continue;
            }
            while ( ( unused != null ) && ( unused[parm] != 0 ) )
            {
               parm++;
            }
            used++;
            sql.Append("@p" + used);
            DbParameter p = cmd.CreateParameter( );
            p.ParameterName = "p" + used;
            p.Value = parms[parm];
            if ( parms[parm] is DateTime )
            {
               p.DbType = DbType.Date;
            }
            cmd.Parameters.Add(p);
            parm++;
         }
         cmd.CommandText = sql.ToString();
         readers[cursor] = cmd.ExecuteReader( );
         readNext( cursor);
      }

      public short getStatus( int cursor )
      {
         return status[cursor] ;
      }

      /// <summary>
      /// Moves to the next row and fills the cursor's buffers; past the last row the status is 101.
      /// </summary>
      public void readNext( int cursor )
      {
         if ( ( readers[cursor] != null ) && readers[cursor].Read( ) )
         {
            helper.getResults( cursor, new FieldGetter( readers[cursor]), buffers[cursor]);
            status[cursor] = 0;
         }
         else
         {
            status[cursor] = 101;
         }
      }

      public void close( int cursor )
      {
         if ( readers[cursor] != null )
         {
            readers[cursor].Dispose();
            readers[cursor] = null;
         }
         status[cursor] = 101;
      }

      private IGxContext context ;
      private IDataStoreHelper helper ;
      private Object[][] buffers ;
      private CursorDef[] cursors ;
      private DbDataReader[] readers ;
      private short[] status ;
      private Object[][] dynamicStatements ;
   }

   /// <summary>
   /// Reads the current row by 1-based column number; a null gives "", 0 or the empty date.
   /// </summary>
   public class FieldGetter : IFieldGetter
   {
      public FieldGetter( DbDataReader reader )
      {
         this.reader = reader;
      }

      public bool wasNull( int id )
      {
         return reader.IsDBNull( id-1) ;
      }

      public string getString( int id )
      {
         return wasNull( id) ? "" : reader.GetString( id-1) ;
      }

      public short getShort( int id )
      {
         return wasNull( id) ? (short)0 : reader.GetInt16( id-1) ;
      }

      public int getInt( int id )
      {
         return wasNull( id) ? 0 : reader.GetInt32( id-1) ;
      }

      public long getLong( int id )
      {
         return wasNull( id) ? 0 : reader.GetInt64( id-1) ;
      }

      public decimal getDecimal( int id )
      {
         return wasNull( id) ? 0 : reader.GetDecimal( id-1) ;
      }

      public DateTime getGXDate( int id )
      {
         return wasNull( id) ? DateTime.MinValue : reader.GetDateTime( id-1) ;
      }

      private DbDataReader reader ;
   }

}
