<%@ Page Title="OBRORIO - Crear Gabinetes" Language="C#" MasterPageFile="~/Paginas/MasterPage.master" AutoEventWireup="true" CodeBehind="AdminCrearGabinetes.aspx.cs" Inherits="Paginas_Administracion_Gabinetes_AdminCrearGabinetes" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" Runat="Server">
    
    <form id="formCrearGabinetes" runat="server" style="text-align:center;">
    <div>
    <div>
    <div>
    <div>
    <table>
    <tr><td>
        <asp:Label ID="lblNombreGabinete" runat="server" Text="Nombre del Gabinete" CssClass="alineado1"></asp:Label>
        <asp:TextBox ID="txtNombreGabinete" runat="server" CssClass="alineadoCrearGab"></asp:TextBox>
        <asp:RequiredFieldValidator ID="validartxtNombreGabinete" runat="server" ValidationGroup="Gabinete" ControlToValidate="txtNombreGabinete" CssClass="alineadoCrearGab" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator> 
    </td></tr>
    
    <tr><td>
        <asp:Label ID="lblDescrGabinete" runat="server" Text="Descripción" CssClass="alineado1"></asp:Label>
        <textarea id="txtDescrGabinete" runat="server" cols="20" rows="2" class="alineadoCrearGab"></textarea>
    </td></tr>
    
    <tr><td>
        <asp:Label ID="lblZonaGabinete" runat="server" Text="Zona" CssClass="alineado1"></asp:Label>
        <asp:DropDownList ID="ddwnZonaGabinete" runat="server" CssClass="alineadoCrearGab">
            <asp:ListItem>Zona 1</asp:ListItem>
            <asp:ListItem>Zona 2</asp:ListItem>
            <asp:ListItem>Zona 3</asp:ListItem>
        </asp:DropDownList>
    </td></tr>
    
    <tr><td>
        <asp:Label ID="lblLatitudGabinete" runat="server" Text="Latitud" CssClass="alineado1"></asp:Label>
        <asp:TextBox ID="txtLatitudGabinete" runat="server" CssClass="alineadoCrearGab"></asp:TextBox>
    </td></tr>
    
    <tr><td>
        <asp:Label ID="lblLongitudGabinete" runat="server" Text="Longitud" CssClass="alineado1"></asp:Label>
        <asp:TextBox ID="txtLongitudGabinete" runat="server" CssClass="alineadoCrearGab"></asp:TextBox>
    </td></tr>
    
    <tr><td>
        <asp:Label ID="lblDireccionGabinete" runat="server" Text="Dirección" CssClass="alineado1"></asp:Label>
        <asp:TextBox ID="txtDireccionGabinete" runat="server" CssClass="alineadoCrearGab"></asp:TextBox>
    </td></tr>
    
    <tr><td>
        <asp:Label ID="lblAperturaSMS" runat="server" Text="Apertura por mensaje de texto (SMS)" CssClass="alineado1"></asp:Label>
        <asp:RadioButton ID="rdbtnAptSi" runat="server" Text="Si" GroupName="rdbtnApt" CssClass="alineadoCrearGab" />
        <asp:RadioButton ID="rdbtnAptNo" runat="server" Text="No" GroupName="rdbtnApt" CssClass="alineadoCrearGab" />
    </td></tr>
    
    <tr><td>
        <asp:Label ID="lblUsuarioAsocGab" runat="server" Text="Usuarios asociados al gabinete para envío de notificaciones" CssClass="alineado1"></asp:Label>
    </td></tr>
    
    <tr><td>
        <asp:Label ID="lblUsuarioEnvioSMS" runat="server" Text="Notificaciones por SMS" CssClass="alineado1"></asp:Label>
        <asp:CheckBox ID="ckbxSMS" runat="server" CssClass="alineadockbxSMS" />
        <asp:Label ID="lblUsuarioEnvioEmail" runat="server" Text="Notificaciones por E-mail" CssClass="alineadoGabDer"></asp:Label>
        <asp:CheckBox ID="ckbxEmail" runat="server" CssClass="alineadockbxEmail" />
    </td></tr>
    
    
    <tr><td>
    <asp:Button ID="btnCrearGabinete" runat="server" Text="Crear" ValidationGroup="Gabinete" OnClick="btnCrearGabinete_Click" />
    
    <div id="GabineteCreadoAviso" runat="server" visible="false">
    <span id="GabOK" runat="server" class="alineado2">  
    <img src="../../../App_Themes/Obrorio/Imagenes/iconOK.png" /> Gabinete creado correctamente</span>
    </div>
    </td></tr>
    </table>
    
        <asp:GridView ID="grdTotalDispositivos" runat="server" AutoGenerateColumns="False" BorderStyle="Solid" DataSourceID="SqlDataSource1" AllowPaging="True" PageSize="30" DataKeyNames="Identificador" OnRowUpdating="grd_RowUpdating">
            <Columns>
                <asp:BoundField DataField="IdGabinete" HeaderText="IdGabinete" SortExpression="IdGabinete" />
                <asp:BoundField DataField="IdTipoProtocolo" HeaderText="IdTipoProtocolo" SortExpression="IdTipoProtocolo" />
                <asp:BoundField DataField="Identificador" HeaderText="Identificador" SortExpression="Identificador" />
                <asp:BoundField DataField="Descripcion" HeaderText="Descripcion" SortExpression="Descripcion" />
                <asp:BoundField DataField="NumeroAperturas" HeaderText="NumeroAperturas" SortExpression="NumeroAperturas" />
                <asp:BoundField DataField="DireccionIP" HeaderText="DireccionIP" SortExpression="DireccionIP" />
                <asp:BoundField DataField="Mascara" HeaderText="Mascara" SortExpression="Mascara" />
                <asp:BoundField DataField="PuertoEscucha" HeaderText="PuertoEscucha" SortExpression="PuertoEscucha" />
                <asp:BoundField DataField="PuertoSalida" HeaderText="PuertoSalida" SortExpression="PuertoSalida" />
                <asp:BoundField DataField="IntervaloLectura" HeaderText="IntervaloLectura" SortExpression="IntervaloLectura" />
                <asp:CommandField ShowEditButton="True" />
                <asp:CommandField ShowDeleteButton="True" />
            </Columns>
        </asp:GridView>
            
        <div id="TotalRegDisp" runat="server" visible="true" style="text-align:left; margin-right:150px; padding-top:5px; ">
        <span id="DispOK" runat="server" class="alineado2">
        <img src="../../../App_Themes/Obrorio/Imagenes/icontotal.png" /> Total registros encontrados: XX</span>
        </div>
            
    
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:CadenaPruebaDiseno %>" ProviderName="<%$ ConnectionStrings:CadenaPruebaDiseno.ProviderName %>" SelectCommand="SELECT [IdGabinete], [IdTipoProtocolo], [Identificador], [NumeroAperturas], [DireccionIP], [Mascara], [PuertoEscucha], [PuertoSalida], [Descripcion], [IntervaloLectura] FROM [Dispositivo]" UpdateCommand="UPDATE [Dispositivo] SET [IdGabinete] = @IdGabinete, [IdTipoProtocolo] = @IdTipoProtocolo, [Identificador] = @Identificador, [Descripcion] = @Descripcion, [NumeroAperturas] = @NumeroAperturas, [DireccionIP] = @DireccionIP, [Mascara] = @Mascara, [PuertoEscucha] = @PuertoEscucha, [PuertoSalida] = @PuertoSalida, [IntervaloLectura] = @IntervaloLectura WHERE ([Identificador] = @original_Identificador OR ([Identificador] IS NULL AND @original_Identificador IS NULL))" DeleteCommand="DELETE FROM [Dispositivo] WHERE ([Identificador] = @original_Identificador OR ([Identificador] IS NULL AND @original_Identificador IS NULL))" OldValuesParameterFormatString="original_{0}"></asp:SqlDataSource>
        <table>
        <tr><td>
            <asp:Label ID="lblIdentificadorDisp" runat="server" Text="Identificador" CssClass="alineado1"></asp:Label>
            <asp:TextBox ID="txtIdentificadorDisp" runat="server" CssClass="alineadoVent"></asp:TextBox>
            <asp:RequiredFieldValidator ID="validartxtIdentificadorDisp" runat="server" ValidationGroup="Dispositivo" ControlToValidate="txtIdentificadorDisp" CssClass="alineadoVent" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator> 
        </td></tr>
        
        <tr><td>
            <asp:Label ID="lblDescrDisp" runat="server" Text="Descripción" CssClass="alineado1"></asp:Label>
            <textarea id="txtDescrDisp" runat="server" cols="20" rows="2" class="alineadoVent"></textarea>
        </td></tr>
               
        <tr><td>
            <asp:Label ID="lblTipoProtDisp" runat="server" Text="Tipo de Protocolo" CssClass="alineado1"></asp:Label>
            
            <asp:DropDownList ID="ddwnTipoProtDisp" runat="server" CssClass="alineadoVent">
                <asp:ListItem>Protocolo 1</asp:ListItem>
                <asp:ListItem>Protocolo 2</asp:ListItem>
                <asp:ListItem>Protocolo 3</asp:ListItem>
            </asp:DropDownList>
        </td></tr>
        
        <tr><td>
            <asp:Label ID="lblIPDisp" runat="server" Text="Dirección IP" CssClass="alineado1"></asp:Label>
            <asp:TextBox ID="txtIPDisp" runat="server" CssClass="alineadoVent"></asp:TextBox>
            <asp:RequiredFieldValidator ID="validartxtIPDisp" runat="server" ValidationGroup="Dispositivo" ControlToValidate="txtIPDisp" CssClass="alineadoVent" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator> 
        </td></tr>
        
        <tr><td>
            <asp:Label ID="lblMaskDisp" runat="server" Text="Máscara" CssClass="alineado1"></asp:Label>
            <asp:TextBox ID="txtMaskDisp" runat="server" CssClass="alineadoVent"></asp:TextBox>
            <asp:RequiredFieldValidator ID="validartxtMaskDisp" runat="server" ValidationGroup="Dispositivo" ControlToValidate="txtMaskDisp" CssClass="alineadoVent" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator> 
        </td></tr>
        
        <tr><td>
            <asp:Label ID="lblPuertoSalidaDisp" runat="server" Text="Puerto de salida" CssClass="alineado1"></asp:Label>
            <asp:TextBox ID="txtPuertoSalidaDisp" runat="server" CssClass="alineadoVent"></asp:TextBox>
            <asp:RequiredFieldValidator ID="validartxtPuertoSalidaDisp" runat="server" ValidationGroup="Dispositivo" ControlToValidate="txtPuertoSalidaDisp" CssClass="alineadoVent" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator> 
        </td></tr>
        
        <tr><td>
            <asp:Label ID="lblPuertoEscuchaDisp" runat="server" Text="Puerto de escucha" CssClass="alineado1"></asp:Label>
            <asp:TextBox ID="txtPuertoEscuchaDisp" runat="server" CssClass="alineadoVent"></asp:TextBox>
            <asp:RequiredFieldValidator ID="validartxtPuertoEscuchaDisp" runat="server" ValidationGroup="Dispositivo" ControlToValidate="txtPuertoEscuchaDisp" CssClass="alineadoVent" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator> 
        </td></tr>
        
        <tr><td>
            <asp:Label ID="lblAperturaDisp" runat="server" Text="Número de aperturas" CssClass="alineado1"></asp:Label>
            <asp:TextBox ID="txtAperturaDisp" runat="server" CssClass="alineadoVent"></asp:TextBox>
            <asp:RequiredFieldValidator ID="validartxtAperturaDisp" runat="server" ValidationGroup="Dispositivo" ControlToValidate="txtAperturaDisp" CssClass="alineadoVent" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator> 
        </td></tr>
        
        <tr><td>
            <asp:Label ID="lblLecturaDisp" runat="server" Text="Intervalo de lectura" CssClass="alineado1"></asp:Label>
            <asp:TextBox ID="txtLecturaDisp" runat="server" CssClass="alineadoVent"></asp:TextBox>
            <asp:RequiredFieldValidator ID="validartxtLecturaDisp" runat="server" ValidationGroup="Dispositivo" ControlToValidate="txtLecturaDisp" CssClass="alineadoVent" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator> 
        </td></tr>
        
        <tr><td>
        <asp:Button ID="btnCrearDisp" runat="server" Text="Crear" ValidationGroup="Dispositivo" OnClick="btnCrearDisp_Click" />
        
        <div id="DispCreadoAviso" runat="server" visible="false">
        <span runat="server" class="alineado2">  
        <img src="../../../App_Themes/Obrorio/Imagenes/iconOK.png" /> Dispositivo creado correctamente</span>
        </div>
        </td></tr>
        </table>
        
        <asp:GridView ID="grdTotalPuertas" runat="server" AutoGenerateColumns="False" DataSourceID="SqlDataSource2" AllowPaging="True" PageSize="30" DataKeyNames="IdGabinete,Numero" OnRowUpdating="grd_RowUpdating">
            <Columns>
                <asp:BoundField DataField="IdGabinete" HeaderText="IdGabinete" SortExpression="IdGabinete" />
                <asp:BoundField DataField="Numero" HeaderText="Numero" SortExpression="Numero" />
                <asp:BoundField DataField="Descripcion" HeaderText="Descripcion" SortExpression="Descripcion" />
                <asp:CheckBoxField DataField="CambioEstadoAut" HeaderText="CambioEstadoAut" SortExpression="CambioEstadoAut" />
                <asp:CheckBoxField DataField="SePermiteAperturaSMS" HeaderText="SePermiteAperturaSMS" SortExpression="SePermiteAperturaSMS" />
                <asp:CommandField ShowEditButton="True" />
                <asp:CommandField ShowDeleteButton="True" />
            </Columns>
        </asp:GridView>
        
        <div id="TotalRegPuertas" runat="server" visible="true" style="text-align:left; margin-right:150px; padding-top:5px; ">
        <span id="PuertaOK" runat="server" class="alineado2">
        <img src="../../../App_Themes/Obrorio/Imagenes/icontotal.png" /> Total registros encontrados: XX</span>
        </div>
        
        
        <asp:SqlDataSource ID="SqlDataSource2" runat="server" ConnectionString="<%$ ConnectionStrings:CadenaPruebaDiseno %>" ProviderName="<%$ ConnectionStrings:CadenaPruebaDiseno.ProviderName %>" SelectCommand="SELECT [IdGabinete], [Numero], [Descripcion], [CambioEstadoAut], [SePermiteAperturaSMS] FROM [Puerta]" UpdateCommand="UPDATE [Puerta] SET [IdGabinete] = @IdGabinete, [Numero] = @Numero, [Descripcion] = @Descripcion, [CambioEstadoAut] = @CambioEstadoAut, [SePermiteAperturaSMS] = @SePermiteAperturaSMS WHERE ([IdGabinete] = @original_IdGabinete OR ([IdGabinete] IS NULL AND @original_IdGabinete IS NULL)) AND ([Numero] = @original_Numero OR ([Numero] IS NULL AND @original_Numero IS NULL))" DeleteCommand="DELETE FROM [Puerta] WHERE ([IdGabinete] = @original_IdGabinete OR ([IdGabinete] IS NULL AND @original_IdGabinete IS NULL)) AND ([Numero] = @original_Numero OR ([Numero] IS NULL AND @original_Numero IS NULL))" OldValuesParameterFormatString="original_{0}"></asp:SqlDataSource>
        <table>
        <tr><td>
            <asp:Label ID="lblNombrePuerta" runat="server" Text="Nombre de la Puerta" CssClass="alineado1"></asp:Label>
            <asp:TextBox ID="txtNombrePuerta" runat="server" CssClass="alineadoVent"></asp:TextBox>
            <asp:RequiredFieldValidator ID="validartxtNombrePuerta" runat="server" ValidationGroup="Puerta" ControlToValidate="txtNombrePuerta" CssClass="alineadoVent" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator> 
        </td></tr>
        
        <tr><td>
            <asp:Label ID="lblNumeroPuerta" runat="server" Text="Número" CssClass="alineado1"></asp:Label>
            <asp:TextBox ID="txtNumeroPuerta" runat="server" CssClass="alineadoVent"></asp:TextBox>
            <asp:RequiredFieldValidator ID="validartxtNumeroPuerta" runat="server" ValidationGroup="Puerta" ControlToValidate="txtNumeroPuerta" CssClass="alineadoVent" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator> 
        </td></tr>
           
        <tr><td>
            <asp:Label ID="lblDescrPuerta" runat="server" Text="Descripción" CssClass="alineado1"></asp:Label>
            <textarea id="Textarea1" runat="server" cols="20" rows="2" class="alineadoVent"></textarea>
        </td></tr>
        
        <tr><td>
            <asp:Label ID="lblDisAsocPuerta" runat="server" Text="Dispositivo Asociado" CssClass="alineado1"></asp:Label>
            
            <asp:DropDownList ID="ddwnDisAsocPuerta" runat="server" CssClass="alineadoVent">
                <asp:ListItem>Dispositivo 1</asp:ListItem>
                <asp:ListItem>Dispositivo 2</asp:ListItem>
                <asp:ListItem>Dispositivo 3</asp:ListItem>
            </asp:DropDownList>
        </td></tr>
        
        <tr><td>
            <asp:Label ID="lblPuertaAperturaSMS" runat="server" Text="Apertura por mensaje de texto (SMS)" CssClass="alineado1"></asp:Label>
            <asp:RadioButton ID="rdbtnAptPuertaSi" runat="server" Text="Si" GroupName="rdbtnPuerta" CssClass="alineadoVent" />
            <asp:RadioButton ID="rdbtnAptPuertaNo" runat="server" Text="No" GroupName="rdbtnPuerta" CssClass="alineadoVent" />
        </td></tr>
        
        <tr><td>
            <asp:Label ID="lblEstadoPuerta" runat="server" Text="Estado de la Puerta" CssClass="alineado1"></asp:Label>
            <asp:RadioButton ID="rdbtnEstadoSi" runat="server" Text="Abierto" GroupName="rdbtnEstado" CssClass="alineadoVent" />
            <asp:RadioButton ID="rdbtnEstadoNo" runat="server" Text="Cerrado" GroupName="rdbtnEstado" CssClass="alineadoVent" Checked="True" />
        </td></tr>
         
        <tr><td>
        <asp:Button ID="btnCrearPuerta" runat="server" Text="Crear" ValidationGroup="Puerta" OnClick="btnCrearPuerta_Click" />
        
        <div id="PuertaCreadaAviso" runat="server" visible="false">
        <span runat="server" class="alineado2">  
        <img src="../../../App_Themes/Obrorio/Imagenes/iconOK.png" /> Puerta creada correctamente</span>
        </div>
        </td></tr>
        </table>
        
        <asp:GridView ID="grdTotalCerraduras" runat="server" AutoGenerateColumns="False" BorderStyle="Solid" DataSourceID="SqlDataSource3" AllowPaging="True" PageSize="30" DataKeyNames="IdDispositivo,NumPuertoDispositivo" OnRowUpdating="grd_RowUpdating">
            <Columns>
                <asp:BoundField DataField="IdDispositivo" HeaderText="IdDispositivo" SortExpression="IdDispositivo" />
                <asp:BoundField DataField="IdPuerta" HeaderText="IdPuerta" SortExpression="IdPuerta" />
                <asp:BoundField DataField="Descripcion" HeaderText="Descripcion" SortExpression="Descripcion" />
                <asp:BoundField DataField="CodInfrarrojo" HeaderText="CodInfrarrojo" SortExpression="CodInfrarrojo" />
                <asp:BoundField DataField="NumPuertoDispositivo" HeaderText="NumPuertoDispositivo" SortExpression="NumPuertoDispositivo" />
                <asp:BoundField DataField="TiempoRetorno" HeaderText="TiempoRetorno" SortExpression="TiempoRetorno" />
                <asp:CheckBoxField DataField="EsActiva" HeaderText="EsActiva" SortExpression="EsActiva" />
                <asp:CommandField ShowEditButton="True" />
                <asp:CommandField ShowDeleteButton="True" />
            </Columns>
        </asp:GridView>
      
    <div id="TotalRegCerraduras" runat="server" visible="true" style="text-align:left; margin-right:150px; padding-top:5px; ">
    <span id="CerraduraOK" runat="server" class="alineado2">
    <img src="../../../App_Themes/Obrorio/Imagenes/icontotal.png" /> Total registros encontrados: XX</span>
    </div>
            
    
    <asp:SqlDataSource ID="SqlDataSource3" runat="server" ConnectionString="<%$ ConnectionStrings:CadenaPruebaDiseno %>" ProviderName="<%$ ConnectionStrings:CadenaPruebaDiseno.ProviderName %>" SelectCommand="SELECT [IdDispositivo], [CodInfrarrojo], [IdPuerta], [NumPuertoDispositivo], [TiempoRetorno], [EsActiva], [Descripcion] FROM [Cerradura]" UpdateCommand="UPDATE [Cerradura] SET [IdDispositivo] = @IdDispositivo, [IdPuerta] = @IdPuerta, [Descripcion] = @Descripcion, [CodInfrarrojo] = @CodInfrarrojo, [NumPuertoDispositivo] = @NumPuertoDispositivo, [TiempoRetorno] = @TiempoRetorno, [EsActiva] = @EsActiva WHERE ([IdDispositivo] = @original_IdDispositivo OR ([IdDispositivo] IS NULL AND @original_IdDispositivo IS NULL)) AND ([NumPuertoDispositivo] = @original_NumPuertoDispositivo OR ([NumPuertoDispositivo] IS NULL AND @original_NumPuertoDispositivo IS NULL))" DeleteCommand="DELETE FROM [Cerradura] WHERE ([IdDispositivo] = @original_IdDispositivo OR ([IdDispositivo] IS NULL AND @original_IdDispositivo IS NULL)) AND ([NumPuertoDispositivo] = @original_NumPuertoDispositivo OR ([NumPuertoDispositivo] IS NULL AND @original_NumPuertoDispositivo IS NULL))" OldValuesParameterFormatString="original_{0}"></asp:SqlDataSource>
        <table>
        <tr><td>
            <asp:Label ID="lblNombreCerradura" runat="server" Text="Nombre" CssClass="alineado1"></asp:Label>
            <asp:TextBox ID="txtNombreCerradura" runat="server" CssClass="alineadoCerraduras"></asp:TextBox>
            <asp:RequiredFieldValidator ID="validartxtNombreCerradura" runat="server" ValidationGroup="Cerradura" ControlToValidate="txtNombreCerradura" CssClass="alineadoCerraduras" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator> 
        </td></tr>
               
        <tr><td>
            <asp:Label ID="lblPuertoDisponible" runat="server" Text="Puertos disponibles" CssClass="alineado1"></asp:Label>
            <asp:TextBox ID="txtPuertoDisponible" runat="server" CssClass="alineadoCerraduras"></asp:TextBox>
            <asp:RequiredFieldValidator ID="validartxtPuertoDisponible" runat="server" ValidationGroup="Cerradura" ControlToValidate="txtPuertoDisponible" CssClass="alineadoCerraduras" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator>  
        </td></tr>
        
        <tr><td>
            <asp:Label ID="lblCodigoInfrarrojo" runat="server" Text="Código infrarrojo" CssClass="alineado1"></asp:Label>
            <asp:TextBox ID="txtCodigoInfrarrojo" runat="server" CssClass="alineadoCerraduras"></asp:TextBox>
            <asp:RequiredFieldValidator ID="validartxtCodigoInfrarrojo" runat="server" ValidationGroup="Cerradura" ControlToValidate="txtCodigoInfrarrojo" CssClass="alineadoCerraduras" ErrorMessage="* Campo Obligatorio" ForeColor="#0099FF"></asp:RequiredFieldValidator> 
        </td></tr>
        
        <tr><td>
            <asp:Label ID="lblTiempoRetorno" runat="server" Text="Tiempo de retorno" CssClass="alineado1"></asp:Label>
            <asp:TextBox ID="txtTiempoRetorno" runat="server" CssClass="alineadoCerraduras"></asp:TextBox> 
        </td></tr> 
        
        <tr><td>
        <asp:Label ID="lblDispAsociadoCerradura" runat="server" Text="Dispositivo asociado" CssClass="alineado1"></asp:Label>
            
            <asp:DropDownList ID="ddwnDispAsociadoCerradura" runat="server" CssClass="alineadoCerraduras">
                <asp:ListItem>Dispositivo 1</asp:ListItem>
                <asp:ListItem>Dispositivo 2</asp:ListItem>
                <asp:ListItem>Dispositivo 3</asp:ListItem>
            </asp:DropDownList> 
        </td></tr>
        
        <tr><td>
        <asp:Label ID="lblPuertaAsoc" runat="server" Text="Puerta asociada" CssClass="alineado1"></asp:Label>
            
            <asp:DropDownList ID="ddwnPuertaAsoc" runat="server" CssClass="alineadoCerraduras">
                <asp:ListItem>Puerta 1</asp:ListItem>
                <asp:ListItem>Puerta 2</asp:ListItem>
                <asp:ListItem>Puerta 3</asp:ListItem>
            </asp:DropDownList> 
        </td></tr>
        
        <tr><td>
            <asp:Label ID="lblCerraduraActiva" runat="server" Text="Activa" CssClass="alineado1"></asp:Label>
            <asp:RadioButton ID="rdbtnCerrSi" runat="server" Text="Si" GroupName="rdbtnAct" CssClass="alineadoCerraduras" />
            <asp:RadioButton ID="rdbtnCerrNo" runat="server" Text="No" GroupName="rdbtnAct" CssClass="alineadoCerraduras" />
        </td></tr>
        
        <tr><td>
        <asp:Button ID="btnCrearCerradura" runat="server" Text="Crear" ValidationGroup="Cerradura" OnClick="btnCrearCerradura_Click" />
        
        <div id="CerraduraCreadaAviso" runat="server" visible="false">
        <span id="Span1" runat="server" class="alineado2">  
        <img src="../../../App_Themes/Obrorio/Imagenes/iconOK.png" /> Cerradura creada correctamente</span>
        </div>
        </td></tr>
                   
        </table>
        </div>
    </div>
    
        
    
    </div>    
    </div>
    </form>
       
    
</asp:Content>
