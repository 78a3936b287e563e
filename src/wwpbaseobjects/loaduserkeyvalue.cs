/*
 * Looks up one saved setting for the signed-in user. It takes the user id from SignInService and
 * runs the one SELECT that loaduserkeyvalue__default defines, with that id and the key. It then
 * copies CustomizationValue from the first row read into the output. The provider writes that row
 * into P00012_A3CustomizationValue through getResults. initialize must run before executePrivate,
 * because it builds the provider and its buffer.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The signed-in user's saved value under a key, from WWPUserCustomizations; "" when there is
   /// none.
   /// </summary>
   public class loaduserkeyvalue : GXProcedure
   {
      public loaduserkeyvalue( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public loaduserkeyvalue( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Key ,
                           out string aP1_Value )
      {
         this.AV8Key = aP0_Key;
         this.AV9Value = "" ;
         initialize();
         executePrivate();
         aP1_Value=this.AV9Value;
      }

      void executePrivate( )
      {
         AV10UserId = SignInService.GetUserId( );
         /* Using cursor P00012 */
         pr_default.execute(0, new Object[] {AV10UserId, AV8Key});
         // The provider sets status 101 when no row was read, and then the output stays "". Any
         // other status means getResults has filled element 0 of the buffer. Only the first
         // matching row is used; any later rows for the same user and key are not read.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9Value = P00012_A3CustomizationValue[0];
         }
         // Closing cursor 0 disposes its reader before cleanup closes the connections, when this
         // procedure owns them.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV10UserId = "";
         // This one-element array is the buffer that the provider passes to getResults for cursor
         // 0, so the value read lands here. Its place in the buffers array must match the cursor's
         // index.
         P00012_A3CustomizationValue = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new loaduserkeyvalue__default(),
            new Object[][] {
                new Object[] {
               P00012_A3CustomizationValue
               }
            }
         );
      }

      private string AV8Key ;
      private string AV9Value ;
      private string AV10UserId ;
      private IDataStoreProvider pr_default ;
      private string[] P00012_A3CustomizationValue ;
   }

   public class loaduserkeyvalue__default : DataStoreHelperBase, IDataStoreHelper
   {
      public CursorDef[] getCursors( )
      {
         // The "?" marks bind by position: the user id first, then the key, in the order of the
         // values passed to execute.
         return new CursorDef[] {
             new CursorDef("P00012", "SELECT CustomizationValue FROM WWPUserCustomizations WHERE UserId = ? and CustomizationKey = ?", false)
         } ;
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1);
                  return;
         }
      }

   }

}
