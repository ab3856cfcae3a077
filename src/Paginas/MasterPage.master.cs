using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;


namespace welralin22Cproyect.Paginas
{
    //Clase para el manejo del Master en la aplicacion
    public partial class MasterPage : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
                // Every page using this master needs Session["Username"] set beforehand; without it
                // (not signed in, or after logout) the request goes to the sign-in page.
                if (Session["Username"] == null)
                    Response.Redirect("~/Login.aspx");
                lblUsuario.Text = Session["Username"].ToString();//Obtenemos el Username de la session 
            
        }
   

        //Vacia la session cuando se realiza el logout en la aplicacion
        protected void btnLogOut_Click(object sender, EventArgs e)
        {
            // Clear removes every session value, not only Username, but keeps the same session
            // alive.
            Session.Clear();
            Response.Redirect("~/Login.aspx");
        }

        protected void btnCancel_Click(object sender, EventArgs e)
        {
           
        }
      
    }
}
