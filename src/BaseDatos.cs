using System;
using System.Configuration;
using System.Data.Common;

/// <summary>
/// Ejecuta SQL con parametros (@p0, @p1...) sobre la cadena CadenaPruebaDiseno, con el proveedor
/// que nombra Web.config. Un texto vacio se guarda como NULL, como en los SqlDataSource.
/// </summary>
public static class BaseDatos
{
    public static object Ejecutar(string sql, params object[] valores)
    {
        ConnectionStringSettings cadena = ConfigurationManager.ConnectionStrings["CadenaPruebaDiseno"];
        DbProviderFactory fabrica = DbProviderFactories.GetFactory(cadena.ProviderName);
        using (DbConnection conexion = fabrica.CreateConnection())
        using (DbCommand comando = conexion.CreateCommand())
        {
            conexion.ConnectionString = cadena.ConnectionString;
            conexion.Open();
            comando.CommandText = sql;
            for (int i = 0; i < valores.Length; i++)
            {
                DbParameter parametro = comando.CreateParameter();
                parametro.ParameterName = "@p" + i;
                parametro.Value = valores[i] == null || "".Equals(valores[i]) ? DBNull.Value : valores[i];
                comando.Parameters.Add(parametro);
            }
            return comando.ExecuteScalar();
        }
    }

    /// <summary>Las opciones fijas "X N" (Zona 2, Protocolo 3, Gabinete 4...) valen por el id N.</summary>
    public static int IdDeOpcion(string opcion)
    {
        return int.Parse(opcion.Substring(opcion.LastIndexOf(' ') + 1));
    }
}
