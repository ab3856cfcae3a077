public class Paginas_Administracion_Gabinetes_AdminCrearGruposGab : global::System.Web.UI.Page, global::System.Web.SessionState.IRequiresSessionState {
    
    /// <summary>
    /// lblNombreGrupoGab control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblNombreGrupoGab;
    
    /// <summary>
    /// txtNombreGrupoGab control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txtNombreGrupoGab;
    
    /// <summary>
    /// validartxtNombreGrupoGab control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.RequiredFieldValidator validartxtNombreGrupoGab;
    
    /// <summary>
    /// lblDescrGrupoGab control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblDescrGrupoGab;
    
    /// <summary>
    /// lblGrupoGabAsoc control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblGrupoGabAsoc;
    
    /// <summary>
    /// listGrupoGabAsoc control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.ListBox listGrupoGabAsoc;
    
    /// <summary>
    /// validarlistGrupoGabAsoc control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.RequiredFieldValidator validarlistGrupoGabAsoc;
    
    /// <summary>
    /// btnCrearGrupoGab control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button btnCrearGrupoGab;
    
    /// <summary>
    /// GrupoGabCreadoAviso control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl GrupoGabCreadoAviso;
    
    /// <summary>
    /// formAdminCrearGruposGab control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlForm formAdminCrearGruposGab;
    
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
    
    protected void Page_Load(object sender, global::System.EventArgs e) {
        this.btnCrearGrupoGab.Click += new global::System.EventHandler(this.btnCrearGrupoGab_Click);
    }
    
    /// <summary>
    /// Guarda el grupo con el siguiente IdGrupo: una fila de GrupoGabinete por gabinete elegido
    /// ("Gabinete N" es el IdGabinete N). Solo entonces muestra el aviso.
    /// </summary>
    protected void btnCrearGrupoGab_Click(object sender, global::System.EventArgs e) {
        if (!this.IsValid) {
            return;
        }
        object idGrupo = BaseDatos.Ejecutar("SELECT COALESCE(MAX([IdGrupo]), 0) + 1 FROM [GrupoGabinete]");
        foreach (global::System.Web.UI.WebControls.ListItem item in this.listGrupoGabAsoc.Items) {
            if (item.Selected) {
                BaseDatos.Ejecutar("INSERT INTO [GrupoGabinete] ([IdGrupo], [IdGabinete]) VALUES (@p0, @p1)", idGrupo, BaseDatos.IdDeOpcion(item.Text));
            }
        }
        this.GrupoGabCreadoAviso.Visible = true;
    }
}
