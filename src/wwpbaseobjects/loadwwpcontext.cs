/*
 * Gets the WWPContext held in the session. If the session holds nothing under "WWPContext", it
 * stores the XML of a new SdtWWPContext there. Otherwise it fills the returned object from that
 * stored XML. In both cases the caller gets an object that matches what the session holds
 * afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The context kept in the session, or a new one that is then kept there.
   /// </summary>
   public class loadwwpcontext : GXProcedure
   {
      public loadwwpcontext( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public loadwwpcontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out SdtWWPContext aP0_WWPContext )
      {
         // The object is created before executePrivate because both branches need it: one writes
         // it to the session as XML, the other fills it from the session.
         this.AV8WWPContext = new SdtWWPContext(context) ;
         initialize();
         executePrivate();
         aP0_WWPContext=this.AV8WWPContext;
      }

      void executePrivate( )
      {
         // An empty string counts as absent, so a session whose stored value is "" also gets a new
         // context written into it.
         if ( StringUtil.StrCmp(AV9Session.Get("WWPContext"), "") == 0 )
         {
            AV9Session.Set("WWPContext", AV8WWPContext.ToXml());
         }
         else
         {
            AV8WWPContext.FromXml(AV9Session.Get("WWPContext"), null, "", "");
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
         // The session is fetched here, which is one reason initialize must come before
         // executePrivate.
         AV9Session = context.GetSession();
      }

      private IGxSession AV9Session ;
      private SdtWWPContext AV8WWPContext ;
   }

}
