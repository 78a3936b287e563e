using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Makes a value safe for a spreadsheet: one that begins with "=", "+", "-", "@", a tab or a
   /// carriage return gets a leading "'", so that it is not read as a formula.
   /// </summary>
   public class wwp_export_securetext : GXProcedure
   {
      public wwp_export_securetext( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public wwp_export_securetext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Text ,
                           out string aP1_SecureText )
      {
         this.AV8Text = aP0_Text;
         this.AV9SecureText = "" ;
         initialize();
         executePrivate();
         aP1_SecureText=this.AV9SecureText;
      }

      void executePrivate( )
      {
         AV9SecureText = AV8Text;
         if ( ( StringUtil.Len( AV8Text) > 0 ) && ( "=+-@\t\r".IndexOf( AV8Text[0]) >= 0 ) )
         {
            AV9SecureText = "'" + AV8Text;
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

      private string AV8Text ;
      private string AV9SecureText ;
   }

}
