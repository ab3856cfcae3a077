using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;


    public partial class Paginas_Administracion_Gabinetes_AdminGabinetes : System.Web.UI.Page
    {
        /// <summary>
        /// Empty handler; cabinet search, filters and results grid are wired in markup, so loading
        /// needs no code-behind work.
        /// The grid binds itself through SqlDataSource1, so no load-time code is needed to fill it.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Editar un gabinete tambien escribe su nombre, que es la clave de la grilla.
        /// </summary>
        protected void gridBuscarGabinetes_RowUpdating(object sender, GridViewUpdateEventArgs e)
        {
            Grillas.IncluirClaves(sender, e);
        }
    }
