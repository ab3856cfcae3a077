/*
 * Tests for creating cabinet groups: each chosen cabinet becomes one GrupoGabinete row under the
 * next IdGrupo, and nothing is stored when the name or the cabinet list is missing. The form is
 * built by hand from the page's own fields so that a list can send several values.
 */
using System.Collections.Generic;
using Xunit;

namespace Gabinetes.Tests
{
    [Collection("Sitio")]
    public class CrearGruposTests
    {
        const string C = "ctl00$ContentPlaceHolder1$";
        readonly Sitio sitio;
        readonly Navegador n;

        public CrearGruposTests(Sitio sitio)
        {
            this.sitio = sitio;
            sitio.Vaciar();
            n = sitio.Entrar();
        }

        Pagina Crear(string nombre, string gabinetes)
        {
            var pagina = n.Get(Sitio.Gabinetes + "AdminCrearGruposGab.aspx");
            var campos = pagina.Campos();
            campos[C + "txtNombreGrupoGab"] = nombre;
            campos[C + "btnCrearGrupoGab"] = "Crear";
            // A list of pairs rather than a dictionary, so the multi-select list can send its name
            // once per chosen cabinet.
            var datos = new List<KeyValuePair<string, string>>(campos);
            // An empty string yields no pairs, which is how a post with no cabinet is built.
            foreach (var g in gabinetes.Split(',', System.StringSplitOptions.RemoveEmptyEntries))
                datos.Add(new KeyValuePair<string, string>(C + "listGrupoGabAsoc", g));
            return n.Enviar(pagina.Url, datos);
        }

        [Fact]
        public void CrearGrupoGuardaUnaFilaPorGabineteConElSiguienteIdGrupo()
        {
            var creado = Crear("Norte", "Gabinete 1,Gabinete 3");
            Assert.Contains("Grupo creado correctamente", creado.Html);
            // "Gabinete 1" and "Gabinete 3" are stored by their trailing numbers, both under group
            // 1.
            Assert.Equal("1|1\n1|3", sitio.Sql("SELECT IdGrupo,IdGabinete FROM GrupoGabinete ORDER BY IdGabinete"));

            Crear("Sur", "Gabinete 2");
            // The second group takes IdGrupo 2.
            Assert.Equal("2|2", sitio.Sql("SELECT IdGrupo,IdGabinete FROM GrupoGabinete WHERE IdGrupo = 2"));

            var editar = n.Get(Sitio.Gabinetes + "EditarGruposGab.aspx");
            Assert.Equal(new[] { new[] { "1", "1" }, new[] { "1", "3" }, new[] { "2", "2" } }, editar.Filas("gridEditarGruposGab"));
        }

        [Theory]
        [InlineData("Norte", "")]
        [InlineData("", "Gabinete 1")]
        public void SinGabineteOSinNombreNoGuardaNada(string nombre, string gabinetes)
        {
            var pagina = n.Get(Sitio.Gabinetes + "AdminCrearGruposGab.aspx");
            Assert.DoesNotContain("Grupo creado correctamente", pagina.Html);
            var respuesta = Crear(nombre, gabinetes);
            Assert.Contains("* Campo Obligatorio", respuesta.Html);
            Assert.DoesNotContain("Grupo creado correctamente", respuesta.Html);
            Assert.Equal("0", sitio.Sql("SELECT COUNT(*) FROM GrupoGabinete"));
        }
    }
}
