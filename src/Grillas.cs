using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>Lo que comparten las grillas de las paginas de gabinetes.</summary>
public static class Grillas
{
    /// <summary>
    /// El GridView de Mono deja las columnas clave (DataKeyNames) fuera de los valores nuevos de la
    /// fila editada; esto las agrega, para que el UPDATE tambien escriba las claves editadas. Un
    /// campo vacio se escribe como NULL, como lo pide ConvertEmptyStringToNull.
    /// </summary>
    public static void IncluirClaves(object sender, GridViewUpdateEventArgs e)
    {
        GridView grid = (GridView)sender;
        GridViewRow fila = grid.Rows[e.RowIndex];
        for (int i = 0; i < grid.Columns.Count; i++)
            grid.Columns[i].ExtractValuesFromCell(e.NewValues, (DataControlFieldCell)fila.Cells[i], fila.RowState, true);
        foreach (object campo in new ArrayList(e.NewValues.Keys))
            if ("".Equals(e.NewValues[campo]))
                e.NewValues[campo] = null;
    }

    /// <summary>
    /// Guarda en el estado de la pagina la busqueda pedida: el texto y los campos marcados, o todos
    /// si no hay ninguno marcado. Queda en pie al paginar o editar hasta la proxima busqueda; la
    /// grilla vuelve a su primera pagina y se llena con lo encontrado.
    /// </summary>
    public static void Buscar(StateBag estado, GridView grid, string texto, IDictionary<string, bool> campos)
    {
        string[] marcados = campos.Keys.Where(c => campos[c]).ToArray();
        estado["Busqueda"] = texto;
        estado["CamposBusqueda"] = marcados.Length > 0 ? marcados : campos.Keys.ToArray();
        grid.PageIndex = 0;
        grid.DataBind();
    }

    /// <summary>
    /// Cada vez que la fuente lee sus filas deja solo las que contienen el texto buscado en alguno de
    /// sus campos (LIKE no distingue mayusculas); sin texto, todas. El SELECT dado queda tal cual: la
    /// condicion va alrededor, con el texto como parametro.
    /// </summary>
    public static void Filtrar(SqlDataSource fuente, StateBag estado)
    {
        fuente.Selecting += delegate(object sender, SqlDataSourceSelectingEventArgs e)
        {
            string texto = (string)estado["Busqueda"];
            if (string.IsNullOrEmpty(texto))
                return;
            e.Command.CommandText = "SELECT * FROM (" + e.Command.CommandText + ") AS [Busqueda] WHERE "
                + string.Join(" OR ", ((string[])estado["CamposBusqueda"]).Select(c => "[" + c + "] LIKE @Busqueda").ToArray());
            DbParameter busqueda = e.Command.CreateParameter();
            busqueda.ParameterName = "@Busqueda";
            busqueda.Value = "%" + texto + "%";
            e.Command.Parameters.Add(busqueda);
        };
    }

    /// <summary>
    /// Pone en el "Total registros encontrados: XX" que esta dentro del contenedor cuantas filas
    /// devuelve la fuente (todas las paginas). Si la grilla no la leyo en este pedido (se redibujo
    /// desde el ViewState), la lee antes de mostrar la pagina.
    /// </summary>
    public static void ContarEn(SqlDataSource fuente, Control contenedor)
    {
        bool contado = false;
        fuente.Selected += delegate(object sender, SqlDataSourceStatusEventArgs e)
        {
            contado = true;
            foreach (LiteralControl texto in Literales(contenedor))
                texto.Text = Regex.Replace(texto.Text, @"(Total registros encontrados: )\w+", "${1}" + e.AffectedRows);
        };
        fuente.Page.PreRenderComplete += delegate
        {
            if (!contado)
                fuente.Select(DataSourceSelectArguments.Empty);
        };
    }

    static IEnumerable<LiteralControl> Literales(Control control)
    {
        foreach (Control hijo in control.Controls)
        {
            if (hijo is LiteralControl)
                yield return (LiteralControl)hijo;
            foreach (LiteralControl nieto in Literales(hijo))
                yield return nieto;
        }
    }
}
