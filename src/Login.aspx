<%-- Pagina de acceso sustituta: la pagina de acceso propia del sitio no esta entre los archivos.
     No comprueba ninguna clave; solo guarda el nombre de usuario en la sesion, que la pagina
     maestra muestra. --%>
<%@ Page Title="Acceso" Language="C#" AutoEventWireup="true" %>

<script runat="server">
    protected void btnEntrar_Click(object sender, EventArgs e)
    {
        if (!Page.IsValid)
            return;
        Session["Username"] = txtUsuario.Text;
        Response.Redirect("~/Paginas/Administracion/Gabinetes/AdminGabinetes.aspx");
    }
</script>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>Acceso</title>
</head>
<body>
    <form id="formLogin" runat="server">
        <asp:Label ID="lblUsuario" runat="server" Text="Usuario"></asp:Label>
        <asp:TextBox ID="txtUsuario" runat="server"></asp:TextBox>
        <asp:RequiredFieldValidator ID="validartxtUsuario" runat="server" ControlToValidate="txtUsuario" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator>
        <asp:Button ID="btnEntrar" runat="server" Text="Entrar" OnClick="btnEntrar_Click" />
    </form>
</body>
</html>
