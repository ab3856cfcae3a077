/*
 * Builds the server-side control tree for a page where a user enters a group name and a
 * description, picks one or more cabinets from a fixed list of five, and submits with a Create
 * button. The constructor fills the static resource and file-dependency fields once per type.
 * FrameworkInitialize then points the page at that resource, builds the tree and registers the
 * dependencies. Each control-building method creates one control, stores it in a page field,
 * applies the theme skin and sets its properties. The form method calls them in markup order, and
 * the content method places the form into the master page's placeholder.
 */
namespace ASP
{
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The page class derives from the code-behind class and also implements IHttpHandler, so the
    /// runtime can hand requests straight to an instance of it.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class paginas_administracion_gabinetes_admincreargruposgab_aspx : Paginas_Administracion_Gabinetes_AdminCrearGruposGab, System.Web.IHttpHandler {
        
        /// <summary>
        /// A type-wide flag, so the resource read and the dependency list are built by the first
        /// instance and reused by every later one.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, which CreateResourceBasedLiteralControl slices literal
        /// markup from once SetStringResourcePointer has installed it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// The wrapped form of the four dependency paths built in the constructor, added to each
        /// request in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public paginas_administracion_gabinetes_admincreargruposgab_aspx() {
            string[] dependencies;
            // Set on every instance, outside the one-time block, because it is instance state and
            // not shared.
            this.AppRelativeVirtualPath = "~/Paginas/Administracion/Gabinetes/AdminCrearGruposGab.aspx";
            // Only the first construction reads the resource and wraps the dependencies, and the
            // flag is set last, after both static fields are filled.
            if ((ASP.paginas_administracion_gabinetes_admincreargruposgab_aspx.@__initialized == false)) {
                ASP.paginas_administracion_gabinetes_admincreargruposgab_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[4];
                dependencies[0] = "~/Paginas/Administracion/Gabinetes/AdminCrearGruposGab.aspx";
                dependencies[1] = "~/Paginas/MasterPage.master";
                dependencies[2] = "~/Paginas/MasterPage.master.cs";
                dependencies[3] = "~/Paginas/Administracion/Gabinetes/AdminCrearGruposGab.aspx.cs";
                ASP.paginas_administracion_gabinetes_admincreargruposgab_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.paginas_administracion_gabinetes_admincreargruposgab_aspx.@__initialized = true;
            }
            // Server.ScriptTimeout is in seconds and is set on each construction.
            this.Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblNombreGrupoGab() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblNombreGrupoGab = @__ctrl;
            // The skin is applied before ID, Text and CssClass are set, so these explicit values
            // override whatever the theme's stylesheet skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblNombreGrupoGab";
            @__ctrl.Text = "Nombre del Grupo";
            @__ctrl.CssClass = "alineado1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtNombreGrupoGab() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtNombreGrupoGab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtNombreGrupoGab";
            @__ctrl.CssClass = "alineadoCerraduras";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlvalidartxtNombreGrupoGab() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.validartxtNombreGrupoGab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "validartxtNombreGrupoGab";
            // The target is named by ID string and resolved at run time within the same naming
            // container, so it must stay equal to the ID set on the text box
            // ("txtNombreGrupoGab").
            @__ctrl.ControlToValidate = "txtNombreGrupoGab";
            @__ctrl.CssClass = "alineadoCerraduras";
            @__ctrl.ErrorMessage = "* Campo Obligatorio";
            // Red 0, green 153 and blue 255 give the color of the error text. ErrorMessage is
            // shown in place because no separate Text is set.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(0, 153, 255);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblDescrGrupoGab() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblDescrGrupoGab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDescrGrupoGab";
            @__ctrl.Text = "Descripción";
            @__ctrl.CssClass = "alineado1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblGrupoGabAsoc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblGrupoGabAsoc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblGrupoGabAsoc";
            @__ctrl.Text = "Gabinetes asociados";
            @__ctrl.CssClass = "alineado1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control3() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Gabinete 1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control4() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Gabinete 2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control5() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Gabinete 3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Gabinete 4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Gabinete 5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox @__BuildControllistGrupoGabAsoc() {
            System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListBox();
            this.listGrupoGabAsoc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "listGrupoGabAsoc";
            @__ctrl.CssClass = "alineadoCerraduras";
            // Multiple selection lets the user pick several cabinets. The list's value for
            // validation is its first selected item's value.
            @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
            this.@__BuildControl__control2(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlvalidarlistGrupoGabAsoc() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.validarlistGrupoGabAsoc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "validarlistGrupoGabAsoc";
            // Against a list box this validator passes once at least one item is selected. With
            // none selected, the value it checks is empty, so "* Campo Obligatorio" appears.
            @__ctrl.ControlToValidate = "listGrupoGabAsoc";
            @__ctrl.CssClass = "alineadoCerraduras";
            @__ctrl.ErrorMessage = "* Campo Obligatorio";
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(0, 153, 255);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnCrearGrupoGab() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnCrearGrupoGab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnCrearGrupoGab";
            @__ctrl.Text = "Crear";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Inner span of the success notice, holding an OK icon and the confirmation text as
            // one literal.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "alineado2");
            // The image path climbs three folders from the page's folder
            // ~/Paginas/Administracion/Gabinetes/ to the application root, then goes into
            // App_Themes, so moving the page changes which file this resolves to.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("  \r\n    <img src=\"../../../App_Themes/Obrorio/Imagenes/iconOK.png\" /> Grupo cr" +
                        "eado correctamente"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlGrupoGabCreadoAviso() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The notice is a server-side div, so its Visible flag controls whether the div and
            // its span are rendered at all.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.GrupoGabCreadoAviso = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "GrupoGabCreadoAviso";
            // The success notice starts out hidden; the code-behind shows it once the group is stored.
            @__ctrl.Visible = false;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlformAdminCrearGruposGab() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.formAdminCrearGruposGab = @__ctrl;
            // TemplateControl ties the form to this page so relative paths and event wiring inside
            // it resolve against the page.
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "formAdminCrearGruposGab";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align:center;");
            // The form emits table rows (<tr><td>) directly. The table is closed by the literal
            // the content method adds after the form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    \r\n    <tr><td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblNombreGrupoGab();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControltxtNombreGrupoGab();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl3;
            @__ctrl3 = this.@__BuildControlvalidartxtNombreGrupoGab();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n    </td></tr>\r\n    \r\n    <tr><td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControllblDescrGrupoGab();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The description box is plain literal markup rather than a server control, so no page
            // field refers to it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <textarea id=\"txtDescrGrupoGab\" cols=\"20\" rows=\"2\" class=\"alineadoC" +
                        "erraduras\"></textarea>\r\n    </td></tr>\r\n    \r\n    <tr><td>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControllblGrupoGabAsoc();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.ListBox @__ctrl6;
            @__ctrl6 = this.@__BuildControllistGrupoGabAsoc();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl7;
            @__ctrl7 = this.@__BuildControlvalidarlistGrupoGabAsoc();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Text between controls is added as LiteralControl children so the rendered HTML keeps
            // the markup's order and whitespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("    \r\n    </td></tr>\r\n\r\n    <tr><td>\r\n    "));
            System.Web.UI.WebControls.Button @__ctrl8;
            @__ctrl8 = this.@__BuildControlbtnCrearGrupoGab();
            @__parser.AddParsedSubObject(@__ctrl8);
            // The success notice sits in the same cell as the Create button, directly after it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    \r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControlGrupoGabCreadoAviso();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </td></tr>\r\n    \r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal is cut from the string resource by offset and length, so it only works
            // after FrameworkInitialize has set the resource pointer.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6505, 443, true));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = this.@__BuildControlformAdminCrearGruposGab();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closes the table and a div after the form. The matching openings come from the
            // resource literal added before the form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </table>\r\n    </div>\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.paginas_administracion_gabinetes_admincreargruposgab_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Title and MasterPageFile are set while the tree is being built, before the master
            // page is applied to the page.
            @__ctrl.Title = "OBRORIO - Crear Grupos de Gabinetes";
            // From <pages enableEventValidation="false"> in Web.config.
            @__ctrl.EnableEventValidation = false;
            @__ctrl.MasterPageFile = "~/Paginas/MasterPage.master";
            // Culture is initialized before the content template is registered, so any
            // culture-dependent work done when the content is built sees the page's culture.
            this.InitializeCulture();
            // The content method is not run here. It is wrapped as a template for the master
            // page's ContentPlaceHolder1 and runs when the master instantiates that placeholder.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent1));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer must be set before the tree is built, since the content method
            // reads literal markup from it.
            this.SetStringResourcePointer(ASP.paginas_administracion_gabinetes_admincreargruposgab_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers on each request the file dependencies prepared once in the constructor.
            this.AddWrappedFileDependencies(ASP.paginas_administracion_gabinetes_admincreargruposgab_aspx.@__fileDependencies);
            // Turns on request validation for this request, so posted form values, query string
            // and cookies are checked when they are first read.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant for the page type instead of computing one.
            return -1859385447;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Delegates to the base Page, which runs the normal page life cycle for the request.
            base.ProcessRequest(context);
        }
    }
}
