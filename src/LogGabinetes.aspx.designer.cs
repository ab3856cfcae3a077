public class Paginas_Administracion_Gabinetes_LogGabinetes : global::System.Web.UI.Page, global::System.Web.SessionState.IRequiresSessionState {
    
    /// <summary>
    /// lblBuscarLog control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblBuscarLog;
    
    /// <summary>
    /// txtBuscarLog control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txtBuscarLog;
    
    /// <summary>
    /// btnBuscarLog control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button btnBuscarLog;
    
    /// <summary>
    /// lblFiltroBusqueda control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblFiltroBusqueda;
    
    /// <summary>
    /// lblFiltroSeleccionar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblFiltroSeleccionar;
    
    /// <summary>
    /// ckbxFiltroUsuario control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox ckbxFiltroUsuario;
    
    /// <summary>
    /// ckbxFiltroGabinete control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox ckbxFiltroGabinete;
    
    /// <summary>
    /// ckbxFiltroPuerta control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox ckbxFiltroPuerta;
    
    /// <summary>
    /// ckbxFiltroEOperacion control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox ckbxFiltroEOperacion;
    
    /// <summary>
    /// ckbxFiltroFecha control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox ckbxFiltroFecha;
    
    /// <summary>
    /// gridLogGabinetes control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.GridView gridLogGabinetes;
    
    /// <summary>
    /// ResumenConsulta control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ResumenConsulta;
    
    /// <summary>
    /// SqlDataSource1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
    
    /// <summary>
    /// formLogGabinetes control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlForm formLogGabinetes;
    
    protected void Page_Load(object sender, global::System.EventArgs e) {
        this.btnBuscarLog.Click += new global::System.EventHandler(this.btnBuscarLog_Click);
        Grillas.Filtrar(this.SqlDataSource1, this.ViewState);
        Grillas.ContarEn(this.SqlDataSource1, this.ResumenConsulta);
    }
    
    protected void btnBuscarLog_Click(object sender, global::System.EventArgs e) {
        Grillas.Buscar(this.ViewState, this.gridLogGabinetes, this.txtBuscarLog.Text, new global::System.Collections.Generic.Dictionary<string, bool> {
            { "IdUsuario", this.ckbxFiltroUsuario.Checked }, { "IdGabinete", this.ckbxFiltroGabinete.Checked },
            { "IdPuerta", this.ckbxFiltroPuerta.Checked }, { "IdEstadoOperacion", this.ckbxFiltroEOperacion.Checked },
            { "FechaHora", this.ckbxFiltroFecha.Checked } });
    }
    
    /// <summary>
    /// Profile property.
    /// </summary>
    /// <remarks>
    /// Auto-generated property.
    /// </remarks>
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// ApplicationInstance property.
    /// </summary>
    /// <remarks>
    /// Auto-generated property.
    /// </remarks>
    protected System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }
}
