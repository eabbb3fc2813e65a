/*
 * Assigns the articles of a consolidado to armadores as tasks. GetConsolidadoMulticanal lists
 * consolidados that still have articles with no id_tarea, and GetArticulosPorIdConsolidadoM
 * returns those articles ordered by sector. AsignarArticulosArmador creates a tarea and links the
 * chosen articles to it. An article gets at most one tarea, since only rows with a null id_tarea
 * are read or updated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Vital.EVVOLIO.Services.Models;
using Vital.EVVOLIO.Services.Repositories.Contracts;
using Vital.EVVOLIO.Services.Tools;

namespace Vital.EVVOLIO.Services.Repositories
{
    public class TareaRepository : ITareaRepository
    {
        /// <summary>
        /// Consolidados que aún tienen artículos sin asignar.
        /// </summary>
        public List<ListadoConsolidadoMModel> GetConsolidadoMulticanal()
        {
            return BaseDatos.Consultar(@"
                SELECT c.id_consolidado FROM consolidado c
                WHERE EXISTS (SELECT 1 FROM consolidado_articulo a WHERE a.id_consolidado = c.id_consolidado AND a.id_tarea IS NULL)
                ORDER BY c.id_consolidado",
                r => new ListadoConsolidadoMModel { IdConsolidadoM = r.GetInt32(0) });
        }

        public List<ArmadorModel> GetArmadores()
        {
            return BaseDatos.Consultar("SELECT id_armador, nombre FROM armador ORDER BY nombre",
                r => new ArmadorModel { IdArmador = r.GetInt32(0), Nombre = r.GetString(1) });
        }

        public List<ArticulosConsolidadoMModel> GetArticulosPorIdConsolidadoM(int idConsolidadoM)
        {
            // Returns only articles that have no tarea yet. Cantidad becomes text through
            // Convert.ToString of whatever numeric type the column holds, and EsSector stays false
            // on every row.
            return BaseDatos.Consultar(@"
                SELECT a.sector, ca.cd_articulo, a.ds_articulo, ca.cantidad
                FROM consolidado_articulo ca JOIN articulo a ON a.cd_articulo = ca.cd_articulo
                WHERE ca.id_consolidado = @id AND ca.id_tarea IS NULL
                ORDER BY a.sector, ca.cd_articulo",
                r => new ArticulosConsolidadoMModel { Sector = r.GetString(0), CdArticulo = r.GetString(1), Articulo = r.GetString(2), Cantidad = Convert.ToString(r.GetValue(3)) },
                ("id", idConsolidadoM));
        }

        /// <summary>
        /// Crea una tarea del armador con los artículos dados que siguen sin asignar, en una transacción.
        /// </summary>
        public void AsignarArticulosArmador(List<ArticulosConsolidadoMModel> articulos, int idConsolidadoM, string persona, int idArmador, int tipoTarea, out int resultado, out string error)
        {
            // Sector heading rows are skipped, so only real article codes reach ANY(@codigos).
            string[] codigos = articulos.Where(a => !a.EsSector).Select(a => a.CdArticulo).ToArray();
            using (var conexion = BaseDatos.AbrirConexion())
            using (var transaccion = conexion.BeginTransaction())
            {
                // Single() requires the INSERT to return exactly one id, which RETURNING gives for
                // a one-row VALUES insert.
                int idTarea = BaseDatos.Consultar(conexion, @"
                    INSERT INTO tarea (id_consolidado, id_armador, persona, tipo_tarea)
                    VALUES (@consolidado, @armador, @persona, @tipo) RETURNING id_tarea", r => r.GetInt32(0),
                    ("consolidado", idConsolidadoM), ("armador", idArmador), ("persona", persona), ("tipo", tipoTarea)).Single();
                // Only articles that are still unassigned get linked, so articles taken by another
                // task since the list was loaded are skipped: three codes with one already
                // assigned give resultado 2.
                resultado = BaseDatos.Ejecutar(conexion, @"
                    UPDATE consolidado_articulo SET id_tarea = @tarea
                    WHERE id_consolidado = @consolidado AND id_tarea IS NULL AND cd_articulo = ANY(@codigos)",
                    ("tarea", idTarea), ("consolidado", idConsolidadoM), ("codigos", codigos));
                // When nothing is linked, the method returns before Commit, so the disposed
                // transaction also drops the new tarea. An empty code list ends here too.
                if (resultado == 0)
                {
                    error = "No hay artículos disponibles para asignar.";
                    return;
                }
                transaccion.Commit();
            }
            error = string.Empty;
        }
    }
}
