/*
 * Tests for the create page: each section's button inserts one row from its posted fields, shows
 * its own notice and lists the row in its grid. The pagina field holds the last response, so every
 * post sends back the hidden state the page returned before, including the cabinet id kept after a
 * cabinet is created. Results are read with Sitio.Sql, which joins columns with '|', and a NULL
 * shows as nothing.
 */
using System.Collections.Generic;
using Xunit;

namespace Gabinetes.Tests
{
    [Collection("Sitio")]
    public class CrearGabinetesTests
    {
        const string C = "ctl00$ContentPlaceHolder1$";
        readonly Sitio sitio;
        readonly Navegador n;
        /// <summary>
        /// Latest response. Each post replaces it, so the next post carries its hidden state.
        /// </summary>
        Pagina pagina;

        public CrearGabinetesTests(Sitio sitio)
        {
            this.sitio = sitio;
            sitio.Vaciar();
            n = sitio.Entrar();
            pagina = n.Get(Sitio.Gabinetes + "AdminCrearGabinetes.aspx");
        }

        Pagina Crear(string boton, Dictionary<string, string> campos) => pagina = n.Post(pagina, C + boton, campos);

        /// <summary>
        /// "Zona 2" is a fixed option whose trailing number becomes IdZona 2.
        /// </summary>
        Pagina CrearGabinete(string nombre) => Crear("btnCrearGabinete", new Dictionary<string, string>
        {
            [C + "txtNombreGabinete"] = nombre, [C + "txtDescrGabinete"] = "Gabinete del norte", [C + "ddwnZonaGabinete"] = "Zona 2",
            [C + "txtLatitudGabinete"] = "-34.5", [C + "txtLongitudGabinete"] = "-58.25", [C + "txtDireccionGabinete"] = "Calle 1"
        });

        Pagina CrearDispositivo() => Crear("btnCrearDisp", new Dictionary<string, string>
        {
            [C + "txtIdentificadorDisp"] = "DISP-9", [C + "txtDescrDisp"] = "Lector", [C + "ddwnTipoProtDisp"] = "Protocolo 3",
            [C + "txtIPDisp"] = "10.0.0.9", [C + "txtMaskDisp"] = "255.255.0.0", [C + "txtPuertoSalidaDisp"] = "81",
            [C + "txtPuertoEscuchaDisp"] = "80", [C + "txtAperturaDisp"] = "4", [C + "txtLecturaDisp"] = "15"
        });

        [Fact]
        public void CrearGabineteLoGuardaConSuZonaYSoloDespuesMuestraElAviso()
        {
            // Before any post, no notice in either gender form is on the page.
            Assert.DoesNotContain("creado correctamente", pagina.Html);
            Assert.DoesNotContain("creada correctamente", pagina.Html);
            CrearGabinete("Norte");
            // Latitude and longitude are posted as text and come back with the same digits.
            Assert.Equal("Norte|Gabinete del norte|2|-34.5|-58.25|Calle 1", sitio.Sql("SELECT Nombre,Descripcion,IdZona,Latitud,Longitud,Direccion FROM Gabinete"));
            Assert.Contains("Gabinete creado correctamente", pagina.Html);
            Assert.DoesNotContain("Dispositivo creado correctamente", pagina.Html);
        }

        [Fact]
        public void DispositivoPuertaYCerraduraSeGuardanConSuGabineteYSeListan()
        {
            CrearGabinete("Norte");
            // The id the page should have remembered in ViewState.
            var idGabinete = sitio.Sql("SELECT Id FROM Gabinete");

            CrearDispositivo();
            // The posted text reaches the numeric columns: 4 openings, ports 80 and 81, interval
            // 15, and "Protocolo 3" becomes 3.
            Assert.Equal(idGabinete + "|3|DISP-9|Lector|4|10.0.0.9|255.255.0.0|80|81|15",
                sitio.Sql("SELECT IdGabinete,IdTipoProtocolo,Identificador,Descripcion,NumeroAperturas,DireccionIP,Mascara,PuertoEscucha,PuertoSalida,IntervaloLectura FROM Dispositivo"));
            Assert.Contains("Dispositivo creado correctamente", pagina.Html);
            Assert.Equal(new[] { idGabinete, "3", "DISP-9", "Lector", "4", "10.0.0.9", "255.255.0.0", "80", "81", "15" }, pagina.Filas("grdTotalDispositivos")[0]);

            Crear("btnCrearPuerta", new Dictionary<string, string>
            {
                [C + "txtNombrePuerta"] = "Frente", [C + "txtNumeroPuerta"] = "2", [C + "Textarea1"] = "Puerta del frente", [C + "rdbtnPuerta"] = "rdbtnAptPuertaSi"
            });
            // CambioEstadoAut is stored as 0, and the Yes radio makes SePermiteAperturaSMS 1.
            Assert.Equal(idGabinete + "|2|Puerta del frente|0|1", sitio.Sql("SELECT IdGabinete,Numero,Descripcion,CambioEstadoAut,SePermiteAperturaSMS FROM Puerta"));
            Assert.Contains("Puerta creada correctamente", pagina.Html);
            Assert.Equal(new[] { idGabinete, "2", "Puerta del frente" }, pagina.Filas("grdTotalPuertas")[0][..3]);

            Crear("btnCrearCerradura", new Dictionary<string, string>
            {
                [C + "txtNombreCerradura"] = "Cerrojo", [C + "txtPuertoDisponible"] = "6", [C + "txtCodigoInfrarrojo"] = "IR-5", [C + "txtTiempoRetorno"] = "30",
                [C + "ddwnDispAsociadoCerradura"] = "Dispositivo 1", [C + "ddwnPuertaAsoc"] = "Puerta 2", [C + "rdbtnAct"] = "rdbtnCerrSi"
            });
            // The lock's device and door come from its lists: "Dispositivo 1" gives 1 and "Puerta
            // 2" gives 2.
            Assert.Equal("1|2|Cerrojo|IR-5|6|30|1", sitio.Sql("SELECT IdDispositivo,IdPuerta,Descripcion,CodInfrarrojo,NumPuertoDispositivo,TiempoRetorno,EsActiva FROM Cerradura"));
            Assert.Contains("Cerradura creada correctamente", pagina.Html);
            Assert.Equal(new[] { "1", "2", "Cerrojo", "IR-5", "6", "30" }, pagina.Filas("grdTotalCerraduras")[0][..6]);
        }

        [Fact]
        public void CadaSeccionValidaSoloSusCampos()
        {
            // An empty name fails validation: nothing is stored, the required mark is shown and no
            // notice appears.
            CrearGabinete("");
            Assert.Equal("0", sitio.Sql("SELECT COUNT(*) FROM Gabinete"));
            Assert.Contains("* Campo Obligatorio", pagina.Html);
            Assert.DoesNotContain("Gabinete creado correctamente", pagina.Html);

            // A fresh GET drops the remembered cabinet id.
            pagina = n.Get(Sitio.Gabinetes + "AdminCrearGabinetes.aspx");
            CrearDispositivo();
            // The device is created even though the cabinet section is empty; its IdGabinete is
            // NULL, which shows as nothing before the bar.
            Assert.Equal("|DISP-9", sitio.Sql("SELECT IdGabinete,Identificador FROM Dispositivo"));
            Assert.Contains("Dispositivo creado correctamente", pagina.Html);
            Assert.DoesNotContain("* Campo Obligatorio", pagina.Html);
        }
    }
}
