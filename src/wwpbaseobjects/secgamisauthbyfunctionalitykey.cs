/*
 * Tells whether the signed-in user holds a functionality key. It asks
 * SignInService.HasFunctionalityKey and passes that result out unchanged, and it reads nothing
 * from the database itself. Whether connections are closed at the end depends on which constructor
 * built it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// True when the signed-in user holds the functionality key, as the sign-in service says.
   /// </summary>
   public class secgamisauthbyfunctionalitykey : GXProcedure
   {
      /// <summary>
      /// The parameterless constructor makes its own context, loads its data stores and sets
      /// IsMain, so cleanup closes that context's connections.
      /// </summary>
      public secgamisauthbyfunctionalitykey( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// With the caller's context IsMain is false, and cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public secgamisauthbyfunctionalitykey( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_FunctionalityKey ,
                           out bool aP1_IsAuthorized )
      {
         this.AV8FunctionalityKey = aP0_FunctionalityKey;
         this.AV9IsAuthorized = false ;
         initialize();
         executePrivate();
         aP1_IsAuthorized=this.AV9IsAuthorized;
      }

      void executePrivate( )
      {
         AV9IsAuthorized = SignInService.HasFunctionalityKey( AV8FunctionalityKey);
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

      private string AV8FunctionalityKey ;
      private bool AV9IsAuthorized ;
   }

}
