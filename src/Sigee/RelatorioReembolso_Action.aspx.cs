using System;

namespace Sigee
{
    public partial class RelatorioReembolso_Action : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                multiview.SetActiveView(view);
            }
        }

        protected void btnExportarExcel_Click(object sender, EventArgs e)
        {
        }
    }
}
