<%@ Page Title="OBRORIO - Administración de Gabinetes" Language="C#" MasterPageFile="~/Paginas/MasterPage.master"
    AutoEventWireup="true" CodeFile="AdminGabinetes.aspx.cs" Inherits="Paginas_Administracion_Gabinetes_AdminGabinetes" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="Server">
    <div id="mainform">
    <form id="formAdminGabinetes" runat="server" style="text-align:center;">
    
    <tr><td>
        <asp:Button ID="btnAgregarGabinetes" runat="server" Text="Crear Gabinetes" PostBackUrl="~/Paginas/Administracion/Gabinetes/AdminCrearGabinetes.aspx" />
        <asp:Button ID="btnGruposGabinetes" runat="server" Text="Crear Grupos" PostBackUrl="~/Paginas/Administracion/Gabinetes/AdminCrearGruposGab.aspx" />
        <asp:Button ID="btnEditarGruposGab" runat="server" Text="Editar Grupos" PostBackUrl="~/Paginas/Administracion/Gabinetes/EditarGruposGab.aspx" />
     </td></tr>
      
    <tr><td>
        <asp:Label ID="lblBuscarGabinetes" runat="server" Text="Buscar Gabinetes" class="alineado1"></asp:Label>
        <asp:TextBox ID="txtBuscarGabinetes" runat="server" class="alineado3" ></asp:TextBox>
        <asp:Button ID="btnBuscarGabinetes" runat="server" Text="Buscar" class="alineado4" OnClick="btnBuscarGabinetes_Click" />   
    </td></tr>
    
    <tr><td>
        <asp:Label ID="lblFiltroParamGabBusqueda" runat="server" Text="<strong>Búsqueda Personalizada:</strong>" class="alineado1"></asp:Label>
        <div class="alineadoFiltro"
        <asp:Label ID="lblFiltroParamGabSeleccionar" runat="server" Text="Seleccionar:"></asp:Label>
        <input id="ckbxFiltroParamNombre" runat="server" type="checkbox" class="chk"/>Nombre
        <input id="ckbxFiltroParamZona" runat="server" type="checkbox" class="chk"/>Zona
        <input id="ckbxFiltroParamDireccion" runat="server" type="checkbox" class="chk"/>Dirección
        <input id="ckbxFiltroParamLatitud" runat="server" type="checkbox" class="chk"/>Latitud
        <input id="ckbxFiltroParamLongitud" runat="server" type="checkbox" class="chk"/>Longitud
    </td></tr>
       
    <tr><td>
    
     <div class="gridUsuario">
        <asp:GridView ID="gridBuscarGabinetes" runat="server" AutoGenerateColumns="False" 
            DataSourceID="SqlDataSource1" AllowPaging="True" PageSize="30"
            DataKeyNames="Nombre" OnRowUpdating="gridBuscarGabinetes_RowUpdating">
            <Columns>
                <asp:BoundField DataField="Nombre" HeaderText="Nombre" SortExpression="Nombre" />
                <asp:BoundField DataField="IdZona" HeaderText="IdZona" SortExpression="IdZona" />
                <asp:BoundField DataField="Latitud" HeaderText="Latitud" SortExpression="Latitud" />
                <asp:BoundField DataField="Longitud" HeaderText="Longitud" 
                    SortExpression="Longitud" />
                <asp:BoundField DataField="Direccion" HeaderText="Direccion" 
                    SortExpression="Direccion" />
                <asp:BoundField DataField="Descripcion" HeaderText="Descripcion" 
                    SortExpression="Descripcion" />
                <asp:TemplateField HeaderText="Asociar Gabinete">
                    <ItemTemplate>
                        <asp:DropDownList ID="ddwngridAsocGab" runat="server" 
                            DataSourceID="SqlDataSource3" DataTextField="Nombre" 
                            DataValueField="Nombre">
                        </asp:DropDownList>
                        <asp:SqlDataSource ID="SqlDataSource3" runat="server" 
                            ConnectionString="<%$ ConnectionStrings:CadenaPruebaDiseno %>" ProviderName="<%$ ConnectionStrings:CadenaPruebaDiseno.ProviderName %>" 
                            SelectCommand="SELECT [Nombre] FROM [Gabinete]"></asp:SqlDataSource>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Asociar Grupo Gabinete">
                    <ItemTemplate>
                    
                        <asp:DropDownList ID="ddwngridGrupoGabinete" runat="server" 
                            DataSourceID="SqlDataSource2" DataTextField="IdGrupo" 
                            DataValueField="IdGrupo">
                        </asp:DropDownList>
                        <asp:SqlDataSource ID="SqlDataSource2" runat="server" 
                            ConnectionString="<%$ ConnectionStrings:CadenaPruebaDiseno %>" ProviderName="<%$ ConnectionStrings:CadenaPruebaDiseno.ProviderName %>" 
                            SelectCommand="SELECT [IdGrupo], [IdGabinete] FROM [GrupoGabinete]"></asp:SqlDataSource>
                    
                    </ItemTemplate>
                    <ItemTemplate>
                        <asp:DropDownList ID="ddwngridGrupoGabinete" runat="server" 
                            DataSourceID="SqlDataSource2" DataTextField="IdGrupo" 
                            DataValueField="IdGrupo">
                        </asp:DropDownList>
                        <asp:SqlDataSource ID="SqlDataSource2" runat="server" 
                            ConnectionString="<%$ ConnectionStrings:CadenaPruebaDiseno %>" ProviderName="<%$ ConnectionStrings:CadenaPruebaDiseno.ProviderName %>" 
                            SelectCommand="SELECT [IdGrupo], [IdGabinete] FROM [GrupoGabinete]"></asp:SqlDataSource>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Asociar Puerta">
                    <ItemTemplate>
                        <asp:DropDownList ID="ddwngridAsocPuerta" runat="server" 
                            DataSourceID="SqlDataSource4" DataTextField="Id" DataValueField="Id">
                        </asp:DropDownList>
                        <asp:SqlDataSource ID="SqlDataSource4" runat="server" 
                            ConnectionString="<%$ ConnectionStrings:CadenaPruebaDiseno %>" ProviderName="<%$ ConnectionStrings:CadenaPruebaDiseno.ProviderName %>" 
                            SelectCommand="SELECT [Id] FROM [Puerta]"></asp:SqlDataSource>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Bloqueo Acceso">
                    <ItemTemplate>
                        <asp:DropDownList ID="DropDownList1" runat="server">
                            <asp:ListItem Text="Si"></asp:ListItem>
                            <asp:ListItem Selected="True" Text="No"></asp:ListItem>
                        </asp:DropDownList>
                    </ItemTemplate>
                    <FooterTemplate>
                        <asp:DropDownList ID="DropDownList2" runat="server">
                            <asp:ListItem Text="Si"></asp:ListItem>
                            <asp:ListItem Selected="True" Text="No"></asp:ListItem>
                        </asp:DropDownList>
                    </FooterTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Activar Alarma">
                    <ItemTemplate>
                        <asp:DropDownList ID="DropDownList3" runat="server">
                            <asp:ListItem Text="Si"></asp:ListItem>
                            <asp:ListItem Selected="True" Text="No"></asp:ListItem>
                        </asp:DropDownList>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:CommandField ShowEditButton="True" />
                <asp:CommandField ShowDeleteButton="True" />
            </Columns>
        </asp:GridView>
        
        <div id="ResumenConsulta" runat="server" visible="true" style="text-align:left; margin-right:150px; padding-top:5px; ">
        <span class="alineado2">
        <img src="../../../App_Themes/Obrorio/Imagenes/icontotal.png" /> Total registros encontrados: XX</span>
        </div>
        
        
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" 
            ConnectionString="<%$ ConnectionStrings:CadenaPruebaDiseno %>" ProviderName="<%$ ConnectionStrings:CadenaPruebaDiseno.ProviderName %>" 
            SelectCommand="SELECT [Nombre], [IdZona], [Latitud], [Longitud], [Direccion], [Descripcion] FROM [Gabinete]"
            UpdateCommand="UPDATE [Gabinete] SET [Nombre] = @Nombre, [IdZona] = @IdZona, [Latitud] = @Latitud, [Longitud] = @Longitud, [Direccion] = @Direccion, [Descripcion] = @Descripcion WHERE ([Nombre] = @original_Nombre OR ([Nombre] IS NULL AND @original_Nombre IS NULL))"
            DeleteCommand="DELETE FROM [Gabinete] WHERE ([Nombre] = @original_Nombre OR ([Nombre] IS NULL AND @original_Nombre IS NULL))"
            OldValuesParameterFormatString="original_{0}">
        </asp:SqlDataSource>
    </div>
    </td></tr>
    
    </table>
    </form>
    </div>

</asp:Content>
