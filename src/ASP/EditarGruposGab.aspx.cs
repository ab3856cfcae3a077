/*
 * Builds, on every request, the control tree of a page that shows rows of IdGrupo and IdGabinete
 * from the GrupoGabinete table in a paged, editable grid, together with a search box, two filter
 * checkboxes and a total-records line, all placed in the master page's ContentPlaceHolder1. The
 * constructor fills three static fields once per type. FrameworkInitialize then points the page at
 * the shared string resource, calls __BuildControlTree and registers the file dependencies.
 * __BuildControlTree only registers __BuildControlContent1 as a template; that method builds the
 * form, which calls one builder per control and stores each control in the inherited field of the
 * same name. The grid takes its columns from __BuildControl__control2, and its template column
 * runs __BuildControl__control8 for every row, so each row gets its own cabinet list and data
 * source, while edits and deletes go through the page-level SqlDataSource1 with the grid's data
 * keys as original values.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// The page class inherits its control fields and the gridEditarGruposGab_RowUpdating handler
    /// from Paginas_Administracion_Gabinetes_EditarGruposGab, and serves requests itself through
    /// IHttpHandler. Each builder below creates one control and returns it to the builder of its
    /// parent. The inherited fields for body controls are therefore only filled once the master
    /// page has instantiated the content template, not during construction.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class paginas_administracion_gabinetes_editargruposgab_aspx : global::Paginas_Administracion_Gabinetes_EditarGruposGab, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the shared resource and dependency list have been stored, and read in
        /// the constructor to skip that work for later instances. Being static, it is shared by
        /// every request to this page type in the application domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's markup text as returned by ReadStringResource. FrameworkInitialize
        /// points each page instance at it, and CreateResourceBasedLiteralControl copies slices out
        /// of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// The wrapped form of the four paths listed in the constructor, kept so that every request
        /// can pass the same object to AddWrappedFileDependencies without rebuilding it.
        /// </summary>
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public paginas_administracion_gabinetes_editargruposgab_aspx() {
            string[] dependencies;
            // The app-relative path of the page itself. The same path is also the first dependency
            // and the NavigateUrl of both row links.
            this.AppRelativeVirtualPath = "~/Paginas/Administracion/Gabinetes/EditarGruposGab.aspx";
            // The static fields are filled once per type: the first instance reads the string
            // resource and builds the dependency list, and later instances reuse them. The flag is
            // set last, so an exception before that line makes the next request retry. No lock
            // guards the check, so two first requests may both run the block and each assign the
            // same kind of values.
            if ((global::ASP.paginas_administracion_gabinetes_editargruposgab_aspx.@__initialized == false)) {
                global::ASP.paginas_administracion_gabinetes_editargruposgab_aspx.@__stringResource = this.ReadStringResource();
                // Four entries: the page markup, the master page, the master page code file and
                // the page code file. The array is sized exactly, so adding a dependency also
                // means growing it.
                dependencies = new string[4];
                dependencies[0] = "~/Paginas/Administracion/Gabinetes/EditarGruposGab.aspx";
                dependencies[1] = "~/Paginas/MasterPage.master";
                dependencies[2] = "~/Paginas/MasterPage.master.cs";
                dependencies[3] = "~/Paginas/Administracion/Gabinetes/EditarGruposGab.aspx.cs";
                paginas_administracion_gabinetes_editargruposgab_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.paginas_administracion_gabinetes_editargruposgab_aspx.@__initialized = true;
            }
            // The script timeout is given in seconds, so 30000000 is roughly 347 days. In practice
            // no request on this page is cut off by the timeout.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Builds the caption label for the search box. Like every WebControl builder here, it
        /// calls ApplyStyleSheetSkin before setting ID, Text and CssClass. Values from a stylesheet
        /// theme skin are therefore applied first, and any property set afterwards, such as
        /// CssClass "alineado1", overrides the skin's value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblBuscarGrupos() {
            System.Web.UI.WebControls.Label @__ctrl;

#line 161 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
// Storing the control in the inherited field lets the page's code reach it by name; body controls
// built outside this chain of builders would leave that field null.
this.lblBuscarGrupos = @__ctrl;


#line 161 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 161 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ID = "lblBuscarGrupos";

#line default
#line hidden

#line 161 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.Text = "Buscar Grupos";

#line default
#line hidden

#line 161 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.CssClass = "alineado1";

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the search text box. It sets no Text, so on first load it is empty, and on
        /// post-back it shows the value the user submitted, restored from the posted form data
        /// before Load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtBuscarGrupos() {
            System.Web.UI.WebControls.TextBox @__ctrl;

#line 162 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden
this.txtBuscarGrupos = @__ctrl;


#line 162 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 162 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ID = "txtBuscarGrupos";

#line default
#line hidden

#line 162 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.CssClass = "alineado3";

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Buscar" submit button. A click submits the form, including the text box and
        /// both checkbox states, back to this same page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnBuscarGrupos() {
            System.Web.UI.WebControls.Button @__ctrl;

#line 163 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden
this.btnBuscarGrupos = @__ctrl;


#line 163 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 163 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ID = "btnBuscarGrupos";

#line default
#line hidden

#line 163 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.Text = "Buscar";

#line default
#line hidden

#line 163 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.CssClass = "alineado4";

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading label of the filter row. Its Text contains inline strong tags, and a
        /// Label writes Text out without HTML encoding, so the tags render as bold text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblFiltroBusquedaGruposGab() {
            System.Web.UI.WebControls.Label @__ctrl;

#line 165 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
this.lblFiltroBusquedaGruposGab = @__ctrl;


#line 165 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 165 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ID = "lblFiltroBusquedaGruposGab";

#line default
#line hidden

#line 165 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.Text = "<strong>Búsqueda Personalizada:</strong>";

#line default
#line hidden

#line 165 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.CssClass = "alineado1";

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Seleccionar:" label. It sets no CssClass, so only a skin or the surrounding
        /// markup gives it styling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblFiltroBusquedaGruposGabSeleccionar() {
            System.Web.UI.WebControls.Label @__ctrl;

#line 169 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
this.lblFiltroBusquedaGruposGabSeleccionar = @__ctrl;


#line 169 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 169 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ID = "lblFiltroBusquedaGruposGabSeleccionar";

#line default
#line hidden

#line 169 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.Text = "Seleccionar:";

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Grupo filter checkbox. HTML controls do not take skins, so unlike the
        /// WebControl builders this one calls no ApplyStyleSheetSkin. The type and class attributes
        /// go through IAttributeAccessor, the same path that attributes written in markup take.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlckbxFiltroGrupo() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;

#line 180 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// These are plain HTML inputs with runat=server, so their state is read through the Checked
// property. They do not raise server change events.
@__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();

#line default
#line hidden
this.ckbxFiltroGrupo = @__ctrl;


#line 180 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ID = "ckbxFiltroGrupo";

#line default
#line hidden

#line 180 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");

#line default
#line hidden

#line 180 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "chk");

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Gabinete filter checkbox, which matches the Grupo one apart from its ID. An
        /// unchecked box posts no value, so after a post-back its Checked property reads false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlckbxFiltroGabinete() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;

#line 181 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();

#line default
#line hidden
this.ckbxFiltroGabinete = @__ctrl;


#line 181 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ID = "ckbxFiltroGabinete";

#line default
#line hidden

#line 181 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");

#line default
#line hidden

#line 181 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "chk");

#line default
#line hidden
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control3() {
            System.Web.UI.WebControls.BoundField @__ctrl;

#line 193 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden

#line 193 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// DataField must match a column name returned by the page-level SelectCommand; IdGrupo is the
// first column selected there.
@__ctrl.DataField = "IdGrupo";

#line default
#line hidden

#line 193 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.HeaderText = "IdGrupo";

#line default
#line hidden

#line 193 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// The sort expressions are set, but AllowSorting is not enabled on the grid, so the headers do not
// act as sort links.
@__ctrl.SortExpression = "IdGrupo";

#line default
#line hidden
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control4() {
            System.Web.UI.WebControls.BoundField @__ctrl;

#line 194 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.WebControls.BoundField();

#line default
#line hidden

#line 194 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.DataField = "IdGabinete";

#line default
#line hidden

#line 194 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.HeaderText = "IdGabinete";

#line default
#line hidden

#line 194 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.SortExpression = "IdGabinete";

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit command column. In edit mode it shows Update and Cancel in place of
        /// Edit. It is a separate field from the delete column, so each row gets two command cells
        /// side by side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CommandField @__BuildControl__control5() {
            System.Web.UI.WebControls.CommandField @__ctrl;

#line 195 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.WebControls.CommandField();

#line default
#line hidden

#line 195 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// The edit button raises RowEditing. Update from edit mode runs the page-level data source's
// UpdateCommand.
@__ctrl.ShowEditButton = true;

#line default
#line hidden
return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CommandField @__BuildControl__control6() {
            System.Web.UI.WebControls.CommandField @__ctrl;

#line 196 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.WebControls.CommandField();

#line default
#line hidden

#line 196 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// The delete button raises RowDeleting, and the page-level data source's DeleteCommand removes
// the row.
@__ctrl.ShowDeleteButton = true;

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cabinet picker placed in every grid row. TemplateControl is set to the page,
        /// so this control, though it lives inside a template, resolves relative paths and skins
        /// against this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control9() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

#line 200 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 200 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 200 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 200 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// The ID "DropDownList1" repeats in every row. Each row's naming container prefixes it, so the
// rendered names and posted values stay distinct per row.
@__ctrl.ID = "DropDownList1";

#line default
#line hidden

#line 200 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// DataSourceID resolves within the nearest naming container first, so each row's list binds to the
// row-level data source built in __BuildControl__control12 rather than the page-level one with the
// same ID.
@__ctrl.DataSourceID = "SqlDataSource1";

#line default
#line hidden

#line 200 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.DataTextField = "Nombre";

#line default
#line hidden

#line 200 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// Text and value are both the cabinet name. A selected value is therefore a name, while the grid's
// IdGabinete column holds an identifier.
@__ctrl.DataValueField = "Nombre";

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Asociar" link of each row. A HyperLink renders a plain anchor, so clicking
        /// it raises no server event and no grid command. Its text is added below as a literal
        /// child, which a HyperLink renders when its Text property is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControl__control10() {
            System.Web.UI.WebControls.HyperLink @__ctrl;

#line 201 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.WebControls.HyperLink();

#line default
#line hidden

#line 201 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 201 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 201 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ID = "lnkgridAsociar";

#line default
#line hidden

#line 201 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// Both links point back to this same page with target _self. Following one is a plain GET that
// reloads the page and carries no row key in the URL.
@__ctrl.NavigateUrl = "~/Paginas/Administracion/Gabinetes/EditarGruposGab.aspx";

#line default
#line hidden

#line 201 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.Target = "_self";

#line default
#line hidden
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 201 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Asociar"));

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Eliminar" link of each row. Row removal is done by the delete command
        /// column, not by this link, which navigates exactly like the Asociar link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControl__control11() {
            System.Web.UI.WebControls.HyperLink @__ctrl;

#line 202 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.WebControls.HyperLink();

#line default
#line hidden

#line 202 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 202 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 202 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ID = "lnkgridEliminar";

#line default
#line hidden

#line 202 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.NavigateUrl = "~/Paginas/Administracion/Gabinetes/EditarGruposGab.aspx";

#line default
#line hidden

#line 202 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.Target = "_self";

#line default
#line hidden
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 202 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Eliminar"));

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the data source placed in each row beside the cabinet picker. A new SqlDataSource
        /// is created for every row and caching is not enabled here, so when every row's list
        /// binds, a page of 30 rows runs the cabinet SELECT 30 times.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControl__control12() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;

#line 206 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.WebControls.SqlDataSource();

#line default
#line hidden

#line 206 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 206 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ID = "SqlDataSource1";

#line default
#line hidden

#line 206 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// Each row's picker reads every cabinet name, with no filter on the row's group, so every row
// lists the same set of names.
@__ctrl.SelectCommand = "SELECT [Nombre] FROM [Gabinete]";

#line default
#line hidden

#line 206 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// The connection string is looked up by name in the configuration's connectionStrings section at
// build time of each row. The name must match the entry used by the page-level data source.
@__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("CadenaPruebaDiseno"), global::System.Globalization.CultureInfo.CurrentCulture);
// The provider name is read from the same connectionStrings entry. It selects the ADO.NET provider
// factory that the data source uses to open its connection.
@__ctrl.ProviderName = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionStringProviderName("CadenaPruebaDiseno"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the cabinet cell of each grid row. It appends, in order, whitespace,
        /// the picker, the two links and the row's data source to the row container. The picker
        /// looks up "SqlDataSource1" only when it binds, after the whole row exists, so the data
        /// source coming last is still found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden

#line 199 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

#line default
#line hidden

#line 200 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.WebControls.DropDownList @__ctrl1 = this.__BuildControl__control9();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl1);

#line 200 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

#line default
#line hidden

#line 201 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.WebControls.HyperLink @__ctrl2 = this.__BuildControl__control10();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl2);

#line 201 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

#line default
#line hidden

#line 202 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.WebControls.HyperLink @__ctrl3 = this.__BuildControl__control11();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl3);

#line 202 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

#line default
#line hidden

#line 203 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.WebControls.SqlDataSource @__ctrl4 = this.__BuildControl__control12();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl4);

#line 203 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the "Gabinete Asociado" template column. The second argument to
        /// CompiledBindableTemplateBuilder is null, so no two-way values are extracted from this
        /// template. On update, only the two bound columns and the data keys supply parameters, and
        /// the picker's selection is not sent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control7() {
            System.Web.UI.WebControls.TemplateField @__ctrl;

#line 198 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 198 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// The item template is rebuilt for every grid row, so each row gets its own DropDownList, its two
// links and its own SqlDataSource. The ID "SqlDataSource1" repeats per row inside each row's
// naming container.
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8), null);

#line default
#line hidden

#line 198 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.HeaderText = "Gabinete Asociado";

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Column order is IdGrupo, IdGabinete, the edit button, the delete button, then the
        /// cabinet template. Index-based cell access elsewhere depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {

#line 192 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.WebControls.BoundField @__ctrl1 = this.__BuildControl__control3();

#line default
#line hidden
@__ctrl.Add(@__ctrl1);

#line 193 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.WebControls.BoundField @__ctrl2 = this.__BuildControl__control4();

#line default
#line hidden
@__ctrl.Add(@__ctrl2);

#line 194 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.WebControls.CommandField @__ctrl3 = this.__BuildControl__control5();

#line default
#line hidden
@__ctrl.Add(@__ctrl3);

#line 195 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.WebControls.CommandField @__ctrl4 = this.__BuildControl__control6();

#line default
#line hidden
@__ctrl.Add(@__ctrl4);

#line 197 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.WebControls.TemplateField @__ctrl5 = this.__BuildControl__control7();

#line default
#line hidden
@__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the main grid. Its properties and event are set before the columns are added, and
        /// because DataSourceID is set, the grid binds itself later in the page lifecycle rather
        /// than while it is being built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgridEditarGruposGab() {
            System.Web.UI.WebControls.GridView @__ctrl;

#line 185 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.WebControls.GridView();

#line default
#line hidden
this.gridEditarGruposGab = @__ctrl;


#line 185 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 185 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ID = "gridEditarGruposGab";

#line default
#line hidden

#line 186 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// Automatic columns are off, so only the fields added in __BuildControl__control2 appear, in the
// order added there.
@__ctrl.AutoGenerateColumns = false;

#line default
#line hidden

#line 187 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// The grid binds declaratively to the page-level SqlDataSource1, which selects IdGrupo and
// IdGabinete from GrupoGabinete. With a data source ID set, paging is handled by the control
// without code-behind.
@__ctrl.DataSourceID = "SqlDataSource1";

#line default
#line hidden

#line 188 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// Visible true is also the default. When the query returns no rows, no EmptyDataText or
// EmptyDataTemplate is set, so the grid shows no row content.
@__ctrl.Visible = true;

#line default
#line hidden

#line 189 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// SqlDataSource in its default DataSet mode returns the full result, and the grid shows only the
// rows of the current page out of it.
@__ctrl.AllowPaging = true;

#line default
#line hidden

#line 190 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// With paging on and 30 rows per page, 95 rows give four pages: three full pages and one of 5
// rows.
@__ctrl.PageSize = 30;

#line default
#line hidden

#line 191 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// Together, the two columns form each row's key. The grid keeps the values it bound for every row
// and passes them as old values, so with the "original_{0}" format, a row of IdGrupo 3 and
// IdGabinete 7 yields @original_IdGrupo 3 and @original_IdGabinete 7.
@__ctrl.DataKeyNames = new string[] {
        "IdGrupo",
        "IdGabinete"};

#line default
#line hidden

#line 191 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// RowUpdating fires before the UpdateCommand runs. The inherited handler receives the new values
// and the keys, and it can change them or stop the update by setting Cancel.
@__ctrl.RowUpdating += new System.Web.UI.WebControls.GridViewUpdateEventHandler(this.gridEditarGruposGab_RowUpdating);

#line default
#line hidden

#line 191 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
this.@__BuildControl__control2(@__ctrl.Columns);

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span holding the total line. The image path
        /// ../../../App_Themes/Becor/Imagenes/icontotal.png is relative to the page URL. From
        /// Paginas/Administracion/Gabinetes it climbs three folders to the application root.
        /// Literal markup is not rewritten, so moving the page to another depth breaks the icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

#line 213 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

#line default
#line hidden
this.Span1 = @__ctrl;


#line 213 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ID = "Span1";

#line default
#line hidden

#line 213 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "alineado2");

#line default
#line hidden
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 214 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// The total count text is a literal with "XX" in it. The code-behind replaces it with the real
// row count when the data source is read.
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <img src=\"../../../App_Themes/Becor/Imagenes/icontotal.png\" /> Total registr" +
"os encontrados: XX"));

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the summary div that wraps Span1. As an HtmlGenericControl it can be hidden or
        /// restyled from code, and while it is hidden, neither the div nor the count line inside it
        /// is rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlResumenConsulta() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

#line 210 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden
this.ResumenConsulta = @__ctrl;


#line 210 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ID = "ResumenConsulta";

#line default
#line hidden

#line 210 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// Visible is true already in markup, so the summary block renders unless code-behind hides it.
@__ctrl.Visible = true;

#line default
#line hidden

#line 210 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align:left; margin-right:150px; padding-top:5px; ");

#line default
#line hidden
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 211 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));

#line default
#line hidden

#line 214 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlSpan1();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl1);

#line 215 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page-level data source the grid is bound to. It is added to the form after
        /// the grid, yet the grid still finds it, because DataSourceID is resolved when binding
        /// happens, not during building.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;

#line 227 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.WebControls.SqlDataSource();

#line default
#line hidden
this.SqlDataSource1 = @__ctrl;


#line 227 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ID = "SqlDataSource1";

#line default
#line hidden

#line 228 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// This query has no WHERE clause. After a search (Buscar), the code-behind wraps it with a
// condition on the checked filter fields.
@__ctrl.SelectCommand = "SELECT [IdGrupo], [IdGabinete] FROM [GrupoGabinete]";

#line default
#line hidden

#line 228 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// New values come from the edited bound fields, and the WHERE clause matches the row by its
// original pair. The IS NULL branches let a row with a null key column still match, since "= NULL"
// never matches in SQL. Editing (3, 7) to (5, 7) changes every row whose pair is (3, 7).
@__ctrl.UpdateCommand = "UPDATE [GrupoGabinete] SET [IdGrupo] = @IdGrupo, [IdGabinete] = @IdGabinete WHERE ([IdGrupo] = @original_IdGrupo OR ([IdGrupo] IS NULL AND @original_IdGrupo IS NULL)) AND ([IdGabinete] = @original_IdGabinete OR ([IdGabinete] IS NULL AND @original_IdGabinete IS NULL))";

#line default
#line hidden

#line 228 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// The delete matches only on the original pair, so deleting (3, 7) removes every row that holds
// that pair, including any duplicates.
@__ctrl.DeleteCommand = "DELETE FROM [GrupoGabinete] WHERE ([IdGrupo] = @original_IdGrupo OR ([IdGrupo] IS NULL AND @original_IdGrupo IS NULL)) AND ([IdGabinete] = @original_IdGabinete OR ([IdGabinete] IS NULL AND @original_IdGabinete IS NULL))";

#line default
#line hidden

#line 228 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// Maps each old value name to a prefixed parameter, so key IdGrupo becomes @original_IdGrupo. With
// the default format "{0}", old and new values would share the name @IdGrupo, and the @original_
// parameters in the WHERE clauses would get no value.
@__ctrl.OldValuesParameterFormatString = "original_{0}";

#line default
#line hidden

#line 228 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// Connection string named CadenaPruebaDiseno, the same entry used by the per-row cabinet list.
@__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("CadenaPruebaDiseno"), global::System.Globalization.CultureInfo.CurrentCulture);
// The provider name comes from the same CadenaPruebaDiseno entry and selects the provider factory
// for the grid's queries and commands.
@__ctrl.ProviderName = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionStringProviderName("CadenaPruebaDiseno"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form that wraps the search row, the filter row, the grid, the summary
        /// and the data source. The literal strings between controls carry table rows and cells, so
        /// the order of calls here is also the rendered order of that markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlformEditarGruposGab() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;

#line 155 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl = new System.Web.UI.HtmlControls.HtmlForm();

#line default
#line hidden
this.formEditarGruposGab = @__ctrl;


#line 155 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 155 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.ID = "formEditarGruposGab";

#line default
#line hidden

#line 155 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align:center;");

#line default
#line hidden
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 156 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n    \r\n    <tr><td>\r\n        "));

#line default
#line hidden

#line 161 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllblBuscarGrupos();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl1);

#line 161 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));

#line default
#line hidden

#line 162 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControltxtBuscarGrupos();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl2);

#line 162 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));

#line default
#line hidden

#line 163 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.WebControls.Button @__ctrl3 = this.@__BuildControlbtnBuscarGrupos();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl3);

#line 163 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("   \r\n    </td></tr>\r\n    \r\n    <tr><td>\r\n        "));

#line default
#line hidden

#line 166 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControllblFiltroBusquedaGruposGab();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl4);

#line 167 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <div class=\"alineadoFiltro\"\r\n        "));

#line default
#line hidden

#line 169 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllblFiltroBusquedaGruposGabSeleccionar();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl5);

#line 169 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// This literal is taken from the shared string resource at offset 4052 with length 298, not from
// an inline string. If the offsets are changed without the resource they point into, the wrong
// markup is emitted.
@__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4052, 298, true));

#line 182 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl6 = this.@__BuildControlckbxFiltroGrupo();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl6);

#line 182 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Grupo\r\n        "));

#line default
#line hidden

#line 183 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl7 = this.@__BuildControlckbxFiltroGabinete();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl7);

#line 183 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Gabinete\r\n    </td></tr>\r\n    \r\n    <tr><td>\r\n  \r\n    \r\n        <div" +
" class=\"gridUsuario\">\r\n        "));

#line default
#line hidden

#line 184 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.WebControls.GridView @__ctrl8 = this.@__BuildControlgridEditarGruposGab();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl8);

#line 204 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        \r\n        "));

#line default
#line hidden

#line 205 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.@__BuildControlResumenConsulta();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl9);

#line 216 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        \r\n        \r\n        "));

#line default
#line hidden

#line 226 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.WebControls.SqlDataSource @__ctrl10 = this.@__BuildControlSqlDataSource1();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl10);

#line 229 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// This literal closes the gridUsuario div opened before the grid, along with the surrounding cell,
// row and table. The data source sits inside that div but renders no markup of its own.
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    \r\n    </div>\r\n    </td></tr>\r\n    \r\n    </table>\r\n    "));

#line default
#line hidden
return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the master page instantiates the content for ContentPlaceHolder1. The control
        /// passed in is that content container, and the whole page body is built under it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 153 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// This literal is the markup slice at offset 4350 with length 445 from the string resource. It
// precedes the form inside the content placeholder.
@__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4350, 445, true));

#line 155 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.@__BuildControlformEditarGruposGab();

#line default
#line hidden
@__parser.AddParsedSubObject(@__ctrl1);

#line 230 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n"));

#line default
#line hidden
        }
        
        /// <summary>
        /// Sets page-level settings and registers the content template. It runs from
        /// FrameworkInitialize, before PreInit, which is still early enough for MasterPageFile to
        /// take effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(paginas_administracion_gabinetes_editargruposgab_aspx @__ctrl) {

#line 3 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__ctrl.Title = "BECOR - Editar Grupos de Gabinetes";

#line default
#line hidden

#line 3 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// From <pages enableEventValidation="false"> in Web.config.
@__ctrl.EnableEventValidation = false;

#line default
#line hidden

#line 4 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// The master page must contain a placeholder with ID ContentPlaceHolder1; if it does not, the
// content template has no place to go and the request fails.
@__ctrl.MasterPageFile = "~/Paginas/MasterPage.master";

#line default
#line hidden

#line 5 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// InitializeCulture runs before the content template is added, so culture-dependent formatting
// applies to every control built afterwards.
this.InitializeCulture();

#line default
#line hidden

#line 7 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// The page body goes into the master page's ContentPlaceHolder1 through this template. The
// controls in __BuildControlContent1 exist only once the master page instantiates the template,
// not while this method runs.
this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));

#line default
#line hidden
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 112 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));

#line default
#line hidden
        }
        
        /// <summary>
        /// Runs once per request before any lifecycle event, in a fixed order: base setup, then the
        /// resource pointer, the control tree, the file dependencies, and finally request
        /// validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The string resource pointer must be set before the control tree is built.
            // CreateResourceBasedLiteralControl reads markup slices from this resource by offset
            // and length, for example 4052 and 298.
            this.SetStringResourcePointer(paginas_administracion_gabinetes_editargruposgab_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);

#line default
#line hidden
            // The file dependencies registered here tie the page to its markup, the master page
            // and both code-behind files. A change to any of the four files listed in the
            // constructor invalidates it.
            this.AddWrappedFileDependencies(global::ASP.paginas_administracion_gabinetes_editargruposgab_aspx.@__fileDependencies);
            // This call enables request validation for form, query string and cookie values read
            // later in the request. It comes after the tree is built, so it covers all post-back
            // data the controls read.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {

#line 4 "..\paginas\administracion\gabinetes\EditarGruposGab.aspx"
// This constant identifies the page type. View state produced for this page is keyed by it, so
// view state posted from a differently built page type does not match.
return -1618433972;

#line default
#line hidden
        }
        
        /// <summary>
        /// Entry point as an IHttpHandler. The base call drives the whole page lifecycle for this
        /// request, including the tree building above, post-back events and rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
