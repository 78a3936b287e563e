using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using GeneXus.Configuration;
using GeneXus.Programs;
using Xunit;

/// <summary>The jobs: the download over HTTP, execute() with a caller's context, executeSubmit().</summary>
public class JobTests : ExportTest
{
   /// <summary>
   /// Needs the site running on the local port. These tests go through the real web server, not
   /// Serve.
   /// </summary>
   static HttpWebResponse Get(bool ajax)
   {
      var request = (HttpWebRequest)WebRequest.Create("http://127.0.0.1:8080/qui_ventas_vnvowwexportcsv.aspx");
      // This header marks the request as an AJAX call, which the page answers without the
      // attachment headers.
      if (ajax) request.Headers["X-Requested-With"] = "XMLHttpRequest";
      return (HttpWebResponse)request.GetResponse();
   }

   static string Body(HttpWebResponse response)
   {
      using (var reader = new StreamReader(response.GetResponseStream())) return reader.ReadToEnd();
   }

   [Fact]
   public void DownloadOverHttpIsTheCsvAttachment()
   {
      using (var response = Get(false))
      {
         Assert.Equal("text/csv", response.ContentType.Split(';')[0]);
         Assert.Equal("attachment;filename=QUI_VENTAS_VNVOWWExportCSV.csv", response.Headers["Content-Disposition"]);
         // TrimEnd drops the final newline so the last entry is not an empty row.
         string[] lines = Body(response).TrimEnd('\n').Split('\n');
         // With no column selector saved, the header has the default 36 fields.
         Assert.Equal(36, lines[0].Split(';').Length);
         Assert.StartsWith("Pais;Sistema;Codigo Dealer;", lines[0]);
         Assert.EndsWith(";Teléfono Móvil Cliente;Email Cliente", lines[0]);
         // Field 8 is the VIN in the default column order. The PE row never appears, as without
         // filters only country CL rows are exported.
         Assert.Equal(new[] { "AB123", "AB999", "ZX001" }, lines.Skip(1).Select(l => l.Split(';')[8]));
      }
   }

   [Fact]
   public void AjaxRequestGetsTheFileWithoutContentHeaders()
   {
      using (var response = Get(true))
      {
         Assert.Null(response.Headers["Content-Disposition"]);
         Assert.NotEqual("text/csv", response.ContentType.Split(';')[0]);
         // Header plus three rows, the same content as the download, yet without
         // Content-Disposition or the text/csv type.
         Assert.Equal(4, Body(response).TrimEnd('\n').Split('\n').Length);
      }
   }

   [Fact]
   public void ExecuteWritesTheFileFromTheSessionState()
   {
      string[] lines = Export(Grid(Filter("TFVV_VIN", "AB")), VinOnly);
      // With VinOnly the header has 22 fields, VIN first; without a selector it has 36.
      Assert.Equal(22, lines[0].Split(';').Length);
      Assert.StartsWith("VIN;Nombre Concesionario;", lines[0]);
      // "AB" is a partial match, keeping AB123 and AB999 but not ZX001.
      Assert.Equal(new[] { "AB123", "AB999" }, lines.Skip(1).Select(l => l.Split(';')[0]));
   }

   [Fact]
   public void SubmitWritesTheFileInTheBackground()
   {
      var export = new qui_ventas_vnvowwexportcsv(Context(Grid(Filter("TFVV_VIN_SEL", "ZX001")), VinOnly));
      export.executeSubmit();
      string[] lines = new string[0];
      // Polls up to 100 times at 100 ms, about ten seconds, until a header and a row exist.
      // Lines() may throw while the file is missing or being written, and that is ignored.
      for (int i = 0; i < 100 && lines.Length < 2; i++)
      {
         Thread.Sleep(100);
         try { lines = Lines(); } catch (Exception) { }
      }
      Assert.Equal("ZX001", lines[1].Split(';')[0]);
   }
}

/// <summary>The rules and error paths that the jobs rest on.</summary>
public class RuleTests : ExportTest
{
   [Fact]
   public void WithoutTheGrantThereIsNoFileAndNoBody()
   {
      // Replaces the grant list so the export's own key is absent.
      Config.SetValue("SignIn.FunctionalityKeys", "other_Execute");
      Assert.Equal("", Serve(out var response));
      Assert.Null(response.Headers["Content-Disposition"]);
      // No file at all, not even an empty one.
      Assert.Empty(Directory.GetFiles(Folder));
   }

   [Fact]
   public void AFileThatCannotBeCreatedPutsTheErrorInTheBody()
   {
      // The folder does not exist. The body must name the path and must not carry the CSV header.
      Config.SetValue("PhysicalPath", Path.Combine(Folder, "missing", "folder"));
      string body = Serve(out var response);
      Assert.Contains("missing", body);
      Assert.DoesNotContain("Pais;", body);
      Assert.Null(response.Headers["Content-Disposition"]);
   }

   [Fact]
   public void WithNoGridStateOnlyCountryClInKeyOrder()
   {
      // An empty session state with no saved state gives the three CL rows in key order; the PE
      // row is left out.
      Assert.Equal(new[] { "AB123", "AB999", "ZX001" }, Vins(""));
   }

   [Fact]
   public void SavedStateIsUsedWhenTheSessionHasNoneAndUnknownNamesAreIgnored()
   {
      // Two users' rows under one key: only the signed-in user's applies, and its unknown filter
      // names are ignored. A non-empty session state then takes precedence over the saved one.
      Sql("insert into WWPUserCustomizations values ('tester', 'QUI_VENTAS_VNVOWWGridState', @p0), ('other', 'QUI_VENTAS_VNVOWWGridState', @p1)",
         Grid(Filter("TFNOSUCH", "x") + Filter("TFVV_VIN_SEL", "AB999"), Dynamic("NOSUCH", 0, "x")), Grid(Filter("TFVV_VIN_SEL", "ZX001")));
      Assert.Equal(new[] { "AB999" }, Vins(""));
      Assert.Equal(new[] { "ZX001" }, Vins(Grid(Filter("TFVV_VIN_SEL", "ZX001"))));
   }

   [Theory]
   [InlineData("VV_NOMBREEMPRESA", 0, "Acme", "", "AB123")]
   [InlineData("VV_NOMBREEMPRESA", 1, "Acme", "", "AB123 ZX001")]
   [InlineData("VV_CODIGOCOTIZACION", 0, "200", "", "AB123")]
   [InlineData("VV_CODIGOCOTIZACION", 1, "200", "", "AB999")]
   [InlineData("VV_CODIGOCOTIZACION", 2, "200", "", "ZX001")]
   [InlineData("VV_FECHAVENTA", 3, "10/01/2026", "15/02/2026", "AB123 AB999")]
   [InlineData("VV_FECHAVENTA", 1, "15/02/2026", "", "AB999")]
   [InlineData("VV_FECHAVENTA", 3, "no date", "15/02/2026", "AB123 AB999")]
   [InlineData("VV_CODIGOCOTIZACION", 1, "no number", "", "AB123 AB999 ZX001")]
   public void DynamicFilterOperators(string selected, int op, string value, string to, string vins)
   {
      // The expected VINs are space-separated, in the export's default order.
      Assert.Equal(vins.Split(' '), Vins(Grid("", Dynamic(selected, op, value, to))));
   }

   [Fact]
   public void DynamicFiltersTogetherNarrowBothAndTheThirdCounts()
   {
      // The date range and the code condition both apply, leaving one row.
      Assert.Equal(new[] { "AB999" }, Vins(Grid("", Dynamic("VV_FECHAVENTA", 3, "10/01/2026", "15/02/2026") + Dynamic("VV_CODIGOCOTIZACION", 2, "100"))));
      // Two VV_VIN filters with empty values narrow nothing, and the third filter still applies.
      Assert.Equal(new[] { "ZX001" }, Vins(Grid("", Dynamic("VV_VIN", 1, "") + Dynamic("VV_VIN", 0, "") + Dynamic("CCSGRUPOID", 0, "G2"))));
   }

   [Theory]
   [InlineData("TFVV_VIN", "AB", "", "AB123 AB999")]
   [InlineData("TFVV_VIN_SEL", "AB999", "", "AB999")]
   [InlineData("TFTBCOUNTRY_SEL", "PE", "", "PE001")]
   [InlineData("TFVV_CODIGOCOTIZACION", "150", "300", "AB999 ZX001")]
   [InlineData("TFVV_CODIGOCOTIZACION", "0", "150", "AB123")]
   [InlineData("TFVV_FECHAVENTA", "01/02/2026", "", "AB999 ZX001")]
   [InlineData("TFVV_FECHAVENTA", "", "15/02/2026", "AB123 AB999")]
   public void ColumnFilters(string name, string value, string to, string vins)
   {
      Assert.Equal(vins.Split(' '), Vins(Grid(Filter(name, value, to))));
   }

   [Fact]
   public void OrderingAscendingAndDescending()
   {
      // Descending by 9 and by 6 both give the reverse of ascending by 13.
      Assert.Equal(new[] { "ZX001", "AB999", "AB123" }, Vins(Grid("", "", 9, true)));
      Assert.Equal(new[] { "AB123", "AB999", "ZX001" }, Vins(Grid("", "", 13, false)));
      Assert.Equal(new[] { "ZX001", "AB999", "AB123" }, Vins(Grid("", "", 6, true)));
   }

   [Fact]
   public void SavedColumnStateHidesAndMovesColumnsInHeaderAndRows()
   {
      // Orders 0, 1, 2 and 9. The header follows Order, and columns the saved selector does not
      // name come after. VIN, hidden, leaves the header and every row.
      Sql("insert into WWPUserCustomizations values ('tester', 'QUI_VENTAS_VNVOWWColumnsSelector', @p0)",
         "<WWPColumnsSelector><Columns>" +
         "<Column><ColumnName>VV_VIN</ColumnName><IsVisible>false</IsVisible><Order>9</Order></Column>" +
         "<Column><ColumnName>tbCountry</ColumnName><IsVisible>true</IsVisible><Order>2</Order></Column>" +
         "<Column><ColumnName>CCSGrupoID</ColumnName><IsVisible>true</IsVisible><Order>1</Order></Column>" +
         "<Column><ColumnName>VV_CodigoMarca</ColumnName><IsVisible>true</IsVisible><Order>0</Order></Column>" +
         "</Columns></WWPColumnsSelector>");
      string[] lines = Export(Grid(Filter("TFVV_VIN_SEL", "AB999")));
      Assert.StartsWith("Codigo Marca;Sistema;Pais;Codigo Dealer;Codigo Modelo;", lines[0]);
      Assert.DoesNotContain("VIN", lines[0].Split(';'));
      // One fewer than the 36 default fields, because VV_VIN is hidden.
      Assert.Equal(35, lines[1].Split(';').Length);
      // Starts with an empty field because VV_CodigoMarca is null for AB999. CCSGrupoID comes
      // padded to its column width.
      Assert.StartsWith(";G1                  ;CL ;D2;", lines[1]);
   }

   [Fact]
   public void ValuesAreFormattedAndMadeSafe()
   {
      string[] lines = Export(Grid(Filter("TFVV_VIN_SEL", "AB123")));
      Assert.Equal(2, lines.Length);
      string[] header = lines[0].Split(';'), row = lines[1].Split(';');
      Assert.Equal(header.Length, row.Length);
      Func<string, string> field = name => row[Array.IndexOf(header, name)];
      // Numbers are right-aligned at a fixed width. A formula-like name gets a leading quote so
      // spreadsheets show it as text. A ';' in a value becomes ',' and a newline becomes a space.
      Assert.Equal("       100", field("Codigo Cotización"));
      Assert.Equal("1", field("Homologado"));
      Assert.Equal("Acme, Ltd", field("Nombre Empresa"));
      Assert.Equal("10/01/2026", field("Fecha Venta"));
      Assert.Equal("  1500000.50", field("Valor Venta"));
      Assert.Equal("'=SUM(A1)", field("Nombre Cliente"));
      Assert.Equal("Calle 1 Depto 2", field("Dirección Completa"));
      Assert.Equal("  12345", field("Codigo Postal"));
      Assert.Equal("    7", field("Comuna"));
      // A null date is written as an empty field.
      Assert.Equal("", Export(Grid(Filter("TFVV_VIN_SEL", "AB999")))[1].Split(';')[Array.IndexOf(header, "Carga Fecha")]);
   }
}
