/*
 * Exports a sales listing as a semicolon-separated CSV file and returns it in the HTTP response.
 * After an authorization check by functionality key, the procedure creates a randomly named file.
 * It rebuilds filters and sort order from the session or the saved grid state, writes a header
 * from the visible columns of a columns selector, then runs one dynamically built query and writes
 * one line per row in the same column order. A helper class builds that statement, flags every
 * parameter it leaves unused, and copies each row into shared buffers. A file error at any step
 * goes to the response through CHECKSTATUS and stops the sequence.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Drawing;
using System.Web.Security;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Configuration;
using System.IO;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   /// <summary>
   /// All state for one export lives in instance fields. The S-numbered routines report an early
   /// stop through the shared returnInSub flag rather than a return value, so every caller checks
   /// that flag after each call and unwinds. The IRequiresSessionState marker gives the request the
   /// ASP.NET session, which S141 and S201 read for the columns selector XML and the grid state
   /// XML.
   /// </summary>
   public class qui_ventas_vnvowwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// HTTP entry point. It sets the theme, resets every field through initialize, makes sure a
      /// GX_SESSION_ID cookie exists, reads the first web parameter, runs the export through
      /// executePrivate, and calls cleanup whether or not the export ran to the end. Because
      /// initialize runs first, nothing left from an earlier use of the same instance can leak into
      /// this request.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // A missing, empty or all-blank GX_SESSION_ID cookie gets a fresh value: the encryption
         // key, encrypted with the server key. The empty path and domain strings and the
         // DateTime.MinValue expiry go to SetCookie unchanged. The secure flag is taken from
         // GetHttpSecure, so the cookie is marked secure only when the current request reports
         // HTTPS.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
         }
         // GXKey is recovered by decrypting the cookie value with the same server key used to
         // build it, so GXKey and the cookie stay paired for the session.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // nGotPars is private and nothing in this class assigns it, so it keeps its default of 0
         // and this block runs on every request. It reads the first parameter and whether
         // JavaScript output is enabled.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            toggleJsOutput = isJsOutputEnabled( );
         }
         // GxWebError is private and only ever read here, so it stays 0 and executePrivate runs.
         // Whatever executePrivate does, cleanup still follows.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Stand-alone constructor. It builds its own GxContext and loads the named data stores.
      /// IsMain is set to true, so cleanup later closes the database connections this instance
      /// opened.
      /// </summary>
      public qui_ventas_vnvowwexportcsv( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // Each data store is looked up by name from the context after LoadDataStores has
         // registered them. The query below goes through pr_default, which initialize builds.
         dsEvvorioReport = context.GetDataStore("EvvorioReport");
         dsAzure = context.GetDataStore("Azure");
         dsActa = context.GetDataStore("Acta");
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from another program. It reuses the caller's context, so the
      /// session, response and connections belong to the caller. IsMain is false, which makes
      /// cleanup leave those connections open. Unlike the parameterless constructor, it neither
      /// loads data stores nor sets the theme.
      /// </summary>
      public qui_ventas_vnvowwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsEvvorioReport = context.GetDataStore("EvvorioReport");
         dsAzure = context.GetDataStore("Azure");
         dsActa = context.GetDataStore("Acta");
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// In-process call without the web wrapper: no cookie handling and no parameter reading.
      /// initialize must run before executePrivate, because executePrivate needs the file, grid
      /// state and selector objects that initialize creates.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the export in the background. A fresh instance with its own context is built, takes
      /// its starting configuration from the current context, is initialized, and is handed to
      /// Submit together with executePrivateCatch. The current instance is left untouched.
      /// </summary>
      public void executeSubmit( )
      {
         qui_ventas_vnvowwexportcsv objqui_ventas_vnvowwexportcsv;
         objqui_ventas_vnvowwexportcsv = new qui_ventas_vnvowwexportcsv();
         objqui_ventas_vnvowwexportcsv.context.SetSubmitInitialConfig(context);
         objqui_ventas_vnvowwexportcsv.initialize();
         Submit( executePrivateCatch,objqui_ventas_vnvowwexportcsv);
      }

      /// <summary>
      /// Background body used by executeSubmit. stateInfo is the fresh instance built there, so the
      /// export runs on that instance's fields and not on this one's.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((qui_ventas_vnvowwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "Design" and then rethrown, so the
            // failure is recorded and still reaches whoever runs the submitted work.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Drives the export in a fixed order: open the file, load filters and sort order, write the
      /// header, write the rows, then close and attach the file. Each step can stop the sequence by
      /// setting returnInSub. After a stop the method calls cleanup and returns at once, so later
      /// steps never touch a file that is closed or in error.
      /// </summary>
      void executePrivate( )
      {
         // GXt_boolean1 is seeded from AV8IsAuthorized only because the call fills it through an
         // out parameter. The result is copied back on the next lines.
         GXt_boolean1 = AV8IsAuthorized;
         // Authorization is checked against the key "qui_ventas_vnvoww_Execute". If the check
         // fails, no file is created, no query runs and nothing is added to the response; the
         // method skips straight to the redirect check and cleanup.
         new GeneXus.Programs.wwpbaseobjects.secgamisauthbyfunctionalitykey(context ).execute( "qui_ventas_vnvoww_Execute", out  GXt_boolean1) ;
         AV8IsAuthorized = GXt_boolean1;
         if ( AV8IsAuthorized )
         {
            // Loads the WWP context before any file work starts.
            new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
            // S111 must come first: it creates and opens the text file that S141 and S161 write
            // to. If creating or opening fails, CHECKSTATUS has already put the error text in the
            // response.
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // S201 has to run before S141 and S161. It fills the filter variables and the sort
            // order that S161 hands to the query.
            S201 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // S141 writes the header line. It also settles the final column list and order that
            // S161 then follows for every data line.
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // S161 runs the query and writes one line per row. A stop from its DATALINE or
            // DATALINEEND hooks ends the export here.
            S161 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // S191 closes the file and attaches it to the response. The file has to be fully
            // written before it is attached.
            S191 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // A redirect recorded in the context during the export is carried out here, and wjLoc is
         // cleared so it is not applied twice.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// CREATEFILE step. It builds a file name from a random number, creates the file and opens it
      /// for writing. CHECKSTATUS runs after each of the two file operations, so a failure in
      /// Create is caught before OpenWrite is tried.
      /// </summary>
      protected void S111( )
      {
         returnInSub = false;
         // NumberUtil.Random is scaled by 10000 and cast to int, which drops the fraction. For
         // example, 0.45678 becomes 4567. The result is from 0 to 9999 when Random returns values
         // below 1.
         AV14Random = (int)(NumberUtil.Random( )*10000);
         // The number is formatted by Str with width 8 and no decimals; Trim removes the padding
         // Str leaves around it. With 4567 the name becomes "QUI_VENTAS_VNVOWWExportCSV-4567.csv".
         // Two requests that draw the same number get the same name.
         AV12Filename = "QUI_VENTAS_VNVOWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV14Random), 8, 0)) + ".csv";
         // Source is set before Create so that Create works on this name. The GxFile was built in
         // initialize with the application's physical path.
         AV11TextFile.Source = AV12Filename;
         AV11TextFile.Create();
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
         if (returnInSub) return;
         // OpenWrite gets an empty string as its argument. A failure shows up in ErrCode, which
         // the following CHECKSTATUS reads.
         AV11TextFile.OpenWrite("");
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// PROCESSDYNAMICFILTERSFROMGRIDSTATE. It reads up to three dynamic filters from the grid
      /// state into three groups of variables ending in 1, 2 and 3. A filter's selector string
      /// decides which variable of its group receives the value. Filters past the third are
      /// ignored. S201 calls this routine after the fixed filter values are loaded.
      /// </summary>
      protected void S131( )
      {
         /* 'PROCESSDYNAMICFILTERSFROMGRIDSTATE' Routine */
         returnInSub = false;
         // With no dynamic filters every group keeps its initialize defaults.
         // DynamicFiltersEnabled2 and 3 stay false, so the query adds no conditions for groups 2
         // and 3.
         if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Grid state collections are 1-based, so Item(1) is the first dynamic filter.
            // AV43GridStateDynamicFilter is reused for the second and third filters.
            AV43GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(1));
            AV32DynamicFiltersSelector1 = AV43GridStateDynamicFilter.gxTpr_Selected;
            // Selector strings are compared exactly; StrCmp returns 0 on a match. A selector
            // matching none of the branches leaves the operator and every value of group 1
            // unchanged. The query then finds no condition for that selector, and the filter has
            // no effect.
            if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "TBCOUNTRY") == 0 )
            {
               // The operator is stored only inside a matching branch. For text columns the query
               // reads 0 as a prefix like and 1 as a like with a leading wildcard. For numbers and
               // dates it reads 0 as less, 1 as equal and 2 as greater; dates also take 3 as a
               // range.
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV140tbCountry1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CCSGRUPOID") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV119CCSGrupoID1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "VV_CODIGODEALER") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV120VV_CodigoDealer1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "VV_CODIGOMARCA") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV141VV_CodigoMarca1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "VV_CODIGOMODELO") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV142VV_CodigoModelo1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "VV_CODIGOCOTIZACION") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               // The text value is parsed by NumberUtil.Val with "." as the decimal separator and
               // cast to long, which drops any fraction: "1520" gives 1520 and "12.7" gives 12. A
               // result of 0 is later treated as no filter at all.
               AV143VV_CodigoCotizacion1 = (long)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "VV_RUTCLIENTE") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV144VV_RutCliente1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "VV_NOMBREEMPRESA") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV34VV_NombreEmpresa1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "VV_VIN") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV121VV_VIN1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "VV_AUTORIZACIONTDP") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV145VV_AutorizacionTDP1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "VV_HOMOLOGADO") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               // Homologado is parsed the same way but cast to short. A parsed 0 means the query
               // adds no Homologado condition, so a dynamic filter cannot select the value 0.
               AV125VV_Homologado1 = (short)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "VV_DOCUMENTOVENTA") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               AV146VV_DocumentoVenta1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "VV_FECHAVENTA") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               // Dates are parsed by CToD with format code 2, the same code DToC uses when writing
               // the date columns. Valueto feeds the upper bound, which the query reads only when
               // the operator is 3.
               AV147VV_FechaVenta1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
               AV148VV_FechaVenta_To1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "VV_CARGAFECHA") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               // Same handling as the sale date. The query treats either bound left at
               // DateTime.MinValue as empty and drops that condition.
               AV122VV_CargaFecha1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
               AV123VV_CargaFecha_To1 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "VV_CARGAHORA") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV43GridStateDynamicFilter.gxTpr_Operator;
               // CargaHora is kept as text and, like the other text filters, is turned into a like
               // pattern in S161.
               AV124VV_CargaHora1 = AV43GridStateDynamicFilter.gxTpr_Value;
            }
            // The second filter is read only when the collection has at least two items. Being
            // nested inside the first filter's block, it is never read when the list is empty.
            if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // DynamicFiltersEnabled2 tells the query to apply group 2 at all. Every group 2
               // condition in conditional_P005L2 tests it first; group 1 has no such flag.
               AV35DynamicFiltersEnabled2 = true;
               AV43GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(2));
               AV36DynamicFiltersSelector2 = AV43GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "TBCOUNTRY") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV149tbCountry2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CCSGRUPOID") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV126CCSGrupoID2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "VV_CODIGODEALER") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV127VV_CodigoDealer2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "VV_CODIGOMARCA") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV150VV_CodigoMarca2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "VV_CODIGOMODELO") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV151VV_CodigoModelo2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "VV_CODIGOCOTIZACION") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  // Same Val-and-cast rule as group 1, with the result stored in the group 2
                  // variable.
                  AV152VV_CodigoCotizacion2 = (long)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "VV_RUTCLIENTE") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV153VV_RutCliente2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "VV_NOMBREEMPRESA") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV38VV_NombreEmpresa2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "VV_VIN") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV128VV_VIN2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "VV_AUTORIZACIONTDP") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV154VV_AutorizacionTDP2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "VV_HOMOLOGADO") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV132VV_Homologado2 = (short)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "VV_DOCUMENTOVENTA") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV155VV_DocumentoVenta2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "VV_FECHAVENTA") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  // Same date parsing as group 1, with format code 2 for both bounds.
                  AV156VV_FechaVenta2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
                  AV157VV_FechaVenta_To2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "VV_CARGAFECHA") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV129VV_CargaFecha2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
                  AV130VV_CargaFecha_To2 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "VV_CARGAHORA") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV43GridStateDynamicFilter.gxTpr_Operator;
                  AV131VV_CargaHora2 = AV43GridStateDynamicFilter.gxTpr_Value;
               }
               // The third filter is read only when there are at least three items. Any fourth or
               // later item is never looked at.
               if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // DynamicFiltersEnabled3 gates every group 3 condition in the query, just as the
                  // flag does for group 2.
                  AV39DynamicFiltersEnabled3 = true;
                  AV43GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(3));
                  AV40DynamicFiltersSelector3 = AV43GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TBCOUNTRY") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV158tbCountry3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "CCSGRUPOID") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV133CCSGrupoID3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "VV_CODIGODEALER") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV134VV_CodigoDealer3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "VV_CODIGOMARCA") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV159VV_CodigoMarca3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "VV_CODIGOMODELO") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV160VV_CodigoModelo3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "VV_CODIGOCOTIZACION") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     // Same numeric rule as the other groups: a parsed 0 drops the condition.
                     AV161VV_CodigoCotizacion3 = (long)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "VV_RUTCLIENTE") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV162VV_RutCliente3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "VV_NOMBREEMPRESA") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV42VV_NombreEmpresa3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "VV_VIN") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV135VV_VIN3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "VV_AUTORIZACIONTDP") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV163VV_AutorizacionTDP3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "VV_HOMOLOGADO") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV139VV_Homologado3 = (short)(NumberUtil.Val( AV43GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "VV_DOCUMENTOVENTA") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV164VV_DocumentoVenta3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "VV_FECHAVENTA") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     // Same date parsing as the other groups. A range needs operator 3; with any
                     // other operator only the lower value is used.
                     AV165VV_FechaVenta3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
                     AV166VV_FechaVenta_To3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "VV_CARGAFECHA") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV136VV_CargaFecha3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Value, 2);
                     AV137VV_CargaFecha_To3 = context.localUtil.CToD( AV43GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "VV_CARGAHORA") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV43GridStateDynamicFilter.gxTpr_Operator;
                     AV138VV_CargaHora3 = AV43GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Builds the column list and writes the header line. The list comes from the session XML
      /// when present, otherwise from S151. Twenty-one extra columns are then appended and the list
      /// is sorted by Order. Only visible columns reach the header, using their display names. S161
      /// walks this same sorted list, which keeps each data field under its header.
      /// </summary>
      protected void S141( )
      {
         returnInSub = false;
         // The line buffer is cleared before the header is built from it.
         AV15TextFileLine = "";
         // The selector XML is taken from the session only when the stored string is not empty.
         // Otherwise S151 rebuilds the default list and applies the user's saved state.
         if ( StringUtil.StrCmp(AV20Session.Get("QUI_VENTAS_VNVOWWColumnsSelector"), "") != 0 )
         {
            AV19ColumnsSelectorXML = AV20Session.Get("QUI_VENTAS_VNVOWWColumnsSelector");
            // FromXml replaces the selector's contents with the parsed XML. The null and empty
            // arguments pass no extra parsing options.
            AV16ColumnsSelector.FromXml(AV19ColumnsSelectorXML, null, "", "");
         }
         else
         {
            /* Execute user subroutine: 'LOADCOLUMNSSELECTOR' */
            S151 ();
            // S151 only resets returnInSub, so this return is taken only if that routine is
            // changed to set it.
            if (returnInSub) return;
         }
         // A new column object is created for every addition. Reusing one object would add the
         // same instance to the list more than once.
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_NombreCCS";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Nombre Concesionario";
         // Order is the current count plus one, so each extra column goes after the existing ones:
         // with 15 columns present, VV_NombreCCS gets 16 and VV_Condicion 17. The final position
         // still depends on the Sort call below.
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         // Every appended column is marked visible, so all 21 extra columns appear in the header
         // and in every data line. The selector cannot hide them.
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_Condicion";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Vehículo (n)uevo_(u)sado";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_Patente";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Patente";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_NombreMarca";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Marca";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_NombreModelo";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Modelo";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_Version";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Versión";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_NombreColor";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Color";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_ValorVenta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Valor Venta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_NombreCliente";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Nombre Cliente";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_PrimerApellido";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Primer Apellido";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_SegundoApellido";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Segundo Apellido";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_NombreCEmpresa";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Nombre Completo Empresa";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_DireccionCompleta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Dirección Completa";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_CodigoPostal";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Codigo Postal";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_Comuna";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Comuna";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_Localidad";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Localidad";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_Provincia";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Provincia";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_Pais";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "VV País";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_TelefonoFijoCliente";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Teléfono Fijo Cliente";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_TelefonoMovilCliente";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Teléfono Móvil Cliente";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "VV_EmailCliente";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Email Cliente";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         // The list is sorted by the Order property, and this order decides the sequence of both
         // header and data fields. Its position after all the additions matters: an appended
         // column has a place only once it is sorted in.
         AV16ColumnsSelector.gxTpr_Columns.Sort("Order");
         // AV169GXV1 is a 1-based index over the sorted columns. The loop ends once the index
         // passes Count.
         AV169GXV1 = 1;
         while ( AV169GXV1 <= AV16ColumnsSelector.gxTpr_Columns.Count )
         {
            AV18ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV16ColumnsSelector.gxTpr_Columns.Item(AV169GXV1));
            if ( AV18ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // A separator goes before every visible display name, and semicolons inside a name
               // become commas so the name cannot split a field. Names "Pais" and "RUT" build
               // ";Pais;RUT".
               AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( AV18ColumnsSelector_Column.gxTpr_Displayname, ";", ",");
            }
            AV169GXV1 = (int)(AV169GXV1+1);
         }
         // With no visible columns the buffer stays empty and no header line is written at all.
         // Data lines are still written, as empty lines.
         if ( StringUtil.Len( AV15TextFileLine) > 0 )
         {
            // Substring from position 2 to the end drops the leading separator: ";Pais;RUT"
            // becomes "Pais;RUT". StringUtil positions are 1-based.
            AV11TextFile.WriteLine(StringUtil.Substring( AV15TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// Runs the export query and writes the data lines. The filter and sort values are copied
      /// into one set of variables, which drives both how the statement is built and which values
      /// are bound. Text values become like patterns. Each row is then read into the A-prefixed
      /// fields and turned into one line through the column list from S141.
      /// </summary>
      protected void S161( )
      {
         returnInSub = false;
         // These copies freeze the filter values passed to dynParam and to execute. The two lists
         // use the same variables, so the conditions that are built and the values that are bound
         // cannot drift apart.
         AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1 = AV32DynamicFiltersSelector1;
         AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 = AV33DynamicFiltersOperator1;
         AV173Qui_ventas_vnvowwds_3_tbcountry1 = AV140tbCountry1;
         AV174Qui_ventas_vnvowwds_4_ccsgrupoid1 = AV119CCSGrupoID1;
         AV175Qui_ventas_vnvowwds_5_vv_codigodealer1 = AV120VV_CodigoDealer1;
         AV176Qui_ventas_vnvowwds_6_vv_codigomarca1 = AV141VV_CodigoMarca1;
         AV177Qui_ventas_vnvowwds_7_vv_codigomodelo1 = AV142VV_CodigoModelo1;
         AV178Qui_ventas_vnvowwds_8_vv_codigocotizacion1 = AV143VV_CodigoCotizacion1;
         AV179Qui_ventas_vnvowwds_9_vv_rutcliente1 = AV144VV_RutCliente1;
         AV180Qui_ventas_vnvowwds_10_vv_nombreempresa1 = AV34VV_NombreEmpresa1;
         AV181Qui_ventas_vnvowwds_11_vv_vin1 = AV121VV_VIN1;
         AV182Qui_ventas_vnvowwds_12_vv_autorizaciontdp1 = AV145VV_AutorizacionTDP1;
         AV183Qui_ventas_vnvowwds_13_vv_homologado1 = AV125VV_Homologado1;
         AV184Qui_ventas_vnvowwds_14_vv_documentoventa1 = AV146VV_DocumentoVenta1;
         AV185Qui_ventas_vnvowwds_15_vv_fechaventa1 = AV147VV_FechaVenta1;
         AV186Qui_ventas_vnvowwds_16_vv_fechaventa_to1 = AV148VV_FechaVenta_To1;
         AV187Qui_ventas_vnvowwds_17_vv_cargafecha1 = AV122VV_CargaFecha1;
         AV188Qui_ventas_vnvowwds_18_vv_cargafecha_to1 = AV123VV_CargaFecha_To1;
         AV189Qui_ventas_vnvowwds_19_vv_cargahora1 = AV124VV_CargaHora1;
         AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 = AV35DynamicFiltersEnabled2;
         AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2 = AV36DynamicFiltersSelector2;
         AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 = AV37DynamicFiltersOperator2;
         AV193Qui_ventas_vnvowwds_23_tbcountry2 = AV149tbCountry2;
         AV194Qui_ventas_vnvowwds_24_ccsgrupoid2 = AV126CCSGrupoID2;
         AV195Qui_ventas_vnvowwds_25_vv_codigodealer2 = AV127VV_CodigoDealer2;
         AV196Qui_ventas_vnvowwds_26_vv_codigomarca2 = AV150VV_CodigoMarca2;
         AV197Qui_ventas_vnvowwds_27_vv_codigomodelo2 = AV151VV_CodigoModelo2;
         AV198Qui_ventas_vnvowwds_28_vv_codigocotizacion2 = AV152VV_CodigoCotizacion2;
         AV199Qui_ventas_vnvowwds_29_vv_rutcliente2 = AV153VV_RutCliente2;
         AV200Qui_ventas_vnvowwds_30_vv_nombreempresa2 = AV38VV_NombreEmpresa2;
         AV201Qui_ventas_vnvowwds_31_vv_vin2 = AV128VV_VIN2;
         AV202Qui_ventas_vnvowwds_32_vv_autorizaciontdp2 = AV154VV_AutorizacionTDP2;
         AV203Qui_ventas_vnvowwds_33_vv_homologado2 = AV132VV_Homologado2;
         AV204Qui_ventas_vnvowwds_34_vv_documentoventa2 = AV155VV_DocumentoVenta2;
         AV205Qui_ventas_vnvowwds_35_vv_fechaventa2 = AV156VV_FechaVenta2;
         AV206Qui_ventas_vnvowwds_36_vv_fechaventa_to2 = AV157VV_FechaVenta_To2;
         AV207Qui_ventas_vnvowwds_37_vv_cargafecha2 = AV129VV_CargaFecha2;
         AV208Qui_ventas_vnvowwds_38_vv_cargafecha_to2 = AV130VV_CargaFecha_To2;
         AV209Qui_ventas_vnvowwds_39_vv_cargahora2 = AV131VV_CargaHora2;
         AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3;
         AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3 = AV40DynamicFiltersSelector3;
         AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 = AV41DynamicFiltersOperator3;
         AV213Qui_ventas_vnvowwds_43_tbcountry3 = AV158tbCountry3;
         AV214Qui_ventas_vnvowwds_44_ccsgrupoid3 = AV133CCSGrupoID3;
         AV215Qui_ventas_vnvowwds_45_vv_codigodealer3 = AV134VV_CodigoDealer3;
         AV216Qui_ventas_vnvowwds_46_vv_codigomarca3 = AV159VV_CodigoMarca3;
         AV217Qui_ventas_vnvowwds_47_vv_codigomodelo3 = AV160VV_CodigoModelo3;
         AV218Qui_ventas_vnvowwds_48_vv_codigocotizacion3 = AV161VV_CodigoCotizacion3;
         AV219Qui_ventas_vnvowwds_49_vv_rutcliente3 = AV162VV_RutCliente3;
         AV220Qui_ventas_vnvowwds_50_vv_nombreempresa3 = AV42VV_NombreEmpresa3;
         AV221Qui_ventas_vnvowwds_51_vv_vin3 = AV135VV_VIN3;
         AV222Qui_ventas_vnvowwds_52_vv_autorizaciontdp3 = AV163VV_AutorizacionTDP3;
         AV223Qui_ventas_vnvowwds_53_vv_homologado3 = AV139VV_Homologado3;
         AV224Qui_ventas_vnvowwds_54_vv_documentoventa3 = AV164VV_DocumentoVenta3;
         AV225Qui_ventas_vnvowwds_55_vv_fechaventa3 = AV165VV_FechaVenta3;
         AV226Qui_ventas_vnvowwds_56_vv_fechaventa_to3 = AV166VV_FechaVenta_To3;
         AV227Qui_ventas_vnvowwds_57_vv_cargafecha3 = AV136VV_CargaFecha3;
         AV228Qui_ventas_vnvowwds_58_vv_cargafecha_to3 = AV137VV_CargaFecha_To3;
         AV229Qui_ventas_vnvowwds_59_vv_cargahora3 = AV138VV_CargaHora3;
         // The TF values come from S201. Unless the grid state overrides them, AV47TFtbCountry and
         // AV48TFtbCountry_Sel keep their initialize value "CL", so the query gets a "(tbCountry =
         // ?)" condition.
         AV230Qui_ventas_vnvowwds_60_tftbcountry = AV47TFtbCountry;
         AV231Qui_ventas_vnvowwds_61_tftbcountry_sel = AV48TFtbCountry_Sel;
         AV232Qui_ventas_vnvowwds_62_tfccsgrupoid = AV49TFCCSGrupoID;
         AV233Qui_ventas_vnvowwds_63_tfccsgrupoid_sel = AV50TFCCSGrupoID_Sel;
         AV234Qui_ventas_vnvowwds_64_tfvv_codigodealer = AV51TFVV_CodigoDealer;
         AV235Qui_ventas_vnvowwds_65_tfvv_codigodealer_sel = AV52TFVV_CodigoDealer_Sel;
         AV236Qui_ventas_vnvowwds_66_tfvv_codigomarca = AV63TFVV_CodigoMarca;
         AV237Qui_ventas_vnvowwds_67_tfvv_codigomarca_sel = AV64TFVV_CodigoMarca_Sel;
         AV238Qui_ventas_vnvowwds_68_tfvv_codigomodelo = AV67TFVV_CodigoModelo;
         AV239Qui_ventas_vnvowwds_69_tfvv_codigomodelo_sel = AV68TFVV_CodigoModelo_Sel;
         AV240Qui_ventas_vnvowwds_70_tfvv_codigocotizacion = AV79TFVV_CodigoCotizacion;
         AV241Qui_ventas_vnvowwds_71_tfvv_codigocotizacion_to = AV80TFVV_CodigoCotizacion_To;
         AV242Qui_ventas_vnvowwds_72_tfvv_rutcliente = AV107TFVV_RutCliente;
         AV243Qui_ventas_vnvowwds_73_tfvv_rutcliente_sel = AV108TFVV_RutCliente_Sel;
         AV244Qui_ventas_vnvowwds_74_tfvv_nombreempresa = AV53TFVV_NombreEmpresa;
         AV245Qui_ventas_vnvowwds_75_tfvv_nombreempresa_sel = AV54TFVV_NombreEmpresa_Sel;
         AV246Qui_ventas_vnvowwds_76_tfvv_vin = AV59TFVV_VIN;
         AV247Qui_ventas_vnvowwds_77_tfvv_vin_sel = AV60TFVV_VIN_Sel;
         AV248Qui_ventas_vnvowwds_78_tfvv_autorizaciontdp = AV109TFVV_AutorizacionTDP;
         AV249Qui_ventas_vnvowwds_79_tfvv_autorizaciontdp_sel = AV110TFVV_AutorizacionTDP_Sel;
         AV250Qui_ventas_vnvowwds_80_tfvv_homologado = AV117TFVV_Homologado;
         AV251Qui_ventas_vnvowwds_81_tfvv_homologado_to = AV118TFVV_Homologado_To;
         AV252Qui_ventas_vnvowwds_82_tfvv_documentoventa = AV111TFVV_DocumentoVenta;
         AV253Qui_ventas_vnvowwds_83_tfvv_documentoventa_sel = AV112TFVV_DocumentoVenta_Sel;
         AV254Qui_ventas_vnvowwds_84_tfvv_fechaventa = AV77TFVV_FechaVenta;
         AV255Qui_ventas_vnvowwds_85_tfvv_fechaventa_to = AV78TFVV_FechaVenta_To;
         AV256Qui_ventas_vnvowwds_86_tfvv_cargafecha = AV113TFVV_CargaFecha;
         AV257Qui_ventas_vnvowwds_87_tfvv_cargafecha_to = AV114TFVV_CargaFecha_To;
         AV258Qui_ventas_vnvowwds_88_tfvv_cargahora = AV115TFVV_CargaHora;
         AV259Qui_ventas_vnvowwds_89_tfvv_cargahora_sel = AV116TFVV_CargaHora_Sel;
         // dynParam passes these values to getDynamicStatement, which hands them in this exact
         // order to conditional_P005L2. Each _sel value comes before its plain value, matching
         // that method's parameters. The integer array holds a code per value. Adding a filter
         // means extending this list, the cast list in getDynamicStatement and the parameters
         // together.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1, AV173Qui_ventas_vnvowwds_3_tbcountry1, AV174Qui_ventas_vnvowwds_4_ccsgrupoid1, AV175Qui_ventas_vnvowwds_5_vv_codigodealer1, AV176Qui_ventas_vnvowwds_6_vv_codigomarca1, AV177Qui_ventas_vnvowwds_7_vv_codigomodelo1, AV178Qui_ventas_vnvowwds_8_vv_codigocotizacion1, AV179Qui_ventas_vnvowwds_9_vv_rutcliente1, AV180Qui_ventas_vnvowwds_10_vv_nombreempresa1,
                                              AV181Qui_ventas_vnvowwds_11_vv_vin1, AV182Qui_ventas_vnvowwds_12_vv_autorizaciontdp1, AV183Qui_ventas_vnvowwds_13_vv_homologado1, AV184Qui_ventas_vnvowwds_14_vv_documentoventa1, AV185Qui_ventas_vnvowwds_15_vv_fechaventa1, AV186Qui_ventas_vnvowwds_16_vv_fechaventa_to1, AV187Qui_ventas_vnvowwds_17_vv_cargafecha1, AV188Qui_ventas_vnvowwds_18_vv_cargafecha_to1, AV189Qui_ventas_vnvowwds_19_vv_cargahora1, AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2,
                                              AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2, AV193Qui_ventas_vnvowwds_23_tbcountry2, AV194Qui_ventas_vnvowwds_24_ccsgrupoid2, AV195Qui_ventas_vnvowwds_25_vv_codigodealer2, AV196Qui_ventas_vnvowwds_26_vv_codigomarca2, AV197Qui_ventas_vnvowwds_27_vv_codigomodelo2, AV198Qui_ventas_vnvowwds_28_vv_codigocotizacion2, AV199Qui_ventas_vnvowwds_29_vv_rutcliente2, AV200Qui_ventas_vnvowwds_30_vv_nombreempresa2,
                                              AV201Qui_ventas_vnvowwds_31_vv_vin2, AV202Qui_ventas_vnvowwds_32_vv_autorizaciontdp2, AV203Qui_ventas_vnvowwds_33_vv_homologado2, AV204Qui_ventas_vnvowwds_34_vv_documentoventa2, AV205Qui_ventas_vnvowwds_35_vv_fechaventa2, AV206Qui_ventas_vnvowwds_36_vv_fechaventa_to2, AV207Qui_ventas_vnvowwds_37_vv_cargafecha2, AV208Qui_ventas_vnvowwds_38_vv_cargafecha_to2, AV209Qui_ventas_vnvowwds_39_vv_cargahora2, AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3,
                                              AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3, AV213Qui_ventas_vnvowwds_43_tbcountry3, AV214Qui_ventas_vnvowwds_44_ccsgrupoid3, AV215Qui_ventas_vnvowwds_45_vv_codigodealer3, AV216Qui_ventas_vnvowwds_46_vv_codigomarca3, AV217Qui_ventas_vnvowwds_47_vv_codigomodelo3, AV218Qui_ventas_vnvowwds_48_vv_codigocotizacion3, AV219Qui_ventas_vnvowwds_49_vv_rutcliente3, AV220Qui_ventas_vnvowwds_50_vv_nombreempresa3,
                                              AV221Qui_ventas_vnvowwds_51_vv_vin3, AV222Qui_ventas_vnvowwds_52_vv_autorizaciontdp3, AV223Qui_ventas_vnvowwds_53_vv_homologado3, AV224Qui_ventas_vnvowwds_54_vv_documentoventa3, AV225Qui_ventas_vnvowwds_55_vv_fechaventa3, AV226Qui_ventas_vnvowwds_56_vv_fechaventa_to3, AV227Qui_ventas_vnvowwds_57_vv_cargafecha3, AV228Qui_ventas_vnvowwds_58_vv_cargafecha_to3, AV229Qui_ventas_vnvowwds_59_vv_cargahora3, AV231Qui_ventas_vnvowwds_61_tftbcountry_sel,
                                              AV230Qui_ventas_vnvowwds_60_tftbcountry, AV233Qui_ventas_vnvowwds_63_tfccsgrupoid_sel, AV232Qui_ventas_vnvowwds_62_tfccsgrupoid, AV235Qui_ventas_vnvowwds_65_tfvv_codigodealer_sel, AV234Qui_ventas_vnvowwds_64_tfvv_codigodealer, AV237Qui_ventas_vnvowwds_67_tfvv_codigomarca_sel, AV236Qui_ventas_vnvowwds_66_tfvv_codigomarca, AV239Qui_ventas_vnvowwds_69_tfvv_codigomodelo_sel, AV238Qui_ventas_vnvowwds_68_tfvv_codigomodelo, AV240Qui_ventas_vnvowwds_70_tfvv_codigocotizacion,
                                              AV241Qui_ventas_vnvowwds_71_tfvv_codigocotizacion_to, AV243Qui_ventas_vnvowwds_73_tfvv_rutcliente_sel, AV242Qui_ventas_vnvowwds_72_tfvv_rutcliente, AV245Qui_ventas_vnvowwds_75_tfvv_nombreempresa_sel, AV244Qui_ventas_vnvowwds_74_tfvv_nombreempresa, AV247Qui_ventas_vnvowwds_77_tfvv_vin_sel, AV246Qui_ventas_vnvowwds_76_tfvv_vin, AV249Qui_ventas_vnvowwds_79_tfvv_autorizaciontdp_sel, AV248Qui_ventas_vnvowwds_78_tfvv_autorizaciontdp, AV250Qui_ventas_vnvowwds_80_tfvv_homologado,
                                              AV251Qui_ventas_vnvowwds_81_tfvv_homologado_to, AV253Qui_ventas_vnvowwds_83_tfvv_documentoventa_sel, AV252Qui_ventas_vnvowwds_82_tfvv_documentoventa, AV254Qui_ventas_vnvowwds_84_tfvv_fechaventa, AV255Qui_ventas_vnvowwds_85_tfvv_fechaventa_to, AV256Qui_ventas_vnvowwds_86_tfvv_cargafecha, AV257Qui_ventas_vnvowwds_87_tfvv_cargafecha_to, AV259Qui_ventas_vnvowwds_89_tfvv_cargahora_sel, AV258Qui_ventas_vnvowwds_88_tfvv_cargahora, A1tbCountry,
                                              A2CCSGrupoID, A325VV_CodigoDealer, A364VV_CodigoMarca, A365VV_CodigoModelo, A412VV_CodigoCotizacion, A354VV_RutCliente, A344VV_NombreEmpresa, A371VV_VIN, A355VV_AutorizacionTDP, A1183VV_Homologado,
                                              A415VV_DocumentoVenta, A411VV_FechaVenta, A1181VV_CargaFecha, A1182VV_CargaHora, AV29OrderedBy, AV30OrderedDsc } ,
                                              new int[]{
                                              2, 4, 2, 8, 8, 8, 8, 10, 2, 4, 2, 8, 8, 8, 8, 10, 2, 4, 2, 8, 8, 8, 8, 4, 4, 2, 2, 8, 8, 8, 8, 10, 10, 4, 10, 10, 10, 10, 2, 10, 10, 8, 10, 8, 10, 10, 2, 10
                                              }
         });
         // Fixed-length text is padded with "%" to its length after trimming: tbCountry "C"
         // becomes "C%%" and "CL" becomes "CL%". Combined with like, operator 0 then matches
         // values starting with the typed text.
         lV173Qui_ventas_vnvowwds_3_tbcountry1 = StringUtil.PadR( StringUtil.RTrim( AV173Qui_ventas_vnvowwds_3_tbcountry1), 3, "%");
         // CCSGrupoID is padded to 20 characters with "%". "AB" becomes "AB" followed by 18
         // percent signs, which matches the same rows as a single trailing wildcard.
         lV174Qui_ventas_vnvowwds_4_ccsgrupoid1 = StringUtil.PadR( StringUtil.RTrim( AV174Qui_ventas_vnvowwds_4_ccsgrupoid1), 20, "%");
         // Variable-length text gets exactly one "%" appended after trimming: "D12" becomes
         // "D12%". With operator 1 the statement puts '%' in front as well, so the condition
         // matches any value containing "D12".
         lV175Qui_ventas_vnvowwds_5_vv_codigodealer1 = StringUtil.Concat( StringUtil.RTrim( AV175Qui_ventas_vnvowwds_5_vv_codigodealer1), "%", "");
         lV176Qui_ventas_vnvowwds_6_vv_codigomarca1 = StringUtil.Concat( StringUtil.RTrim( AV176Qui_ventas_vnvowwds_6_vv_codigomarca1), "%", "");
         lV177Qui_ventas_vnvowwds_7_vv_codigomodelo1 = StringUtil.Concat( StringUtil.RTrim( AV177Qui_ventas_vnvowwds_7_vv_codigomodelo1), "%", "");
         lV179Qui_ventas_vnvowwds_9_vv_rutcliente1 = StringUtil.Concat( StringUtil.RTrim( AV179Qui_ventas_vnvowwds_9_vv_rutcliente1), "%", "");
         lV180Qui_ventas_vnvowwds_10_vv_nombreempresa1 = StringUtil.Concat( StringUtil.RTrim( AV180Qui_ventas_vnvowwds_10_vv_nombreempresa1), "%", "");
         lV181Qui_ventas_vnvowwds_11_vv_vin1 = StringUtil.Concat( StringUtil.RTrim( AV181Qui_ventas_vnvowwds_11_vv_vin1), "%", "");
         // AutorizacionTDP is padded to length 1. A one-character value such as "S" stays "S" with
         // no wildcard added. An empty value would be padded to "%", but the query never uses an
         // empty value.
         lV182Qui_ventas_vnvowwds_12_vv_autorizaciontdp1 = StringUtil.PadR( StringUtil.RTrim( AV182Qui_ventas_vnvowwds_12_vv_autorizaciontdp1), 1, "%");
         lV184Qui_ventas_vnvowwds_14_vv_documentoventa1 = StringUtil.Concat( StringUtil.RTrim( AV184Qui_ventas_vnvowwds_14_vv_documentoventa1), "%", "");
         // CargaHora is padded to 8 characters: "10" becomes "10%%%%%%", which matches times
         // starting with "10".
         lV189Qui_ventas_vnvowwds_19_vv_cargahora1 = StringUtil.PadR( StringUtil.RTrim( AV189Qui_ventas_vnvowwds_19_vv_cargahora1), 8, "%");
         lV193Qui_ventas_vnvowwds_23_tbcountry2 = StringUtil.PadR( StringUtil.RTrim( AV193Qui_ventas_vnvowwds_23_tbcountry2), 3, "%");
         lV194Qui_ventas_vnvowwds_24_ccsgrupoid2 = StringUtil.PadR( StringUtil.RTrim( AV194Qui_ventas_vnvowwds_24_ccsgrupoid2), 20, "%");
         lV195Qui_ventas_vnvowwds_25_vv_codigodealer2 = StringUtil.Concat( StringUtil.RTrim( AV195Qui_ventas_vnvowwds_25_vv_codigodealer2), "%", "");
         lV196Qui_ventas_vnvowwds_26_vv_codigomarca2 = StringUtil.Concat( StringUtil.RTrim( AV196Qui_ventas_vnvowwds_26_vv_codigomarca2), "%", "");
         lV197Qui_ventas_vnvowwds_27_vv_codigomodelo2 = StringUtil.Concat( StringUtil.RTrim( AV197Qui_ventas_vnvowwds_27_vv_codigomodelo2), "%", "");
         lV199Qui_ventas_vnvowwds_29_vv_rutcliente2 = StringUtil.Concat( StringUtil.RTrim( AV199Qui_ventas_vnvowwds_29_vv_rutcliente2), "%", "");
         lV200Qui_ventas_vnvowwds_30_vv_nombreempresa2 = StringUtil.Concat( StringUtil.RTrim( AV200Qui_ventas_vnvowwds_30_vv_nombreempresa2), "%", "");
         lV201Qui_ventas_vnvowwds_31_vv_vin2 = StringUtil.Concat( StringUtil.RTrim( AV201Qui_ventas_vnvowwds_31_vv_vin2), "%", "");
         lV202Qui_ventas_vnvowwds_32_vv_autorizaciontdp2 = StringUtil.PadR( StringUtil.RTrim( AV202Qui_ventas_vnvowwds_32_vv_autorizaciontdp2), 1, "%");
         lV204Qui_ventas_vnvowwds_34_vv_documentoventa2 = StringUtil.Concat( StringUtil.RTrim( AV204Qui_ventas_vnvowwds_34_vv_documentoventa2), "%", "");
         lV209Qui_ventas_vnvowwds_39_vv_cargahora2 = StringUtil.PadR( StringUtil.RTrim( AV209Qui_ventas_vnvowwds_39_vv_cargahora2), 8, "%");
         lV213Qui_ventas_vnvowwds_43_tbcountry3 = StringUtil.PadR( StringUtil.RTrim( AV213Qui_ventas_vnvowwds_43_tbcountry3), 3, "%");
         lV214Qui_ventas_vnvowwds_44_ccsgrupoid3 = StringUtil.PadR( StringUtil.RTrim( AV214Qui_ventas_vnvowwds_44_ccsgrupoid3), 20, "%");
         lV215Qui_ventas_vnvowwds_45_vv_codigodealer3 = StringUtil.Concat( StringUtil.RTrim( AV215Qui_ventas_vnvowwds_45_vv_codigodealer3), "%", "");
         lV216Qui_ventas_vnvowwds_46_vv_codigomarca3 = StringUtil.Concat( StringUtil.RTrim( AV216Qui_ventas_vnvowwds_46_vv_codigomarca3), "%", "");
         lV217Qui_ventas_vnvowwds_47_vv_codigomodelo3 = StringUtil.Concat( StringUtil.RTrim( AV217Qui_ventas_vnvowwds_47_vv_codigomodelo3), "%", "");
         lV219Qui_ventas_vnvowwds_49_vv_rutcliente3 = StringUtil.Concat( StringUtil.RTrim( AV219Qui_ventas_vnvowwds_49_vv_rutcliente3), "%", "");
         lV220Qui_ventas_vnvowwds_50_vv_nombreempresa3 = StringUtil.Concat( StringUtil.RTrim( AV220Qui_ventas_vnvowwds_50_vv_nombreempresa3), "%", "");
         lV221Qui_ventas_vnvowwds_51_vv_vin3 = StringUtil.Concat( StringUtil.RTrim( AV221Qui_ventas_vnvowwds_51_vv_vin3), "%", "");
         lV222Qui_ventas_vnvowwds_52_vv_autorizaciontdp3 = StringUtil.PadR( StringUtil.RTrim( AV222Qui_ventas_vnvowwds_52_vv_autorizaciontdp3), 1, "%");
         lV224Qui_ventas_vnvowwds_54_vv_documentoventa3 = StringUtil.Concat( StringUtil.RTrim( AV224Qui_ventas_vnvowwds_54_vv_documentoventa3), "%", "");
         lV229Qui_ventas_vnvowwds_59_vv_cargahora3 = StringUtil.PadR( StringUtil.RTrim( AV229Qui_ventas_vnvowwds_59_vv_cargahora3), 8, "%");
         // The column filters get the same pattern treatment. The matching _sel values are bound
         // as they are, without any "%", because they are compared with "=".
         lV230Qui_ventas_vnvowwds_60_tftbcountry = StringUtil.PadR( StringUtil.RTrim( AV230Qui_ventas_vnvowwds_60_tftbcountry), 3, "%");
         lV232Qui_ventas_vnvowwds_62_tfccsgrupoid = StringUtil.PadR( StringUtil.RTrim( AV232Qui_ventas_vnvowwds_62_tfccsgrupoid), 20, "%");
         lV234Qui_ventas_vnvowwds_64_tfvv_codigodealer = StringUtil.Concat( StringUtil.RTrim( AV234Qui_ventas_vnvowwds_64_tfvv_codigodealer), "%", "");
         lV236Qui_ventas_vnvowwds_66_tfvv_codigomarca = StringUtil.Concat( StringUtil.RTrim( AV236Qui_ventas_vnvowwds_66_tfvv_codigomarca), "%", "");
         lV238Qui_ventas_vnvowwds_68_tfvv_codigomodelo = StringUtil.Concat( StringUtil.RTrim( AV238Qui_ventas_vnvowwds_68_tfvv_codigomodelo), "%", "");
         lV242Qui_ventas_vnvowwds_72_tfvv_rutcliente = StringUtil.Concat( StringUtil.RTrim( AV242Qui_ventas_vnvowwds_72_tfvv_rutcliente), "%", "");
         lV244Qui_ventas_vnvowwds_74_tfvv_nombreempresa = StringUtil.Concat( StringUtil.RTrim( AV244Qui_ventas_vnvowwds_74_tfvv_nombreempresa), "%", "");
         lV246Qui_ventas_vnvowwds_76_tfvv_vin = StringUtil.Concat( StringUtil.RTrim( AV246Qui_ventas_vnvowwds_76_tfvv_vin), "%", "");
         lV248Qui_ventas_vnvowwds_78_tfvv_autorizaciontdp = StringUtil.PadR( StringUtil.RTrim( AV248Qui_ventas_vnvowwds_78_tfvv_autorizaciontdp), 1, "%");
         lV252Qui_ventas_vnvowwds_82_tfvv_documentoventa = StringUtil.Concat( StringUtil.RTrim( AV252Qui_ventas_vnvowwds_82_tfvv_documentoventa), "%", "");
         lV258Qui_ventas_vnvowwds_88_tfvv_cargahora = StringUtil.PadR( StringUtil.RTrim( AV258Qui_ventas_vnvowwds_88_tfvv_cargahora), 8, "%");
         /* Using cursor P005L2 */
         pr_default.execute(0, new Object[] {lV173Qui_ventas_vnvowwds_3_tbcountry1, lV173Qui_ventas_vnvowwds_3_tbcountry1, lV174Qui_ventas_vnvowwds_4_ccsgrupoid1, lV174Qui_ventas_vnvowwds_4_ccsgrupoid1, lV175Qui_ventas_vnvowwds_5_vv_codigodealer1, lV175Qui_ventas_vnvowwds_5_vv_codigodealer1, lV176Qui_ventas_vnvowwds_6_vv_codigomarca1, lV176Qui_ventas_vnvowwds_6_vv_codigomarca1, lV177Qui_ventas_vnvowwds_7_vv_codigomodelo1, lV177Qui_ventas_vnvowwds_7_vv_codigomodelo1,
            AV178Qui_ventas_vnvowwds_8_vv_codigocotizacion1, AV178Qui_ventas_vnvowwds_8_vv_codigocotizacion1, AV178Qui_ventas_vnvowwds_8_vv_codigocotizacion1, lV179Qui_ventas_vnvowwds_9_vv_rutcliente1, lV179Qui_ventas_vnvowwds_9_vv_rutcliente1, lV180Qui_ventas_vnvowwds_10_vv_nombreempresa1, lV180Qui_ventas_vnvowwds_10_vv_nombreempresa1, lV181Qui_ventas_vnvowwds_11_vv_vin1, lV181Qui_ventas_vnvowwds_11_vv_vin1, lV182Qui_ventas_vnvowwds_12_vv_autorizaciontdp1,
            lV182Qui_ventas_vnvowwds_12_vv_autorizaciontdp1, AV183Qui_ventas_vnvowwds_13_vv_homologado1, AV183Qui_ventas_vnvowwds_13_vv_homologado1, AV183Qui_ventas_vnvowwds_13_vv_homologado1, lV184Qui_ventas_vnvowwds_14_vv_documentoventa1, lV184Qui_ventas_vnvowwds_14_vv_documentoventa1, AV185Qui_ventas_vnvowwds_15_vv_fechaventa1, AV185Qui_ventas_vnvowwds_15_vv_fechaventa1, AV185Qui_ventas_vnvowwds_15_vv_fechaventa1, AV185Qui_ventas_vnvowwds_15_vv_fechaventa1,
            AV186Qui_ventas_vnvowwds_16_vv_fechaventa_to1, AV187Qui_ventas_vnvowwds_17_vv_cargafecha1, AV187Qui_ventas_vnvowwds_17_vv_cargafecha1, AV187Qui_ventas_vnvowwds_17_vv_cargafecha1, AV187Qui_ventas_vnvowwds_17_vv_cargafecha1, AV188Qui_ventas_vnvowwds_18_vv_cargafecha_to1, lV189Qui_ventas_vnvowwds_19_vv_cargahora1, lV189Qui_ventas_vnvowwds_19_vv_cargahora1, lV193Qui_ventas_vnvowwds_23_tbcountry2, lV193Qui_ventas_vnvowwds_23_tbcountry2,
            lV194Qui_ventas_vnvowwds_24_ccsgrupoid2, lV194Qui_ventas_vnvowwds_24_ccsgrupoid2, lV195Qui_ventas_vnvowwds_25_vv_codigodealer2, lV195Qui_ventas_vnvowwds_25_vv_codigodealer2, lV196Qui_ventas_vnvowwds_26_vv_codigomarca2, lV196Qui_ventas_vnvowwds_26_vv_codigomarca2, lV197Qui_ventas_vnvowwds_27_vv_codigomodelo2, lV197Qui_ventas_vnvowwds_27_vv_codigomodelo2, AV198Qui_ventas_vnvowwds_28_vv_codigocotizacion2, AV198Qui_ventas_vnvowwds_28_vv_codigocotizacion2,
            AV198Qui_ventas_vnvowwds_28_vv_codigocotizacion2, lV199Qui_ventas_vnvowwds_29_vv_rutcliente2, lV199Qui_ventas_vnvowwds_29_vv_rutcliente2, lV200Qui_ventas_vnvowwds_30_vv_nombreempresa2, lV200Qui_ventas_vnvowwds_30_vv_nombreempresa2, lV201Qui_ventas_vnvowwds_31_vv_vin2, lV201Qui_ventas_vnvowwds_31_vv_vin2, lV202Qui_ventas_vnvowwds_32_vv_autorizaciontdp2, lV202Qui_ventas_vnvowwds_32_vv_autorizaciontdp2, AV203Qui_ventas_vnvowwds_33_vv_homologado2,
            AV203Qui_ventas_vnvowwds_33_vv_homologado2, AV203Qui_ventas_vnvowwds_33_vv_homologado2, lV204Qui_ventas_vnvowwds_34_vv_documentoventa2, lV204Qui_ventas_vnvowwds_34_vv_documentoventa2, AV205Qui_ventas_vnvowwds_35_vv_fechaventa2, AV205Qui_ventas_vnvowwds_35_vv_fechaventa2, AV205Qui_ventas_vnvowwds_35_vv_fechaventa2, AV205Qui_ventas_vnvowwds_35_vv_fechaventa2, AV206Qui_ventas_vnvowwds_36_vv_fechaventa_to2, AV207Qui_ventas_vnvowwds_37_vv_cargafecha2,
            AV207Qui_ventas_vnvowwds_37_vv_cargafecha2, AV207Qui_ventas_vnvowwds_37_vv_cargafecha2, AV207Qui_ventas_vnvowwds_37_vv_cargafecha2, AV208Qui_ventas_vnvowwds_38_vv_cargafecha_to2, lV209Qui_ventas_vnvowwds_39_vv_cargahora2, lV209Qui_ventas_vnvowwds_39_vv_cargahora2, lV213Qui_ventas_vnvowwds_43_tbcountry3, lV213Qui_ventas_vnvowwds_43_tbcountry3, lV214Qui_ventas_vnvowwds_44_ccsgrupoid3, lV214Qui_ventas_vnvowwds_44_ccsgrupoid3,
            lV215Qui_ventas_vnvowwds_45_vv_codigodealer3, lV215Qui_ventas_vnvowwds_45_vv_codigodealer3, lV216Qui_ventas_vnvowwds_46_vv_codigomarca3, lV216Qui_ventas_vnvowwds_46_vv_codigomarca3, lV217Qui_ventas_vnvowwds_47_vv_codigomodelo3, lV217Qui_ventas_vnvowwds_47_vv_codigomodelo3, AV218Qui_ventas_vnvowwds_48_vv_codigocotizacion3, AV218Qui_ventas_vnvowwds_48_vv_codigocotizacion3, AV218Qui_ventas_vnvowwds_48_vv_codigocotizacion3, lV219Qui_ventas_vnvowwds_49_vv_rutcliente3,
            lV219Qui_ventas_vnvowwds_49_vv_rutcliente3, lV220Qui_ventas_vnvowwds_50_vv_nombreempresa3, lV220Qui_ventas_vnvowwds_50_vv_nombreempresa3, lV221Qui_ventas_vnvowwds_51_vv_vin3, lV221Qui_ventas_vnvowwds_51_vv_vin3, lV222Qui_ventas_vnvowwds_52_vv_autorizaciontdp3, lV222Qui_ventas_vnvowwds_52_vv_autorizaciontdp3, AV223Qui_ventas_vnvowwds_53_vv_homologado3, AV223Qui_ventas_vnvowwds_53_vv_homologado3, AV223Qui_ventas_vnvowwds_53_vv_homologado3,
            lV224Qui_ventas_vnvowwds_54_vv_documentoventa3, lV224Qui_ventas_vnvowwds_54_vv_documentoventa3, AV225Qui_ventas_vnvowwds_55_vv_fechaventa3, AV225Qui_ventas_vnvowwds_55_vv_fechaventa3, AV225Qui_ventas_vnvowwds_55_vv_fechaventa3, AV225Qui_ventas_vnvowwds_55_vv_fechaventa3, AV226Qui_ventas_vnvowwds_56_vv_fechaventa_to3, AV227Qui_ventas_vnvowwds_57_vv_cargafecha3, AV227Qui_ventas_vnvowwds_57_vv_cargafecha3, AV227Qui_ventas_vnvowwds_57_vv_cargafecha3,
            AV227Qui_ventas_vnvowwds_57_vv_cargafecha3, AV228Qui_ventas_vnvowwds_58_vv_cargafecha_to3, lV229Qui_ventas_vnvowwds_59_vv_cargahora3, lV229Qui_ventas_vnvowwds_59_vv_cargahora3, lV230Qui_ventas_vnvowwds_60_tftbcountry, AV231Qui_ventas_vnvowwds_61_tftbcountry_sel, lV232Qui_ventas_vnvowwds_62_tfccsgrupoid, AV233Qui_ventas_vnvowwds_63_tfccsgrupoid_sel, lV234Qui_ventas_vnvowwds_64_tfvv_codigodealer, AV235Qui_ventas_vnvowwds_65_tfvv_codigodealer_sel,
            lV236Qui_ventas_vnvowwds_66_tfvv_codigomarca, AV237Qui_ventas_vnvowwds_67_tfvv_codigomarca_sel, lV238Qui_ventas_vnvowwds_68_tfvv_codigomodelo, AV239Qui_ventas_vnvowwds_69_tfvv_codigomodelo_sel, AV240Qui_ventas_vnvowwds_70_tfvv_codigocotizacion, AV241Qui_ventas_vnvowwds_71_tfvv_codigocotizacion_to, lV242Qui_ventas_vnvowwds_72_tfvv_rutcliente, AV243Qui_ventas_vnvowwds_73_tfvv_rutcliente_sel, lV244Qui_ventas_vnvowwds_74_tfvv_nombreempresa, AV245Qui_ventas_vnvowwds_75_tfvv_nombreempresa_sel,
            lV246Qui_ventas_vnvowwds_76_tfvv_vin, AV247Qui_ventas_vnvowwds_77_tfvv_vin_sel, lV248Qui_ventas_vnvowwds_78_tfvv_autorizaciontdp, AV249Qui_ventas_vnvowwds_79_tfvv_autorizaciontdp_sel, AV250Qui_ventas_vnvowwds_80_tfvv_homologado, AV251Qui_ventas_vnvowwds_81_tfvv_homologado_to, lV252Qui_ventas_vnvowwds_82_tfvv_documentoventa, AV253Qui_ventas_vnvowwds_83_tfvv_documentoventa_sel, AV254Qui_ventas_vnvowwds_84_tfvv_fechaventa, AV255Qui_ventas_vnvowwds_85_tfvv_fechaventa_to,
            AV256Qui_ventas_vnvowwds_86_tfvv_cargafecha, AV257Qui_ventas_vnvowwds_87_tfvv_cargafecha_to, lV258Qui_ventas_vnvowwds_88_tfvv_cargahora, AV259Qui_ventas_vnvowwds_89_tfvv_cargahora_sel});
         // Rows are read until readNext leaves the cursor status at 101. When no row matches, the
         // body never runs and the file holds only the header.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Every field of the current row is copied from its one-element buffer, which
            // getResults filled. The n-prefixed flags record whether the column was null; when it
            // was, the A field holds whatever getResults read for it.
            A1tbCountry = P005L2_A1tbCountry[0];
            A2CCSGrupoID = P005L2_A2CCSGrupoID[0];
            A325VV_CodigoDealer = P005L2_A325VV_CodigoDealer[0];
            A364VV_CodigoMarca = P005L2_A364VV_CodigoMarca[0];
            n364VV_CodigoMarca = P005L2_n364VV_CodigoMarca[0];
            A365VV_CodigoModelo = P005L2_A365VV_CodigoModelo[0];
            n365VV_CodigoModelo = P005L2_n365VV_CodigoModelo[0];
            A412VV_CodigoCotizacion = P005L2_A412VV_CodigoCotizacion[0];
            n412VV_CodigoCotizacion = P005L2_n412VV_CodigoCotizacion[0];
            A354VV_RutCliente = P005L2_A354VV_RutCliente[0];
            n354VV_RutCliente = P005L2_n354VV_RutCliente[0];
            A344VV_NombreEmpresa = P005L2_A344VV_NombreEmpresa[0];
            n344VV_NombreEmpresa = P005L2_n344VV_NombreEmpresa[0];
            A371VV_VIN = P005L2_A371VV_VIN[0];
            A355VV_AutorizacionTDP = P005L2_A355VV_AutorizacionTDP[0];
            n355VV_AutorizacionTDP = P005L2_n355VV_AutorizacionTDP[0];
            A1183VV_Homologado = P005L2_A1183VV_Homologado[0];
            n1183VV_Homologado = P005L2_n1183VV_Homologado[0];
            A415VV_DocumentoVenta = P005L2_A415VV_DocumentoVenta[0];
            n415VV_DocumentoVenta = P005L2_n415VV_DocumentoVenta[0];
            A411VV_FechaVenta = P005L2_A411VV_FechaVenta[0];
            n411VV_FechaVenta = P005L2_n411VV_FechaVenta[0];
            A1181VV_CargaFecha = P005L2_A1181VV_CargaFecha[0];
            n1181VV_CargaFecha = P005L2_n1181VV_CargaFecha[0];
            A1182VV_CargaHora = P005L2_A1182VV_CargaHora[0];
            n1182VV_CargaHora = P005L2_n1182VV_CargaHora[0];
            A326VV_NombreCCS = P005L2_A326VV_NombreCCS[0];
            n326VV_NombreCCS = P005L2_n326VV_NombreCCS[0];
            A400VV_Condicion = P005L2_A400VV_Condicion[0];
            n400VV_Condicion = P005L2_n400VV_Condicion[0];
            A372VV_Patente = P005L2_A372VV_Patente[0];
            n372VV_Patente = P005L2_n372VV_Patente[0];
            A363VV_NombreMarca = P005L2_A363VV_NombreMarca[0];
            n363VV_NombreMarca = P005L2_n363VV_NombreMarca[0];
            A366VV_NombreModelo = P005L2_A366VV_NombreModelo[0];
            n366VV_NombreModelo = P005L2_n366VV_NombreModelo[0];
            A368VV_Version = P005L2_A368VV_Version[0];
            n368VV_Version = P005L2_n368VV_Version[0];
            A369VV_NombreColor = P005L2_A369VV_NombreColor[0];
            n369VV_NombreColor = P005L2_n369VV_NombreColor[0];
            A410VV_ValorVenta = P005L2_A410VV_ValorVenta[0];
            n410VV_ValorVenta = P005L2_n410VV_ValorVenta[0];
            A341VV_NombreCliente = P005L2_A341VV_NombreCliente[0];
            n341VV_NombreCliente = P005L2_n341VV_NombreCliente[0];
            A342VV_PrimerApellido = P005L2_A342VV_PrimerApellido[0];
            n342VV_PrimerApellido = P005L2_n342VV_PrimerApellido[0];
            A343VV_SegundoApellido = P005L2_A343VV_SegundoApellido[0];
            n343VV_SegundoApellido = P005L2_n343VV_SegundoApellido[0];
            A414VV_NombreCEmpresa = P005L2_A414VV_NombreCEmpresa[0];
            n414VV_NombreCEmpresa = P005L2_n414VV_NombreCEmpresa[0];
            A345VV_DireccionCompleta = P005L2_A345VV_DireccionCompleta[0];
            n345VV_DireccionCompleta = P005L2_n345VV_DireccionCompleta[0];
            A393VV_CodigoPostal = P005L2_A393VV_CodigoPostal[0];
            n393VV_CodigoPostal = P005L2_n393VV_CodigoPostal[0];
            A347VV_Comuna = P005L2_A347VV_Comuna[0];
            n347VV_Comuna = P005L2_n347VV_Comuna[0];
            A348VV_Localidad = P005L2_A348VV_Localidad[0];
            n348VV_Localidad = P005L2_n348VV_Localidad[0];
            A349VV_Provincia = P005L2_A349VV_Provincia[0];
            n349VV_Provincia = P005L2_n349VV_Provincia[0];
            A350VV_Pais = P005L2_A350VV_Pais[0];
            n350VV_Pais = P005L2_n350VV_Pais[0];
            A351VV_TelefonoFijoCliente = P005L2_A351VV_TelefonoFijoCliente[0];
            n351VV_TelefonoFijoCliente = P005L2_n351VV_TelefonoFijoCliente[0];
            A352VV_TelefonoMovilCliente = P005L2_A352VV_TelefonoMovilCliente[0];
            n352VV_TelefonoMovilCliente = P005L2_n352VV_TelefonoMovilCliente[0];
            A353VV_EmailCliente = P005L2_A353VV_EmailCliente[0];
            n353VV_EmailCliente = P005L2_n353VV_EmailCliente[0];
            // The line buffer and the visible column count are reset for every row before
            // DATALINE runs. No text from the previous row can leak into the next one.
            AV15TextFileLine = "";
            AV25VisibleColumnCount = 0;
            /* Execute user subroutine: 'DATALINE' */
            S172 ();
            // DATALINE runs before the line is built. S172 only clears returnInSub. If it ever
            // sets the flag, the cursor is closed and the flag is set again, so the caller of S161
            // stops the export as well.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // AV260GXV2 walks the same sorted column list S141 used, with the same visibility
            // test, so the fields follow the header order.
            AV260GXV2 = 1;
            while ( AV260GXV2 <= AV16ColumnsSelector.gxTpr_Columns.Count )
            {
               AV18ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV16ColumnsSelector.gxTpr_Columns.Item(AV260GXV2));
               if ( AV18ColumnsSelector_Column.gxTpr_Isvisible )
               {
                  // A separator goes in before every visible column but the first of the row, even
                  // after a blank value. With values "", "CD" the line becomes ";CD". Field
                  // positions in a row then match the header built in S141.
                  if ( AV25VisibleColumnCount > 0 )
                  {
                     AV15TextFileLine += ";";
                  }
                  // Columns are matched on Columnname, while the header used Displayname. A
                  // visible column whose name matches no branch still gets its separator and
                  // counts toward AV25VisibleColumnCount, so it becomes an empty field and the
                  // later fields stay aligned.
                  if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "tbCountry") == 0 )
                  {
                     // GXt_char2 is seeded with the line only because the next call fills it
                     // through an out parameter. Whatever the call returns is appended in the
                     // following step.
                     GXt_char2 = AV15TextFileLine;
                     // Semicolons in the value become commas before the text goes to
                     // wwp_export_securetext, so a value such as "A;B" cannot add a field; "A,B"
                     // is passed on instead.
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1tbCountry, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "CCSGrupoID") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A2CCSGrupoID, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_CodigoDealer") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A325VV_CodigoDealer, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_CodigoMarca") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A364VV_CodigoMarca, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_CodigoModelo") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A365VV_CodigoModelo, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_CodigoCotizacion") == 0 )
                  {
                     // Numbers are appended as Str returns them for width 10 and no decimals, with
                     // no Trim and no semicolon replacement. A null quote code is written as the
                     // value the buffer holds.
                     AV15TextFileLine += StringUtil.Str( (decimal)(A412VV_CodigoCotizacion), 10, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_RutCliente") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A354VV_RutCliente, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_NombreEmpresa") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A344VV_NombreEmpresa, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_VIN") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A371VV_VIN, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_AutorizacionTDP") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A355VV_AutorizacionTDP, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_Homologado") == 0 )
                  {
                     // Homologado is formatted with width 1 and no decimals.
                     AV15TextFileLine += StringUtil.Str( (decimal)(A1183VV_Homologado), 1, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_DocumentoVenta") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A415VV_DocumentoVenta, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_FechaVenta") == 0 )
                  {
                     // Dates are written by DToC with format code 2 and "/" as separator, the same
                     // code CToD uses to parse the date filters in S131 and S201.
                     AV15TextFileLine += context.localUtil.DToC( A411VV_FechaVenta, 2, "/");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_CargaFecha") == 0 )
                  {
                     AV15TextFileLine += context.localUtil.DToC( A1181VV_CargaFecha, 2, "/");
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_CargaHora") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1182VV_CargaHora, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_NombreCCS") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A326VV_NombreCCS, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_Condicion") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A400VV_Condicion, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_Patente") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A372VV_Patente, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_NombreMarca") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A363VV_NombreMarca, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_NombreModelo") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A366VV_NombreModelo, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_Version") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A368VV_Version, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_NombreColor") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A369VV_NombreColor, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_ValorVenta") == 0 )
                  {
                     // ValorVenta is formatted with width 12 and 2 decimals. Str decides how
                     // values that need more digits are shown.
                     AV15TextFileLine += StringUtil.Str( A410VV_ValorVenta, 12, 2);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_NombreCliente") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A341VV_NombreCliente, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_PrimerApellido") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A342VV_PrimerApellido, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_SegundoApellido") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A343VV_SegundoApellido, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_NombreCEmpresa") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A414VV_NombreCEmpresa, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_DireccionCompleta") == 0 )
                  {
                     // Chr(10) is a line feed. It is built here because DireccionCompleta is the
                     // only field cleaned of line breaks.
                     AV31NewLine = StringUtil.Chr( 10);
                     GXt_char2 = AV15TextFileLine;
                     // Semicolons become commas first, then line feeds become spaces, so the
                     // address cannot split the CSV line: "Calle 1" then a line feed then "Depto
                     // 2" is exported as "Calle 1 Depto 2". A carriage return is not replaced by
                     // this call.
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A345VV_DireccionCompleta, ";", ","), AV31NewLine, " "), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_CodigoPostal") == 0 )
                  {
                     // CodigoPostal is an int formatted with width 7 and no decimals.
                     AV15TextFileLine += StringUtil.Str( (decimal)(A393VV_CodigoPostal), 7, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_Comuna") == 0 )
                  {
                     // Comuna is an int formatted with width 5 and no decimals.
                     AV15TextFileLine += StringUtil.Str( (decimal)(A347VV_Comuna), 5, 0);
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_Localidad") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A348VV_Localidad, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_Provincia") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A349VV_Provincia, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_Pais") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A350VV_Pais, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_TelefonoFijoCliente") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A351VV_TelefonoFijoCliente, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_TelefonoMovilCliente") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A352VV_TelefonoMovilCliente, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  else if ( StringUtil.StrCmp(AV18ColumnsSelector_Column.gxTpr_Columnname, "VV_EmailCliente") == 0 )
                  {
                     GXt_char2 = AV15TextFileLine;
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A353VV_EmailCliente, ";", ","), out  GXt_char2) ;
                     AV15TextFileLine += GXt_char2;
                  }
                  // The count grows for every visible column of the row.
                  AV25VisibleColumnCount = (long)(AV25VisibleColumnCount+1);
               }
               // The index moves on for hidden columns too, so each column is visited once per
               // row.
               AV260GXV2 = (int)(AV260GXV2+1);
            }
            /* Execute user subroutine: 'DATALINEEND' */
            S182 ();
            // DATALINEEND runs after the fields are appended and before the line is written, so a
            // hook that sets returnInSub stops the export before this row reaches the file.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // The line is written even when it is empty. With no visible columns each row still
            // produces an empty line, keeping the line count equal to the row count.
            AV11TextFile.WriteLine(AV15TextFileLine);
            // readNext refills the shared buffers and updates the cursor status tested by the
            // loop.
            pr_default.readNext(0);
         }
         // The cursor is closed on the normal path. The early exits inside the loop close it
         // themselves before returning.
         pr_default.close(0);
      }

      /// <summary>
      /// Finishes the export: closes the file, checks for errors, and when there are none attaches
      /// the file to the response. Closing comes first so that all written lines are flushed before
      /// the file is read back for sending.
      /// </summary>
      protected void S191( )
      {
         returnInSub = false;
         // A failure during closing is detected by the next CHECKSTATUS, which puts the error text
         // in the response instead of the file.
         AV11TextFile.Close();
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
         if (returnInSub) return;
         // ErrCode is tested again even though CHECKSTATUS has just run. CHECKSTATUS returns with
         // returnInSub set on error, so execution reaches here only when ErrCode is 0.
         if ( AV11TextFile.ErrCode == 0 )
         {
            // Content headers are added only for a normal request. An Ajax request gets the file
            // added to its response without them.
            if ( ! context.isAjaxRequest( ) )
            {
               AV28HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               // The download is always named QUI_VENTAS_VNVOWWExportCSV.csv. The random suffix of
               // the server-side file never reaches the user.
               AV28HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=QUI_VENTAS_VNVOWWExportCSV.csv");
            }
            // The absolute path is needed because the file was created relative to the
            // application's physical path. AddFile puts that file into the response.
            AV28HttpResponse.AddFile(AV11TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// CHECKSTATUS. When the file reports an error it clears the file name, keeps the error
      /// description, closes the file, writes the description to the response and sets nUserReturn
      /// to 1. Any pending redirect is carried out, and returnInSub is set so the caller stops.
      /// With ErrCode 0 it only clears returnInSub.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECKSTATUS' Routine */
         returnInSub = false;
         if ( AV11TextFile.ErrCode != 0 )
         {
            AV12Filename = "";
            // The description is read before Close, because Close could change the file's error
            // state.
            AV13ErrorMessage = AV11TextFile.ErrDescription;
            AV11TextFile.Close();
            // The error text becomes the response content in place of the CSV file.
            AV28HttpResponse.AddString(AV13ErrorMessage);
            // Setting nUserReturn to 1 marks the request as finished by user code.
            context.nUserReturn = 1;
            if ( context.WillRedirect( ) )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            // Setting returnInSub is what makes every caller, and in turn executePrivate, stop
            // after an error.
            returnInSub = true;
         }
      }

      /// <summary>
      /// DATALINE hook, run for every row before its line is built. It only clears returnInSub, so
      /// as written it never stops the export.
      /// </summary>
      protected void S172( )
      {
         /* 'DATALINE' Routine */
         returnInSub = false;
      }

      /// <summary>
      /// DATALINEEND hook, run for every row after its fields are appended and before the line is
      /// written. It only clears returnInSub.
      /// </summary>
      protected void S182( )
      {
         /* 'DATALINEEND' Routine */
         returnInSub = false;
      }

      /// <summary>
      /// LOADCOLUMNSSELECTOR builds the default selector of 15 visible columns. If a saved state
      /// exists for "QUI_VENTAS_VNVOWWColumnsSelector", that state is applied to the list. S141
      /// calls this only when the session holds no selector XML.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         returnInSub = false;
         // A new selector replaces whatever AV16ColumnsSelector held, so columns added earlier
         // cannot be duplicated here.
         AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each call passes the selector by ref, so the column is added to this same object. The
         // arguments are the column name matched in S161, an empty string, the display name used
         // in the header, true for visible, and a final empty string.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "tbCountry", "", "Pais", true, "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "CCSGrupoID", "", "Sistema", true, "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VV_CodigoDealer", "", "Codigo Dealer", true, "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VV_CodigoMarca", "", "Codigo Marca", true, "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VV_CodigoModelo", "", "Codigo Modelo", true, "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VV_CodigoCotizacion", "", "Codigo Cotización", true, "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VV_RutCliente", "", "RUT", true, "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VV_NombreEmpresa", "", "Nombre Empresa", true, "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VV_VIN", "", "VIN", true, "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VV_AutorizacionTDP", "", "Autorización TDP", true, "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VV_Homologado", "", "Homologado", true, "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VV_DocumentoVenta", "", "Documento De Venta", true, "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VV_FechaVenta", "", "Fecha Venta", true, "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VV_CargaFecha", "", "Carga Fecha", true, "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector, "VV_CargaHora", "", "Carga Hora", true, "") ;
         GXt_char2 = AV21UserCustomValue;
         // The saved state uses the same key as the session entry read in S141. GXt_char2 only
         // carries the out value, which is copied to AV21UserCustomValue.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "QUI_VENTAS_VNVOWWColumnsSelector", out  GXt_char2) ;
         AV21UserCustomValue = GXt_char2;
         // Only a non-blank saved value is parsed. An empty or all-blank one leaves the default 15
         // columns as they are.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21UserCustomValue)) )
         {
            AV17ColumnsSelectorAux.FromXml(AV21UserCustomValue, null, "", "");
            // Both selectors are passed by ref. The saved copy in AV17ColumnsSelectorAux adjusts
            // AV16ColumnsSelector, which S141 then extends and sorts.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV17ColumnsSelectorAux, ref  AV16ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Loads the grid state and fills the column filter variables, the sort field and the
      /// direction, then calls S131 for the dynamic filters. The session copy wins over the saved
      /// one, so the export follows the grid as it was last shown.
      /// </summary>
      protected void S201( )
      {
         returnInSub = false;
         // An empty session entry means the grid state is read from saved storage through
         // loadgridstate under the same key.
         if ( StringUtil.StrCmp(AV20Session.Get("QUI_VENTAS_VNVOWWGridState"), "") == 0 )
         {
            AV45GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "QUI_VENTAS_VNVOWWGridState"), null, "", "");
         }
         else
         {
            AV45GridState.FromXml(AV20Session.Get("QUI_VENTAS_VNVOWWGridState"), null, "", "");
         }
         // OrderedBy and OrderedDsc are passed through to conditional_P005L2. A value outside 1 to
         // 15 gives the default sort by tbCountry, CCSGrupoID, VV_CodigoDealer and VV_VIN.
         AV29OrderedBy = AV45GridState.gxTpr_Orderedby;
         AV30OrderedDsc = AV45GridState.gxTpr_Ordereddsc;
         // AV261GXV3 is a 1-based index over the saved filter values. Each value is matched by
         // name.
         AV261GXV3 = 1;
         while ( AV261GXV3 <= AV45GridState.gxTpr_Filtervalues.Count )
         {
            AV46GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV45GridState.gxTpr_Filtervalues.Item(AV261GXV3));
            // Names are compared exactly. A name matching no branch is skipped. If a name appears
            // twice, the later value overwrites the earlier one.
            if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFTBCOUNTRY") == 0 )
            {
               AV47TFtbCountry = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFTBCOUNTRY_SEL") == 0 )
            {
               // A _SEL value makes the query compare for equality and drop the like condition on
               // the same column, even if the plain value is also set.
               AV48TFtbCountry_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCCSGRUPOID") == 0 )
            {
               AV49TFCCSGrupoID = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCCSGRUPOID_SEL") == 0 )
            {
               AV50TFCCSGrupoID_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_CODIGODEALER") == 0 )
            {
               AV51TFVV_CodigoDealer = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_CODIGODEALER_SEL") == 0 )
            {
               AV52TFVV_CodigoDealer_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_CODIGOMARCA") == 0 )
            {
               AV63TFVV_CodigoMarca = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_CODIGOMARCA_SEL") == 0 )
            {
               AV64TFVV_CodigoMarca_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_CODIGOMODELO") == 0 )
            {
               AV67TFVV_CodigoModelo = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_CODIGOMODELO_SEL") == 0 )
            {
               AV68TFVV_CodigoModelo_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_CODIGOCOTIZACION") == 0 )
            {
               // The quote number is a range: Value is the lower bound and Valueto the upper, both
               // parsed with "." and cast to long. A bound that parses to 0 adds no condition:
               // "100" and "" give only "VV_CodigoCotizacion >= 100".
               AV79TFVV_CodigoCotizacion = (long)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               AV80TFVV_CodigoCotizacion_To = (long)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_RUTCLIENTE") == 0 )
            {
               AV107TFVV_RutCliente = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_RUTCLIENTE_SEL") == 0 )
            {
               AV108TFVV_RutCliente_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_NOMBREEMPRESA") == 0 )
            {
               AV53TFVV_NombreEmpresa = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_NOMBREEMPRESA_SEL") == 0 )
            {
               AV54TFVV_NombreEmpresa_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_VIN") == 0 )
            {
               AV59TFVV_VIN = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_VIN_SEL") == 0 )
            {
               AV60TFVV_VIN_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_AUTORIZACIONTDP") == 0 )
            {
               AV109TFVV_AutorizacionTDP = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_AUTORIZACIONTDP_SEL") == 0 )
            {
               AV110TFVV_AutorizacionTDP_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_HOMOLOGADO") == 0 )
            {
               // Same range rule with short values. A bound of 0 is dropped, so this range filter
               // cannot use 0 as a limit.
               AV117TFVV_Homologado = (short)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               AV118TFVV_Homologado_To = (short)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_DOCUMENTOVENTA") == 0 )
            {
               AV111TFVV_DocumentoVenta = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_DOCUMENTOVENTA_SEL") == 0 )
            {
               AV112TFVV_DocumentoVenta_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_FECHAVENTA") == 0 )
            {
               // Date ranges are parsed with CToD and format code 2. Each bound is applied only
               // when it differs from DateTime.MinValue, so an open range with a single bound
               // works.
               AV77TFVV_FechaVenta = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV78TFVV_FechaVenta_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_CARGAFECHA") == 0 )
            {
               AV113TFVV_CargaFecha = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV114TFVV_CargaFecha_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_CARGAHORA") == 0 )
            {
               // The CargaHora text filter becomes an 8-character like pattern in S161.
               AV115TFVV_CargaHora = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFVV_CARGAHORA_SEL") == 0 )
            {
               AV116TFVV_CargaHora_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            // The index steps past every filter value, including the ones with unknown names.
            AV261GXV3 = (int)(AV261GXV3+1);
         }
         /* Execute user subroutine: 'PROCESSDYNAMICFILTERSFROMGRIDSTATE' */
         S131 ();
         // S131 runs after the column filters, and it leaves returnInSub false.
         if (returnInSub) return;
      }

      /// <summary>
      /// Releases resources after the export. It can run twice on a web request: once at the end of
      /// executePrivate and again in webExecute.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors does nothing here. S161 closes its cursor on every path itself.
         CloseOpenCursors();
         base.cleanup();
         if ( IsMain )
         {
            // Only an instance that created its own context, through the parameterless
            // constructor, closes the connections. With a shared context the caller keeps them.
            context.CloseConnections();
         }
         // ExitApp is called after the connections are handled.
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field to its starting value and builds the objects the export needs. All
      /// paths into executePrivate call it first, so each run starts from the same state whatever
      /// an earlier run left behind.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV12Filename = "";
         // The GxFile is rooted at the application's physical path, which is why S191 needs
         // GetAbsoluteName when sending the file.
         AV11TextFile = new GxFile(context.GetPhysicalPath());
         AV45GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV43GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV32DynamicFiltersSelector1 = "";
         // Each dynamic group's tbCountry starts as "CL". S131 replaces it whenever TBCOUNTRY is
         // the selected filter, and the query reads it only in that case.
         AV140tbCountry1 = "CL";
         AV119CCSGrupoID1 = "";
         AV120VV_CodigoDealer1 = "";
         AV141VV_CodigoMarca1 = "";
         AV142VV_CodigoModelo1 = "";
         AV144VV_RutCliente1 = "";
         AV34VV_NombreEmpresa1 = "";
         AV121VV_VIN1 = "";
         AV145VV_AutorizacionTDP1 = "";
         AV146VV_DocumentoVenta1 = "";
         AV147VV_FechaVenta1 = DateTime.MinValue;
         AV148VV_FechaVenta_To1 = DateTime.MinValue;
         AV122VV_CargaFecha1 = DateTime.MinValue;
         AV123VV_CargaFecha_To1 = DateTime.MinValue;
         AV124VV_CargaHora1 = "";
         AV36DynamicFiltersSelector2 = "";
         AV149tbCountry2 = "CL";
         AV126CCSGrupoID2 = "";
         AV127VV_CodigoDealer2 = "";
         AV150VV_CodigoMarca2 = "";
         AV151VV_CodigoModelo2 = "";
         AV153VV_RutCliente2 = "";
         AV38VV_NombreEmpresa2 = "";
         AV128VV_VIN2 = "";
         AV154VV_AutorizacionTDP2 = "";
         AV155VV_DocumentoVenta2 = "";
         AV156VV_FechaVenta2 = DateTime.MinValue;
         AV157VV_FechaVenta_To2 = DateTime.MinValue;
         AV129VV_CargaFecha2 = DateTime.MinValue;
         AV130VV_CargaFecha_To2 = DateTime.MinValue;
         AV131VV_CargaHora2 = "";
         AV40DynamicFiltersSelector3 = "";
         AV158tbCountry3 = "CL";
         AV133CCSGrupoID3 = "";
         AV134VV_CodigoDealer3 = "";
         AV159VV_CodigoMarca3 = "";
         AV160VV_CodigoModelo3 = "";
         AV162VV_RutCliente3 = "";
         AV42VV_NombreEmpresa3 = "";
         AV135VV_VIN3 = "";
         AV163VV_AutorizacionTDP3 = "";
         AV164VV_DocumentoVenta3 = "";
         AV165VV_FechaVenta3 = DateTime.MinValue;
         AV166VV_FechaVenta_To3 = DateTime.MinValue;
         AV136VV_CargaFecha3 = DateTime.MinValue;
         AV137VV_CargaFecha_To3 = DateTime.MinValue;
         AV138VV_CargaHora3 = "";
         AV15TextFileLine = "";
         // The session object is obtained once and used by S141 for the selector and by S201 for
         // the grid state.
         AV20Session = context.GetSession();
         AV19ColumnsSelectorXML = "";
         AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV18ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1 = "";
         AV173Qui_ventas_vnvowwds_3_tbcountry1 = "";
         AV174Qui_ventas_vnvowwds_4_ccsgrupoid1 = "";
         AV175Qui_ventas_vnvowwds_5_vv_codigodealer1 = "";
         AV176Qui_ventas_vnvowwds_6_vv_codigomarca1 = "";
         AV177Qui_ventas_vnvowwds_7_vv_codigomodelo1 = "";
         AV179Qui_ventas_vnvowwds_9_vv_rutcliente1 = "";
         AV180Qui_ventas_vnvowwds_10_vv_nombreempresa1 = "";
         AV181Qui_ventas_vnvowwds_11_vv_vin1 = "";
         AV182Qui_ventas_vnvowwds_12_vv_autorizaciontdp1 = "";
         AV184Qui_ventas_vnvowwds_14_vv_documentoventa1 = "";
         AV185Qui_ventas_vnvowwds_15_vv_fechaventa1 = DateTime.MinValue;
         AV186Qui_ventas_vnvowwds_16_vv_fechaventa_to1 = DateTime.MinValue;
         AV187Qui_ventas_vnvowwds_17_vv_cargafecha1 = DateTime.MinValue;
         AV188Qui_ventas_vnvowwds_18_vv_cargafecha_to1 = DateTime.MinValue;
         AV189Qui_ventas_vnvowwds_19_vv_cargahora1 = "";
         AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2 = "";
         AV193Qui_ventas_vnvowwds_23_tbcountry2 = "";
         AV194Qui_ventas_vnvowwds_24_ccsgrupoid2 = "";
         AV195Qui_ventas_vnvowwds_25_vv_codigodealer2 = "";
         AV196Qui_ventas_vnvowwds_26_vv_codigomarca2 = "";
         AV197Qui_ventas_vnvowwds_27_vv_codigomodelo2 = "";
         AV199Qui_ventas_vnvowwds_29_vv_rutcliente2 = "";
         AV200Qui_ventas_vnvowwds_30_vv_nombreempresa2 = "";
         AV201Qui_ventas_vnvowwds_31_vv_vin2 = "";
         AV202Qui_ventas_vnvowwds_32_vv_autorizaciontdp2 = "";
         AV204Qui_ventas_vnvowwds_34_vv_documentoventa2 = "";
         AV205Qui_ventas_vnvowwds_35_vv_fechaventa2 = DateTime.MinValue;
         AV206Qui_ventas_vnvowwds_36_vv_fechaventa_to2 = DateTime.MinValue;
         AV207Qui_ventas_vnvowwds_37_vv_cargafecha2 = DateTime.MinValue;
         AV208Qui_ventas_vnvowwds_38_vv_cargafecha_to2 = DateTime.MinValue;
         AV209Qui_ventas_vnvowwds_39_vv_cargahora2 = "";
         AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3 = "";
         AV213Qui_ventas_vnvowwds_43_tbcountry3 = "";
         AV214Qui_ventas_vnvowwds_44_ccsgrupoid3 = "";
         AV215Qui_ventas_vnvowwds_45_vv_codigodealer3 = "";
         AV216Qui_ventas_vnvowwds_46_vv_codigomarca3 = "";
         AV217Qui_ventas_vnvowwds_47_vv_codigomodelo3 = "";
         AV219Qui_ventas_vnvowwds_49_vv_rutcliente3 = "";
         AV220Qui_ventas_vnvowwds_50_vv_nombreempresa3 = "";
         AV221Qui_ventas_vnvowwds_51_vv_vin3 = "";
         AV222Qui_ventas_vnvowwds_52_vv_autorizaciontdp3 = "";
         AV224Qui_ventas_vnvowwds_54_vv_documentoventa3 = "";
         AV225Qui_ventas_vnvowwds_55_vv_fechaventa3 = DateTime.MinValue;
         AV226Qui_ventas_vnvowwds_56_vv_fechaventa_to3 = DateTime.MinValue;
         AV227Qui_ventas_vnvowwds_57_vv_cargafecha3 = DateTime.MinValue;
         AV228Qui_ventas_vnvowwds_58_vv_cargafecha_to3 = DateTime.MinValue;
         AV229Qui_ventas_vnvowwds_59_vv_cargahora3 = "";
         AV230Qui_ventas_vnvowwds_60_tftbcountry = "";
         // The column filter for tbCountry and its _sel value both start as "CL". Unless the grid
         // state sets TFTBCOUNTRY_SEL, the export is limited to rows with tbCountry equal to "CL".
         AV47TFtbCountry = "CL";
         AV231Qui_ventas_vnvowwds_61_tftbcountry_sel = "";
         AV48TFtbCountry_Sel = "CL";
         AV232Qui_ventas_vnvowwds_62_tfccsgrupoid = "";
         AV49TFCCSGrupoID = "";
         AV233Qui_ventas_vnvowwds_63_tfccsgrupoid_sel = "";
         AV50TFCCSGrupoID_Sel = "";
         AV234Qui_ventas_vnvowwds_64_tfvv_codigodealer = "";
         AV51TFVV_CodigoDealer = "";
         AV235Qui_ventas_vnvowwds_65_tfvv_codigodealer_sel = "";
         AV52TFVV_CodigoDealer_Sel = "";
         AV236Qui_ventas_vnvowwds_66_tfvv_codigomarca = "";
         AV63TFVV_CodigoMarca = "";
         AV237Qui_ventas_vnvowwds_67_tfvv_codigomarca_sel = "";
         AV64TFVV_CodigoMarca_Sel = "";
         AV238Qui_ventas_vnvowwds_68_tfvv_codigomodelo = "";
         AV67TFVV_CodigoModelo = "";
         AV239Qui_ventas_vnvowwds_69_tfvv_codigomodelo_sel = "";
         AV68TFVV_CodigoModelo_Sel = "";
         AV242Qui_ventas_vnvowwds_72_tfvv_rutcliente = "";
         AV107TFVV_RutCliente = "";
         AV243Qui_ventas_vnvowwds_73_tfvv_rutcliente_sel = "";
         AV108TFVV_RutCliente_Sel = "";
         AV244Qui_ventas_vnvowwds_74_tfvv_nombreempresa = "";
         AV53TFVV_NombreEmpresa = "";
         AV245Qui_ventas_vnvowwds_75_tfvv_nombreempresa_sel = "";
         AV54TFVV_NombreEmpresa_Sel = "";
         AV246Qui_ventas_vnvowwds_76_tfvv_vin = "";
         AV59TFVV_VIN = "";
         AV247Qui_ventas_vnvowwds_77_tfvv_vin_sel = "";
         AV60TFVV_VIN_Sel = "";
         AV248Qui_ventas_vnvowwds_78_tfvv_autorizaciontdp = "";
         AV109TFVV_AutorizacionTDP = "";
         AV249Qui_ventas_vnvowwds_79_tfvv_autorizaciontdp_sel = "";
         AV110TFVV_AutorizacionTDP_Sel = "";
         AV252Qui_ventas_vnvowwds_82_tfvv_documentoventa = "";
         AV111TFVV_DocumentoVenta = "";
         AV253Qui_ventas_vnvowwds_83_tfvv_documentoventa_sel = "";
         AV112TFVV_DocumentoVenta_Sel = "";
         AV254Qui_ventas_vnvowwds_84_tfvv_fechaventa = DateTime.MinValue;
         AV77TFVV_FechaVenta = DateTime.MinValue;
         AV255Qui_ventas_vnvowwds_85_tfvv_fechaventa_to = DateTime.MinValue;
         AV78TFVV_FechaVenta_To = DateTime.MinValue;
         AV256Qui_ventas_vnvowwds_86_tfvv_cargafecha = DateTime.MinValue;
         AV113TFVV_CargaFecha = DateTime.MinValue;
         AV257Qui_ventas_vnvowwds_87_tfvv_cargafecha_to = DateTime.MinValue;
         AV114TFVV_CargaFecha_To = DateTime.MinValue;
         AV258Qui_ventas_vnvowwds_88_tfvv_cargahora = "";
         AV115TFVV_CargaHora = "";
         AV259Qui_ventas_vnvowwds_89_tfvv_cargahora_sel = "";
         AV116TFVV_CargaHora_Sel = "";
         scmdbuf = "";
         lV173Qui_ventas_vnvowwds_3_tbcountry1 = "";
         lV174Qui_ventas_vnvowwds_4_ccsgrupoid1 = "";
         lV175Qui_ventas_vnvowwds_5_vv_codigodealer1 = "";
         lV176Qui_ventas_vnvowwds_6_vv_codigomarca1 = "";
         lV177Qui_ventas_vnvowwds_7_vv_codigomodelo1 = "";
         lV179Qui_ventas_vnvowwds_9_vv_rutcliente1 = "";
         lV180Qui_ventas_vnvowwds_10_vv_nombreempresa1 = "";
         lV181Qui_ventas_vnvowwds_11_vv_vin1 = "";
         lV182Qui_ventas_vnvowwds_12_vv_autorizaciontdp1 = "";
         lV184Qui_ventas_vnvowwds_14_vv_documentoventa1 = "";
         lV189Qui_ventas_vnvowwds_19_vv_cargahora1 = "";
         lV193Qui_ventas_vnvowwds_23_tbcountry2 = "";
         lV194Qui_ventas_vnvowwds_24_ccsgrupoid2 = "";
         lV195Qui_ventas_vnvowwds_25_vv_codigodealer2 = "";
         lV196Qui_ventas_vnvowwds_26_vv_codigomarca2 = "";
         lV197Qui_ventas_vnvowwds_27_vv_codigomodelo2 = "";
         lV199Qui_ventas_vnvowwds_29_vv_rutcliente2 = "";
         lV200Qui_ventas_vnvowwds_30_vv_nombreempresa2 = "";
         lV201Qui_ventas_vnvowwds_31_vv_vin2 = "";
         lV202Qui_ventas_vnvowwds_32_vv_autorizaciontdp2 = "";
         lV204Qui_ventas_vnvowwds_34_vv_documentoventa2 = "";
         lV209Qui_ventas_vnvowwds_39_vv_cargahora2 = "";
         lV213Qui_ventas_vnvowwds_43_tbcountry3 = "";
         lV214Qui_ventas_vnvowwds_44_ccsgrupoid3 = "";
         lV215Qui_ventas_vnvowwds_45_vv_codigodealer3 = "";
         lV216Qui_ventas_vnvowwds_46_vv_codigomarca3 = "";
         lV217Qui_ventas_vnvowwds_47_vv_codigomodelo3 = "";
         lV219Qui_ventas_vnvowwds_49_vv_rutcliente3 = "";
         lV220Qui_ventas_vnvowwds_50_vv_nombreempresa3 = "";
         lV221Qui_ventas_vnvowwds_51_vv_vin3 = "";
         lV222Qui_ventas_vnvowwds_52_vv_autorizaciontdp3 = "";
         lV224Qui_ventas_vnvowwds_54_vv_documentoventa3 = "";
         lV229Qui_ventas_vnvowwds_59_vv_cargahora3 = "";
         lV230Qui_ventas_vnvowwds_60_tftbcountry = "";
         lV232Qui_ventas_vnvowwds_62_tfccsgrupoid = "";
         lV234Qui_ventas_vnvowwds_64_tfvv_codigodealer = "";
         lV236Qui_ventas_vnvowwds_66_tfvv_codigomarca = "";
         lV238Qui_ventas_vnvowwds_68_tfvv_codigomodelo = "";
         lV242Qui_ventas_vnvowwds_72_tfvv_rutcliente = "";
         lV244Qui_ventas_vnvowwds_74_tfvv_nombreempresa = "";
         lV246Qui_ventas_vnvowwds_76_tfvv_vin = "";
         lV248Qui_ventas_vnvowwds_78_tfvv_autorizaciontdp = "";
         lV252Qui_ventas_vnvowwds_82_tfvv_documentoventa = "";
         lV258Qui_ventas_vnvowwds_88_tfvv_cargahora = "";
         A1tbCountry = "";
         A2CCSGrupoID = "";
         A325VV_CodigoDealer = "";
         A364VV_CodigoMarca = "";
         A365VV_CodigoModelo = "";
         A354VV_RutCliente = "";
         A344VV_NombreEmpresa = "";
         A371VV_VIN = "";
         A355VV_AutorizacionTDP = "";
         A415VV_DocumentoVenta = "";
         A411VV_FechaVenta = DateTime.MinValue;
         A1181VV_CargaFecha = DateTime.MinValue;
         A1182VV_CargaHora = "";
         // Each buffer is a one-element array: getResults writes element 0 for the current row,
         // and S161 copies it out before readNext overwrites it.
         P005L2_A1182VV_CargaHora = new string[] {""} ;
         P005L2_n1182VV_CargaHora = new bool[] {false} ;
         P005L2_A1181VV_CargaFecha = new DateTime[] {DateTime.MinValue} ;
         P005L2_n1181VV_CargaFecha = new bool[] {false} ;
         P005L2_A411VV_FechaVenta = new DateTime[] {DateTime.MinValue} ;
         P005L2_n411VV_FechaVenta = new bool[] {false} ;
         P005L2_A415VV_DocumentoVenta = new string[] {""} ;
         P005L2_n415VV_DocumentoVenta = new bool[] {false} ;
         P005L2_A1183VV_Homologado = new short[1] ;
         P005L2_n1183VV_Homologado = new bool[] {false} ;
         P005L2_A355VV_AutorizacionTDP = new string[] {""} ;
         P005L2_n355VV_AutorizacionTDP = new bool[] {false} ;
         P005L2_A371VV_VIN = new string[] {""} ;
         P005L2_A344VV_NombreEmpresa = new string[] {""} ;
         P005L2_n344VV_NombreEmpresa = new bool[] {false} ;
         P005L2_A354VV_RutCliente = new string[] {""} ;
         P005L2_n354VV_RutCliente = new bool[] {false} ;
         P005L2_A412VV_CodigoCotizacion = new long[1] ;
         P005L2_n412VV_CodigoCotizacion = new bool[] {false} ;
         P005L2_A365VV_CodigoModelo = new string[] {""} ;
         P005L2_n365VV_CodigoModelo = new bool[] {false} ;
         P005L2_A364VV_CodigoMarca = new string[] {""} ;
         P005L2_n364VV_CodigoMarca = new bool[] {false} ;
         P005L2_A325VV_CodigoDealer = new string[] {""} ;
         P005L2_A2CCSGrupoID = new string[] {""} ;
         P005L2_A1tbCountry = new string[] {""} ;
         P005L2_A326VV_NombreCCS = new string[] {""} ;
         P005L2_n326VV_NombreCCS = new bool[] {false} ;
         P005L2_A400VV_Condicion = new string[] {""} ;
         P005L2_n400VV_Condicion = new bool[] {false} ;
         P005L2_A372VV_Patente = new string[] {""} ;
         P005L2_n372VV_Patente = new bool[] {false} ;
         P005L2_A363VV_NombreMarca = new string[] {""} ;
         P005L2_n363VV_NombreMarca = new bool[] {false} ;
         P005L2_A366VV_NombreModelo = new string[] {""} ;
         P005L2_n366VV_NombreModelo = new bool[] {false} ;
         P005L2_A368VV_Version = new string[] {""} ;
         P005L2_n368VV_Version = new bool[] {false} ;
         P005L2_A369VV_NombreColor = new string[] {""} ;
         P005L2_n369VV_NombreColor = new bool[] {false} ;
         P005L2_A410VV_ValorVenta = new decimal[1] ;
         P005L2_n410VV_ValorVenta = new bool[] {false} ;
         P005L2_A341VV_NombreCliente = new string[] {""} ;
         P005L2_n341VV_NombreCliente = new bool[] {false} ;
         P005L2_A342VV_PrimerApellido = new string[] {""} ;
         P005L2_n342VV_PrimerApellido = new bool[] {false} ;
         P005L2_A343VV_SegundoApellido = new string[] {""} ;
         P005L2_n343VV_SegundoApellido = new bool[] {false} ;
         P005L2_A414VV_NombreCEmpresa = new string[] {""} ;
         P005L2_n414VV_NombreCEmpresa = new bool[] {false} ;
         P005L2_A345VV_DireccionCompleta = new string[] {""} ;
         P005L2_n345VV_DireccionCompleta = new bool[] {false} ;
         P005L2_A393VV_CodigoPostal = new int[1] ;
         P005L2_n393VV_CodigoPostal = new bool[] {false} ;
         P005L2_A347VV_Comuna = new int[1] ;
         P005L2_n347VV_Comuna = new bool[] {false} ;
         P005L2_A348VV_Localidad = new string[] {""} ;
         P005L2_n348VV_Localidad = new bool[] {false} ;
         P005L2_A349VV_Provincia = new string[] {""} ;
         P005L2_n349VV_Provincia = new bool[] {false} ;
         P005L2_A350VV_Pais = new string[] {""} ;
         P005L2_n350VV_Pais = new bool[] {false} ;
         P005L2_A351VV_TelefonoFijoCliente = new string[] {""} ;
         P005L2_n351VV_TelefonoFijoCliente = new bool[] {false} ;
         P005L2_A352VV_TelefonoMovilCliente = new string[] {""} ;
         P005L2_n352VV_TelefonoMovilCliente = new bool[] {false} ;
         P005L2_A353VV_EmailCliente = new string[] {""} ;
         P005L2_n353VV_EmailCliente = new bool[] {false} ;
         A326VV_NombreCCS = "";
         A400VV_Condicion = "";
         A372VV_Patente = "";
         A363VV_NombreMarca = "";
         A366VV_NombreModelo = "";
         A368VV_Version = "";
         A369VV_NombreColor = "";
         A341VV_NombreCliente = "";
         A342VV_PrimerApellido = "";
         A343VV_SegundoApellido = "";
         A414VV_NombreCEmpresa = "";
         A345VV_DireccionCompleta = "";
         A348VV_Localidad = "";
         A349VV_Provincia = "";
         A350VV_Pais = "";
         A351VV_TelefonoFijoCliente = "";
         A352VV_TelefonoMovilCliente = "";
         A353VV_EmailCliente = "";
         AV31NewLine = "";
         // The response wrapper gets either the CSV file in S191 or the error text in CHECKSTATUS.
         AV28HttpResponse = new GeneXus.Http.Server.GxHttpResponse( context);
         AV13ErrorMessage = "";
         AV21UserCustomValue = "";
         GXt_char2 = "";
         AV17ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV46GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // The buffers are registered in the same order getResults fills buf[0] onward and the
         // SELECT lists the columns. Changing one of the three orders without the others would put
         // values into the wrong fields.
         pr_default = new DataStoreProvider(context, new qui_ventas_vnvowwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P005L2_A1182VV_CargaHora, P005L2_n1182VV_CargaHora, P005L2_A1181VV_CargaFecha, P005L2_n1181VV_CargaFecha, P005L2_A411VV_FechaVenta, P005L2_n411VV_FechaVenta, P005L2_A415VV_DocumentoVenta, P005L2_n415VV_DocumentoVenta, P005L2_A1183VV_Homologado, P005L2_n1183VV_Homologado,
               P005L2_A355VV_AutorizacionTDP, P005L2_n355VV_AutorizacionTDP, P005L2_A371VV_VIN, P005L2_A344VV_NombreEmpresa, P005L2_n344VV_NombreEmpresa, P005L2_A354VV_RutCliente, P005L2_n354VV_RutCliente, P005L2_A412VV_CodigoCotizacion, P005L2_n412VV_CodigoCotizacion, P005L2_A365VV_CodigoModelo,
               P005L2_n365VV_CodigoModelo, P005L2_A364VV_CodigoMarca, P005L2_n364VV_CodigoMarca, P005L2_A325VV_CodigoDealer, P005L2_A2CCSGrupoID, P005L2_A1tbCountry, P005L2_A326VV_NombreCCS, P005L2_n326VV_NombreCCS, P005L2_A400VV_Condicion, P005L2_n400VV_Condicion,
               P005L2_A372VV_Patente, P005L2_n372VV_Patente, P005L2_A363VV_NombreMarca, P005L2_n363VV_NombreMarca, P005L2_A366VV_NombreModelo, P005L2_n366VV_NombreModelo, P005L2_A368VV_Version, P005L2_n368VV_Version, P005L2_A369VV_NombreColor, P005L2_n369VV_NombreColor,
               P005L2_A410VV_ValorVenta, P005L2_n410VV_ValorVenta, P005L2_A341VV_NombreCliente, P005L2_n341VV_NombreCliente, P005L2_A342VV_PrimerApellido, P005L2_n342VV_PrimerApellido, P005L2_A343VV_SegundoApellido, P005L2_n343VV_SegundoApellido, P005L2_A414VV_NombreCEmpresa, P005L2_n414VV_NombreCEmpresa,
               P005L2_A345VV_DireccionCompleta, P005L2_n345VV_DireccionCompleta, P005L2_A393VV_CodigoPostal, P005L2_n393VV_CodigoPostal, P005L2_A347VV_Comuna, P005L2_n347VV_Comuna, P005L2_A348VV_Localidad, P005L2_n348VV_Localidad, P005L2_A349VV_Provincia, P005L2_n349VV_Provincia,
               P005L2_A350VV_Pais, P005L2_n350VV_Pais, P005L2_A351VV_TelefonoFijoCliente, P005L2_n351VV_TelefonoFijoCliente, P005L2_A352VV_TelefonoMovilCliente, P005L2_n352VV_TelefonoMovilCliente, P005L2_A353VV_EmailCliente, P005L2_n353VV_EmailCliente
               }
            }
         );
         // Gx_err is reset so that a later error check does not see one left from before
         // initialize.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds the result of SetCookie; it is not read afterwards.
      /// </summary>
      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Operator codes of the three dynamic filters. The query reads 0 and 1 for text, 0 to 2 for
      /// numbers, and 0 to 3 for dates, where 3 means a range.
      /// </summary>
      private short AV33DynamicFiltersOperator1 ;
      /// <summary>
      /// The Homologado values are shorts, and 0 is the value that switches a Homologado filter
      /// off.
      /// </summary>
      private short AV125VV_Homologado1 ;
      private short AV37DynamicFiltersOperator2 ;
      private short AV132VV_Homologado2 ;
      private short AV41DynamicFiltersOperator3 ;
      private short AV139VV_Homologado3 ;
      private short AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 ;
      private short AV183Qui_ventas_vnvowwds_13_vv_homologado1 ;
      private short AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 ;
      private short AV203Qui_ventas_vnvowwds_33_vv_homologado2 ;
      private short AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 ;
      private short AV223Qui_ventas_vnvowwds_53_vv_homologado3 ;
      private short AV250Qui_ventas_vnvowwds_80_tfvv_homologado ;
      private short AV117TFVV_Homologado ;
      private short AV251Qui_ventas_vnvowwds_81_tfvv_homologado_to ;
      private short AV118TFVV_Homologado_To ;
      private short A1183VV_Homologado ;
      /// <summary>
      /// Sort column code, 1 to 15, read from the grid state. Other values fall back to the default
      /// ordering.
      /// </summary>
      private short AV29OrderedBy ;
      /// <summary>
      /// Random suffix for the server-side file name, from 0 to 9999.
      /// </summary>
      private int AV14Random ;
      /// <summary>
      /// 1-based loop indexes: GXV1 over the header columns, GXV2 over the columns of each row,
      /// GXV3 over the grid filter values.
      /// </summary>
      private int AV169GXV1 ;
      private int A393VV_CodigoPostal ;
      private int A347VV_Comuna ;
      private int AV260GXV2 ;
      private int AV261GXV3 ;
      /// <summary>
      /// Quote numbers are longs. A value of 0 means no filter on the quote number.
      /// </summary>
      private long AV143VV_CodigoCotizacion1 ;
      private long AV152VV_CodigoCotizacion2 ;
      private long AV161VV_CodigoCotizacion3 ;
      private long AV178Qui_ventas_vnvowwds_8_vv_codigocotizacion1 ;
      private long AV198Qui_ventas_vnvowwds_28_vv_codigocotizacion2 ;
      private long AV218Qui_ventas_vnvowwds_48_vv_codigocotizacion3 ;
      private long AV240Qui_ventas_vnvowwds_70_tfvv_codigocotizacion ;
      private long AV79TFVV_CodigoCotizacion ;
      private long AV241Qui_ventas_vnvowwds_71_tfvv_codigocotizacion_to ;
      private long AV80TFVV_CodigoCotizacion_To ;
      private long A412VV_CodigoCotizacion ;
      /// <summary>
      /// Counts the visible columns already written in the current row. S161 clears it per row and
      /// uses it to decide when a separator is needed.
      /// </summary>
      private long AV25VisibleColumnCount ;
      /// <summary>
      /// ValorVenta is a decimal, written with two decimals.
      /// </summary>
      private decimal A410VV_ValorVenta ;
      /// <summary>
      /// Session key recovered from the GX_SESSION_ID cookie in webExecute.
      /// </summary>
      private string GXKey ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Fixed-length text filter values for the three dynamic groups. They become like patterns
      /// padded with "%" to their column length.
      /// </summary>
      private string AV140tbCountry1 ;
      private string AV119CCSGrupoID1 ;
      private string AV145VV_AutorizacionTDP1 ;
      private string AV124VV_CargaHora1 ;
      private string AV149tbCountry2 ;
      private string AV126CCSGrupoID2 ;
      private string AV154VV_AutorizacionTDP2 ;
      private string AV131VV_CargaHora2 ;
      private string AV158tbCountry3 ;
      private string AV133CCSGrupoID3 ;
      private string AV163VV_AutorizacionTDP3 ;
      private string AV138VV_CargaHora3 ;
      /// <summary>
      /// Copies of the filter values taken in S161. The same copies feed dynParam and execute, so
      /// the built conditions and the bound values always agree.
      /// </summary>
      private string AV173Qui_ventas_vnvowwds_3_tbcountry1 ;
      private string AV174Qui_ventas_vnvowwds_4_ccsgrupoid1 ;
      private string AV182Qui_ventas_vnvowwds_12_vv_autorizaciontdp1 ;
      private string AV189Qui_ventas_vnvowwds_19_vv_cargahora1 ;
      private string AV193Qui_ventas_vnvowwds_23_tbcountry2 ;
      private string AV194Qui_ventas_vnvowwds_24_ccsgrupoid2 ;
      private string AV202Qui_ventas_vnvowwds_32_vv_autorizaciontdp2 ;
      private string AV209Qui_ventas_vnvowwds_39_vv_cargahora2 ;
      private string AV213Qui_ventas_vnvowwds_43_tbcountry3 ;
      private string AV214Qui_ventas_vnvowwds_44_ccsgrupoid3 ;
      private string AV222Qui_ventas_vnvowwds_52_vv_autorizaciontdp3 ;
      private string AV229Qui_ventas_vnvowwds_59_vv_cargahora3 ;
      private string AV230Qui_ventas_vnvowwds_60_tftbcountry ;
      private string AV47TFtbCountry ;
      private string AV231Qui_ventas_vnvowwds_61_tftbcountry_sel ;
      private string AV48TFtbCountry_Sel ;
      private string AV232Qui_ventas_vnvowwds_62_tfccsgrupoid ;
      private string AV49TFCCSGrupoID ;
      private string AV233Qui_ventas_vnvowwds_63_tfccsgrupoid_sel ;
      private string AV50TFCCSGrupoID_Sel ;
      private string AV248Qui_ventas_vnvowwds_78_tfvv_autorizaciontdp ;
      private string AV109TFVV_AutorizacionTDP ;
      private string AV249Qui_ventas_vnvowwds_79_tfvv_autorizaciontdp_sel ;
      private string AV110TFVV_AutorizacionTDP_Sel ;
      private string AV258Qui_ventas_vnvowwds_88_tfvv_cargahora ;
      private string AV115TFVV_CargaHora ;
      private string AV259Qui_ventas_vnvowwds_89_tfvv_cargahora_sel ;
      private string AV116TFVV_CargaHora_Sel ;
      private string scmdbuf ;
      /// <summary>
      /// Like patterns built from those copies, one per text filter. The statement may bind each
      /// one twice, for operator 0 and operator 1.
      /// </summary>
      private string lV173Qui_ventas_vnvowwds_3_tbcountry1 ;
      private string lV174Qui_ventas_vnvowwds_4_ccsgrupoid1 ;
      private string lV182Qui_ventas_vnvowwds_12_vv_autorizaciontdp1 ;
      private string lV189Qui_ventas_vnvowwds_19_vv_cargahora1 ;
      private string lV193Qui_ventas_vnvowwds_23_tbcountry2 ;
      private string lV194Qui_ventas_vnvowwds_24_ccsgrupoid2 ;
      private string lV202Qui_ventas_vnvowwds_32_vv_autorizaciontdp2 ;
      private string lV209Qui_ventas_vnvowwds_39_vv_cargahora2 ;
      private string lV213Qui_ventas_vnvowwds_43_tbcountry3 ;
      private string lV214Qui_ventas_vnvowwds_44_ccsgrupoid3 ;
      private string lV222Qui_ventas_vnvowwds_52_vv_autorizaciontdp3 ;
      private string lV229Qui_ventas_vnvowwds_59_vv_cargahora3 ;
      private string lV230Qui_ventas_vnvowwds_60_tftbcountry ;
      private string lV232Qui_ventas_vnvowwds_62_tfccsgrupoid ;
      private string lV248Qui_ventas_vnvowwds_78_tfvv_autorizaciontdp ;
      private string lV258Qui_ventas_vnvowwds_88_tfvv_cargahora ;
      /// <summary>
      /// Fields of the current row, filled from the P005L2 buffers on each loop pass in S161.
      /// </summary>
      private string A1tbCountry ;
      private string A2CCSGrupoID ;
      private string A355VV_AutorizacionTDP ;
      private string A1182VV_CargaHora ;
      private string A400VV_Condicion ;
      private string A351VV_TelefonoFijoCliente ;
      private string A352VV_TelefonoMovilCliente ;
      /// <summary>
      /// Carries out values from called procedures: export text, saved selector state.
      /// </summary>
      private string GXt_char2 ;
      /// <summary>
      /// Date filter values. DateTime.MinValue means the bound is not set and adds no condition.
      /// </summary>
      private DateTime AV147VV_FechaVenta1 ;
      private DateTime AV148VV_FechaVenta_To1 ;
      private DateTime AV122VV_CargaFecha1 ;
      private DateTime AV123VV_CargaFecha_To1 ;
      private DateTime AV156VV_FechaVenta2 ;
      private DateTime AV157VV_FechaVenta_To2 ;
      private DateTime AV129VV_CargaFecha2 ;
      private DateTime AV130VV_CargaFecha_To2 ;
      private DateTime AV165VV_FechaVenta3 ;
      private DateTime AV166VV_FechaVenta_To3 ;
      private DateTime AV136VV_CargaFecha3 ;
      private DateTime AV137VV_CargaFecha_To3 ;
      private DateTime AV185Qui_ventas_vnvowwds_15_vv_fechaventa1 ;
      private DateTime AV186Qui_ventas_vnvowwds_16_vv_fechaventa_to1 ;
      private DateTime AV187Qui_ventas_vnvowwds_17_vv_cargafecha1 ;
      private DateTime AV188Qui_ventas_vnvowwds_18_vv_cargafecha_to1 ;
      private DateTime AV205Qui_ventas_vnvowwds_35_vv_fechaventa2 ;
      private DateTime AV206Qui_ventas_vnvowwds_36_vv_fechaventa_to2 ;
      private DateTime AV207Qui_ventas_vnvowwds_37_vv_cargafecha2 ;
      private DateTime AV208Qui_ventas_vnvowwds_38_vv_cargafecha_to2 ;
      private DateTime AV225Qui_ventas_vnvowwds_55_vv_fechaventa3 ;
      private DateTime AV226Qui_ventas_vnvowwds_56_vv_fechaventa_to3 ;
      private DateTime AV227Qui_ventas_vnvowwds_57_vv_cargafecha3 ;
      private DateTime AV228Qui_ventas_vnvowwds_58_vv_cargafecha_to3 ;
      private DateTime AV254Qui_ventas_vnvowwds_84_tfvv_fechaventa ;
      private DateTime AV77TFVV_FechaVenta ;
      private DateTime AV255Qui_ventas_vnvowwds_85_tfvv_fechaventa_to ;
      private DateTime AV78TFVV_FechaVenta_To ;
      private DateTime AV256Qui_ventas_vnvowwds_86_tfvv_cargafecha ;
      private DateTime AV113TFVV_CargaFecha ;
      private DateTime AV257Qui_ventas_vnvowwds_87_tfvv_cargafecha_to ;
      private DateTime AV114TFVV_CargaFecha_To ;
      private DateTime A411VV_FechaVenta ;
      private DateTime A1181VV_CargaFecha ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Result of the functionality-key authorization check. When it is false the export does
      /// nothing.
      /// </summary>
      private bool AV8IsAuthorized ;
      private bool GXt_boolean1 ;
      /// <summary>
      /// Shared stop flag for the S-numbered routines. Each routine clears it on entry, and
      /// CHECKSTATUS or a hook sets it to make every caller unwind.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True only when the grid state holds at least two or three dynamic filters. Groups 2 and 3
      /// add no conditions while these stay false.
      /// </summary>
      private bool AV35DynamicFiltersEnabled2 ;
      private bool AV39DynamicFiltersEnabled3 ;
      private bool AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 ;
      private bool AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 ;
      /// <summary>
      /// Sort direction. When true, the sort field alone is descending and the tie-breaking fields
      /// stay ascending.
      /// </summary>
      private bool AV30OrderedDsc ;
      /// <summary>
      /// Null indicators copied from the cursor for each row. The export formats the A fields
      /// whatever these flags say.
      /// </summary>
      private bool n1182VV_CargaHora ;
      private bool n1181VV_CargaFecha ;
      private bool n411VV_FechaVenta ;
      private bool n415VV_DocumentoVenta ;
      private bool n1183VV_Homologado ;
      private bool n355VV_AutorizacionTDP ;
      private bool n344VV_NombreEmpresa ;
      private bool n354VV_RutCliente ;
      private bool n412VV_CodigoCotizacion ;
      private bool n365VV_CodigoModelo ;
      private bool n364VV_CodigoMarca ;
      private bool n326VV_NombreCCS ;
      private bool n400VV_Condicion ;
      private bool n372VV_Patente ;
      private bool n363VV_NombreMarca ;
      private bool n366VV_NombreModelo ;
      private bool n368VV_Version ;
      private bool n369VV_NombreColor ;
      private bool n410VV_ValorVenta ;
      private bool n341VV_NombreCliente ;
      private bool n342VV_PrimerApellido ;
      private bool n343VV_SegundoApellido ;
      private bool n414VV_NombreCEmpresa ;
      private bool n345VV_DireccionCompleta ;
      private bool n393VV_CodigoPostal ;
      private bool n347VV_Comuna ;
      private bool n348VV_Localidad ;
      private bool n349VV_Provincia ;
      private bool n350VV_Pais ;
      private bool n351VV_TelefonoFijoCliente ;
      private bool n352VV_TelefonoMovilCliente ;
      private bool n353VV_EmailCliente ;
      /// <summary>
      /// Text of the line being built, the header in S141 and each data line in S161.
      /// </summary>
      private string AV15TextFileLine ;
      private string AV19ColumnsSelectorXML ;
      private string AV21UserCustomValue ;
      private string AV12Filename ;
      private string AV32DynamicFiltersSelector1 ;
      private string AV120VV_CodigoDealer1 ;
      private string AV141VV_CodigoMarca1 ;
      private string AV142VV_CodigoModelo1 ;
      private string AV144VV_RutCliente1 ;
      private string AV34VV_NombreEmpresa1 ;
      private string AV121VV_VIN1 ;
      private string AV146VV_DocumentoVenta1 ;
      private string AV36DynamicFiltersSelector2 ;
      private string AV127VV_CodigoDealer2 ;
      private string AV150VV_CodigoMarca2 ;
      private string AV151VV_CodigoModelo2 ;
      private string AV153VV_RutCliente2 ;
      private string AV38VV_NombreEmpresa2 ;
      private string AV128VV_VIN2 ;
      private string AV155VV_DocumentoVenta2 ;
      private string AV40DynamicFiltersSelector3 ;
      private string AV134VV_CodigoDealer3 ;
      private string AV159VV_CodigoMarca3 ;
      private string AV160VV_CodigoModelo3 ;
      private string AV162VV_RutCliente3 ;
      private string AV42VV_NombreEmpresa3 ;
      private string AV135VV_VIN3 ;
      private string AV164VV_DocumentoVenta3 ;
      private string AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1 ;
      private string AV175Qui_ventas_vnvowwds_5_vv_codigodealer1 ;
      private string AV176Qui_ventas_vnvowwds_6_vv_codigomarca1 ;
      private string AV177Qui_ventas_vnvowwds_7_vv_codigomodelo1 ;
      private string AV179Qui_ventas_vnvowwds_9_vv_rutcliente1 ;
      private string AV180Qui_ventas_vnvowwds_10_vv_nombreempresa1 ;
      private string AV181Qui_ventas_vnvowwds_11_vv_vin1 ;
      private string AV184Qui_ventas_vnvowwds_14_vv_documentoventa1 ;
      private string AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2 ;
      private string AV195Qui_ventas_vnvowwds_25_vv_codigodealer2 ;
      private string AV196Qui_ventas_vnvowwds_26_vv_codigomarca2 ;
      private string AV197Qui_ventas_vnvowwds_27_vv_codigomodelo2 ;
      private string AV199Qui_ventas_vnvowwds_29_vv_rutcliente2 ;
      private string AV200Qui_ventas_vnvowwds_30_vv_nombreempresa2 ;
      private string AV201Qui_ventas_vnvowwds_31_vv_vin2 ;
      private string AV204Qui_ventas_vnvowwds_34_vv_documentoventa2 ;
      private string AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3 ;
      private string AV215Qui_ventas_vnvowwds_45_vv_codigodealer3 ;
      private string AV216Qui_ventas_vnvowwds_46_vv_codigomarca3 ;
      private string AV217Qui_ventas_vnvowwds_47_vv_codigomodelo3 ;
      private string AV219Qui_ventas_vnvowwds_49_vv_rutcliente3 ;
      private string AV220Qui_ventas_vnvowwds_50_vv_nombreempresa3 ;
      private string AV221Qui_ventas_vnvowwds_51_vv_vin3 ;
      private string AV224Qui_ventas_vnvowwds_54_vv_documentoventa3 ;
      private string AV234Qui_ventas_vnvowwds_64_tfvv_codigodealer ;
      private string AV51TFVV_CodigoDealer ;
      private string AV235Qui_ventas_vnvowwds_65_tfvv_codigodealer_sel ;
      private string AV52TFVV_CodigoDealer_Sel ;
      private string AV236Qui_ventas_vnvowwds_66_tfvv_codigomarca ;
      private string AV63TFVV_CodigoMarca ;
      private string AV237Qui_ventas_vnvowwds_67_tfvv_codigomarca_sel ;
      private string AV64TFVV_CodigoMarca_Sel ;
      private string AV238Qui_ventas_vnvowwds_68_tfvv_codigomodelo ;
      private string AV67TFVV_CodigoModelo ;
      private string AV239Qui_ventas_vnvowwds_69_tfvv_codigomodelo_sel ;
      private string AV68TFVV_CodigoModelo_Sel ;
      private string AV242Qui_ventas_vnvowwds_72_tfvv_rutcliente ;
      private string AV107TFVV_RutCliente ;
      private string AV243Qui_ventas_vnvowwds_73_tfvv_rutcliente_sel ;
      private string AV108TFVV_RutCliente_Sel ;
      private string AV244Qui_ventas_vnvowwds_74_tfvv_nombreempresa ;
      private string AV53TFVV_NombreEmpresa ;
      private string AV245Qui_ventas_vnvowwds_75_tfvv_nombreempresa_sel ;
      private string AV54TFVV_NombreEmpresa_Sel ;
      private string AV246Qui_ventas_vnvowwds_76_tfvv_vin ;
      private string AV59TFVV_VIN ;
      private string AV247Qui_ventas_vnvowwds_77_tfvv_vin_sel ;
      private string AV60TFVV_VIN_Sel ;
      private string AV252Qui_ventas_vnvowwds_82_tfvv_documentoventa ;
      private string AV111TFVV_DocumentoVenta ;
      private string AV253Qui_ventas_vnvowwds_83_tfvv_documentoventa_sel ;
      private string AV112TFVV_DocumentoVenta_Sel ;
      private string lV175Qui_ventas_vnvowwds_5_vv_codigodealer1 ;
      private string lV176Qui_ventas_vnvowwds_6_vv_codigomarca1 ;
      private string lV177Qui_ventas_vnvowwds_7_vv_codigomodelo1 ;
      private string lV179Qui_ventas_vnvowwds_9_vv_rutcliente1 ;
      private string lV180Qui_ventas_vnvowwds_10_vv_nombreempresa1 ;
      private string lV181Qui_ventas_vnvowwds_11_vv_vin1 ;
      private string lV184Qui_ventas_vnvowwds_14_vv_documentoventa1 ;
      private string lV195Qui_ventas_vnvowwds_25_vv_codigodealer2 ;
      private string lV196Qui_ventas_vnvowwds_26_vv_codigomarca2 ;
      private string lV197Qui_ventas_vnvowwds_27_vv_codigomodelo2 ;
      private string lV199Qui_ventas_vnvowwds_29_vv_rutcliente2 ;
      private string lV200Qui_ventas_vnvowwds_30_vv_nombreempresa2 ;
      private string lV201Qui_ventas_vnvowwds_31_vv_vin2 ;
      private string lV204Qui_ventas_vnvowwds_34_vv_documentoventa2 ;
      private string lV215Qui_ventas_vnvowwds_45_vv_codigodealer3 ;
      private string lV216Qui_ventas_vnvowwds_46_vv_codigomarca3 ;
      private string lV217Qui_ventas_vnvowwds_47_vv_codigomodelo3 ;
      private string lV219Qui_ventas_vnvowwds_49_vv_rutcliente3 ;
      private string lV220Qui_ventas_vnvowwds_50_vv_nombreempresa3 ;
      private string lV221Qui_ventas_vnvowwds_51_vv_vin3 ;
      private string lV224Qui_ventas_vnvowwds_54_vv_documentoventa3 ;
      private string lV234Qui_ventas_vnvowwds_64_tfvv_codigodealer ;
      private string lV236Qui_ventas_vnvowwds_66_tfvv_codigomarca ;
      private string lV238Qui_ventas_vnvowwds_68_tfvv_codigomodelo ;
      private string lV242Qui_ventas_vnvowwds_72_tfvv_rutcliente ;
      private string lV244Qui_ventas_vnvowwds_74_tfvv_nombreempresa ;
      private string lV246Qui_ventas_vnvowwds_76_tfvv_vin ;
      private string lV252Qui_ventas_vnvowwds_82_tfvv_documentoventa ;
      private string A325VV_CodigoDealer ;
      private string A364VV_CodigoMarca ;
      private string A365VV_CodigoModelo ;
      private string A354VV_RutCliente ;
      private string A344VV_NombreEmpresa ;
      private string A371VV_VIN ;
      private string A415VV_DocumentoVenta ;
      private string A326VV_NombreCCS ;
      private string A372VV_Patente ;
      private string A363VV_NombreMarca ;
      private string A366VV_NombreModelo ;
      private string A368VV_Version ;
      private string A369VV_NombreColor ;
      private string A341VV_NombreCliente ;
      private string A342VV_PrimerApellido ;
      private string A343VV_SegundoApellido ;
      private string A414VV_NombreCEmpresa ;
      private string A345VV_DireccionCompleta ;
      private string A348VV_Localidad ;
      private string A349VV_Provincia ;
      private string A350VV_Pais ;
      private string A353VV_EmailCliente ;
      private string AV31NewLine ;
      private string AV13ErrorMessage ;
      /// <summary>
      /// Session used to read the columns selector and grid state XML.
      /// </summary>
      private GeneXus.Http.IGxSession AV20Session ;
      /// <summary>
      /// Named data stores looked up in the constructors. The query runs through pr_default.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsEvvorioReport ;
      private GeneXus.Data.IGxDataStore dsAzure ;
      private GeneXus.Data.IGxDataStore dsActa ;
      private GeneXus.Data.IGxDataStore dsGAM ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for cursor P005L2. It is built in initialize with the helper class, which
      /// supplies the statement and copies rows into the buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for the 36 columns of P005L2, plus null flags for the nullable ones.
      /// The order here does not matter; the registration order in initialize does.
      /// </summary>
      private string[] P005L2_A1182VV_CargaHora ;
      private bool[] P005L2_n1182VV_CargaHora ;
      private DateTime[] P005L2_A1181VV_CargaFecha ;
      private bool[] P005L2_n1181VV_CargaFecha ;
      private DateTime[] P005L2_A411VV_FechaVenta ;
      private bool[] P005L2_n411VV_FechaVenta ;
      private string[] P005L2_A415VV_DocumentoVenta ;
      private bool[] P005L2_n415VV_DocumentoVenta ;
      private short[] P005L2_A1183VV_Homologado ;
      private bool[] P005L2_n1183VV_Homologado ;
      private string[] P005L2_A355VV_AutorizacionTDP ;
      private bool[] P005L2_n355VV_AutorizacionTDP ;
      private string[] P005L2_A371VV_VIN ;
      private string[] P005L2_A344VV_NombreEmpresa ;
      private bool[] P005L2_n344VV_NombreEmpresa ;
      private string[] P005L2_A354VV_RutCliente ;
      private bool[] P005L2_n354VV_RutCliente ;
      private long[] P005L2_A412VV_CodigoCotizacion ;
      private bool[] P005L2_n412VV_CodigoCotizacion ;
      private string[] P005L2_A365VV_CodigoModelo ;
      private bool[] P005L2_n365VV_CodigoModelo ;
      private string[] P005L2_A364VV_CodigoMarca ;
      private bool[] P005L2_n364VV_CodigoMarca ;
      private string[] P005L2_A325VV_CodigoDealer ;
      private string[] P005L2_A2CCSGrupoID ;
      private string[] P005L2_A1tbCountry ;
      private string[] P005L2_A326VV_NombreCCS ;
      private bool[] P005L2_n326VV_NombreCCS ;
      private string[] P005L2_A400VV_Condicion ;
      private bool[] P005L2_n400VV_Condicion ;
      private string[] P005L2_A372VV_Patente ;
      private bool[] P005L2_n372VV_Patente ;
      private string[] P005L2_A363VV_NombreMarca ;
      private bool[] P005L2_n363VV_NombreMarca ;
      private string[] P005L2_A366VV_NombreModelo ;
      private bool[] P005L2_n366VV_NombreModelo ;
      private string[] P005L2_A368VV_Version ;
      private bool[] P005L2_n368VV_Version ;
      private string[] P005L2_A369VV_NombreColor ;
      private bool[] P005L2_n369VV_NombreColor ;
      private decimal[] P005L2_A410VV_ValorVenta ;
      private bool[] P005L2_n410VV_ValorVenta ;
      private string[] P005L2_A341VV_NombreCliente ;
      private bool[] P005L2_n341VV_NombreCliente ;
      private string[] P005L2_A342VV_PrimerApellido ;
      private bool[] P005L2_n342VV_PrimerApellido ;
      private string[] P005L2_A343VV_SegundoApellido ;
      private bool[] P005L2_n343VV_SegundoApellido ;
      private string[] P005L2_A414VV_NombreCEmpresa ;
      private bool[] P005L2_n414VV_NombreCEmpresa ;
      private string[] P005L2_A345VV_DireccionCompleta ;
      private bool[] P005L2_n345VV_DireccionCompleta ;
      private int[] P005L2_A393VV_CodigoPostal ;
      private bool[] P005L2_n393VV_CodigoPostal ;
      private int[] P005L2_A347VV_Comuna ;
      private bool[] P005L2_n347VV_Comuna ;
      private string[] P005L2_A348VV_Localidad ;
      private bool[] P005L2_n348VV_Localidad ;
      private string[] P005L2_A349VV_Provincia ;
      private bool[] P005L2_n349VV_Provincia ;
      private string[] P005L2_A350VV_Pais ;
      private bool[] P005L2_n350VV_Pais ;
      private string[] P005L2_A351VV_TelefonoFijoCliente ;
      private bool[] P005L2_n351VV_TelefonoFijoCliente ;
      private string[] P005L2_A352VV_TelefonoMovilCliente ;
      private bool[] P005L2_n352VV_TelefonoMovilCliente ;
      private string[] P005L2_A353VV_EmailCliente ;
      private bool[] P005L2_n353VV_EmailCliente ;
      /// <summary>
      /// Response that receives either the CSV file or the error text.
      /// </summary>
      private GeneXus.Http.Server.GxHttpResponse AV28HttpResponse ;
      /// <summary>
      /// Server-side text file that receives the header and data lines.
      /// </summary>
      private GxFile AV11TextFile ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Working column list: loaded from the session or from S151, extended with 21 columns in
      /// S141, and sorted by Order.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelector ;
      /// <summary>
      /// Holds the user's saved selector state while wwp_columnselector_updatecolumns applies it to
      /// the working list.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV17ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV18ColumnsSelector_Column ;
      /// <summary>
      /// Grid state loaded in S201, with the sort settings, column filter values and dynamic
      /// filters.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV45GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV46GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV43GridStateDynamicFilter ;
   }

   /// <summary>
   /// Describes cursor P005L2 to the data layer. It builds the dynamic statement from the values
   /// passed to dynParam, marks which execute values the statement leaves unused, and copies each
   /// fetched row into the buffers the procedure registered.
   /// </summary>
   public class qui_ventas_vnvowwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the statement of cursor P005L2 from the filter values handed to dynParam. Each
      /// execute value gets its condition, and a value whose condition does not apply is flagged
      /// as unused, so the statement holds one "?" for every value that is bound.
      /// </summary>
      protected Object[] conditional_P005L2( IGxContext context ,
                                             string AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1 ,
                                             short AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 ,
                                             string AV173Qui_ventas_vnvowwds_3_tbcountry1 ,
                                             string AV174Qui_ventas_vnvowwds_4_ccsgrupoid1 ,
                                             string AV175Qui_ventas_vnvowwds_5_vv_codigodealer1 ,
                                             string AV176Qui_ventas_vnvowwds_6_vv_codigomarca1 ,
                                             string AV177Qui_ventas_vnvowwds_7_vv_codigomodelo1 ,
                                             long AV178Qui_ventas_vnvowwds_8_vv_codigocotizacion1 ,
                                             string AV179Qui_ventas_vnvowwds_9_vv_rutcliente1 ,
                                             string AV180Qui_ventas_vnvowwds_10_vv_nombreempresa1 ,
                                             string AV181Qui_ventas_vnvowwds_11_vv_vin1 ,
                                             string AV182Qui_ventas_vnvowwds_12_vv_autorizaciontdp1 ,
                                             short AV183Qui_ventas_vnvowwds_13_vv_homologado1 ,
                                             string AV184Qui_ventas_vnvowwds_14_vv_documentoventa1 ,
                                             DateTime AV185Qui_ventas_vnvowwds_15_vv_fechaventa1 ,
                                             DateTime AV186Qui_ventas_vnvowwds_16_vv_fechaventa_to1 ,
                                             DateTime AV187Qui_ventas_vnvowwds_17_vv_cargafecha1 ,
                                             DateTime AV188Qui_ventas_vnvowwds_18_vv_cargafecha_to1 ,
                                             string AV189Qui_ventas_vnvowwds_19_vv_cargahora1 ,
                                             bool AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 ,
                                             string AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2 ,
                                             short AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 ,
                                             string AV193Qui_ventas_vnvowwds_23_tbcountry2 ,
                                             string AV194Qui_ventas_vnvowwds_24_ccsgrupoid2 ,
                                             string AV195Qui_ventas_vnvowwds_25_vv_codigodealer2 ,
                                             string AV196Qui_ventas_vnvowwds_26_vv_codigomarca2 ,
                                             string AV197Qui_ventas_vnvowwds_27_vv_codigomodelo2 ,
                                             long AV198Qui_ventas_vnvowwds_28_vv_codigocotizacion2 ,
                                             string AV199Qui_ventas_vnvowwds_29_vv_rutcliente2 ,
                                             string AV200Qui_ventas_vnvowwds_30_vv_nombreempresa2 ,
                                             string AV201Qui_ventas_vnvowwds_31_vv_vin2 ,
                                             string AV202Qui_ventas_vnvowwds_32_vv_autorizaciontdp2 ,
                                             short AV203Qui_ventas_vnvowwds_33_vv_homologado2 ,
                                             string AV204Qui_ventas_vnvowwds_34_vv_documentoventa2 ,
                                             DateTime AV205Qui_ventas_vnvowwds_35_vv_fechaventa2 ,
                                             DateTime AV206Qui_ventas_vnvowwds_36_vv_fechaventa_to2 ,
                                             DateTime AV207Qui_ventas_vnvowwds_37_vv_cargafecha2 ,
                                             DateTime AV208Qui_ventas_vnvowwds_38_vv_cargafecha_to2 ,
                                             string AV209Qui_ventas_vnvowwds_39_vv_cargahora2 ,
                                             bool AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 ,
                                             string AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3 ,
                                             short AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 ,
                                             string AV213Qui_ventas_vnvowwds_43_tbcountry3 ,
                                             string AV214Qui_ventas_vnvowwds_44_ccsgrupoid3 ,
                                             string AV215Qui_ventas_vnvowwds_45_vv_codigodealer3 ,
                                             string AV216Qui_ventas_vnvowwds_46_vv_codigomarca3 ,
                                             string AV217Qui_ventas_vnvowwds_47_vv_codigomodelo3 ,
                                             long AV218Qui_ventas_vnvowwds_48_vv_codigocotizacion3 ,
                                             string AV219Qui_ventas_vnvowwds_49_vv_rutcliente3 ,
                                             string AV220Qui_ventas_vnvowwds_50_vv_nombreempresa3 ,
                                             string AV221Qui_ventas_vnvowwds_51_vv_vin3 ,
                                             string AV222Qui_ventas_vnvowwds_52_vv_autorizaciontdp3 ,
                                             short AV223Qui_ventas_vnvowwds_53_vv_homologado3 ,
                                             string AV224Qui_ventas_vnvowwds_54_vv_documentoventa3 ,
                                             DateTime AV225Qui_ventas_vnvowwds_55_vv_fechaventa3 ,
                                             DateTime AV226Qui_ventas_vnvowwds_56_vv_fechaventa_to3 ,
                                             DateTime AV227Qui_ventas_vnvowwds_57_vv_cargafecha3 ,
                                             DateTime AV228Qui_ventas_vnvowwds_58_vv_cargafecha_to3 ,
                                             string AV229Qui_ventas_vnvowwds_59_vv_cargahora3 ,
                                             string AV231Qui_ventas_vnvowwds_61_tftbcountry_sel ,
                                             string AV230Qui_ventas_vnvowwds_60_tftbcountry ,
                                             string AV233Qui_ventas_vnvowwds_63_tfccsgrupoid_sel ,
                                             string AV232Qui_ventas_vnvowwds_62_tfccsgrupoid ,
                                             string AV235Qui_ventas_vnvowwds_65_tfvv_codigodealer_sel ,
                                             string AV234Qui_ventas_vnvowwds_64_tfvv_codigodealer ,
                                             string AV237Qui_ventas_vnvowwds_67_tfvv_codigomarca_sel ,
                                             string AV236Qui_ventas_vnvowwds_66_tfvv_codigomarca ,
                                             string AV239Qui_ventas_vnvowwds_69_tfvv_codigomodelo_sel ,
                                             string AV238Qui_ventas_vnvowwds_68_tfvv_codigomodelo ,
                                             long AV240Qui_ventas_vnvowwds_70_tfvv_codigocotizacion ,
                                             long AV241Qui_ventas_vnvowwds_71_tfvv_codigocotizacion_to ,
                                             string AV243Qui_ventas_vnvowwds_73_tfvv_rutcliente_sel ,
                                             string AV242Qui_ventas_vnvowwds_72_tfvv_rutcliente ,
                                             string AV245Qui_ventas_vnvowwds_75_tfvv_nombreempresa_sel ,
                                             string AV244Qui_ventas_vnvowwds_74_tfvv_nombreempresa ,
                                             string AV247Qui_ventas_vnvowwds_77_tfvv_vin_sel ,
                                             string AV246Qui_ventas_vnvowwds_76_tfvv_vin ,
                                             string AV249Qui_ventas_vnvowwds_79_tfvv_autorizaciontdp_sel ,
                                             string AV248Qui_ventas_vnvowwds_78_tfvv_autorizaciontdp ,
                                             short AV250Qui_ventas_vnvowwds_80_tfvv_homologado ,
                                             short AV251Qui_ventas_vnvowwds_81_tfvv_homologado_to ,
                                             string AV253Qui_ventas_vnvowwds_83_tfvv_documentoventa_sel ,
                                             string AV252Qui_ventas_vnvowwds_82_tfvv_documentoventa ,
                                             DateTime AV254Qui_ventas_vnvowwds_84_tfvv_fechaventa ,
                                             DateTime AV255Qui_ventas_vnvowwds_85_tfvv_fechaventa_to ,
                                             DateTime AV256Qui_ventas_vnvowwds_86_tfvv_cargafecha ,
                                             DateTime AV257Qui_ventas_vnvowwds_87_tfvv_cargafecha_to ,
                                             string AV259Qui_ventas_vnvowwds_89_tfvv_cargahora_sel ,
                                             string AV258Qui_ventas_vnvowwds_88_tfvv_cargahora ,
                                             string A1tbCountry ,
                                             string A2CCSGrupoID ,
                                             string A325VV_CodigoDealer ,
                                             string A364VV_CodigoMarca ,
                                             string A365VV_CodigoModelo ,
                                             long A412VV_CodigoCotizacion ,
                                             string A354VV_RutCliente ,
                                             string A344VV_NombreEmpresa ,
                                             string A371VV_VIN ,
                                             string A355VV_AutorizacionTDP ,
                                             short A1183VV_Homologado ,
                                             string A415VV_DocumentoVenta ,
                                             DateTime A411VV_FechaVenta ,
                                             DateTime A1181VV_CargaFecha ,
                                             string A1182VV_CargaHora ,
                                             short AV29OrderedBy ,
                                             bool AV30OrderedDsc )
      {
         // Collects the conditions. Each active filter adds one condition through AddWhere, and
         // the text is appended after the select list once all checks are done.
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // One flag per execute value, 144 in total, in the same order as the value list passed to
         // pr_default.execute. A 1 marks a value the statement does not use, so the statement
         // binds only the values with a flag of 0.
         short[] GXv_int3 = new short[144];
         // The result pair: the statement text first, then the flag array.
         Object[] GXv_Object4 = new Object[2];
         // The 36 selected columns appear in the order getResults reads them, 1 to 36. Moving or
         // inserting a column means changing getResults, the buffers in initialize and this list
         // together.
         scmdbuf = "SELECT VV_CargaHora, VV_CargaFecha, VV_FechaVenta, VV_DocumentoVenta, VV_Homologado, VV_AutorizacionTDP, VV_VIN, VV_NombreEmpresa, VV_RutCliente, VV_CodigoCotizacion, VV_CodigoModelo, VV_CodigoMarca, VV_CodigoDealer, CCSGrupoID, tbCountry, VV_NombreCCS, VV_Condicion, VV_Patente, VV_NombreMarca, VV_NombreModelo, VV_Version, VV_NombreColor, VV_ValorVenta, VV_NombreCliente, VV_PrimerApellido, VV_SegundoApellido, VV_NombreCEmpresa, VV_DireccionCompleta, VV_CodigoPostal, VV_Comuna, VV_Localidad, VV_Provincia, VV_Pais, VV_TelefonoFijoCliente, VV_TelefonoMovilCliente, VV_EmailCliente FROM QUI_VENTAS_VN";
         // Group 1 needs no enabled flag: the selector, operator and a non-blank value are enough.
         // With selector TBCOUNTRY, operator 0 and value "C", the value bound here is the pattern
         // "C%%", so the condition matches countries starting with "C".
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "TBCOUNTRY") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Qui_ventas_vnvowwds_3_tbcountry1)) ) )
         {
            AddWhere(sWhereString, "(tbCountry like ?)");
         }
         else
         {
            // Flag 0 belongs to the first copy of the tbCountry pattern in the execute list.
            // Setting it when the condition is skipped keeps every later value bound to its own
            // placeholder.
            GXv_int3[0] = 1;
         }
         // Operator 1 puts '%' before the pattern, which already ends with "%". "C" then matches
         // any tbCountry containing "C".
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "TBCOUNTRY") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Qui_ventas_vnvowwds_3_tbcountry1)) ) )
         {
            AddWhere(sWhereString, "(tbCountry like '%' || ?)");
         }
         else
         {
            // Flag 1 belongs to the second copy of the same pattern, the one for operator 1.
            GXv_int3[1] = 1;
         }
         // CCSGrupoID follows the tbCountry rule, with its value padded to 20 characters in S161.
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "CCSGRUPOID") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Qui_ventas_vnvowwds_4_ccsgrupoid1)) ) )
         {
            AddWhere(sWhereString, "(CCSGrupoID like ?)");
         }
         else
         {
            GXv_int3[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "CCSGRUPOID") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Qui_ventas_vnvowwds_4_ccsgrupoid1)) ) )
         {
            AddWhere(sWhereString, "(CCSGrupoID like '%' || ?)");
         }
         else
         {
            GXv_int3[3] = 1;
         }
         // VV_CodigoDealer gets one trailing "%". With operator 0, "D12" matches dealers starting
         // with "D12".
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_CODIGODEALER") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Qui_ventas_vnvowwds_5_vv_codigodealer1)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoDealer like ?)");
         }
         else
         {
            GXv_int3[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_CODIGODEALER") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Qui_ventas_vnvowwds_5_vv_codigodealer1)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoDealer like '%' || ?)");
         }
         else
         {
            GXv_int3[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_CODIGOMARCA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Qui_ventas_vnvowwds_6_vv_codigomarca1)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoMarca like ?)");
         }
         else
         {
            GXv_int3[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_CODIGOMARCA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Qui_ventas_vnvowwds_6_vv_codigomarca1)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoMarca like '%' || ?)");
         }
         else
         {
            GXv_int3[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_CODIGOMODELO") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Qui_ventas_vnvowwds_7_vv_codigomodelo1)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoModelo like ?)");
         }
         else
         {
            GXv_int3[8] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_CODIGOMODELO") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Qui_ventas_vnvowwds_7_vv_codigomodelo1)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoModelo like '%' || ?)");
         }
         else
         {
            GXv_int3[9] = 1;
         }
         // For the quote number, operator 0 means less than, 1 equal and 2 greater than. A value
         // of 0 drops all three conditions, so quote 0 cannot be filtered on. With operator 1 and
         // 1520, only "(VV_CodigoCotizacion = ?)" is added and flag 11 stays 0.
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_CODIGOCOTIZACION") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV178Qui_ventas_vnvowwds_8_vv_codigocotizacion1) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoCotizacion < ?)");
         }
         else
         {
            // Flags 10, 11 and 12 match the three copies of the quote number in the execute list.
            // At most one of them stays 0.
            GXv_int3[10] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_CODIGOCOTIZACION") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV178Qui_ventas_vnvowwds_8_vv_codigocotizacion1) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoCotizacion = ?)");
         }
         else
         {
            GXv_int3[11] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_CODIGOCOTIZACION") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV178Qui_ventas_vnvowwds_8_vv_codigocotizacion1) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoCotizacion > ?)");
         }
         else
         {
            GXv_int3[12] = 1;
         }
         // The RUT filter uses the text rule: prefix match for operator 0, contains match for
         // operator 1.
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_RUTCLIENTE") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Qui_ventas_vnvowwds_9_vv_rutcliente1)) ) )
         {
            AddWhere(sWhereString, "(VV_RutCliente like ?)");
         }
         else
         {
            GXv_int3[13] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_RUTCLIENTE") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Qui_ventas_vnvowwds_9_vv_rutcliente1)) ) )
         {
            AddWhere(sWhereString, "(VV_RutCliente like '%' || ?)");
         }
         else
         {
            GXv_int3[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_NOMBREEMPRESA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Qui_ventas_vnvowwds_10_vv_nombreempresa1)) ) )
         {
            AddWhere(sWhereString, "(VV_NombreEmpresa like ?)");
         }
         else
         {
            GXv_int3[15] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_NOMBREEMPRESA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Qui_ventas_vnvowwds_10_vv_nombreempresa1)) ) )
         {
            AddWhere(sWhereString, "(VV_NombreEmpresa like '%' || ?)");
         }
         else
         {
            GXv_int3[16] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_VIN") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Qui_ventas_vnvowwds_11_vv_vin1)) ) )
         {
            AddWhere(sWhereString, "(VV_VIN like ?)");
         }
         else
         {
            GXv_int3[17] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_VIN") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Qui_ventas_vnvowwds_11_vv_vin1)) ) )
         {
            AddWhere(sWhereString, "(VV_VIN like '%' || ?)");
         }
         else
         {
            GXv_int3[18] = 1;
         }
         // The AutorizacionTDP pattern is padded to one character only. "S" stays "S", so operator
         // 0 works as an exact match on one-character values.
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_AUTORIZACIONTDP") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Qui_ventas_vnvowwds_12_vv_autorizaciontdp1)) ) )
         {
            AddWhere(sWhereString, "(VV_AutorizacionTDP like ?)");
         }
         else
         {
            GXv_int3[19] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_AUTORIZACIONTDP") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Qui_ventas_vnvowwds_12_vv_autorizaciontdp1)) ) )
         {
            AddWhere(sWhereString, "(VV_AutorizacionTDP like '%' || ?)");
         }
         else
         {
            GXv_int3[20] = 1;
         }
         // Homologado uses the same less, equal and greater codes as the quote number, with 0
         // meaning no filter.
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_HOMOLOGADO") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV183Qui_ventas_vnvowwds_13_vv_homologado1) ) )
         {
            AddWhere(sWhereString, "(VV_Homologado < ?)");
         }
         else
         {
            GXv_int3[21] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_HOMOLOGADO") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV183Qui_ventas_vnvowwds_13_vv_homologado1) ) )
         {
            AddWhere(sWhereString, "(VV_Homologado = ?)");
         }
         else
         {
            GXv_int3[22] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_HOMOLOGADO") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV183Qui_ventas_vnvowwds_13_vv_homologado1) ) )
         {
            AddWhere(sWhereString, "(VV_Homologado > ?)");
         }
         else
         {
            GXv_int3[23] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_DOCUMENTOVENTA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Qui_ventas_vnvowwds_14_vv_documentoventa1)) ) )
         {
            AddWhere(sWhereString, "(VV_DocumentoVenta like ?)");
         }
         else
         {
            GXv_int3[24] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_DOCUMENTOVENTA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Qui_ventas_vnvowwds_14_vv_documentoventa1)) ) )
         {
            AddWhere(sWhereString, "(VV_DocumentoVenta like '%' || ?)");
         }
         else
         {
            GXv_int3[25] = 1;
         }
         // Sale date: operators 0 to 2 compare the single date. Operator 3 is a range whose two
         // bounds are checked separately below.
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_FECHAVENTA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV185Qui_ventas_vnvowwds_15_vv_fechaventa1) ) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta < ?)");
         }
         else
         {
            GXv_int3[26] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_FECHAVENTA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV185Qui_ventas_vnvowwds_15_vv_fechaventa1) ) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta = ?)");
         }
         else
         {
            GXv_int3[27] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_FECHAVENTA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV185Qui_ventas_vnvowwds_15_vv_fechaventa1) ) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta > ?)");
         }
         else
         {
            GXv_int3[28] = 1;
         }
         // Operator 3 adds the lower bound only when the from date is set. The upper bound has its
         // own check, so a range with just one end gives a single condition.
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_FECHAVENTA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV185Qui_ventas_vnvowwds_15_vv_fechaventa1) ) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta >= ?)");
         }
         else
         {
            GXv_int3[29] = 1;
         }
         // The upper bound of the operator 3 range. It reads the _to value, so its flag, 30,
         // covers the single copy of that value in the execute list.
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_FECHAVENTA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV186Qui_ventas_vnvowwds_16_vv_fechaventa_to1) ) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta <= ?)");
         }
         else
         {
            GXv_int3[30] = 1;
         }
         // CargaFecha repeats the sale date scheme, with flags 31 to 35 covering four copies of
         // the from date and one of the to date.
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_CARGAFECHA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV187Qui_ventas_vnvowwds_17_vv_cargafecha1) ) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha < ?)");
         }
         else
         {
            GXv_int3[31] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_CARGAFECHA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV187Qui_ventas_vnvowwds_17_vv_cargafecha1) ) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha = ?)");
         }
         else
         {
            GXv_int3[32] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_CARGAFECHA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV187Qui_ventas_vnvowwds_17_vv_cargafecha1) ) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha > ?)");
         }
         else
         {
            GXv_int3[33] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_CARGAFECHA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV187Qui_ventas_vnvowwds_17_vv_cargafecha1) ) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha >= ?)");
         }
         else
         {
            GXv_int3[34] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_CARGAFECHA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV188Qui_ventas_vnvowwds_18_vv_cargafecha_to1) ) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha <= ?)");
         }
         else
         {
            GXv_int3[35] = 1;
         }
         // CargaHora uses the 8-character pattern from S161. Flags 36 and 37 close group 1.
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_CARGAHORA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Qui_ventas_vnvowwds_19_vv_cargahora1)) ) )
         {
            AddWhere(sWhereString, "(VV_CargaHora like ?)");
         }
         else
         {
            GXv_int3[36] = 1;
         }
         if ( ( StringUtil.StrCmp(AV171Qui_ventas_vnvowwds_1_dynamicfiltersselector1, "VV_CARGAHORA") == 0 ) && ( AV172Qui_ventas_vnvowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Qui_ventas_vnvowwds_19_vv_cargahora1)) ) )
         {
            AddWhere(sWhereString, "(VV_CargaHora like '%' || ?)");
         }
         else
         {
            GXv_int3[37] = 1;
         }
         // Group 2 conditions also require DynamicFiltersEnabled2, so values left from initialize
         // never filter when the grid state has fewer than two dynamic filters. Flags 38 to 75
         // follow the same order as group 1.
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "TBCOUNTRY") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Qui_ventas_vnvowwds_23_tbcountry2)) ) )
         {
            AddWhere(sWhereString, "(tbCountry like ?)");
         }
         else
         {
            GXv_int3[38] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "TBCOUNTRY") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Qui_ventas_vnvowwds_23_tbcountry2)) ) )
         {
            AddWhere(sWhereString, "(tbCountry like '%' || ?)");
         }
         else
         {
            GXv_int3[39] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "CCSGRUPOID") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Qui_ventas_vnvowwds_24_ccsgrupoid2)) ) )
         {
            AddWhere(sWhereString, "(CCSGrupoID like ?)");
         }
         else
         {
            GXv_int3[40] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "CCSGRUPOID") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Qui_ventas_vnvowwds_24_ccsgrupoid2)) ) )
         {
            AddWhere(sWhereString, "(CCSGrupoID like '%' || ?)");
         }
         else
         {
            GXv_int3[41] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_CODIGODEALER") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Qui_ventas_vnvowwds_25_vv_codigodealer2)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoDealer like ?)");
         }
         else
         {
            GXv_int3[42] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_CODIGODEALER") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Qui_ventas_vnvowwds_25_vv_codigodealer2)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoDealer like '%' || ?)");
         }
         else
         {
            GXv_int3[43] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_CODIGOMARCA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Qui_ventas_vnvowwds_26_vv_codigomarca2)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoMarca like ?)");
         }
         else
         {
            GXv_int3[44] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_CODIGOMARCA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Qui_ventas_vnvowwds_26_vv_codigomarca2)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoMarca like '%' || ?)");
         }
         else
         {
            GXv_int3[45] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_CODIGOMODELO") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Qui_ventas_vnvowwds_27_vv_codigomodelo2)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoModelo like ?)");
         }
         else
         {
            GXv_int3[46] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_CODIGOMODELO") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Qui_ventas_vnvowwds_27_vv_codigomodelo2)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoModelo like '%' || ?)");
         }
         else
         {
            GXv_int3[47] = 1;
         }
         // Group 2 quote number uses the same less, equal and greater scheme as group 1, with
         // flags 48 to 50.
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_CODIGOCOTIZACION") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV198Qui_ventas_vnvowwds_28_vv_codigocotizacion2) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoCotizacion < ?)");
         }
         else
         {
            GXv_int3[48] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_CODIGOCOTIZACION") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV198Qui_ventas_vnvowwds_28_vv_codigocotizacion2) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoCotizacion = ?)");
         }
         else
         {
            GXv_int3[49] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_CODIGOCOTIZACION") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV198Qui_ventas_vnvowwds_28_vv_codigocotizacion2) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoCotizacion > ?)");
         }
         else
         {
            GXv_int3[50] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_RUTCLIENTE") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Qui_ventas_vnvowwds_29_vv_rutcliente2)) ) )
         {
            AddWhere(sWhereString, "(VV_RutCliente like ?)");
         }
         else
         {
            GXv_int3[51] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_RUTCLIENTE") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Qui_ventas_vnvowwds_29_vv_rutcliente2)) ) )
         {
            AddWhere(sWhereString, "(VV_RutCliente like '%' || ?)");
         }
         else
         {
            GXv_int3[52] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_NOMBREEMPRESA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Qui_ventas_vnvowwds_30_vv_nombreempresa2)) ) )
         {
            AddWhere(sWhereString, "(VV_NombreEmpresa like ?)");
         }
         else
         {
            GXv_int3[53] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_NOMBREEMPRESA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Qui_ventas_vnvowwds_30_vv_nombreempresa2)) ) )
         {
            AddWhere(sWhereString, "(VV_NombreEmpresa like '%' || ?)");
         }
         else
         {
            GXv_int3[54] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_VIN") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Qui_ventas_vnvowwds_31_vv_vin2)) ) )
         {
            AddWhere(sWhereString, "(VV_VIN like ?)");
         }
         else
         {
            GXv_int3[55] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_VIN") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Qui_ventas_vnvowwds_31_vv_vin2)) ) )
         {
            AddWhere(sWhereString, "(VV_VIN like '%' || ?)");
         }
         else
         {
            GXv_int3[56] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_AUTORIZACIONTDP") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Qui_ventas_vnvowwds_32_vv_autorizaciontdp2)) ) )
         {
            AddWhere(sWhereString, "(VV_AutorizacionTDP like ?)");
         }
         else
         {
            GXv_int3[57] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_AUTORIZACIONTDP") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Qui_ventas_vnvowwds_32_vv_autorizaciontdp2)) ) )
         {
            AddWhere(sWhereString, "(VV_AutorizacionTDP like '%' || ?)");
         }
         else
         {
            GXv_int3[58] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_HOMOLOGADO") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV203Qui_ventas_vnvowwds_33_vv_homologado2) ) )
         {
            AddWhere(sWhereString, "(VV_Homologado < ?)");
         }
         else
         {
            GXv_int3[59] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_HOMOLOGADO") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV203Qui_ventas_vnvowwds_33_vv_homologado2) ) )
         {
            AddWhere(sWhereString, "(VV_Homologado = ?)");
         }
         else
         {
            GXv_int3[60] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_HOMOLOGADO") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV203Qui_ventas_vnvowwds_33_vv_homologado2) ) )
         {
            AddWhere(sWhereString, "(VV_Homologado > ?)");
         }
         else
         {
            GXv_int3[61] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_DOCUMENTOVENTA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Qui_ventas_vnvowwds_34_vv_documentoventa2)) ) )
         {
            AddWhere(sWhereString, "(VV_DocumentoVenta like ?)");
         }
         else
         {
            GXv_int3[62] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_DOCUMENTOVENTA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Qui_ventas_vnvowwds_34_vv_documentoventa2)) ) )
         {
            AddWhere(sWhereString, "(VV_DocumentoVenta like '%' || ?)");
         }
         else
         {
            GXv_int3[63] = 1;
         }
         // Group 2 sale date, with flags 64 to 68: four copies of the from date and one of the to
         // date.
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_FECHAVENTA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV205Qui_ventas_vnvowwds_35_vv_fechaventa2) ) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta < ?)");
         }
         else
         {
            GXv_int3[64] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_FECHAVENTA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV205Qui_ventas_vnvowwds_35_vv_fechaventa2) ) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta = ?)");
         }
         else
         {
            GXv_int3[65] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_FECHAVENTA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV205Qui_ventas_vnvowwds_35_vv_fechaventa2) ) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta > ?)");
         }
         else
         {
            GXv_int3[66] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_FECHAVENTA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV205Qui_ventas_vnvowwds_35_vv_fechaventa2) ) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta >= ?)");
         }
         else
         {
            GXv_int3[67] = 1;
         }
         // Upper bound of the group 2 sale date range, read from the _to value.
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_FECHAVENTA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV206Qui_ventas_vnvowwds_36_vv_fechaventa_to2) ) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta <= ?)");
         }
         else
         {
            GXv_int3[68] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_CARGAFECHA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV207Qui_ventas_vnvowwds_37_vv_cargafecha2) ) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha < ?)");
         }
         else
         {
            GXv_int3[69] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_CARGAFECHA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV207Qui_ventas_vnvowwds_37_vv_cargafecha2) ) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha = ?)");
         }
         else
         {
            GXv_int3[70] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_CARGAFECHA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV207Qui_ventas_vnvowwds_37_vv_cargafecha2) ) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha > ?)");
         }
         else
         {
            GXv_int3[71] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_CARGAFECHA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV207Qui_ventas_vnvowwds_37_vv_cargafecha2) ) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha >= ?)");
         }
         else
         {
            GXv_int3[72] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_CARGAFECHA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV208Qui_ventas_vnvowwds_38_vv_cargafecha_to2) ) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha <= ?)");
         }
         else
         {
            GXv_int3[73] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_CARGAHORA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Qui_ventas_vnvowwds_39_vv_cargahora2)) ) )
         {
            AddWhere(sWhereString, "(VV_CargaHora like ?)");
         }
         else
         {
            GXv_int3[74] = 1;
         }
         if ( AV190Qui_ventas_vnvowwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Qui_ventas_vnvowwds_21_dynamicfiltersselector2, "VV_CARGAHORA") == 0 ) && ( AV192Qui_ventas_vnvowwds_22_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Qui_ventas_vnvowwds_39_vv_cargahora2)) ) )
         {
            AddWhere(sWhereString, "(VV_CargaHora like '%' || ?)");
         }
         else
         {
            GXv_int3[75] = 1;
         }
         // Group 3 conditions require DynamicFiltersEnabled3 and use flags 76 to 113, in the same
         // order as the other groups. The three groups all add conditions, so filtering one column
         // twice narrows the result further.
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "TBCOUNTRY") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Qui_ventas_vnvowwds_43_tbcountry3)) ) )
         {
            AddWhere(sWhereString, "(tbCountry like ?)");
         }
         else
         {
            GXv_int3[76] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "TBCOUNTRY") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Qui_ventas_vnvowwds_43_tbcountry3)) ) )
         {
            AddWhere(sWhereString, "(tbCountry like '%' || ?)");
         }
         else
         {
            GXv_int3[77] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "CCSGRUPOID") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Qui_ventas_vnvowwds_44_ccsgrupoid3)) ) )
         {
            AddWhere(sWhereString, "(CCSGrupoID like ?)");
         }
         else
         {
            GXv_int3[78] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "CCSGRUPOID") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Qui_ventas_vnvowwds_44_ccsgrupoid3)) ) )
         {
            AddWhere(sWhereString, "(CCSGrupoID like '%' || ?)");
         }
         else
         {
            GXv_int3[79] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_CODIGODEALER") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Qui_ventas_vnvowwds_45_vv_codigodealer3)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoDealer like ?)");
         }
         else
         {
            GXv_int3[80] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_CODIGODEALER") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Qui_ventas_vnvowwds_45_vv_codigodealer3)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoDealer like '%' || ?)");
         }
         else
         {
            GXv_int3[81] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_CODIGOMARCA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Qui_ventas_vnvowwds_46_vv_codigomarca3)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoMarca like ?)");
         }
         else
         {
            GXv_int3[82] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_CODIGOMARCA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Qui_ventas_vnvowwds_46_vv_codigomarca3)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoMarca like '%' || ?)");
         }
         else
         {
            GXv_int3[83] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_CODIGOMODELO") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Qui_ventas_vnvowwds_47_vv_codigomodelo3)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoModelo like ?)");
         }
         else
         {
            GXv_int3[84] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_CODIGOMODELO") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Qui_ventas_vnvowwds_47_vv_codigomodelo3)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoModelo like '%' || ?)");
         }
         else
         {
            GXv_int3[85] = 1;
         }
         // Group 3 quote number, with flags 86 to 88.
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_CODIGOCOTIZACION") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV218Qui_ventas_vnvowwds_48_vv_codigocotizacion3) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoCotizacion < ?)");
         }
         else
         {
            GXv_int3[86] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_CODIGOCOTIZACION") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV218Qui_ventas_vnvowwds_48_vv_codigocotizacion3) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoCotizacion = ?)");
         }
         else
         {
            GXv_int3[87] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_CODIGOCOTIZACION") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV218Qui_ventas_vnvowwds_48_vv_codigocotizacion3) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoCotizacion > ?)");
         }
         else
         {
            GXv_int3[88] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_RUTCLIENTE") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Qui_ventas_vnvowwds_49_vv_rutcliente3)) ) )
         {
            AddWhere(sWhereString, "(VV_RutCliente like ?)");
         }
         else
         {
            GXv_int3[89] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_RUTCLIENTE") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Qui_ventas_vnvowwds_49_vv_rutcliente3)) ) )
         {
            AddWhere(sWhereString, "(VV_RutCliente like '%' || ?)");
         }
         else
         {
            GXv_int3[90] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_NOMBREEMPRESA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Qui_ventas_vnvowwds_50_vv_nombreempresa3)) ) )
         {
            AddWhere(sWhereString, "(VV_NombreEmpresa like ?)");
         }
         else
         {
            GXv_int3[91] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_NOMBREEMPRESA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Qui_ventas_vnvowwds_50_vv_nombreempresa3)) ) )
         {
            AddWhere(sWhereString, "(VV_NombreEmpresa like '%' || ?)");
         }
         else
         {
            GXv_int3[92] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_VIN") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Qui_ventas_vnvowwds_51_vv_vin3)) ) )
         {
            AddWhere(sWhereString, "(VV_VIN like ?)");
         }
         else
         {
            GXv_int3[93] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_VIN") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Qui_ventas_vnvowwds_51_vv_vin3)) ) )
         {
            AddWhere(sWhereString, "(VV_VIN like '%' || ?)");
         }
         else
         {
            GXv_int3[94] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_AUTORIZACIONTDP") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Qui_ventas_vnvowwds_52_vv_autorizaciontdp3)) ) )
         {
            AddWhere(sWhereString, "(VV_AutorizacionTDP like ?)");
         }
         else
         {
            GXv_int3[95] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_AUTORIZACIONTDP") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Qui_ventas_vnvowwds_52_vv_autorizaciontdp3)) ) )
         {
            AddWhere(sWhereString, "(VV_AutorizacionTDP like '%' || ?)");
         }
         else
         {
            GXv_int3[96] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_HOMOLOGADO") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV223Qui_ventas_vnvowwds_53_vv_homologado3) ) )
         {
            AddWhere(sWhereString, "(VV_Homologado < ?)");
         }
         else
         {
            GXv_int3[97] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_HOMOLOGADO") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV223Qui_ventas_vnvowwds_53_vv_homologado3) ) )
         {
            AddWhere(sWhereString, "(VV_Homologado = ?)");
         }
         else
         {
            GXv_int3[98] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_HOMOLOGADO") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV223Qui_ventas_vnvowwds_53_vv_homologado3) ) )
         {
            AddWhere(sWhereString, "(VV_Homologado > ?)");
         }
         else
         {
            GXv_int3[99] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_DOCUMENTOVENTA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Qui_ventas_vnvowwds_54_vv_documentoventa3)) ) )
         {
            AddWhere(sWhereString, "(VV_DocumentoVenta like ?)");
         }
         else
         {
            GXv_int3[100] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_DOCUMENTOVENTA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Qui_ventas_vnvowwds_54_vv_documentoventa3)) ) )
         {
            AddWhere(sWhereString, "(VV_DocumentoVenta like '%' || ?)");
         }
         else
         {
            GXv_int3[101] = 1;
         }
         // Group 3 sale date, with flags 102 to 106.
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_FECHAVENTA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV225Qui_ventas_vnvowwds_55_vv_fechaventa3) ) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta < ?)");
         }
         else
         {
            GXv_int3[102] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_FECHAVENTA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV225Qui_ventas_vnvowwds_55_vv_fechaventa3) ) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta = ?)");
         }
         else
         {
            GXv_int3[103] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_FECHAVENTA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV225Qui_ventas_vnvowwds_55_vv_fechaventa3) ) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta > ?)");
         }
         else
         {
            GXv_int3[104] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_FECHAVENTA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV225Qui_ventas_vnvowwds_55_vv_fechaventa3) ) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta >= ?)");
         }
         else
         {
            GXv_int3[105] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_FECHAVENTA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV226Qui_ventas_vnvowwds_56_vv_fechaventa_to3) ) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta <= ?)");
         }
         else
         {
            GXv_int3[106] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_CARGAFECHA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV227Qui_ventas_vnvowwds_57_vv_cargafecha3) ) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha < ?)");
         }
         else
         {
            GXv_int3[107] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_CARGAFECHA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV227Qui_ventas_vnvowwds_57_vv_cargafecha3) ) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha = ?)");
         }
         else
         {
            GXv_int3[108] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_CARGAFECHA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV227Qui_ventas_vnvowwds_57_vv_cargafecha3) ) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha > ?)");
         }
         else
         {
            GXv_int3[109] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_CARGAFECHA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV227Qui_ventas_vnvowwds_57_vv_cargafecha3) ) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha >= ?)");
         }
         else
         {
            GXv_int3[110] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_CARGAFECHA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV228Qui_ventas_vnvowwds_58_vv_cargafecha_to3) ) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha <= ?)");
         }
         else
         {
            GXv_int3[111] = 1;
         }
         // Group 3 CargaHora closes the dynamic filters with flags 112 and 113.
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_CARGAHORA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Qui_ventas_vnvowwds_59_vv_cargahora3)) ) )
         {
            AddWhere(sWhereString, "(VV_CargaHora like ?)");
         }
         else
         {
            GXv_int3[112] = 1;
         }
         if ( AV210Qui_ventas_vnvowwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV211Qui_ventas_vnvowwds_41_dynamicfiltersselector3, "VV_CARGAHORA") == 0 ) && ( AV212Qui_ventas_vnvowwds_42_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Qui_ventas_vnvowwds_59_vv_cargahora3)) ) )
         {
            AddWhere(sWhereString, "(VV_CargaHora like '%' || ?)");
         }
         else
         {
            GXv_int3[113] = 1;
         }
         // The column filters follow, with one value per placeholder, flags 114 to 143. The like
         // form is used only when the _sel value is blank. A text of "CL" with no _sel value
         // matches countries starting with "CL".
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV231Qui_ventas_vnvowwds_61_tftbcountry_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Qui_ventas_vnvowwds_60_tftbcountry)) ) )
         {
            AddWhere(sWhereString, "(tbCountry like ?)");
         }
         else
         {
            GXv_int3[114] = 1;
         }
         // A non-blank _sel value adds an equality condition and, through the previous check,
         // turns the like condition off. With the initialize default "CL", this condition is
         // present unless the grid state changes it.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Qui_ventas_vnvowwds_61_tftbcountry_sel)) )
         {
            AddWhere(sWhereString, "(tbCountry = ?)");
         }
         else
         {
            GXv_int3[115] = 1;
         }
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV233Qui_ventas_vnvowwds_63_tfccsgrupoid_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Qui_ventas_vnvowwds_62_tfccsgrupoid)) ) )
         {
            AddWhere(sWhereString, "(CCSGrupoID like ?)");
         }
         else
         {
            GXv_int3[116] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Qui_ventas_vnvowwds_63_tfccsgrupoid_sel)) )
         {
            AddWhere(sWhereString, "(CCSGrupoID = ?)");
         }
         else
         {
            GXv_int3[117] = 1;
         }
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV235Qui_ventas_vnvowwds_65_tfvv_codigodealer_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Qui_ventas_vnvowwds_64_tfvv_codigodealer)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoDealer like ?)");
         }
         else
         {
            GXv_int3[118] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Qui_ventas_vnvowwds_65_tfvv_codigodealer_sel)) )
         {
            AddWhere(sWhereString, "(VV_CodigoDealer = ?)");
         }
         else
         {
            GXv_int3[119] = 1;
         }
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV237Qui_ventas_vnvowwds_67_tfvv_codigomarca_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Qui_ventas_vnvowwds_66_tfvv_codigomarca)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoMarca like ?)");
         }
         else
         {
            GXv_int3[120] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Qui_ventas_vnvowwds_67_tfvv_codigomarca_sel)) )
         {
            AddWhere(sWhereString, "(VV_CodigoMarca = ?)");
         }
         else
         {
            GXv_int3[121] = 1;
         }
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV239Qui_ventas_vnvowwds_69_tfvv_codigomodelo_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV238Qui_ventas_vnvowwds_68_tfvv_codigomodelo)) ) )
         {
            AddWhere(sWhereString, "(VV_CodigoModelo like ?)");
         }
         else
         {
            GXv_int3[122] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Qui_ventas_vnvowwds_69_tfvv_codigomodelo_sel)) )
         {
            AddWhere(sWhereString, "(VV_CodigoModelo = ?)");
         }
         else
         {
            GXv_int3[123] = 1;
         }
         // Quote range from the column filter. Each bound is added only when it is not 0, so "From
         // 100" alone gives "VV_CodigoCotizacion >= 100".
         if ( ! (0==AV240Qui_ventas_vnvowwds_70_tfvv_codigocotizacion) )
         {
            AddWhere(sWhereString, "(VV_CodigoCotizacion >= ?)");
         }
         else
         {
            GXv_int3[124] = 1;
         }
         // Upper bound of the quote range. It applies on its own when the lower bound is 0.
         if ( ! (0==AV241Qui_ventas_vnvowwds_71_tfvv_codigocotizacion_to) )
         {
            AddWhere(sWhereString, "(VV_CodigoCotizacion <= ?)");
         }
         else
         {
            GXv_int3[125] = 1;
         }
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV243Qui_ventas_vnvowwds_73_tfvv_rutcliente_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Qui_ventas_vnvowwds_72_tfvv_rutcliente)) ) )
         {
            AddWhere(sWhereString, "(VV_RutCliente like ?)");
         }
         else
         {
            GXv_int3[126] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Qui_ventas_vnvowwds_73_tfvv_rutcliente_sel)) )
         {
            AddWhere(sWhereString, "(VV_RutCliente = ?)");
         }
         else
         {
            GXv_int3[127] = 1;
         }
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV245Qui_ventas_vnvowwds_75_tfvv_nombreempresa_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Qui_ventas_vnvowwds_74_tfvv_nombreempresa)) ) )
         {
            AddWhere(sWhereString, "(VV_NombreEmpresa like ?)");
         }
         else
         {
            GXv_int3[128] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Qui_ventas_vnvowwds_75_tfvv_nombreempresa_sel)) )
         {
            AddWhere(sWhereString, "(VV_NombreEmpresa = ?)");
         }
         else
         {
            GXv_int3[129] = 1;
         }
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV247Qui_ventas_vnvowwds_77_tfvv_vin_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Qui_ventas_vnvowwds_76_tfvv_vin)) ) )
         {
            AddWhere(sWhereString, "(VV_VIN like ?)");
         }
         else
         {
            GXv_int3[130] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Qui_ventas_vnvowwds_77_tfvv_vin_sel)) )
         {
            AddWhere(sWhereString, "(VV_VIN = ?)");
         }
         else
         {
            GXv_int3[131] = 1;
         }
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV249Qui_ventas_vnvowwds_79_tfvv_autorizaciontdp_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Qui_ventas_vnvowwds_78_tfvv_autorizaciontdp)) ) )
         {
            AddWhere(sWhereString, "(VV_AutorizacionTDP like ?)");
         }
         else
         {
            GXv_int3[132] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Qui_ventas_vnvowwds_79_tfvv_autorizaciontdp_sel)) )
         {
            AddWhere(sWhereString, "(VV_AutorizacionTDP = ?)");
         }
         else
         {
            GXv_int3[133] = 1;
         }
         // Homologado range bounds. A bound of 0 is treated as unset.
         if ( ! (0==AV250Qui_ventas_vnvowwds_80_tfvv_homologado) )
         {
            AddWhere(sWhereString, "(VV_Homologado >= ?)");
         }
         else
         {
            GXv_int3[134] = 1;
         }
         if ( ! (0==AV251Qui_ventas_vnvowwds_81_tfvv_homologado_to) )
         {
            AddWhere(sWhereString, "(VV_Homologado <= ?)");
         }
         else
         {
            GXv_int3[135] = 1;
         }
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV253Qui_ventas_vnvowwds_83_tfvv_documentoventa_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Qui_ventas_vnvowwds_82_tfvv_documentoventa)) ) )
         {
            AddWhere(sWhereString, "(VV_DocumentoVenta like ?)");
         }
         else
         {
            GXv_int3[136] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Qui_ventas_vnvowwds_83_tfvv_documentoventa_sel)) )
         {
            AddWhere(sWhereString, "(VV_DocumentoVenta = ?)");
         }
         else
         {
            GXv_int3[137] = 1;
         }
         // Sale date range from the column filter. DateTime.MinValue on either end drops that
         // end's condition.
         if ( ! (DateTime.MinValue==AV254Qui_ventas_vnvowwds_84_tfvv_fechaventa) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta >= ?)");
         }
         else
         {
            GXv_int3[138] = 1;
         }
         if ( ! (DateTime.MinValue==AV255Qui_ventas_vnvowwds_85_tfvv_fechaventa_to) )
         {
            AddWhere(sWhereString, "(VV_FechaVenta <= ?)");
         }
         else
         {
            GXv_int3[139] = 1;
         }
         // CargaFecha range, with the same rule for each bound.
         if ( ! (DateTime.MinValue==AV256Qui_ventas_vnvowwds_86_tfvv_cargafecha) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha >= ?)");
         }
         else
         {
            GXv_int3[140] = 1;
         }
         if ( ! (DateTime.MinValue==AV257Qui_ventas_vnvowwds_87_tfvv_cargafecha_to) )
         {
            AddWhere(sWhereString, "(VV_CargaFecha <= ?)");
         }
         else
         {
            GXv_int3[141] = 1;
         }
         // CargaHora like and equality, the last pair, with flags 142 and 143.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV259Qui_ventas_vnvowwds_89_tfvv_cargahora_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Qui_ventas_vnvowwds_88_tfvv_cargahora)) ) )
         {
            AddWhere(sWhereString, "(VV_CargaHora like ?)");
         }
         else
         {
            GXv_int3[142] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Qui_ventas_vnvowwds_89_tfvv_cargahora_sel)) )
         {
            AddWhere(sWhereString, "(VV_CargaHora = ?)");
         }
         else
         {
            GXv_int3[143] = 1;
         }
         // The collected conditions are appended after the fixed select list. When no condition
         // was added, the builder is empty and every row is read, subject only to the ordering
         // below.
         scmdbuf += sWhereString;
         // The sort field code and direction pick one ORDER BY clause. Each clause ends with
         // tie-breaking fields, so rows with equal sort values still come out in a fixed order.
         if ( ( AV29OrderedBy == 1 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 1 ) && ( AV30OrderedDsc ) )
         {
            // Descending applies to the first field only. The fields after it stay ascending.
            scmdbuf += " ORDER BY tbCountry DESC, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 2 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY CCSGrupoID, tbCountry, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 2 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY CCSGrupoID DESC, tbCountry, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 3 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY VV_CodigoDealer, tbCountry, CCSGrupoID, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 3 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY VV_CodigoDealer DESC, tbCountry, CCSGrupoID, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 4 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY VV_CodigoMarca, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 4 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY VV_CodigoMarca DESC, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 5 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY VV_CodigoModelo, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 5 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY VV_CodigoModelo DESC, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 6 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY VV_CodigoCotizacion, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 6 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY VV_CodigoCotizacion DESC, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 7 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY VV_RutCliente, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 7 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY VV_RutCliente DESC, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 8 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY VV_NombreEmpresa, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 8 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY VV_NombreEmpresa DESC, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 9 ) && ! AV30OrderedDsc )
         {
            // When VV_VIN is the sort field it is not repeated among the tie-breakers, unlike the
            // other cases.
            scmdbuf += " ORDER BY VV_VIN, tbCountry, CCSGrupoID, VV_CodigoDealer";
         }
         else if ( ( AV29OrderedBy == 9 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY VV_VIN DESC, tbCountry, CCSGrupoID, VV_CodigoDealer";
         }
         else if ( ( AV29OrderedBy == 10 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY VV_AutorizacionTDP, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 10 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY VV_AutorizacionTDP DESC, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 11 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY VV_Homologado, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 11 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY VV_Homologado DESC, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 12 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY VV_DocumentoVenta, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 12 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY VV_DocumentoVenta DESC, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 13 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY VV_FechaVenta, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 13 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY VV_FechaVenta DESC, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 14 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY VV_CargaFecha, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 14 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY VV_CargaFecha DESC, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 15 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY VV_CargaHora, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else if ( ( AV29OrderedBy == 15 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY VV_CargaHora DESC, tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         else
         {
            // Any other combination, including sort code 0, falls back to tbCountry, CCSGrupoID,
            // VV_CodigoDealer and VV_VIN in ascending order.
            scmdbuf += " ORDER BY tbCountry, CCSGrupoID, VV_CodigoDealer, VV_VIN";
         }
         // The data layer receives the statement text and the flag array. It binds only the
         // execute values whose flag is 0, keeping their relative order.
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Called by the data layer when a cursor is prepared. dynConstraints holds the values passed
      /// to dynParam in S161, in the same order.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 0 :
               // The 106 values, indexes 0 to 105, are cast back to the parameter types of
               // conditional_P005L2. A mismatch between the dynParam order and these casts would
               // fail at runtime with an InvalidCastException.
               return conditional_P005L2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (long)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] ,
                                         (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (string)dynConstraints[13] , (DateTime)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] ,
                                         (string)dynConstraints[20] , (short)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (long)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] ,
                                         (string)dynConstraints[30] , (string)dynConstraints[31] , (short)dynConstraints[32] , (string)dynConstraints[33] , (DateTime)dynConstraints[34] , (DateTime)dynConstraints[35] , (DateTime)dynConstraints[36] , (DateTime)dynConstraints[37] , (string)dynConstraints[38] , (bool)dynConstraints[39] ,
                                         (string)dynConstraints[40] , (short)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (long)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] ,
                                         (string)dynConstraints[50] , (string)dynConstraints[51] , (short)dynConstraints[52] , (string)dynConstraints[53] , (DateTime)dynConstraints[54] , (DateTime)dynConstraints[55] , (DateTime)dynConstraints[56] , (DateTime)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] ,
                                         (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] , (string)dynConstraints[68] , (long)dynConstraints[69] ,
                                         (long)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (string)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (short)dynConstraints[79] ,
                                         (short)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (DateTime)dynConstraints[83] , (DateTime)dynConstraints[84] , (DateTime)dynConstraints[85] , (DateTime)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] ,
                                         (string)dynConstraints[90] , (string)dynConstraints[91] , (string)dynConstraints[92] , (string)dynConstraints[93] , (long)dynConstraints[94] , (string)dynConstraints[95] , (string)dynConstraints[96] , (string)dynConstraints[97] , (string)dynConstraints[98] , (short)dynConstraints[99] ,
                                         (string)dynConstraints[100] , (DateTime)dynConstraints[101] , (DateTime)dynConstraints[102] , (string)dynConstraints[103] , (short)dynConstraints[104] , (bool)dynConstraints[105] );
         }
         // A cursor number other than 0 is handled by the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Declares the single cursor P005L2. Its statement text is supplied by getDynamicStatement
      /// when the cursor runs.
      /// </summary>
      public CursorDef[] getCursors( )
      {
         return new CursorDef[] {
            new CursorDef("P005L2", "scmdbuf", true)
         } ;
      }

      /// <summary>
      /// Copies the current row into the buffers registered in initialize: a value buffer per
      /// column, followed by a null flag for every column that may be null.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns are read by their 1-based position in the SELECT list. VV_VIN,
            // VV_CodigoDealer, CCSGrupoID and tbCountry, positions 7, 13, 14 and 15, get no null
            // flag, which matches the missing n-prefixed fields for those columns.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((string[]) buf[6])[0] = rslt.getString(4);
               ((bool[]) buf[7])[0] = rslt.wasNull(4);
               ((short[]) buf[8])[0] = rslt.getShort(5);
               ((bool[]) buf[9])[0] = rslt.wasNull(5);
               ((string[]) buf[10])[0] = rslt.getString(6);
               ((bool[]) buf[11])[0] = rslt.wasNull(6);
               ((string[]) buf[12])[0] = rslt.getString(7);
               ((string[]) buf[13])[0] = rslt.getString(8);
               ((bool[]) buf[14])[0] = rslt.wasNull(8);
               ((string[]) buf[15])[0] = rslt.getString(9);
               ((bool[]) buf[16])[0] = rslt.wasNull(9);
               ((long[]) buf[17])[0] = rslt.getLong(10);
               ((bool[]) buf[18])[0] = rslt.wasNull(10);
               ((string[]) buf[19])[0] = rslt.getString(11);
               ((bool[]) buf[20])[0] = rslt.wasNull(11);
               ((string[]) buf[21])[0] = rslt.getString(12);
               ((bool[]) buf[22])[0] = rslt.wasNull(12);
               ((string[]) buf[23])[0] = rslt.getString(13);
               ((string[]) buf[24])[0] = rslt.getString(14);
               ((string[]) buf[25])[0] = rslt.getString(15);
               ((string[]) buf[26])[0] = rslt.getString(16);
               ((bool[]) buf[27])[0] = rslt.wasNull(16);
               ((string[]) buf[28])[0] = rslt.getString(17);
               ((bool[]) buf[29])[0] = rslt.wasNull(17);
               ((string[]) buf[30])[0] = rslt.getString(18);
               ((bool[]) buf[31])[0] = rslt.wasNull(18);
               ((string[]) buf[32])[0] = rslt.getString(19);
               ((bool[]) buf[33])[0] = rslt.wasNull(19);
               ((string[]) buf[34])[0] = rslt.getString(20);
               ((bool[]) buf[35])[0] = rslt.wasNull(20);
               ((string[]) buf[36])[0] = rslt.getString(21);
               ((bool[]) buf[37])[0] = rslt.wasNull(21);
               ((string[]) buf[38])[0] = rslt.getString(22);
               ((bool[]) buf[39])[0] = rslt.wasNull(22);
               ((decimal[]) buf[40])[0] = rslt.getDecimal(23);
               ((bool[]) buf[41])[0] = rslt.wasNull(23);
               ((string[]) buf[42])[0] = rslt.getString(24);
               ((bool[]) buf[43])[0] = rslt.wasNull(24);
               ((string[]) buf[44])[0] = rslt.getString(25);
               ((bool[]) buf[45])[0] = rslt.wasNull(25);
               ((string[]) buf[46])[0] = rslt.getString(26);
               ((bool[]) buf[47])[0] = rslt.wasNull(26);
               ((string[]) buf[48])[0] = rslt.getString(27);
               ((bool[]) buf[49])[0] = rslt.wasNull(27);
               ((string[]) buf[50])[0] = rslt.getString(28);
               ((bool[]) buf[51])[0] = rslt.wasNull(28);
               ((int[]) buf[52])[0] = rslt.getInt(29);
               ((bool[]) buf[53])[0] = rslt.wasNull(29);
               ((int[]) buf[54])[0] = rslt.getInt(30);
               ((bool[]) buf[55])[0] = rslt.wasNull(30);
               ((string[]) buf[56])[0] = rslt.getString(31);
               ((bool[]) buf[57])[0] = rslt.wasNull(31);
               ((string[]) buf[58])[0] = rslt.getString(32);
               ((bool[]) buf[59])[0] = rslt.wasNull(32);
               ((string[]) buf[60])[0] = rslt.getString(33);
               ((bool[]) buf[61])[0] = rslt.wasNull(33);
               ((string[]) buf[62])[0] = rslt.getString(34);
               ((bool[]) buf[63])[0] = rslt.wasNull(34);
               ((string[]) buf[64])[0] = rslt.getString(35);
               ((bool[]) buf[65])[0] = rslt.wasNull(35);
               ((string[]) buf[66])[0] = rslt.getString(36);
               ((bool[]) buf[67])[0] = rslt.wasNull(36);
               // Every buffer for cursor 0 is filled before returning. Any other cursor number
               // leaves the buffers unchanged.
               return;
         }
      }

   }

}
