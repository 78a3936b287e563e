/*
 * Base class for xUnit tests of the CSV export. Its constructor, which xUnit runs before each
 * test, sets site settings, empties the export folder and reseeds the sales table. The helpers
 * build the grid-state and column-selector XML, put it in a session, run the export and read back
 * the single file it wrote. Tests share one database and one folder, so they are set to run one at
 * a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Programs;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Settings as the site has them, a fresh export folder, and the same sales rows in the
/// database for every test.
/// </summary>
public abstract class ExportTest
{
   /// <summary>
   /// Used both as the default data store setting and by Sql for seeding.
   /// </summary>
   public const string Db = "Host=127.0.0.1;Port=5432;Database=qui_ventas;Username=qui_ventas;Password=qui_ventas";
   /// <summary>
   /// One fixed folder under the temp path; it is also set as PhysicalPath, so the export writes
   /// its file here.
   /// </summary>
   public static readonly string Folder = Path.Combine(Path.GetTempPath(), "qui_ventas_tests");

   protected ExportTest()
   {
      Config.SetValue("DataStore.Default", Db);
      Config.SetValue("ServerKey", "00112233445566778899AABBCCDDEEFF");
      Config.SetValue("PhysicalPath", Folder);
      Config.SetValue("SignIn.UserId", "tester");
      Config.SetValue("SignIn.FunctionalityKeys", "other_Execute, qui_ventas_vnvoww_Execute");
      // Deleting recursively and recreating means no file from an earlier test is left behind.
      if (Directory.Exists(Folder)) Directory.Delete(Folder, true);
      Directory.CreateDirectory(Folder);
      // The first row fills every column, including a value containing a semicolon, one starting
      // with '=' and one containing a newline. The other three rows give different dealers,
      // groups, VINs, dates and one PE country row.
      Sql("delete from WWPUserCustomizations; delete from QUI_VENTAS_VN;" +
          "insert into QUI_VENTAS_VN values ('CL','G1','D1','AB123','M1','MO1',100,'11-1','Acme; Ltd','S',1,'F-1','2026-01-10','2026-01-11','10:00:00'," +
          "'CCS Uno','N','PAT1','Marca','Modelo','V1','Rojo',1500000.5,'=SUM(A1)','Perez','Soto','Acme Ltda','Calle 1' || chr(10) || 'Depto 2',12345,7,'Loc','Prov','Chile','22','99','a@b.cl');" +
          "insert into QUI_VENTAS_VN (tbCountry,CCSGrupoID,VV_CodigoDealer,VV_VIN,VV_CodigoCotizacion,VV_NombreEmpresa,VV_FechaVenta) values" +
          "('CL','G1','D2','AB999',200,'Beta','2026-02-15'),('CL','G2','D3','ZX001',300,'Gamma Acme','2026-03-20'),('PE','G1','D1','PE001',100,'Acme','2026-01-10')");
   }

   public static void Sql(string sql, params object[] values)
   {
      using (var cn = new NpgsqlConnection(Db))
      {
         cn.Open();
         var cmd = new NpgsqlCommand(sql, cn);
         // Each value is bound as p0, p1 and so on, in order, so the SQL text must refer to @p0,
         // @p1 and so on.
         for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("p" + i, values[i]);
         cmd.ExecuteNonQuery();
      }
   }

   /// <summary>
   /// Values are inserted verbatim. Grid() yields OrderedBy 0, OrderedDsc false and empty
   /// FilterValues and DynamicFilters elements.
   /// </summary>
   public static string Grid(string filters = "", string dynamic = "", int orderedBy = 0, bool dsc = false) =>
      $"<WWPGridState><OrderedBy>{orderedBy}</OrderedBy><OrderedDsc>{(dsc ? "true" : "false")}</OrderedDsc>" +
      $"<FilterValues>{filters}</FilterValues><DynamicFilters>{dynamic}</DynamicFilters></WWPGridState>";

   public static string Filter(string name, string value, string to = "") =>
      $"<FilterValue><Name>{name}</Name><Value>{value}</Value><ValueTo>{to}</ValueTo></FilterValue>";

   public static string Dynamic(string selected, int op, string value, string to = "") =>
      $"<DynamicFilter><Selected>{selected}</Selected><Operator>{op}</Operator><Value>{value}</Value><ValueTo>{to}</ValueTo></DynamicFilter>";

   /// <summary>Only VV_VIN visible, first: the rows' first field is then the VIN.</summary>
   public const string VinOnly = "<WWPColumnsSelector><Columns><Column><ColumnName>VV_VIN</ColumnName><DisplayName>VIN</DisplayName><IsVisible>true</IsVisible><Order>1</Order></Column></Columns></WWPColumnsSelector>";

   /// <summary>
   /// Stores both XML strings under the session keys the export reads, even when they are empty.
   /// </summary>
   public static IGxContext Context(string grid = "", string columns = "")
   {
      var context = new GxContext();
      DataStoreUtil.LoadDataStores(context);
      context.GetSession().Set("QUI_VENTAS_VNVOWWGridState", grid);
      context.GetSession().Set("QUI_VENTAS_VNVOWWColumnsSelector", columns);
      return context;
   }

   /// <summary>Runs the export as a caller does and gives the lines of the file it wrote.</summary>
   public static string[] Export(string grid = "", string columns = "")
   {
      // Clears earlier exports so that Lines finds exactly one file.
      foreach (string file in Directory.GetFiles(Folder)) File.Delete(file);
      new qui_ventas_vnvowwexportcsv(Context(grid, columns)).execute();
      return Lines();
   }

   public static string[] Lines()
   {
      string[] files = Directory.GetFiles(Folder, "QUI_VENTAS_VNVOWWExportCSV-*.csv");
      // Fails the test if the export wrote no file or more than one.
      Assert.Single(files);
      return File.ReadAllLines(files[0]);
   }

   /// <summary>
   /// Drops the header line and keeps the text before the first ';' on each row, which is the VIN
   /// when VinOnly is used.
   /// </summary>
   public static string[] Vins(string grid) => Export(grid, VinOnly).Skip(1).Select(l => l.Split(';')[0]).ToArray();

   /// <summary>Serves one request in this process, as the web server calls the handler.</summary>
   public static string Serve(out HttpResponse response)
   {
      var body = new StringWriter();
      var http = new HttpContext(new HttpRequest("qui_ventas_vnvowwexportcsv.aspx", "http://127.0.0.1/qui_ventas_vnvowwexportcsv.aspx", ""), new HttpResponse(body));
      // Gives the handler a writable in-process session with id "s" and a 20-minute timeout.
      SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("s", new SessionStateItemCollection(),
         new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
      // The parameterless constructor is used here, so the handler builds its own context from the
      // HttpContext.
      new qui_ventas_vnvowwexportcsv().ProcessRequest(http);
      response = http.Response;
      return body.ToString();
   }
}
