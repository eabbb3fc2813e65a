/*
 * Drives multi-channel consolidation of pending pedidos through SQL on BaseDatos connections.
 * Callers list comisionistas and pending pedidos and inspect a pedido's lines.
 * GetPrevisualizacionConsolidadoM then stores the chosen pedidos as the persona's rows in
 * consolidado_seleccion and returns their summed articles. GetZonasComisionista and
 * SetZonaComisionistas work on the comisionistas in that stored selection, and
 * SetConsolidadoMultiCanal turns the selection into a consolidado and empties it. The persona
 * string ties these calls together, so each person keeps one selection at a time. Expected
 * failures come back in out error strings, and database errors propagate as exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Vital.EVVOLIO.Services.Models;
using Vital.EVVOLIO.Services.Repositories.Contracts;
using Vital.EVVOLIO.Services.Tools;

namespace Vital.EVVOLIO.Services.Repositories
{
    public class ConsolidadoMRepository : IConsolidadoMRepository
    {
        #region Comisionistas y pedidos

        public List<ComisionistaModel> GetComisionistas()
        {
            return BaseDatos.Consultar("SELECT id_comisionista, razon_social FROM comisionista ORDER BY razon_social",
                r => new ComisionistaModel { IdComisionista = r.GetInt32(0), RazonSocial = r.GetString(1) });
        }

        /// <summary>
        /// Pedidos pendientes hasta la fecha: uno por fila para TE y VE, y para CO una fila por
        /// comisionista elegido, con TransID vacío, su último DtEntrega y el total de sus pedidos.
        /// </summary>
        public List<PedidosAConsolidarModel> GetPedidosSinConsolidar(DateTime fechaHasta, string canal, List<ComisionistaModel> comisionistas)
        {
            // Accepts a comma list with or without single quotes, e.g. "'TE', 'CO'" becomes ["TE",
            // "CO"], and sends it as a text array for ANY(@canales).
            string[] canales = canal.Split(',').Select(c => c.Trim().Trim('\'')).ToArray();
            // Only pedidos with no id_consolidado that are due on or before @hasta count. The
            // first branch gives one row per TE/VE pedido. The second gives one row per chosen
            // comisionista, with the total of its CO pedidos and their latest delivery date, and
            // only when CO is among the channels; an empty comisionistas list gives no CO rows. A
            // pedido without lines has amount 0 through the LEFT JOIN and coalesce. Rows sort by
            // canal, delivery date, then trans_id.
            const string sql = @"
                SELECT p.trans_id, p.canal, coalesce(p.id_comisionista, 0), p.dt_entrega, coalesce(p.cuit, ''),
                       coalesce(p.razon_social, ''), coalesce(p.direccion, ''), coalesce(sum(d.cantidad * d.precio), 0)
                FROM pedido p LEFT JOIN pedido_detalle d ON d.trans_id = p.trans_id
                WHERE p.id_consolidado IS NULL AND p.dt_entrega <= @hasta AND p.canal <> 'CO' AND p.canal = ANY(@canales)
                GROUP BY p.trans_id
                UNION ALL
                SELECT '', 'CO', c.id_comisionista, max(p.dt_entrega), '', c.razon_social, '', coalesce(sum(d.cantidad * d.precio), 0)
                FROM pedido p JOIN comisionista c ON c.id_comisionista = p.id_comisionista
                     LEFT JOIN pedido_detalle d ON d.trans_id = p.trans_id
                WHERE p.id_consolidado IS NULL AND p.dt_entrega <= @hasta AND p.canal = 'CO' AND 'CO' = ANY(@canales)
                      AND c.id_comisionista = ANY(@comisionistas)
                GROUP BY c.id_comisionista, c.razon_social
                ORDER BY 2, 4, 1";
            // fechaHasta.Date drops the time of day before it is compared with dt_entrega.
            return BaseDatos.Consultar(sql, r => new PedidosAConsolidarModel
            {
                TransID = r.GetString(0),
                Canal = r.GetString(1),
                IdComisionista = r.GetInt32(2),
                DtEntrega = r.GetDateTime(3),
                Cuit = r.GetString(4),
                RazonSocial = r.GetString(5),
                Direccion = r.GetString(6),
                Monto = r.GetDecimal(7)
            }, ("hasta", fechaHasta.Date), ("canales", canales),
               ("comisionistas", comisionistas.Select(c => c.IdComisionista).ToArray()));
        }

        /// <summary>
        /// Las líneas de un pedido o, sin TransID, las de los pedidos CO pendientes del comisionista
        /// sumadas por artículo, con la cabecera y el monto total.
        /// </summary>
        public List<DetallePedidoOriginalModel> GetDetallePedidoOriginal(string transId, int idComisionista, out string sucursal, out string cuit, out string razonSocial, out string canal, out decimal monto)
        {
            // An empty or null transId selects comisionista mode: the header comes from the
            // comisionista table, and the lines are summed over its pending CO pedidos.
            bool esPedido = !string.IsNullOrEmpty(transId);
            // Both queries share these parameters. A null transId is sent as an empty string
            // because the line query tests @trans = '' to pick its branch.
            var parametros = new[] { ("trans", (object)(transId ?? "")), ("comisionista", (object)idComisionista) };
            string sqlCabecera = esPedido
                ? "SELECT coalesce(sucursal, ''), coalesce(cuit, ''), coalesce(razon_social, ''), canal FROM pedido WHERE trans_id = @trans"
                : "SELECT '', '', razon_social, 'CO' FROM comisionista WHERE id_comisionista = @comisionista";
            // When no row matches, DefaultIfEmpty supplies four empty strings, so every out header
            // value is set without an exception.
            var cabecera = BaseDatos.Consultar(sqlCabecera, r => new[] { r.GetString(0), r.GetString(1), r.GetString(2), r.GetString(3) }, parametros)
                                    .DefaultIfEmpty(new[] { "", "", "", "" }).First();
            sucursal = cabecera[0];
            cuit = cabecera[1];
            razonSocial = cabecera[2];
            canal = cabecera[3];

            // Lines are grouped by article, so in comisionista mode one article that appears in
            // several CO pedidos becomes a single line.
            const string sqlLineas = @"
                SELECT d.cd_articulo, a.ds_articulo, sum(d.cantidad), sum(d.cantidad * d.precio)
                FROM pedido p JOIN pedido_detalle d ON d.trans_id = p.trans_id JOIN articulo a ON a.cd_articulo = d.cd_articulo
                WHERE (@trans <> '' AND p.trans_id = @trans)
                   OR (@trans = '' AND p.canal = 'CO' AND p.id_consolidado IS NULL AND p.id_comisionista = @comisionista)
                GROUP BY d.cd_articulo, a.ds_articulo
                ORDER BY d.cd_articulo";
            // Cantidad goes through Convert.ToDecimal, so whatever numeric type the database
            // returns for sum(d.cantidad) is accepted.
            var lineas = BaseDatos.Consultar(sqlLineas, r => new DetallePedidoOriginalModel
            {
                CdArticulo = r.GetString(0),
                DsArticulo = r.GetString(1),
                Cantidad = Convert.ToDecimal(r.GetValue(2)),
                Importe = r.GetDecimal(3)
            }, parametros);
            // monto is the sum of the line amounts; e.g. 3 units at 10 and 2 units at 5 give 30 +
            // 10 = 40. With no lines it is 0.
            monto = lineas.Sum(l => l.Importe);
            return lineas;
        }

        #endregion

        #region Consolidado

        /// <summary>
        /// Reemplaza la selección de la persona por los pedidos dados y devuelve sus artículos
        /// sumados por artículo.
        /// </summary>
        public List<preVisualizacionPedido> GetPrevisualizacionConsolidadoM(int cantidad, string persona, List<PedidosAConsolidarModel> pedidos, out int cantArticulos, out string error)
        {
            List<preVisualizacionPedido> articulos;
            // The delete, the inserts and the read run in one transaction, so the read sees the
            // new rows. If anything throws, the transaction is disposed uncommitted and the
            // persona's previous selection stays.
            using (var conexion = BaseDatos.AbrirConexion())
            using (var transaccion = conexion.BeginTransaction())
            {
                // Clears the persona's earlier selection, so each call replaces it rather than
                // adding to it.
                BaseDatos.Ejecutar(conexion, "DELETE FROM consolidado_seleccion WHERE persona = @persona", ("persona", persona));
                foreach (var pedido in pedidos)
                {
                    // A pedido without TransID stands for a comisionista's CO pedidos, so it is
                    // stored by comisionista and delivery date instead of by trans_id.
                    bool esComisionista = string.IsNullOrEmpty(pedido.TransID);
                    // Unused columns are sent as null, which CrearComando turns into DBNull. Every
                    // row gets the same cantidad.
                    BaseDatos.Ejecutar(conexion, @"INSERT INTO consolidado_seleccion (persona, trans_id, id_comisionista, dt_hasta, cantidad)
                                                   VALUES (@persona, @trans, @comisionista, @hasta, @cantidad)",
                        ("persona", persona), ("trans", esComisionista ? null : pedido.TransID),
                        ("comisionista", esComisionista ? (object)pedido.IdComisionista : null),
                        ("hasta", esComisionista ? (object)pedido.DtEntrega.Date : null), ("cantidad", cantidad));
                }
                // Reads the selected articles through seleccion_pedido for the persona, grouped so
                // each article appears once, ordered by sector and code.
                articulos = BaseDatos.Consultar(conexion, @"
                    SELECT a.sector, a.cd_articulo, a.ds_articulo, sum(d.cantidad)
                    FROM seleccion_pedido s JOIN pedido_detalle d ON d.trans_id = s.trans_id JOIN articulo a ON a.cd_articulo = d.cd_articulo
                    WHERE s.persona = @persona
                    GROUP BY a.sector, a.cd_articulo, a.ds_articulo
                    ORDER BY a.sector, a.cd_articulo",
                    r => new preVisualizacionPedido { Sector = r.GetString(0), CdArticulo = r.GetString(1), DsArticulo = r.GetString(2), Cantidad = Convert.ToDecimal(r.GetValue(3)) },
                    ("persona", persona));
                // The selection is committed even when the preview is empty; the caller learns of
                // that case only through error.
                transaccion.Commit();
            }
            cantArticulos = articulos.Count;
            // cantArticulos counts distinct articles, not units: two articles with 5 and 3 units
            // give 2. Zero sets the message in error.
            error = cantArticulos == 0 ? "Los pedidos seleccionados no tienen artículos para consolidar." : string.Empty;
            return articulos;
        }

        /// <summary>
        /// Comisionistas stored in the persona's selection (the rows with null trans_id), each
        /// listed once because of DISTINCT, with an empty zone when none is set.
        /// </summary>
        public List<PedidosComisionistaZonaModel> GetZonasComisionista(string persona)
        {
            return BaseDatos.Consultar(@"
                SELECT DISTINCT c.id_comisionista, c.razon_social, coalesce(c.zona, '')
                FROM consolidado_seleccion s JOIN comisionista c ON c.id_comisionista = s.id_comisionista
                WHERE s.persona = @persona AND s.trans_id IS NULL
                ORDER BY c.razon_social",
                r => new PedidosComisionistaZonaModel { IdComisionista = r.GetInt32(0), RazonSocial = r.GetString(1), Zona = r.GetString(2) },
                ("persona", persona));
        }

        public void SetZonaComisionistas(List<PedidosComisionistaZonaModel> zonas, out int cantidad, out string error)
        {
            cantidad = 0;
            // Every zone is checked before any update, so one blank zone rejects the whole list,
            // nothing is written and cantidad stays 0.
            if (zonas.Any(z => string.IsNullOrWhiteSpace(z.Zona)))
            {
                error = "Debe ingresar la zona de cada comisionista.";
                return;
            }
            // Each UPDATE runs on its own with no transaction, so an exception midway leaves the
            // earlier zones saved. cantidad adds the rows each update reports, e.g. three existing
            // comisionistas give 3.
            using (var conexion = BaseDatos.AbrirConexion())
                foreach (var zona in zonas)
                    cantidad += BaseDatos.Ejecutar(conexion, "UPDATE comisionista SET zona = @zona WHERE id_comisionista = @comisionista",
                                                   ("zona", zona.Zona.Trim()), ("comisionista", zona.IdComisionista));
            error = string.Empty;
        }

        /// <summary>
        /// Crea el consolidado con los artículos de la selección de la persona, marca sus pedidos
        /// como consolidados y vacía la selección, todo en una transacción.
        /// </summary>
        public void SetConsolidadoMultiCanal(string persona, out int idConsolidado, out int consolidado, out string error)
        {
            // The outputs start as the failure result, so the early return below reports no
            // consolidado together with the no-selection message.
            idConsolidado = 0;
            consolidado = 0;
            error = "No hay pedidos seleccionados para consolidar.";
            List<int> nuevo;
            using (var conexion = BaseDatos.AbrirConexion())
            using (var transaccion = conexion.BeginTransaction())
            {
                // Because of HAVING count(*) > 0, the aggregate SELECT yields no row when the
                // persona has nothing in seleccion_pedido, so nothing is inserted and the list
                // comes back empty. cantidad_bultos takes max(cantidad), which equals the single
                // cantidad when the selection was written by GetPrevisualizacionConsolidadoM.
                nuevo = BaseDatos.Consultar(conexion, @"
                    INSERT INTO consolidado (persona, cantidad_bultos)
                    SELECT @persona, max(cantidad) FROM seleccion_pedido WHERE persona = @persona HAVING count(*) > 0
                    RETURNING id_consolidado", r => r.GetInt32(0), ("persona", persona));
                // Returning here disposes the transaction without Commit, so nothing is kept.
                if (nuevo.Count == 0)
                    return;
                // The two statements below and the final delete share the persona and the new id.
                var parametros = new[] { ("persona", (object)persona), ("id", (object)nuevo[0]) };
                BaseDatos.Ejecutar(conexion, @"
                    INSERT INTO consolidado_articulo (id_consolidado, cd_articulo, cantidad)
                    SELECT @id, d.cd_articulo, sum(d.cantidad)
                    FROM seleccion_pedido s JOIN pedido_detalle d ON d.trans_id = s.trans_id
                    WHERE s.persona = @persona
                    GROUP BY d.cd_articulo", parametros);
                // Marks the selected pedidos with the new id, so GetPedidosSinConsolidar and the
                // comisionista line query no longer return them.
                BaseDatos.Ejecutar(conexion, "UPDATE pedido SET id_consolidado = @id WHERE trans_id IN (SELECT trans_id FROM seleccion_pedido WHERE persona = @persona)", parametros);
                // The selection is emptied only after the two statements above have read it.
                BaseDatos.Ejecutar(conexion, "DELETE FROM consolidado_seleccion WHERE persona = @persona", parametros);
                transaccion.Commit();
            }
            // These are set only once Commit has succeeded; consolidado = 1 signals success to the
            // caller.
            idConsolidado = nuevo[0];
            consolidado = 1;
            error = string.Empty;
        }

        #endregion
    }
}
