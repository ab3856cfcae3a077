public class Paginas_Administracion_Gabinetes_EditarGruposGab : global::System.Web.UI.Page, global::System.Web.SessionState.IRequiresSessionState {
    
    /// <summary>
    /// lblBuscarGrupos control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblBuscarGrupos;
    
    /// <summary>
    /// txtBuscarGrupos control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txtBuscarGrupos;
    
    /// <summary>
    /// btnBuscarGrupos control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button btnBuscarGrupos;
    
    /// <summary>
    /// lblFiltroBusquedaGruposGab control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblFiltroBusquedaGruposGab;
    
    /// <summary>
    /// lblFiltroBusquedaGruposGabSeleccionar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblFiltroBusquedaGruposGabSeleccionar;
    
    /// <summary>
    /// ckbxFiltroGrupo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox ckbxFiltroGrupo;
    
    /// <summary>
    /// ckbxFiltroGabinete control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox ckbxFiltroGabinete;
    
    /// <summary>
    /// gridEditarGruposGab control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.GridView gridEditarGruposGab;
    
    /// <summary>
    /// Span1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span1;
    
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
    /// formEditarGruposGab control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlForm formEditarGruposGab;
    
    protected void Page_Load(object sender, global::System.EventArgs e) {
        this.btnBuscarGrupos.Click += new global::System.EventHandler(this.btnBuscarGrupos_Click);
        Grillas.Filtrar(this.SqlDataSource1, this.ViewState);
        Grillas.ContarEn(this.SqlDataSource1, this.ResumenConsulta);
    }
    
    protected void btnBuscarGrupos_Click(object sender, global::System.EventArgs e) {
        Grillas.Buscar(this.ViewState, this.gridEditarGruposGab, this.txtBuscarGrupos.Text, new global::System.Collections.Generic.Dictionary<string, bool> {
            { "IdGrupo", this.ckbxFiltroGrupo.Checked }, { "IdGabinete", this.ckbxFiltroGabinete.Checked } });
    }
    
    /// <summary>
    /// Editar una fila del grupo tambien escribe IdGrupo e IdGabinete, las claves de la grilla.
    /// </summary>
    protected void gridEditarGruposGab_RowUpdating(object sender, global::System.Web.UI.WebControls.GridViewUpdateEventArgs e) {
        Grillas.IncluirClaves(sender, e);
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
