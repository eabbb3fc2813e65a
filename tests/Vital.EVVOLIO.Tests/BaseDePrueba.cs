using System;
using System.Collections.Generic;
using System.IO;
using Vital.EVVOLIO.Services.Tools;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Vital.EVVOLIO.Tests
{
    /// <summary>
    /// Cada prueba empieza con la base de prueba recién cargada con el esquema y los datos de ejemplo.
    /// </summary>
    public abstract class BaseDePrueba
    {
        protected const string Persona = "PERSONA-DE-PRUEBA";

        protected BaseDePrueba()
        {
            string carpeta = AppDomain.CurrentDomain.BaseDirectory;
            using (var conexion = BaseDatos.AbrirConexion())
                BaseDatos.Ejecutar(conexion, "DROP SCHEMA public CASCADE; CREATE SCHEMA public;"
                    + File.ReadAllText(Path.Combine(carpeta, "Schema.sql"))
                    + File.ReadAllText(Path.Combine(carpeta, "datos-ejemplo.sql")));
        }

        protected static int Errores(dynamic viewData) => ((IDictionary<string, string>)viewData.Errors).Count;
    }
}
