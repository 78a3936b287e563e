/*
 * Merges a saved column selector into the current one. For each column of the current selector, it
 * scans every saved column, and on a ColumnName match it overwrites IsVisible and Order with the
 * saved values. This is a nested loop over both collections, so the number of comparisons is the
 * product of their counts. For example, 10 current columns and 10 saved ones make 100 comparisons.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Each column of the selector that the saved selector also names takes the saved visibility
   /// and Order; the others keep theirs.
   /// </summary>
   public class wwp_columnselector_updatecolumns : GXProcedure
   {
      public wwp_columnselector_updatecolumns( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public wwp_columnselector_updatecolumns( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref SdtWWPColumnsSelector aP0_SavedColumnsSelector ,
                           ref SdtWWPColumnsSelector aP1_ColumnsSelector )
      {
         this.AV8SavedColumnsSelector = aP0_SavedColumnsSelector;
         this.AV9ColumnsSelector = aP1_ColumnsSelector;
         initialize();
         executePrivate();
         aP0_SavedColumnsSelector=this.AV8SavedColumnsSelector;
         aP1_ColumnsSelector=this.AV9ColumnsSelector;
      }

      void executePrivate( )
      {
         AV12GXV1 = 1;
         // The collections are indexed from 1, so the loop runs up to and including Count; an
         // empty current selector leaves everything as it was.
         while ( AV12GXV1 <= AV9ColumnsSelector.gxTpr_Columns.Count )
         {
            AV10Column = ((SdtWWPColumnsSelector_Column)AV9ColumnsSelector.gxTpr_Columns.Item(AV12GXV1));
            AV13GXV2 = 1;
            // The inner loop does not stop at the first match, so if the saved selector names a
            // column twice, the later entry wins. For example, saved A (visible, Order 3) followed
            // by A (hidden, Order 5) leaves the current A hidden with Order 5.
            while ( AV13GXV2 <= AV8SavedColumnsSelector.gxTpr_Columns.Count )
            {
               AV11SavedColumn = ((SdtWWPColumnsSelector_Column)AV8SavedColumnsSelector.gxTpr_Columns.Item(AV13GXV2));
               // A name found only in the saved selector is ignored. A column found only in the
               // current selector keeps its own values. DisplayName is never copied.
               if ( StringUtil.StrCmp(AV11SavedColumn.gxTpr_Columnname, AV10Column.gxTpr_Columnname) == 0 )
               {
                  AV10Column.gxTpr_Isvisible = AV11SavedColumn.gxTpr_Isvisible;
                  AV10Column.gxTpr_Order = AV11SavedColumn.gxTpr_Order;
               }
               AV13GXV2 = (int)(AV13GXV2+1);
            }
            AV12GXV1 = (int)(AV12GXV1+1);
         }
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
      }

      private int AV12GXV1 ;
      private int AV13GXV2 ;
      private SdtWWPColumnsSelector AV8SavedColumnsSelector ;
      private SdtWWPColumnsSelector AV9ColumnsSelector ;
      private SdtWWPColumnsSelector_Column AV10Column ;
      private SdtWWPColumnsSelector_Column AV11SavedColumn ;
   }

}
