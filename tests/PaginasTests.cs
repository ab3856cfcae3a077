/*
 * Tests of login, logout, page access and the first view of each cabinet page. The constructor
 * only empties the database. Each test makes its own Navegador: logged in through sitio.Entrar, or
 * fresh when the login itself is under test. The tests check redirects by final URL, the logged
 * user's label, page titles, the seeded row in each grid, the 30-row paging of the cabinet grid,
 * and the buttons that lead from the cabinet page to the others.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Xunit;

namespace Gabinetes.Tests
{
    [Collection("Sitio")]
    public class PaginasTests
    {
        const string C = "ctl00$ContentPlaceHolder1$";
        readonly Sitio sitio;

        public PaginasTests(Sitio sitio)
        {
            this.sitio = sitio;
            sitio.Vaciar();
        }

        [Fact]
        public void EntrarLlevaAGabinetesConElUsuarioYSinNombreSeQuedaEnLogin()
        {
            // A new Navegador starts with no session.
            var n = new Navegador();
            var login = n.Get(Sitio.Raiz);
            // An empty user name fails validation and stays on Login.
            var vacio = n.Post(login, "btnEntrar", new Dictionary<string, string> { ["txtUsuario"] = "" });
            Assert.EndsWith("/Login.aspx", vacio.Url);
            Assert.Contains("* Campo Obligatorio", vacio.Html);

            var dentro = n.Post(login, "btnEntrar", new Dictionary<string, string> { ["txtUsuario"] = "ana" });
            Assert.EndsWith("/AdminGabinetes.aspx", dentro.Url);
            // The name entered is shown in the master page's user label.
            Assert.Contains("<span id=\"ctl00_lblUsuario\">ana</span>", dentro.Html);
        }

        [Fact]
        public void SalirVuelveALoginYSinSesionLasPaginasLlevanALoginCancelarLaMuestraIgual()
        {
            var n = sitio.Entrar();
            var pagina = n.Get(Sitio.Gabinetes + "AdminGabinetes.aspx");
            // Cancel on a page where the user is logged in posts back and returns the same page
            // with status 200.
            var cancelada = n.Post(pagina, "ctl00$btnCancel");
            Assert.Equal(HttpStatusCode.OK, cancelada.Estado);
            Assert.Contains("<span id=\"ctl00_lblUsuario\">ana</span>", cancelada.Html);
            Assert.Contains("Administración de Gabinetes", cancelada.Html);

            // Logout ends the session, so later GETs of the protected pages end on Login without
            // the user label.
            var fuera = n.Post(cancelada, "ctl00$btnLogOut");
            Assert.EndsWith("/Login.aspx", fuera.Url);
            var otraVez = n.Get(Sitio.Gabinetes + "AdminGabinetes.aspx");
            Assert.EndsWith("/Login.aspx", otraVez.Url);
            Assert.DoesNotContain("ctl00_lblUsuario", otraVez.Html);
            // A browser that never logged in is sent to Login too.
            Assert.EndsWith("/Login.aspx", new Navegador().Get(Sitio.Gabinetes + "LogGabinetes.aspx").Url);
        }

        [Fact]
        public void CadaPaginaAbreConSuTituloYListaLasFilasDeLaBase()
        {
            // One row per table, linked through id 1, so each page has a single row to check.
            sitio.Sql("INSERT INTO Gabinete(Nombre,Descripcion,IdZona,Latitud,Longitud,Direccion) VALUES('Norte','Gab norte',1,-34.5,-58.4,'Calle 1');" +
                      "INSERT INTO GrupoGabinete VALUES(4,1);" +
                      "INSERT INTO Puerta(IdGabinete,Numero,Descripcion,CambioEstadoAut,SePermiteAperturaSMS) VALUES(1,7,'Puerta sur',0,1);" +
                      "INSERT INTO Dispositivo(IdGabinete,IdTipoProtocolo,Identificador,Descripcion,NumeroAperturas,DireccionIP,Mascara,PuertoEscucha,PuertoSalida,IntervaloLectura) VALUES(1,2,'DISP-A','Disp',3,'10.1.2.3','255.0.0.0',80,81,5);" +
                      "INSERT INTO Cerradura(IdDispositivo,IdPuerta,Descripcion,CodInfrarrojo,NumPuertoDispositivo,TiempoRetorno,EsActiva) VALUES(1,1,'Cerr','IR-77',4,10,1);" +
                      "INSERT INTO Operacion(IdGabinete,IdPuerta,IdTipoOperacion,IdEstadoOperacion,Descripcion,FechaHora,MensajeAlerta,IdUsuario) VALUES(1,1,1,2,'apertura','2026-12-01 10:00:00','alerta roja',9);");
            var n = sitio.Entrar();

            var admin = n.Get(Sitio.Gabinetes + "AdminGabinetes.aspx");
            Assert.Contains("<title>\r\n\tOBRORIO - Administración de Gabinetes", admin.Html);
            // The grid columns are name, zone, latitude, longitude, address and description.
            Assert.Equal(new[] { "Norte", "1", "-34.5", "-58.4", "Calle 1", "Gab norte" }, admin.Filas("gridBuscarGabinetes").Single());
            Assert.Contains("<option value=\"Norte\">Norte</option>", admin.Html);
            Assert.Contains("<option value=\"4\">4</option>", admin.Html);
            Assert.Contains("ddwngridAsocPuerta_0\">\r\n\t\t\t\t<option value=\"1\">1</option>", admin.Html);

            var crear = n.Get(Sitio.Gabinetes + "AdminCrearGabinetes.aspx");
            Assert.Contains("OBRORIO - Crear Gabinetes", crear.Html);
            Assert.Equal("DISP-A", crear.Filas("grdTotalDispositivos").Single()[2]);
            Assert.Equal("Puerta sur", crear.Filas("grdTotalPuertas").Single()[2]);
            Assert.Equal("IR-77", crear.Filas("grdTotalCerraduras").Single()[3]);

            var grupos = n.Get(Sitio.Gabinetes + "AdminCrearGruposGab.aspx");
            Assert.Contains("OBRORIO - Crear Grupos de Gabinetes", grupos.Html);
            // Only one cabinet is stored, yet "Gabinete 3" is offered, so this list is a fixed set
            // of options.
            Assert.Contains("<option value=\"Gabinete 3\">Gabinete 3</option>", grupos.Html);

            var editar = n.Get(Sitio.Gabinetes + "EditarGruposGab.aspx");
            Assert.Contains("BECOR - Editar Grupos de Gabinetes", editar.Html);
            Assert.Equal(new[] { "4", "1" }, editar.Filas("gridEditarGruposGab").Single());
            Assert.Contains("<option value=\"Norte\">Norte</option>", editar.Html);

            var log = n.Get(Sitio.Gabinetes + "LogGabinetes.aspx");
            Assert.Contains("Log de Gabinetes", log.Html);
            // The user id comes first and the description is the sixth column.
            Assert.Equal(new[] { "9", "1", "1", "1", "2", "apertura" }, log.Filas("gridLogGabinetes").Single().Take(6));

            var bloquear = n.Get(Sitio.Gabinetes + "BloquearGabinetes.aspx");
            Assert.Contains("Bloquear Gabinetes", bloquear.Html);
            Assert.Equal(new[] { "Norte", "Gab norte" }, bloquear.Filas("gridBloquearGabinetes").Single());
        }

        [Fact]
        public void LaGrillaDeGabinetesMuestraTreintaYLaPaginaDosElSiguiente()
        {
            // 31 rows, one more than a page holds.
            sitio.Sql(string.Concat(Enumerable.Range(1, 31).Select(i => $"INSERT INTO Gabinete(Nombre) VALUES('G{i:00}');")));
            var n = sitio.Entrar();
            var pagina = n.Get(Sitio.Gabinetes + "AdminGabinetes.aspx");
            // The cabinet grid shows 30 rows a page.
            Assert.Equal(30, pagina.Filas("gridBuscarGabinetes").Count);

            // The pager link "2" must start with G31 and must no longer show G01.
            var dos = n.Clic(pagina, "gridBuscarGabinetes", "2");
            Assert.Equal("G31", dos.Filas("gridBuscarGabinetes").First()[0]);
            Assert.DoesNotContain("<td>G01</td>", dos.Html);
        }

        [Theory]
        [InlineData("btnAgregarGabinetes", "AdminCrearGabinetes.aspx", "OBRORIO - Crear Gabinetes")]
        [InlineData("btnGruposGabinetes", "AdminCrearGruposGab.aspx", "OBRORIO - Crear Grupos de Gabinetes")]
        [InlineData("btnEditarGruposGab", "EditarGruposGab.aspx", "BECOR - Editar Grupos de Gabinetes")]
        public void LosBotonesDeGabinetesPasanASusPaginas(string boton, string destino, string titulo)
        {
            var n = sitio.Entrar();
            var pagina = n.Get(Sitio.Gabinetes + "AdminGabinetes.aspx");
            // Each button is posted with its destination page as the url argument. The response
            // must be a 200 page carrying that destination's title.
            var otra = n.Post(pagina, C + boton, url: Sitio.Gabinetes + destino);
            Assert.Equal(HttpStatusCode.OK, otra.Estado);
            Assert.Contains(titulo, otra.Html);
        }
    }
}
