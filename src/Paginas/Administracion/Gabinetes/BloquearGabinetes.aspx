<%@ Page Title="Bloquear Gabinetes" Language="C#" MasterPageFile="~/Paginas/MasterPage.master" AutoEventWireup="true" CodeFile="BloquearGabinetes.aspx.cs" Inherits="Paginas_Administracion_Gabinetes_BloquearGabinetes" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="Server">
    <form id="formBloquearGabinetes" runat="server">
        <asp:GridView ID="gridBloquearGabinetes" runat="server" AutoGenerateColumns="False" DataSourceID="SqlDataSource1">
            <Columns>
                <asp:BoundField DataField="Nombre" HeaderText="Nombre" />
                <asp:BoundField DataField="Descripcion" HeaderText="Descripcion" />
            </Columns>
        </asp:GridView>
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" 
            ConnectionString="<%$ ConnectionStrings:CadenaPruebaDiseno %>" ProviderName="<%$ ConnectionStrings:CadenaPruebaDiseno.ProviderName %>" 
            SelectCommand="SELECT [Nombre], [Descripcion] FROM [Gabinete]"></asp:SqlDataSource>
    </form>
</asp:Content>
