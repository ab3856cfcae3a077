using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


    public partial class Paginas_Administracion_Gabinetes_AdminGabinetes : System.Web.UI.Page
    {
        /// <summary>
        /// Empty handler; cabinet search, filters and results grid are wired in markup, so loading
        /// needs no code-behind work.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
