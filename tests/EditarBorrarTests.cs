/*
 * Tests for editing and deleting rows through the GridView Edit, Update and Delete links on the
 * cabinet, create and group pages. Each test empties the tables, seeds rows with raw SQL, acts on
 * a row by index, and then checks both the stored rows and the redrawn grid. Several edits change
 * key columns such as IdGabinete, which the pages add to the UPDATE. Columns left out of the
 * change list, NULL ones included, must keep their values.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Gabinetes.Tests
{
    [Collection("Sitio")]
    public class EditarBorrarTests
    {
        const string C = "ctl00$ContentPlaceHolder1$";
        readonly Sitio sitio;
        readonly Navegador n;

        public EditarBorrarTests(Sitio sitio)
        {
            this.sitio = sitio;
            sitio.Vaciar();
            n = sitio.Entrar();
        }

        /// <summary>Edit de la fila, cambia las columnas dadas y Update, como con los enlaces de la grilla.</summary>
        Pagina Editar(string pagina, string grid, int fila, Dictionary<string, string> cambios)
        {
            // Edit opens the row at index fila, and its inputs are then found by column name.
            var edicion = n.Clic(n.Get(Sitio.Gabinetes + pagina), grid, "Edit", fila);
            var campos = cambios.ToDictionary(c => edicion.CampoDeEdicion(c.Key), c => c.Value);
            // Every requested column must have an edit input; an empty name would mean none was
            // found.
            Assert.DoesNotContain("", campos.Keys);
            // While a row is in edit mode it is the only one with an Update link, so index 0 picks
            // it.
            return n.Clic(edicion, grid, "Update", 0, campos);
        }

        Pagina Borrar(string pagina, string grid, int fila) => n.Clic(n.Get(Sitio.Gabinetes + pagina), grid, "Delete", fila);

        [Fact]
        public void GabinetesSeEditanConSuNombreYSeBorran()
        {
            sitio.Sql("INSERT INTO Gabinete(Nombre,IdZona,Direccion) VALUES('Norte',1,'Calle 1'),('Sur',2,'Calle 2'),('Este',3,'Calle 3');");
            var editada = Editar("AdminGabinetes.aspx", "gridBuscarGabinetes", 0, new() { ["Nombre"] = "Norte Nuevo", ["Direccion"] = "Avenida 9" });
            // IdZona is not in the change list, so it keeps its value of 1.
            Assert.Equal("Norte Nuevo|1|Avenida 9", sitio.Sql("SELECT Nombre,IdZona,Direccion FROM Gabinete WHERE Id = 1"));
            Assert.Equal(new[] { "Norte Nuevo", "1" }, editada.Filas("gridBuscarGabinetes")[0][..2]);

            // Index 1 is Sur. After it is deleted, the remaining rows keep their order.
            var borrada = Borrar("AdminGabinetes.aspx", "gridBuscarGabinetes", 1);
            Assert.Equal("Norte Nuevo\nEste", sitio.Sql("SELECT Nombre FROM Gabinete ORDER BY Id"));
            Assert.Equal(new[] { "Norte Nuevo", "Este" }, borrada.Filas("gridBuscarGabinetes").Select(f => f[0]));
        }

        [Fact]
        public void DispositivosSeEditanYSeBorran()
        {
            sitio.Sql("INSERT INTO Dispositivo(IdGabinete,Identificador,DireccionIP) VALUES(1,'D1','10.0.0.1'),(1,'D2','10.0.0.2');");
            var editada = Editar("AdminCrearGabinetes.aspx", "grdTotalDispositivos", 1, new() { ["Identificador"] = "D2-b", ["DireccionIP"] = "10.9.9.9" });
            Assert.Equal("1|D2-b|10.9.9.9", sitio.Sql("SELECT IdGabinete,Identificador,DireccionIP FROM Dispositivo WHERE Id = 2"));
            // Column 2 of the second row holds the Identificador.
            Assert.Equal("D2-b", editada.Filas("grdTotalDispositivos")[1][2]);

            var borrada = Borrar("AdminCrearGabinetes.aspx", "grdTotalDispositivos", 0);
            Assert.Equal("D2-b", sitio.Sql("SELECT Identificador FROM Dispositivo"));
            Assert.Single(borrada.Filas("grdTotalDispositivos"));
        }

        [Fact]
        public void PuertasSeEditanYSeBorranAunSinGabinete()
        {
            sitio.Sql("INSERT INTO Puerta(IdGabinete,Numero,Descripcion,CambioEstadoAut,SePermiteAperturaSMS) VALUES(NULL,1,'a',0,1),(NULL,2,'b',0,0),(3,1,'c',0,1);");
            var editada = Editar("AdminCrearGabinetes.aspx", "grdTotalPuertas", 0, new() { ["Numero"] = "5", ["Descripcion"] = "a editada" });
            // The NULL IdGabinete stays NULL after the update, because an empty edit field is
            // written as NULL.
            Assert.Equal("|5|a editada|0|1", sitio.Sql("SELECT IdGabinete,Numero,Descripcion,CambioEstadoAut,SePermiteAperturaSMS FROM Puerta WHERE Id = 1"));
            Assert.Equal("a editada", editada.Filas("grdTotalPuertas")[0][2]);

            // Deleting Id 2 moves Id 3 up to row 1, whose IdGabinete is then changed from 3 to 4.
            Borrar("AdminCrearGabinetes.aspx", "grdTotalPuertas", 1);
            Editar("AdminCrearGabinetes.aspx", "grdTotalPuertas", 1, new() { ["IdGabinete"] = "4" });
            Assert.Equal("1||5\n3|4|1", sitio.Sql("SELECT Id,IdGabinete,Numero FROM Puerta ORDER BY Id"));
        }

        [Fact]
        public void CerradurasSeEditanYSeBorran()
        {
            sitio.Sql("INSERT INTO Cerradura(IdDispositivo,IdPuerta,Descripcion,NumPuertoDispositivo,EsActiva) VALUES(1,1,'c1',4,1),(1,2,'c2',5,0);");
            var editada = Editar("AdminCrearGabinetes.aspx", "grdTotalCerraduras", 0, new() { ["NumPuertoDispositivo"] = "8", ["Descripcion"] = "c1 bis" });
            Assert.Equal("1|1|c1 bis|8|1", sitio.Sql("SELECT IdDispositivo,IdPuerta,Descripcion,NumPuertoDispositivo,EsActiva FROM Cerradura WHERE Id = 1"));
            Assert.Equal("8", editada.Filas("grdTotalCerraduras")[0][4]);

            Borrar("AdminCrearGabinetes.aspx", "grdTotalCerraduras", 1);
            Assert.Equal("c1 bis", sitio.Sql("SELECT Descripcion FROM Cerradura"));
        }

        [Fact]
        public void FilasDeGrupoSeMuevenDeGabineteYSeBorran()
        {
            sitio.Sql("INSERT INTO GrupoGabinete VALUES(1,1),(1,2),(2,1);");
            // Row 1 is group 1's cabinet 2, which is moved to cabinet 7.
            var editada = Editar("EditarGruposGab.aspx", "gridEditarGruposGab", 1, new() { ["IdGabinete"] = "7" });
            Assert.Equal("1|1\n1|7\n2|1", sitio.Sql("SELECT IdGrupo,IdGabinete FROM GrupoGabinete ORDER BY IdGrupo,IdGabinete"));
            Assert.Equal(new[] { "1", "7" }, editada.Filas("gridEditarGruposGab")[1]);

            // Row 2 is group 2's only row, so just group 1's two rows remain.
            var borrada = Borrar("EditarGruposGab.aspx", "gridEditarGruposGab", 2);
            Assert.Equal("1|1\n1|7", sitio.Sql("SELECT IdGrupo,IdGabinete FROM GrupoGabinete ORDER BY IdGrupo,IdGabinete"));
            Assert.Equal(2, borrada.Filas("gridEditarGruposGab").Count);
        }
    }
}
