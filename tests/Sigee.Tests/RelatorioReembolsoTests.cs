using System.Net;

namespace Sigee.Tests;

public class RelatorioReembolsoTests(Site site) : IClassFixture<Site>
{
    [Fact]
    public async Task PaginaServidaNaMasterComBotaoEScriptDeImpressao()
    {
        var resposta = await site.Http.GetAsync("RelatorioReembolso_Action.aspx");
        var html = await resposta.Content.ReadAsStringAsync();

        Assert.Equal(HttpStatusCode.OK, resposta.StatusCode);
        Assert.Contains("<form method=\"post\"", html);
        Assert.Contains("Relatório de Reembolsos", html);
        Assert.Contains("value=\"Exportar Excel\"", html);
        Assert.Contains("id=\"ctl00_cphConteudoPrincipal_pnlRelatorio\"", html);
        Assert.Contains("document.getElementById('ctl00_cphConteudoPrincipal_pnlRelatorio').innerHTML;\r\n", html);
        Assert.Contains("window.print();", html);
        Assert.Contains("document.body.innerHTML = originalContents;\r\n                }\r\n            </script>", html);
    }
}
