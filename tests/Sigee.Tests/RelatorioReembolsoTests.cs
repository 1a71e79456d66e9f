/*
 * Integration tests that call the report page over HTTP on the site served by the Site fixture.
 * For company 3 and employee 7, the seeded data has two March 2026 reimbursements (45.50 and 120),
 * plus decoy rows outside the period, for another employee and for another company. The tests
 * check the page shell, the filtered and ordered rows with their total, the Excel export reached
 * by posting the form back, and the messages for an empty period and a malformed date.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace Sigee.Tests;

/// <summary>
/// Through IClassFixture, one Site instance, and so one running server, is shared by every test in
/// this class.
/// </summary>
public class RelatorioReembolsoTests(Site site) : IClassFixture<Site>
{
    /// <summary>
    /// Covers March 2026 for company 3 and employee 7, which matches exactly two seeded rows.
    /// </summary>
    const string Relatorio = "RelatorioReembolso_Action.aspx?dataInicial=01/03/2026&dataFinal=31/03/2026&codEmpr=3&codFunc=7";

    [Fact]
    public async Task PaginaServidaNaMasterComBotaoEScriptDeImpressao()
    {
        var resposta = await site.Http.GetAsync("RelatorioReembolso_Action.aspx");
        var html = await resposta.Content.ReadAsStringAsync();

        Assert.Equal(HttpStatusCode.OK, resposta.StatusCode);
        Assert.Contains("<meta charset=\"utf-8\"", html);
        Assert.Contains("<form method=\"post\"", html);
        Assert.Contains("Relatório de Reembolsos", html);
        Assert.Contains("value=\"Exportar Excel\"", html);
        Assert.Contains("id=\"ctl00_cphConteudoPrincipal_pnlRelatorio\"", html);
        // The IDs carry the master page's naming-container prefix, and the \r\n sequences pin the
        // print script's exact line endings.
        Assert.Contains("document.getElementById('ctl00_cphConteudoPrincipal_pnlRelatorio').innerHTML;\r\n", html);
        Assert.Contains("window.print();", html);
        Assert.Contains("document.body.innerHTML = originalContents;\r\n                }\r\n            </script>", html);
    }

    [Fact]
    public async Task RelatorioMostraOsReembolsosDoFuncionarioNoPeriodoEOTotal()
    {
        var html = await site.Http.GetStringAsync(Relatorio);

        // &lt;aeroporto&gt; in the cell shows that HtmlEncode ran on the description.
        Assert.Matches("05/03/2026</td><td>[^<]*&lt;aeroporto&gt;</td><td>R\\$ 45,50", html);
        // The 05/03 row was seeded after the 31/03 row but must come first, which shows that ORDER
        // BY Data is applied.
        Assert.True(html.IndexOf("<td>05/03/2026") < html.IndexOf("<td>31/03/2026"));
        Assert.Contains("R$ 120,00", html);
        Assert.Contains("Total</th><th>R$ 165,50", html);
        // Each excluded amount belongs to one decoy row: outside the period, another employee, or
        // another company.
        Assert.DoesNotContain("999,99", html);
        Assert.DoesNotContain("777,77", html);
        Assert.DoesNotContain("555,55", html);
        // The hidden fields must hold the filters, because the export postback rebuilds the report
        // only from them.
        Assert.Contains("hfDataInicial\" value=\"01/03/2026\"", html);
        Assert.Contains("hfDataFinal\" value=\"31/03/2026\"", html);
        Assert.Contains("hfCodEmpr\" value=\"3\"", html);
        Assert.Contains("hfCodFunc\" value=\"7\"", html);
    }

    [Fact]
    public async Task ExportarExcelDevolveORelatorioComoAnexo()
    {
        var pagina = await site.Http.GetStringAsync(Relatorio);
        // Collects every input's name and value, including view state and the button, to replay a
        // real postback. The pattern needs name to come before value, and HtmlDecode undoes
        // attribute encoding.
        var formulario = Regex.Matches(pagina, "<input[^>]*name=\"([^\"]*)\"[^>]*value=\"([^\"]*)\"")
            .Select(m => KeyValuePair.Create(WebUtility.HtmlDecode(m.Groups[1].Value), WebUtility.HtmlDecode(m.Groups[2].Value)));
        Assert.Contains(formulario, campo => campo.Key.EndsWith("btnExportarExcel"));

        // Including the button's name in the post is what triggers btnExportarExcel_Click.
        var resposta = await site.Http.PostAsync(Relatorio, new FormUrlEncodedContent(formulario));
        var planilha = await resposta.Content.ReadAsStringAsync();

        Assert.Equal("attachment; filename=RelatorioReembolso.xls", resposta.Content.Headers.ContentDisposition?.ToString());
        Assert.Equal("application/vnd.ms-excel", resposta.Content.Headers.ContentType?.MediaType);
        Assert.Contains("Descrição", planilha);
        Assert.Contains("05/03/2026", planilha);
        Assert.Contains("R$ 120,00", planilha);
        Assert.Contains("R$ 165,50", planilha);
        // The absence of form markup shows that Response.End cut off the rest of the page.
        Assert.DoesNotContain("<form", planilha);
    }

    [Fact]
    public async Task PeriodoSemReembolsoEFiltroMalFormadoDizemIssoNoRelatorio()
    {
        // February 2026 has no seeded rows for this company and employee.
        var vazio = await site.Http.GetStringAsync("RelatorioReembolso_Action.aspx?dataInicial=01/02/2026&dataFinal=28/02/2026&codEmpr=3&codFunc=7");
        Assert.Contains("Nenhum reembolso encontrado no período.", vazio);
        Assert.DoesNotContain("<table", vazio);

        // The ISO-style date fails the dd/MM/yyyy parse, yet the page still answers 200 with the
        // message.
        var resposta = await site.Http.GetAsync("RelatorioReembolso_Action.aspx?dataInicial=2026-03-01&dataFinal=31/03/2026&codEmpr=3&codFunc=7");
        var malFormado = await resposta.Content.ReadAsStringAsync();
        Assert.Equal(HttpStatusCode.OK, resposta.StatusCode);
        Assert.Contains("Filtros inválidos", malFormado);
        Assert.DoesNotContain("<table", malFormado);
    }
}
