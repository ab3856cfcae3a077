/// <summary>
/// Code-behind for the cabinet creation page. It holds four forms: cabinet, device, door and lock.
/// Each form has its own create button and notice element. The device, door and lock sections each
/// have a summary grid with a data source.
/// </summary>
public partial class Paginas_Administracion_Gabinetes_AdminCrearGabinetes : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Page_Load does nothing yet. Validators and declarative data sources still run on every
    /// request.
    /// </summary>
    protected void Page_Load(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// These properties hide the Page members of the same name and return the same context values.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            // This cast assumes the default profile provider type. A custom profile class
            // configured in Web.config makes the cast throw.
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
