/*
 * End-to-end tests of the search boxes and the "Total registros encontrados" counters on the
 * cabinet pages, driven through Navegador against the running site. Each test empties the database
 * in the constructor, logs in, seeds rows with raw SQL, posts a search form and checks the grid's
 * first column and the totals. Together they pin the rules: only marked fields are searched, all
 * fields when none is marked, matching ignores case, and a search survives paging and unrelated
 * postbacks.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Gabinetes.Tests
{
    [Collection("Sitio")]
    public class BusquedaTests
    {
        /// <summary>
        /// Prefix of the names that the content controls get inside the master page's form.
        /// </summary>
        const string C = "ctl00$ContentPlaceHolder1$";
        readonly Sitio sitio;
        readonly Navegador n;

        public BusquedaTests(Sitio sitio)
        {
            this.sitio = sitio;
            sitio.Vaciar();
            n = sitio.Entrar();
        }

        /// <summary>
        /// A fresh GET supplies the page's hidden state. The button is then posted with the text
        /// and with each named checkbox set to "on", the way a checked box is sent.
        /// </summary>
        Pagina Buscar(string pagina, string boton, string caja, string texto, params string[] casillas)
        {
            var campos = new Dictionary<string, string> { [C + caja] = texto };
            foreach (var c in casillas) campos[C + c] = "on";
            return n.Post(n.Get(Sitio.Gabinetes + pagina), C + boton, campos);
        }

        Pagina BuscarGabinetes(string texto, params string[] casillas) =>
            Buscar("AdminGabinetes.aspx", "btnBuscarGabinetes", "txtBuscarGabinetes", texto, casillas);

        /// <summary>
        /// Reads every total on the page in page order, so a page with several grids yields one
        /// entry per grid.
        /// </summary>
        static string[] Totales(Pagina p) => Regex.Matches(p.Html, "Total registros encontrados: (\\w+)").Select(m => m.Groups[1].Value).ToArray();

        static string[] Nombres(Pagina p) => p.Filas("gridBuscarGabinetes").Select(f => f[0]).ToArray();

        /// <summary>
        /// Only Sur lacks "nor" in its name but has it in its address, which tells name searches
        /// apart from address searches.
        /// </summary>
        void TresGabinetes() => sitio.Sql("INSERT INTO Gabinete(Nombre,Direccion) VALUES('Norte','Calle 1'),('Sur','Av Norte 5'),('Noroeste','Ruta 2');");

        [Fact]
        public void BuscaEnLosCamposMarcadosYCuentaLoEncontrado()
        {
            TresGabinetes();
            // By name, "nor" matches Norte and Noroeste but not Sur.
            var porNombre = BuscarGabinetes("nor", "ckbxFiltroParamNombre");
            Assert.Equal(new[] { "Norte", "Noroeste" }, Nombres(porNombre));
            Assert.Equal(new[] { "2" }, Totales(porNombre));
            // A postback that does not search again must keep the stored search and its count.
            var cancelada = n.Post(porNombre, "ctl00$btnCancel");
            Assert.Equal(new[] { "Norte", "Noroeste" }, Nombres(cancelada));
            Assert.Equal(new[] { "2" }, Totales(cancelada));

            // By address, "Av Norte 5" matches while "Calle 1" and "Ruta 2" do not, so only Sur is
            // listed.
            var porDireccion = BuscarGabinetes("nor", "ckbxFiltroParamDireccion");
            Assert.Equal(new[] { "Sur" }, Nombres(porDireccion));
            Assert.Equal(new[] { "1" }, Totales(porDireccion));
        }

        [Fact]
        public void SinCasillasBuscaEnTodosYSinTextoListaTodo()
        {
            TresGabinetes();
            sitio.Sql("INSERT INTO Gabinete(Nombre,Latitud) VALUES('Este',-31.75);");
            // With no box marked, every field is searched: uppercase "NOR" still finds Sur through
            // its address.
            Assert.Equal(new[] { "Norte", "Sur", "Noroeste" }, Nombres(BuscarGabinetes("NOR")));
            // Latitude is matched as text, so -31.75 contains "31.7".
            Assert.Equal(new[] { "Este" }, Nombres(BuscarGabinetes("31.7")));
            // Empty text turns the filter off even with a box checked, so all four rows are
            // listed.
            var todos = BuscarGabinetes("", "ckbxFiltroParamNombre");
            Assert.Equal(4, Nombres(todos).Length);
            Assert.Equal(new[] { "4" }, Totales(todos));
        }

        [Fact]
        public void UnTextoConComillaSeBuscaComoTexto()
        {
            // The quote travels inside a parameter to LIKE, so O'Hara is found as plain text.
            sitio.Sql("INSERT INTO Gabinete(Nombre) VALUES('O''Hara'),('Otro');");
            var encontrada = BuscarGabinetes("O'Hara", "ckbxFiltroParamNombre");
            Assert.Equal(new[] { "O'Hara" }, Nombres(encontrada));
        }

        [Fact]
        public void LaBusquedaSeMantieneAlPaginar()
        {
            // There are 35 matching names and two others. At 30 rows a page, page 2 must hold
            // Norte 31 to 35, and the total must read 35, not 37.
            sitio.Sql(string.Concat(Enumerable.Range(1, 35).Select(i => $"INSERT INTO Gabinete(Nombre) VALUES('Norte {i:00}');")) +
                      "INSERT INTO Gabinete(Nombre) VALUES('Sur 1'),('Sur 2');");
            var primera = BuscarGabinetes("norte", "ckbxFiltroParamNombre");
            Assert.Equal(new[] { "35" }, Totales(primera));
            var segunda = n.Clic(primera, "gridBuscarGabinetes", "2");
            Assert.Equal(Enumerable.Range(31, 5).Select(i => $"Norte {i}"), Nombres(segunda));
            Assert.Equal(new[] { "35" }, Totales(segunda));
        }

        [Fact]
        public void GruposSeBuscanPorGabineteYElLogPorFechaYUsuario()
        {
            sitio.Sql("INSERT INTO GrupoGabinete VALUES(1,3),(2,1),(3,13);" +
                      "INSERT INTO Operacion(IdGabinete,IdPuerta,IdUsuario,FechaHora,Descripcion) VALUES(1,1,7,'2026-11-30 09:00:00','a'),(2,1,8,'2026-12-01 10:00:00','b'),(3,2,17,'2026-12-02 11:00:00','c');");
            var grupos = Buscar("EditarGruposGab.aspx", "btnBuscarGrupos", "txtBuscarGrupos", "3", "ckbxFiltroGabinete");
            // Searching "3" in the cabinet column matches both 3 and 13, because LIKE compares
            // text rather than testing equality.
            Assert.Equal(new[] { new[] { "1", "3" }, new[] { "3", "13" } }, grupos.Filas("gridEditarGruposGab"));
            Assert.Equal(new[] { "2" }, Totales(grupos));

            var porFecha = Buscar("LogGabinetes.aspx", "btnBuscarLog", "txtBuscarLog", "2026-12", "ckbxFiltroFecha");
            Assert.Equal(new[] { "b", "c" }, porFecha.Filas("gridLogGabinetes").Select(f => f[5]));
            // In the same way, user "7" matches ids 7 and 17.
            var porUsuario = Buscar("LogGabinetes.aspx", "btnBuscarLog", "txtBuscarLog", "7", "ckbxFiltroUsuario");
            Assert.Equal(new[] { "a", "c" }, porUsuario.Filas("gridLogGabinetes").Select(f => f[5]));
            Assert.Equal(new[] { "2" }, Totales(porUsuario));
            Assert.Equal(new[] { "a", "c" }, n.Post(porUsuario, "ctl00$btnCancel").Filas("gridLogGabinetes").Select(f => f[5]));
        }

        [Fact]
        public void LosTotalesDeDispositivosPuertasYCerradurasCuentanSusFilas()
        {
            sitio.Sql("INSERT INTO Dispositivo(Identificador) VALUES('D1'),('D2'),('D3');" +
                      "INSERT INTO Puerta(Numero) VALUES(1);" +
                      "INSERT INTO Cerradura(Descripcion) VALUES('c1'),('c2');");
            var pagina = n.Get(Sitio.Gabinetes + "AdminCrearGabinetes.aspx");
            // The create page shows one total per grid, in grid order: 3 devices, 1 door, 2 locks.
            Assert.Equal(new[] { "3", "1", "2" }, Totales(pagina));
            // After a postback the grids are redrawn from ViewState without reading their sources,
            // yet the totals must still be counted.
            Assert.Equal(new[] { "3", "1", "2" }, Totales(n.Post(pagina, "ctl00$btnCancel")));
        }
    }
}
