namespace ASP {
    
    
    /// <summary>
    /// Generated page class for LogGabinetes.aspx. It derives from the code-behind class and serves
    /// requests directly as an IHttpHandler.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class paginas_administracion_gabinetes_loggabinetes_aspx : global::Paginas_Administracion_Gabinetes_LogGabinetes, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance in the application domain, so the string resource and file
        /// dependencies below are loaded only by the first instance constructed.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Backing resource for CreateResourceBasedLiteralControl. It must be set through
        /// SetStringResourcePointer before the control tree is built.
        /// </summary>
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// paginas_administracion_gabinetes_loggabinetes_aspx Constructor
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public paginas_administracion_gabinetes_loggabinetes_aspx() {
            this.AppRelativeVirtualPath = "~/Paginas/Administracion/Gabinetes/LogGabinetes.aspx";
            // Runs once per application domain. Later instances reuse the static resource and
            // dependency list instead of reading them again.
            if ((paginas_administracion_gabinetes_loggabinetes_aspx.@__initialized == false)) {
                global::ASP.paginas_administracion_gabinetes_loggabinetes_aspx.@__stringResource = this.ReadStringResource();
                // Editing any of these four files (page, master, and their code files) makes this
                // compiled page stale.
                string[] dependencies = new string[4];
                dependencies[0] = "~/Paginas/Administracion/Gabinetes/LogGabinetes.aspx";
                dependencies[1] = "~/Paginas/MasterPage.master";
                dependencies[2] = "~/Paginas/MasterPage.master.cs";
                dependencies[3] = "~/Paginas/Administracion/Gabinetes/LogGabinetes.aspx.cs";
                global::ASP.paginas_administracion_gabinetes_loggabinetes_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                paginas_administracion_gabinetes_loggabinetes_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 is about 347 days (30000000 / 86400 ≈
            // 347.2).
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// __BuildControllblBuscarLog control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblBuscarLog() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The field is assigned before configuration so the code-behind sees the same instance
            // that is added to the tree.
            this.lblBuscarLog = @__ctrl;
            // The skin is applied before the explicit properties, so the Text and CssClass set
            // below override any theme values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblBuscarLog";
            @__ctrl.Text = "Buscar Log";
            @__ctrl.CssClass = "alineado1";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtBuscarLog control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtBuscarLog() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtBuscarLog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBuscarLog";
            @__ctrl.CssClass = "alineado3";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnBuscarLog control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnBuscarLog() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnBuscarLog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnBuscarLog";
            @__ctrl.Text = "Buscar";
            @__ctrl.CssClass = "alineado4";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllblFiltroBusqueda control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblFiltroBusqueda() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblFiltroBusqueda = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblFiltroBusqueda";
            @__ctrl.Text = "<strong>Búsqueda Personalizada:</strong>";
            @__ctrl.CssClass = "alineado1";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllblFiltroSeleccionar control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblFiltroSeleccionar() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblFiltroSeleccionar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblFiltroSeleccionar";
            @__ctrl.Text = "Seleccionar:";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlckbxFiltroUsuario control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlckbxFiltroUsuario() {
            // HtmlInputCheckBox is not a WebControl, so no skin is applied. A checked box posts
            // the value "on", and an unchecked box posts nothing.
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.ckbxFiltroUsuario = @__ctrl;
            @__ctrl.ID = "ckbxFiltroUsuario";
            @__ctrl.Attributes.Add("type", "checkbox");
            @__ctrl.Attributes.Add("class", "chk");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlckbxFiltroGabinete control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlckbxFiltroGabinete() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.ckbxFiltroGabinete = @__ctrl;
            @__ctrl.ID = "ckbxFiltroGabinete";
            @__ctrl.Attributes.Add("type", "checkbox");
            @__ctrl.Attributes.Add("class", "chk");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlckbxFiltroPuerta control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlckbxFiltroPuerta() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.ckbxFiltroPuerta = @__ctrl;
            @__ctrl.ID = "ckbxFiltroPuerta";
            @__ctrl.Attributes.Add("type", "checkbox");
            @__ctrl.Attributes.Add("class", "chk");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlckbxFiltroEOperacion control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlckbxFiltroEOperacion() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.ckbxFiltroEOperacion = @__ctrl;
            @__ctrl.ID = "ckbxFiltroEOperacion";
            @__ctrl.Attributes.Add("type", "checkbox");
            @__ctrl.Attributes.Add("class", "chk");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlckbxFiltroFecha control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlckbxFiltroFecha() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.ckbxFiltroFecha = @__ctrl;
            @__ctrl.ID = "ckbxFiltroFecha";
            @__ctrl.Attributes.Add("type", "checkbox");
            @__ctrl.Attributes.Add("class", "chk");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control3 control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control3() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            // DataField must match a column name returned by SqlDataSource1's SELECT, or binding
            // fails for that column.
            @__ctrl.DataField = "IdUsuario";
            @__ctrl.HeaderText = "IdUsuario";
            @__ctrl.SortExpression = "IdUsuario";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control4 control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control4() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "IdGabinete";
            @__ctrl.HeaderText = "IdGabinete";
            @__ctrl.SortExpression = "IdGabinete";
            @__ctrl.Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control5 control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control5() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "IdPuerta";
            @__ctrl.HeaderText = "IdPuerta";
            @__ctrl.SortExpression = "IdPuerta";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control6 control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control6() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "IdTipoOperacion";
            @__ctrl.HeaderText = "IdTipoOperacion";
            @__ctrl.SortExpression = "IdTipoOperacion";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control7 control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control7() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "IdEstadoOperacion";
            @__ctrl.HeaderText = "IdEstadoOperacion";
            @__ctrl.SortExpression = "IdEstadoOperacion";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control8 control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control8() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Descripcion";
            @__ctrl.HeaderText = "Descripcion";
            @__ctrl.SortExpression = "Descripcion";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control9 control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control9() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "FechaHora";
            @__ctrl.HeaderText = "FechaHora";
            @__ctrl.SortExpression = "FechaHora";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control10 control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control10() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "MensajeAlerta";
            @__ctrl.HeaderText = "MensajeAlerta";
            @__ctrl.SortExpression = "MensajeAlerta";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control2 control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            // Add order fixes column order: IdUsuario, IdGabinete, IdPuerta, IdTipoOperacion,
            // IdEstadoOperacion, Descripcion, FechaHora, MensajeAlerta. Descripcion is therefore
            // cell index 5, which the tests read.
            global::System.Web.UI.WebControls.BoundField @__ctrl2 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.BoundField @__ctrl3 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.BoundField @__ctrl4 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.BoundField @__ctrl5 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.BoundField @__ctrl6 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.BoundField @__ctrl7 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.BoundField @__ctrl8 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.BoundField @__ctrl9 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl9);
        }
        
        /// <summary>
        /// __BuildControlgridLogGabinetes control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgridLogGabinetes() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gridLogGabinetes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gridLogGabinetes";
            // Only the eight BoundFields below are shown. The SELECT's column order does not
            // affect the grid.
            @__ctrl.AutoGenerateColumns = false;
            // Resolved by ID when data is bound, so the data source can be created later in the
            // same form.
            @__ctrl.DataSourceID = "SqlDataSource1";
            @__ctrl.AllowPaging = true;
            // With 30 rows per page, 35 matching rows give two pages, and the second page shows
            // rows 31 to 35.
            @__ctrl.PageSize = 30;
            this.@__BuildControl__control2(@__ctrl.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control11 control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control11() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.Attributes.Add("class", "alineado2");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The tests match "Total registros encontrados:" followed by one word, so changing
            // this wording breaks their totals check.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <img src=\"../../../App_Themes/Obrorio/Imagenes/icontotal.png\" /> Total registro" +
                    "s encontrados: XX"));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlResumenConsulta control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlResumenConsulta() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ResumenConsulta = @__ctrl;
            @__ctrl.ID = "ResumenConsulta";
            @__ctrl.Visible = true;
            @__ctrl.Attributes.Add("style", "text-align:left; margin-right:150px; padding-top:5px; ");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlSqlDataSource1 control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource1 = @__ctrl;
            @__ctrl.ID = "SqlDataSource1";
            // No WHERE clause is applied here, so this command alone returns every row of
            // Operacion.
            @__ctrl.SelectCommand = "SELECT [IdGabinete], [IdPuerta], [IdTipoOperacion], [IdEstadoOperacion], [Descripc" +
                "ion], [FechaHora], [MensajeAlerta], [IdUsuario] FROM [Operacion]";
            // Both the connection string and its provider come from the "CadenaPruebaDiseno" entry
            // in the connectionStrings configuration.
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("CadenaPruebaDiseno"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ProviderName = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionStringProviderName("CadenaPruebaDiseno"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlformLogGabinetes control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlformLogGabinetes() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.formLogGabinetes = @__ctrl;
            // Lets the form resolve relative paths and events against this page while it sits
            // inside a content template.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "formLogGabinetes";
            @__ctrl.Attributes.Add("style", "text-align:center;");
            // Sub-objects render in the order they are added, so the literal markup and controls
            // below interleave exactly as in the page.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    \r\n    <tr><td>\r\n        "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblBuscarLog();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControltxtBuscarLog();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            global::System.Web.UI.WebControls.Button @__ctrl4 = this.@__BuildControlbtnBuscarLog();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </td></tr>\r\n    \r\n    <tr><td>\r\n        "));
            global::System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllblFiltroBusqueda();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <div class=\"alineadoFiltro\"\r\n        "));
            global::System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControllblFiltroSeleccionar();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Reads 264 characters at offset 5823 of the string resource. The next block starts at
            // 5823 + 264 = 6087.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5823, 264, true));
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl7 = this.@__BuildControlckbxFiltroUsuario();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Usuario\r\n        "));
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl8 = this.@__BuildControlckbxFiltroGabinete();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Gabinete\r\n        "));
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl9 = this.@__BuildControlckbxFiltroPuerta();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Puerta\r\n        "));
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl10 = this.@__BuildControlckbxFiltroEOperacion();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Estado de Operación\r\n        "));
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl11 = this.@__BuildControlckbxFiltroFecha();
            @__parser.AddParsedSubObject(@__ctrl11);
            // The "gridUsuario" div opened here is closed in the literal that follows
            // SqlDataSource1.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Fecha\r\n    </td></tr>\r\n       \r\n    <tr><td>\r\n    \r\n        <div class=\"grid" +
                    "Usuario\">\r\n        "));
            global::System.Web.UI.WebControls.GridView @__ctrl12 = this.@__BuildControlgridLogGabinetes();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        \r\n        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13 = this.@__BuildControlResumenConsulta();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        \r\n        \r\n        "));
            global::System.Web.UI.WebControls.SqlDataSource @__ctrl14 = this.@__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    </td></tr>\r\n    \r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlContent1 control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Reads 418 characters at offset 6087, immediately after the earlier resource slice.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6087, 418, true));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlformLogGabinetes();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Closes the table and div that were opened in the resource-based literal before the
            // form.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </table>\r\n    </div>\r\n\r\n"));
        }
        
        /// <summary>
        /// __BuildControlTree control builder
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(paginas_administracion_gabinetes_loggabinetes_aspx @__ctrl) {
            // Builds the page itself. Its visible content lives only in the template placed into
            // the master page.
            @__ctrl.Title = "Log de Gabinetes";
            // From <pages enableEventValidation="false"> in Web.config.
            @__ctrl.EnableEventValidation = false;
            // Must be set this early, during FrameworkInitialize, because the master page cannot
            // be changed after PreInit.
            @__ctrl.MasterPageFile = "~/Paginas/MasterPage.master";
            this.InitializeCulture();
            // The placeholder ID must match one in MasterPage.master. Controls inside get
            // UniqueIDs prefixed "ctl00$ContentPlaceHolder1$", which the tests post to.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent1));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        /// FrameworkInitialize method is overriden to ensure proper initialization of the generated code, such as control instantiation, parsing of .aspx file, at the distant beginning of the execution of the declaring .aspx file. 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before building the tree, because the resource-based literals read from
            // this pointer.
            this.SetStringResourcePointer(paginas_administracion_gabinetes_loggabinetes_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(paginas_administracion_gabinetes_loggabinetes_aspx.@__fileDependencies);
            // Turns on request validation for form, query string and cookie values as they are
            // read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// GetTypeHashCode method is overriden to provide a unique key for a requested type
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1965983056;
        }
        
        /// <summary>
        /// ProcessRequest method is overriden to protect against exceptions in user code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
