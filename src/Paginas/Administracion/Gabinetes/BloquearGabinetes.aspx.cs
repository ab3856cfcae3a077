/*
 * Declares a code-behind page class that adds no server-side behavior of its own.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


    public partial class Paginas_Administracion_Gabinetes_BloquearGabinetes : System.Web.UI.Page
    {
        /// <summary>
        /// Runs on each request, postbacks included, and does nothing.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
