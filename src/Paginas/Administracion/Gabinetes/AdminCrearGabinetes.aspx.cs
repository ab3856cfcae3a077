public partial class Paginas_Administracion_Gabinetes_AdminCrearGabinetes : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Page_Load only sets each grid's total to the rows its data source returns. Validators and
    /// declarative data sources run on every request.
    /// </summary>
    protected void Page_Load(object sender, System.EventArgs e)
    {
        // The handlers that write each total are attached anew on every request, postbacks
        // included, because they belong to this page instance only. Each container holds the
        // "Total registros encontrados" text of its own grid.
        Grillas.ContarEn(SqlDataSource1, TotalRegDisp);
        Grillas.ContarEn(SqlDataSource2, TotalRegPuertas);
        Grillas.ContarEn(SqlDataSource3, TotalRegCerraduras);
    }

    /// <summary>
    /// Las tres grillas editan tambien sus columnas clave.
    /// </summary>
    protected void grd_RowUpdating(object sender, System.Web.UI.WebControls.GridViewUpdateEventArgs e)
    {
        // Without this, the grids' key columns would be left out of the UPDATE, and an edited key
        // such as a door's IdGabinete would not be written.
        Grillas.IncluirClaves(sender, e);
    }

    /// <summary>
    /// Cada Crear guarda una fila con lo que su seccion valido, y solo entonces muestra su aviso.
    /// El dispositivo y la puerta quedan en el gabinete creado antes en esta pagina (NULL si no hay).
    /// </summary>
    protected void btnCrearGabinete_Click(object sender, System.EventArgs e)
    {
        // Each button validates only its own section, so an empty cabinet name does not stop a
        // device from being created. A failed check stores nothing and leaves the notice hidden.
        if (!Page.IsValid)
            return;
        // The zone option's trailing number is its id, so "Zona 2" stores IdZona 2. Blank text
        // boxes reach the database as NULL through Ejecutar.
        BaseDatos.Ejecutar("INSERT INTO [Gabinete] ([Nombre], [Descripcion], [IdZona], [Latitud], [Longitud], [Direccion]) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
            txtNombreGabinete.Text, txtDescrGabinete.Value, BaseDatos.IdDeOpcion(ddwnZonaGabinete.SelectedItem.Text),
            txtLatitudGabinete.Text, txtLongitudGabinete.Text, txtDireccionGabinete.Text);
        // The newest Id is read back and kept in ViewState, so device and door posts made later
        // from this same page attach to this cabinet. A fresh GET starts without it, and those
        // rows get NULL.
        ViewState["IdGabinete"] = BaseDatos.Ejecutar("SELECT MAX([Id]) FROM [Gabinete]");
        GabineteCreadoAviso.Visible = true;
    }

    protected void btnCrearDisp_Click(object sender, System.EventArgs e)
    {
        if (!Page.IsValid)
            return;
        // Every text box is sent as text, so "81" and "80" reach PuertoSalida and PuertoEscucha as
        // typed, and "Protocolo 3" gives IdTipoProtocolo 3.
        BaseDatos.Ejecutar("INSERT INTO [Dispositivo] ([Identificador], [Descripcion], [IdTipoProtocolo], [DireccionIP], [Mascara], [PuertoSalida], [PuertoEscucha], [NumeroAperturas], [IntervaloLectura], [IdGabinete]) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)",
            txtIdentificadorDisp.Text, txtDescrDisp.Value, BaseDatos.IdDeOpcion(ddwnTipoProtDisp.SelectedItem.Text), txtIPDisp.Text, txtMaskDisp.Text,
            txtPuertoSalidaDisp.Text, txtPuertoEscuchaDisp.Text, txtAperturaDisp.Text, txtLecturaDisp.Text, ViewState["IdGabinete"]);
        DispCreadoAviso.Visible = true;
        // Rebinding shows the new row at once and, through the Selected handler attached in
        // Page_Load, also refreshes the grid's total.
        grdTotalDispositivos.DataBind();
    }

    protected void btnCrearPuerta_Click(object sender, System.EventArgs e)
    {
        if (!Page.IsValid)
            return;
        // SMS opening follows the Yes radio button. CambioEstadoAut is always stored as false for
        // a new door.
        BaseDatos.Ejecutar("INSERT INTO [Puerta] ([Numero], [Descripcion], [SePermiteAperturaSMS], [CambioEstadoAut], [IdGabinete]) VALUES (@p0, @p1, @p2, @p3, @p4)",
            txtNumeroPuerta.Text, Textarea1.Value, rdbtnAptPuertaSi.Checked, false, ViewState["IdGabinete"]);
        PuertaCreadaAviso.Visible = true;
        grdTotalPuertas.DataBind();
    }

    protected void btnCrearCerradura_Click(object sender, System.EventArgs e)
    {
        if (!Page.IsValid)
            return;
        // The device and door come from their own lists, not from ViewState: "Dispositivo 1" and
        // "Puerta 2" give ids 1 and 2.
        BaseDatos.Ejecutar("INSERT INTO [Cerradura] ([Descripcion], [NumPuertoDispositivo], [CodInfrarrojo], [TiempoRetorno], [IdDispositivo], [IdPuerta], [EsActiva]) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
            txtNombreCerradura.Text, txtPuertoDisponible.Text, txtCodigoInfrarrojo.Text, txtTiempoRetorno.Text,
            BaseDatos.IdDeOpcion(ddwnDispAsociadoCerradura.SelectedItem.Text), BaseDatos.IdDeOpcion(ddwnPuertaAsoc.SelectedItem.Text), rdbtnCerrSi.Checked);
        CerraduraCreadaAviso.Visible = true;
        grdTotalCerraduras.DataBind();
    }

    /// <summary>
    /// Typed access to the current request's profile.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }

    protected System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }
}
