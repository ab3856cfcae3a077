using System.Collections;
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
}
