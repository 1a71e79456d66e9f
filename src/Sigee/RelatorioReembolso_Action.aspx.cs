/*
 * Builds an HTML reimbursement report for one company code, one employee code and a date range,
 * and either shows it on the page or sends it as an Excel download. On the first request,
 * Page_Load copies the four query-string filters into hidden fields and renders the report into a
 * literal. On postback, btnExportarExcel_Click regenerates the report from those hidden fields, so
 * the export depends on their values coming back with the form. GerarRelatorio checks the filters,
 * queries SQLite with parameters, and returns either table markup or a message.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Text;
using System.Web;
using Mono.Data.Sqlite;

namespace Sigee
{
    public partial class RelatorioReembolso_Action : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs only on the first request; on postback the hidden fields already hold the
            // filters that came back with the form.
            if (!IsPostBack)
            {
                multiview.SetActiveView(view);
                hfDataInicial.Value = Request.QueryString["dataInicial"];
                hfDataFinal.Value = Request.QueryString["dataFinal"];
                hfCodEmpr.Value = Request.QueryString["codEmpr"];
                hfCodFunc.Value = Request.QueryString["codFunc"];
                ltlHtml.Text = GerarRelatorio();
            }
        }

        protected void btnExportarExcel_Click(object sender, EventArgs e)
        {
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.ContentEncoding = Encoding.UTF8;
            Response.AddHeader("Content-Disposition", "attachment; filename=RelatorioReembolso.xls");
            // Declares UTF-8 inside the HTML body so that a spreadsheet opening it decodes
            // accented text such as Descrição correctly.
            Response.Write("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" />");
            Response.Write(GerarRelatorio());
            // Response.End stops the page lifecycle, so none of the page's own markup is appended
            // after the report.
            Response.End();
        }

        private string GerarRelatorio()
        {
            DateTime dataInicial, dataFinal;
            int codEmpr, codFunc;
            // Dates must match dd/MM/yyyy exactly, so a value like 2026-03-01 fails here. If any
            // filter fails, the message is returned without opening the database.
            if (!DateTime.TryParseExact(hfDataInicial.Value, "dd/MM/yyyy", CultureInfo.CurrentCulture, DateTimeStyles.None, out dataInicial)
                || !DateTime.TryParseExact(hfDataFinal.Value, "dd/MM/yyyy", CultureInfo.CurrentCulture, DateTimeStyles.None, out dataFinal)
                || !int.TryParse(hfCodEmpr.Value, out codEmpr) || !int.TryParse(hfCodFunc.Value, out codFunc))
                return "<p>Filtros inválidos: informe dataInicial e dataFinal (dd/MM/yyyy), codEmpr e codFunc.</p>";

            var html = new StringBuilder();
            html.AppendFormat("<p>Período: {0:dd/MM/yyyy} a {1:dd/MM/yyyy}</p>", dataInicial, dataFinal);
            decimal total = 0;
            using (var conexao = new SqliteConnection(ConfigurationManager.ConnectionStrings["Sigee"].ConnectionString))
            using (var comando = conexao.CreateCommand())
            {
                comando.CommandText = "SELECT Data, Descricao, Valor FROM Reembolso WHERE CodEmpr = @CodEmpr AND CodFunc = @CodFunc"
                    + " AND date(Data) BETWEEN @DataInicial AND @DataFinal ORDER BY Data";
                comando.Parameters.AddWithValue("@CodEmpr", codEmpr);
                comando.Parameters.AddWithValue("@CodFunc", codFunc);
                // Dates are sent as yyyy-MM-dd text so they compare as strings with date(Data).
                // BETWEEN includes both ends, so a final date of 31/03/2026 keeps a row dated
                // 2026-03-31.
                comando.Parameters.AddWithValue("@DataInicial", dataInicial.ToString("yyyy-MM-dd"));
                comando.Parameters.AddWithValue("@DataFinal", dataFinal.ToString("yyyy-MM-dd"));
                conexao.Open();
                using (var leitor = comando.ExecuteReader())
                {
                    // With no rows, the period line and a message are returned and no table is
                    // started.
                    if (!leitor.HasRows)
                        return html.Append("<p>Nenhum reembolso encontrado no período.</p>").ToString();

                    html.Append("<table border=\"1\"><tr><th>Data</th><th>Descrição</th><th>Valor</th></tr>");
                    while (leitor.Read())
                    {
                        // {2:C} uses the server's current culture; under pt-BR, 45.5 prints as R$
                        // 45,50.
                        var valor = leitor.GetDecimal(2);
                        // The description is HTML-encoded, so a value like Táxi <aeroporto>
                        // appears as text instead of a tag.
                        html.AppendFormat("<tr><td>{0:dd/MM/yyyy}</td><td>{1}</td><td>{2:C}</td></tr>",
                            leitor.GetDateTime(0), HttpUtility.HtmlEncode(leitor.GetString(1)), valor);
                        total += valor;
                    }
                }
            }
            // The total row also closes the table: 120 + 45.5 gives R$ 165,50.
            return html.AppendFormat("<tr><th colspan=\"2\">Total</th><th>{0:C}</th></tr></table>", total).ToString();
        }
    }
}
