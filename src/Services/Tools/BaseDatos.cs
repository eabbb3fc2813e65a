/*
 * Thin helpers over Npgsql: open a connection from the "EVVOLIO" connection string, run a query
 * that maps each row, or run a statement that returns the affected row count. Callers that need
 * several statements in one transaction open the connection themselves and pass it in.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using Npgsql;

namespace Vital.EVVOLIO.Services.Tools
{
    /// <summary>
    /// Acceso a la base PostgreSQL de la cadena de conexión "EVVOLIO" del App.config.
    /// Los comandos de una conexión con una transacción abierta se ejecutan dentro de ella.
    /// </summary>
    public static class BaseDatos
    {
        /// <summary>
        /// The caller owns the opened connection and must dispose it.
        /// </summary>
        public static NpgsqlConnection AbrirConexion()
        {
            var conexion = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["EVVOLIO"].ConnectionString);
            conexion.Open();
            return conexion;
        }

        public static List<T> Consultar<T>(string sql, Func<IDataRecord, T> mapear, params (string Nombre, object Valor)[] parametros)
        {
            // Opens and disposes its own connection, so this overload never joins a caller's
            // transaction.
            using (var conexion = AbrirConexion())
                return Consultar(conexion, sql, mapear, parametros);
        }

        public static List<T> Consultar<T>(NpgsqlConnection conexion, string sql, Func<IDataRecord, T> mapear, params (string Nombre, object Valor)[] parametros)
        {
            var filas = new List<T>();
            // Each row is mapped while the reader is open and added to the list, which is empty
            // when no row matches.
            using (var comando = CrearComando(conexion, sql, parametros))
            using (var lector = comando.ExecuteReader())
                while (lector.Read())
                    filas.Add(mapear(lector));
            return filas;
        }

        public static int Ejecutar(NpgsqlConnection conexion, string sql, params (string Nombre, object Valor)[] parametros)
        {
            // Returns the affected row count from ExecuteNonQuery.
            using (var comando = CrearComando(conexion, sql, parametros))
                return comando.ExecuteNonQuery();
        }

        private static NpgsqlCommand CrearComando(NpgsqlConnection conexion, string sql, (string Nombre, object Valor)[] parametros)
        {
            var comando = new NpgsqlCommand(sql, conexion);
            foreach (var parametro in parametros)
                comando.Parameters.AddWithValue(parametro.Nombre, parametro.Valor ?? DBNull.Value);
            return comando;
        }
    }
}
