using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace Gabinetes.Tests
{
    /// <summary>
    /// Arranca el sitio con start.sh sobre una copia de src/ con una base nueva hecha del esquema,
    /// en 127.0.0.1:8181, y lo detiene al final de la corrida.
    /// </summary>
    public class Sitio : IDisposable
    {
        public const string Raiz = "http://127.0.0.1:8181/";
        public const string Gabinetes = Raiz + "Paginas/Administracion/Gabinetes/";
        readonly Process proceso;
        readonly string carpeta;
        public string Base => Path.Combine(carpeta, "App_Data", "Gabinetes.db");

        public Sitio()
        {
            var repo = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(repo, "start.sh")))
                repo = Path.GetDirectoryName(repo);
            carpeta = Path.Combine(Path.GetTempPath(), "gabinetes-prueba-" + Guid.NewGuid().ToString("N"));
            Ejecutar("cp", "-r", Path.Combine(repo, "src"), carpeta);
            File.Delete(Base);
            proceso = Process.Start(new ProcessStartInfo("bash") { ArgumentList = { Path.Combine(repo, "start.sh"), "8181", carpeta }, RedirectStandardOutput = true, RedirectStandardError = true });
            proceso.OutputDataReceived += (s, e) => { };
            proceso.ErrorDataReceived += (s, e) => { };
            proceso.BeginOutputReadLine();
            proceso.BeginErrorReadLine();
            using var cliente = new HttpClient { Timeout = TimeSpan.FromSeconds(60) };
            for (var limite = DateTime.Now.AddMinutes(3); ; Thread.Sleep(500))
            {
                try
                {
                    if (cliente.GetAsync(Raiz + "Login.aspx").Result.StatusCode == HttpStatusCode.OK)
                        break;
                }
                catch (AggregateException) { }
                if (DateTime.Now > limite || proceso.HasExited)
                    throw new InvalidOperationException("El sitio no arranco");
            }
        }

        static string Ejecutar(string programa, params string[] argumentos)
        {
            var info = new ProcessStartInfo(programa) { RedirectStandardOutput = true, RedirectStandardError = true };
            foreach (var a in argumentos) info.ArgumentList.Add(a);
            using var p = Process.Start(info);
            var salida = p.StandardOutput.ReadToEnd();
            var error = p.StandardError.ReadToEnd();
            p.WaitForExit();
            if (p.ExitCode != 0) throw new InvalidOperationException(programa + ": " + error);
            return salida.Trim();
        }

        /// <summary>Ejecuta SQL directo en la base del sitio y devuelve las filas, columnas separadas por '|'.</summary>
        public string Sql(string sql) => Ejecutar("sqlite3", Base, sql);

        /// <summary>Vacia todas las tablas, para que cada prueba parta de una base vacia.</summary>
        public void Vaciar() => Sql("DELETE FROM Gabinete; DELETE FROM GrupoGabinete; DELETE FROM Dispositivo; DELETE FROM Puerta; DELETE FROM Cerradura; DELETE FROM Operacion;");

        /// <summary>Un navegador con su propia sesion, ya dentro del sitio como "ana".</summary>
        public Navegador Entrar(string usuario = "ana")
        {
            var n = new Navegador();
            var login = n.Get(Raiz + "Login.aspx");
            n.Post(login, "btnEntrar", new Dictionary<string, string> { ["txtUsuario"] = usuario });
            return n;
        }

        public void Dispose()
        {
            Ejecutar("kill", "-TERM", proceso.Id.ToString());
            proceso.WaitForExit();
            Directory.Delete(carpeta, true);
        }
    }

    [CollectionDefinition("Sitio")]
    public class ColeccionSitio : ICollectionFixture<Sitio> { }

    public class Pagina
    {
        public string Url;
        public string Html;
        public HttpStatusCode Estado;

        /// <summary>
        /// Los campos que un navegador envia con el formulario que tiene ese boton (sin boton, el ultimo,
        /// el de contenido): ocultos, textos, casillas y radios marcados, la opcion elegida de cada lista
        /// y los textarea.
        /// </summary>
        public Dictionary<string, string> Campos(string boton = null) => CamposDe(Formulario(boton));

        public string Formulario(string boton) =>
            Regex.Matches(Html, "<form .*?</form>", RegexOptions.Singleline).Select(m => m.Value)
                .Reverse().FirstOrDefault(f => boton == null || f.Contains("name=\"" + boton + "\"")) ?? "";

        static Dictionary<string, string> CamposDe(string form)
        {
            var campos = new Dictionary<string, string>();
            foreach (Match m in Regex.Matches(form, "<input[^>]*>"))
            {
                var a = Atributos(m.Value);
                var tipo = a.GetValueOrDefault("type", "text");
                if (!a.ContainsKey("name") || a.ContainsKey("disabled") || tipo == "submit" ||
                    ((tipo == "checkbox" || tipo == "radio") && !a.ContainsKey("checked")))
                    continue;
                campos[a["name"]] = a.GetValueOrDefault("value", tipo == "checkbox" ? "on" : "");
            }
            foreach (Match m in Regex.Matches(form, "<textarea([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
                if (Atributos(m.Groups[1].Value).TryGetValue("name", out var nombre))
                    campos[nombre] = WebUtility.HtmlDecode(m.Groups[2].Value.TrimStart('\r', '\n'));
            foreach (Match m in Regex.Matches(form, "<select([^>]*)>(.*?)</select>", RegexOptions.Singleline))
            {
                var lista = Atributos(m.Groups[1].Value);
                var opciones = Regex.Matches(m.Groups[2].Value, "<option[^>]*>").Select(o => Atributos(o.Value)).ToList();
                var elegida = opciones.FirstOrDefault(o => o.ContainsKey("selected")) ?? (lista.ContainsKey("multiple") ? null : opciones.FirstOrDefault());
                if (elegida != null) campos[lista["name"]] = elegida["value"];
            }
            return campos;
        }

        static Dictionary<string, string> Atributos(string etiqueta) =>
            Regex.Matches(etiqueta, "([\\w:-]+)=\"([^\"]*)\"").GroupBy(m => m.Groups[1].Value)
                .ToDictionary(g => g.Key, g => WebUtility.HtmlDecode(g.First().Groups[2].Value));

        /// <summary>Las celdas de texto de la tabla con ese id, fila por fila (sin encabezado ni paginador).</summary>
        public List<string[]> Filas(string grid)
        {
            var tabla = Regex.Match(Html, "<table[^>]*id=\"[^\"]*" + grid + "\"[^>]*>(.*?)</table>", RegexOptions.Singleline);
            if (!tabla.Success) return new List<string[]>();
            return Regex.Matches(tabla.Groups[1].Value, "<tr>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>().Skip(1)
                .Select(f => Regex.Matches(f.Groups[1].Value, "<td>([^<]*)</td>").Select(c => WebUtility.HtmlDecode(c.Groups[1].Value)).ToArray())
                .Where(f => f.Length > 0).ToList();
        }

        /// <summary>El nombre de la caja de texto de la fila en edicion bajo esa columna.</summary>
        public string CampoDeEdicion(string columna) =>
            Regex.Match(Html, "<input type=\"text\"[^>]*name=\"([^\"]*)\" title=\"" + columna + "\"").Groups[1].Value;
    }

    /// <summary>Un cliente HTTP con cookies que hace GET y devuelve los formularios como un navegador.</summary>
    public class Navegador
    {
        readonly HttpClient cliente = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { Timeout = TimeSpan.FromSeconds(60) };

        public Pagina Get(string url) => Leer(cliente.GetAsync(url).Result);

        /// <summary>Envia el formulario de la pagina con sus campos ocultos, los campos dados y el boton.</summary>
        public Pagina Post(Pagina pagina, string boton, Dictionary<string, string> campos = null, string url = null)
        {
            var datos = pagina.Campos(boton);
            if (boton != null) datos[boton] = "x";
            foreach (var c in campos ?? new Dictionary<string, string>()) datos[c.Key] = c.Value;
            var accion = Regex.Match(pagina.Formulario(boton), "<form method=\"post\" action=\"([^\"]*)\"").Groups[1].Value;
            return Enviar(url ?? new Uri(new Uri(pagina.Url), WebUtility.HtmlDecode(accion)).ToString(), datos);
        }

        /// <summary>
        /// Sigue el enlace de postback (Edit, Update, Delete, numero de pagina...) numero "cual" con ese texto
        /// dentro de la grilla: envia el formulario con su __EVENTTARGET y __EVENTARGUMENT.
        /// </summary>
        public Pagina Clic(Pagina pagina, string grid, string texto, int cual = 0, Dictionary<string, string> campos = null)
        {
            var enlace = Regex.Matches(pagina.Html, "__doPostBack\\(&#39;([^&]*\\$" + grid + "[^&]*)&#39;,&#39;([^&]*)&#39;\\)\">" + texto + "</a>")[cual];
            var datos = pagina.Campos();
            datos["__EVENTTARGET"] = enlace.Groups[1].Value;
            datos["__EVENTARGUMENT"] = enlace.Groups[2].Value;
            foreach (var c in campos ?? new Dictionary<string, string>()) datos[c.Key] = c.Value;
            return Enviar(pagina.Url, datos);
        }

        public Pagina Enviar(string url, IEnumerable<KeyValuePair<string, string>> datos) =>
            Leer(cliente.PostAsync(url, new FormUrlEncodedContent(datos)).Result);

        static Pagina Leer(HttpResponseMessage r) => new Pagina
        {
            Url = r.RequestMessage.RequestUri.ToString(),
            Html = r.Content.ReadAsStringAsync().Result,
            Estado = r.StatusCode
        };
    }
}
