/*
 * Returns, as a function result, the grid-state text saved for the signed-in user under the given
 * key, and "" when nothing is stored. It delegates to loaduserkeyvalue on the same context. It
 * works like loadcolumnsselectorstate but returns the text from executeUdp instead of through an
 * out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The signed-in user's saved grid state under a key, "" when there is none.
   /// </summary>
   public class loadgridstate : GXProcedure
   {
      public loadgridstate( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public loadgridstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The key goes to loaduserkeyvalue unchanged, with no prefix, so grid states and column
      /// selectors are looked up under one set of keys per user.
      /// </summary>
      public string executeUdp( string aP0_GridStateKey )
      {
         this.AV8GridStateKey = aP0_GridStateKey;
         this.AV9GridStateXML = "" ;
         initialize();
         executePrivate();
         return AV9GridStateXML ;
      }

      void executePrivate( )
      {
         // GXt_char1 is the temporary that receives the out value before it is copied into the
         // result field.
         GXt_char1 = AV9GridStateXML;
         new loaduserkeyvalue(context ).execute(  AV8GridStateKey, out  GXt_char1) ;
         AV9GridStateXML = GXt_char1;
         cleanup();
      }

      public override void cleanup( )
      {
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      public override void initialize( )
      {
         GXt_char1 = "";
      }

      private string AV8GridStateKey ;
      private string AV9GridStateXML ;
      private string GXt_char1 ;
   }

}
