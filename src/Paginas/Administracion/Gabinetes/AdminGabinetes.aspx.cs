using System;
using System.Collections.Generic;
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
        /// The grid binds itself through SqlDataSource1; loading only narrows it to the last search
        /// (Buscar: the typed text in the checked fields) and shows how many rows it found.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            Grillas.Filtrar(SqlDataSource1, ViewState);
            Grillas.ContarEn(SqlDataSource1, ResumenConsulta);
        }

        protected void btnBuscarGabinetes_Click(object sender, EventArgs e)
        {
            Grillas.Buscar(ViewState, gridBuscarGabinetes, txtBuscarGabinetes.Text, new Dictionary<string, bool> {
                { "Nombre", ckbxFiltroParamNombre.Checked }, { "IdZona", ckbxFiltroParamZona.Checked },
                { "Direccion", ckbxFiltroParamDireccion.Checked }, { "Latitud", ckbxFiltroParamLatitud.Checked },
                { "Longitud", ckbxFiltroParamLongitud.Checked } });
        }

        /// <summary>
        /// Editar un gabinete tambien escribe su nombre, que es la clave de la grilla.
        /// </summary>
        protected void gridBuscarGabinetes_RowUpdating(object sender, GridViewUpdateEventArgs e)
        {
            Grillas.IncluirClaves(sender, e);
        }
    }
