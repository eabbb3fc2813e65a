/*
 * A wizard step that lets the user search for unconsolidated orders by channel, commissionist and
 * end date, tick some of them, and preview their consolidation. Settings and results pass through
 * the shared dynamic ViewData, and each request to the back end is a named FlowManager action that
 * reads and fills that object. OnLoad must run first: it seeds ViewData, fills the commissionist
 * list and wires the grid's select-all box. Buscar then binds ViewData.DSReporte to the grid, and
 * the preview reads each row's Selected flag from that same list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Vital.Core.Windows;
using Vital.Windows;
using Vital.EVVOLIO.Services.Models;
using Vital.EVVOLIO.Forms;


namespace Vital.EVVOLIO.Views
{
    public partial class PedidosAConsolidadoView : UserControl, IView, IWizardViewDetectWizardReady, IWizardView
    {
        
        public PedidosAConsolidadoView()
        {
            InitializeComponent();
            //Inicializar grilla
            dgvPedidos.AutoGenerateColumns = false;
            // The quantity box takes digits only, but PreVisualizarConsolidado still parses it,
            // because the value can be empty or too large for an int.
            ViewHelper.AcceptOnlyNumbers(this.txtQtConsolidar, false);
        }

        public int? StepNumber { get { return 1; } }

        public void OnViewDataPropertyChanged(string controller, string property) { }

        public dynamic ViewData { get; set; }

        public void BindFields()
        {
            // Two-way binding of the end-date picker to ViewData.FechaHasta. OnLoad later sets
            // that value to the current time.
            ViewHelper.BindField(this.dtHasta, "Value", this.ViewData, "FechaHasta");            
        }

        public IFlowManager FlowManager { get; set; }

        public void OnLoad()
        {
            ViewData.cantidad = 0;
            try
            {
                // Uses the user id of the current thread principal. The cast to the Vital identity
                // type fails if the principal is of another type, and the catch then puts a fixed
                // placeholder value in its place.
                ViewData.Persona = ((Vital.Core.Security.Identity)System.Threading.Thread.CurrentPrincipal.Identity).UserId;
            }
            catch (Exception)
            {
                ViewData.Persona = "A24AA1E78DD6AC37E03000C8EF003B71        ";
            }
            // These lists must exist before LlenarComisionistas and the search actions run,
            // because later code reads ViewData.Comisionistas and ViewData.Comiseleccionado
            // directly.
            ViewData.Comisionistas = new List<ComisionistaModel>();
            ViewData.Canal = String.Empty;
            ViewData.Comiseleccionado = new List<ComisionistaModel>();
            //limpiar items de chk comisionistas
            LlenarComisionistas();
            InicializarGrilla();
            ViewData.DSReporte = new List<PedidosAConsolidarModel>();
            ViewData.FechaHasta = System.DateTime.Now;
            ViewData.PedidoOriginal = new PedidoOriginalModel();
        }
        public void OnShow()
        {
            ViewData.cantidad = 0;

        }

        /// <summary>
        /// Select-all box placed over the header of the first (checkbox) column. InicializarGrilla
        /// adds it to the grid.
        /// </summary>
        public System.Windows.Forms.CheckBox checkboxGrid = new System.Windows.Forms.CheckBox();

        public void OnHide()
        {
        }

        public void OnWizardReady() { }

        private void InicializarGrilla()
        {
            // The first handler copies the header state into every row's checkbox cell. Each cell
            // change raises dgvPedidos_CellValueChanged, which toggles that row's Selected flag.
            checkboxGrid.CheckedChanged += delegate(object sender, EventArgs e)
            {
                 foreach (DataGridViewRow dtRow in dgvPedidos.Rows)
                 {
                     dtRow.Cells[0].Value = ((CheckBox)sender).Checked;
                 }
            };

            checkboxGrid.Size = new System.Drawing.Size(95, 15);
            checkboxGrid.BackColor = System.Drawing.Color.Transparent;
            checkboxGrid.Padding = new Padding(0);
            checkboxGrid.Margin = new Padding(0);
            checkboxGrid.Text = "";
            // The second handler is attached after the first, so it runs after the cell updates.
            // It then forces every model's Selected flag to match the header box, whatever the
            // toggles did. It casts DataSource, so it needs a bound List of
            // PedidosAConsolidarModel when the grid has rows.
            checkboxGrid.CheckedChanged += delegate(object sender, EventArgs e)
            {
                if (checkboxGrid.Checked)
                {
                    foreach (DataGridViewRow dtRow in dgvPedidos.Rows)
                    {
                        PedidosAConsolidarModel item = ((System.Collections.Generic.List<PedidosAConsolidarModel>)dgvPedidos.DataSource).ElementAt(dtRow.Index);
                        item.Selected = true;
                    }
                }
                else {
                    foreach (DataGridViewRow dtRow in dgvPedidos.Rows)
                    {
                        PedidosAConsolidarModel item = ((System.Collections.Generic.List<PedidosAConsolidarModel>)dgvPedidos.DataSource).ElementAt(dtRow.Index);
                        item.Selected = false;
                    }
                }
            };
            dgvPedidos.Controls.Add(checkboxGrid);

            //Calculando donde se debe agregar el checkbox
            DataGridViewHeaderCell cell = dgvPedidos.Columns[0].HeaderCell;
            // Centers the box from the header cell's content bounds. For example, with bounds Left
            // 0 and Right 25 and the box width of 95, x is 0 + (25 + 95) / 2 = 60 in integer
            // pixels. The same formula is applied to Top, Bottom and the height of 15.
            checkboxGrid.Location = new System.Drawing.Point(
                //Mover a la derecha
                cell.ContentBounds.Left + (cell.ContentBounds.Right - cell.ContentBounds.Left + checkboxGrid.Size.Width) / 2,
                //Debajo dle nombre de la columna
                cell.ContentBounds.Top + (cell.ContentBounds.Bottom - cell.ContentBounds.Top + checkboxGrid.Size.Height) / 2
            );
            
        }


        
        private void LlenarComisionistas()
        {
            //Limpiamos los items del listado
            this.chkComi.Items.Clear();
            // The action is expected to fill ViewData.Comisionistas. Each entry becomes an
            // anonymous Codigo/Descripcion object, which ParseComi later reads back through
            // dynamic.
            FlowManager.FireAction("GetComisionistas");
            
            foreach (var valor in ViewData.Comisionistas)
            {
                chkComi.Items.Add(new { Codigo = valor.IdComisionista, Descripcion = valor.RazonSocial });
            }
            this.chkComi.ValueMember = "Codigo";
            this.chkComi.DisplayMember = "Descripcion";
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
        private void chkCO_CheckedChanged(object sender, EventArgs e)
        {
            bool check = this.chkCO.Checked;
            if (check)
            {
                // This only warns. The commissionist list is shown even when it is empty, and
                // Validar then blocks the search.
                if (((List<ComisionistaModel>)ViewData.Comisionistas).Count == 0)
                {
                    // Mostramos un mensaje indicando que no hay comisionistas
                    CustomMessageBox.Show(string.Format("No se encontraron comisionistas asociados a la sucursal."), "Atencion",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                this.chkComi.Visible = true;
                this.lbcomi.Visible = true;
            }
            else
            {
                this.chkComi.Visible = false;
                this.lbcomi.Visible = false;
            }
        }
        /// <summary>
        /// Returns false and shows a warning when no channel is ticked, or when CO is ticked but no
        /// commissionist is checked.
        /// </summary>
        private bool Validar()
        {
            //validaciones generales
            if (!chkCO.Checked && !chkReparto.Checked)
            {
                CustomMessageBox.Show(string.Format("Debe seleccionar al menos una opcion de Canal"), "Atencion",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (chkCO.Checked && chkComi.CheckedItems.Count == 0)
            {
                CustomMessageBox.Show(string.Format("Debe seleccionar al menos un comisionista"), "Atencion",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds a quoted, comma-separated channel list in ViewData.Canal. CO alone gives 'CO'.
        /// Reparto alone gives 'TE','VE'. Both give 'CO','TE','VE'. With neither ticked the value
        /// is empty, but Validar prevents that case.
        /// </summary>
        private void ParseCanales()
        {
            string canal = "";
            if (this.chkCO.Checked)
            {
                canal = "'CO'";
            }
            if (this.chkReparto.Checked)
            {
                if (!string.IsNullOrEmpty(canal)){
                    canal += ",";
                }                
                canal += "'TE'" + "," + "'VE'";
            }
            
            ViewData.Canal = canal;
        }

        /// <summary>
        /// Collects the checked commissionists only when ViewData.Canal contains CO. Otherwise
        /// ViewData.Comiseleccionado becomes an empty list, so selections left over from an earlier
        /// search are dropped.
        /// </summary>
        private void ParseComi()
        {
            var lista = new List<ComisionistaModel>();
            //verificamos si se selecciono el canal del comisionaista
            if ((ViewData.Canal).ToString().Contains("CO"))
            {
                for (int i = 0; i < chkComi.Items.Count; i++)
                {
                    dynamic item = chkComi.Items[i];
                    bool isChecked = chkComi.GetItemChecked(i);
                    if (isChecked)
                    {
                        lista.Add(new ComisionistaModel() { IdComisionista = item.Codigo, RazonSocial = item.Descripcion });
                    }
                }
            }
            ViewData.Comiseleccionado = lista;
        }
        /// <summary>
        /// The order matters: validate first, then write the channel and commissionist filters into
        /// ViewData, and only then fire the search action that reads them. If the action reports
        /// errors, the grid keeps its previous data source.
        /// </summary>
        public void Buscar()
        {
            //Validar
            if (Validar())
            {
                ParseCanales();
                ParseComi();

                FlowManager.FireAction("GetPedidosSinConsolidar");

                // Si existen errores de servidor los mostramos
                if (ViewData.Errors.Count > 0)
                {
                    Vital.Windows.ViewHelper.ShowErrors(ViewData);
                }
                else
                {
                    this.dgvPedidos.DataSource = ViewData.DSReporte;
                    // DSReporte must be a List of PedidosAConsolidarModel, because this cast, the
                    // select-all handlers and the preview all rely on it.
                    if(((List<PedidosAConsolidarModel>)dgvPedidos.DataSource).Count == 0)
                        CustomMessageBox.Show("La consulta no arroja resultados.", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                
            }
        }

        private void dgvPedidos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Skips clicks on header rows and columns (index -1), and clicks on an empty grid.
            if ((e.RowIndex >= 0) && (e.ColumnIndex >= 0) && (dgvPedidos.Rows.Count != 0))
            {
                if (dgv.Columns[e.ColumnIndex].Name == "Detalle") MostrarDetallePedido();
            }
        }

        private void MostrarDetallePedido()
        {
            //limpiar datos del pedido
            ViewData.PedidoOriginal = new PedidoOriginalModel();
            //guardar datos del pedido seleccionado
            if (dgvPedidos.CurrentRow != null)
            {
                // The current row's index is used directly as the list position, so the grid rows
                // must stay in the same order as the bound list.
                var pedido = ((List<PedidosAConsolidarModel>)dgvPedidos.DataSource)[dgvPedidos.CurrentRow.Index];
                //recibimos los parametros a enviar ViewData.IdComisionista (se envian por la grilla PedidosSinConsolidar)                
                ViewData.IdComisionista = pedido.IdComisionista; //se busca por esto
                // IdComisionista and TransID must be set before the action fires, because they are
                // its search keys. PedidoOriginal was reset above, so the form does not show the
                // previous order's data if the action does not replace it.
                ViewData.TransID = pedido.TransID;
                //Buscar
                FlowManager.FireAction("GetDetallePedidoOriginal");
                var reporte = new Forms.ReportePedidoOriginalForm();
                reporte.PedidoOriginal = ViewData.PedidoOriginal;
                reporte.Show();
            }
        }
        private void btnPrevisualizarConsolidado_Click(object sender, EventArgs e)
        {
            PreVisualizarConsolidado();
        }
        private void PreVisualizarConsolidado()
        {
            //verificar que al menos se haya seleccionado un pedido
            var pedidosSeleccionados = new List<PedidosAConsolidarModel>();
            if (this.dgvPedidos.DataSource != null)
            {
                foreach (var item in (System.Collections.Generic.List<PedidosAConsolidarModel>)this.dgvPedidos.DataSource)
                {
                    if (item.Selected)
                        pedidosSeleccionados.Add(item);
                }
            }

            if (pedidosSeleccionados.Count > 0)
            {
                //guardar los pedidos
                ViewData.PedidosSeleccionados = pedidosSeleccionados;
                // An empty box is treated as a quantity of 0. Text that cannot be parsed as an
                // int, such as a value above int.MaxValue, stops here with a warning.
                if (string.IsNullOrEmpty(this.txtQtConsolidar.Text))
                {
                    this.txtQtConsolidar.Text = "0";
                }
                //guardar la cantidad de botes a consolidar
                int cantidad;
                if (!int.TryParse(this.txtQtConsolidar.Text, out cantidad))
                {
                    CustomMessageBox.Show("La cantidad de bultos a consolidar no es válida.", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                ViewData.cantidad = cantidad;
                //mostrar la prevsializacion
                FlowManager.FireAction("GetPreVisualizacionConsolidadoM");
                // Si existen errores de servidor los mostramos
                if (ViewData.Errors.Count > 0)
                {
                    Vital.Windows.ViewHelper.ShowErrors(ViewData, true);
                }
                else
                {
                    // Moves to the next wizard step only when the preview action reported no
                    // errors.
                    FlowManager.FireAction("NextStepFired");
                }
            }
            else
            {
                CustomMessageBox.Show("Debe seleccionar al menos un pedido.", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            
        }

        private void dgvPedidos_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Handles checkbox-column edits only, and flips the model's Selected flag instead of
            // reading the cell value. Each change event therefore counts as one toggle, so the
            // flag stays in step with the cell only while every change to the cell raises exactly
            // one event.
            if (e.RowIndex >= 0 && e.ColumnIndex == 0)
            {
                ((System.Collections.Generic.List<PedidosAConsolidarModel>)((DataGridView)sender).DataSource).ElementAt(e.RowIndex).Selected = !((System.Collections.Generic.List<PedidosAConsolidarModel>)((DataGridView)sender).DataSource).ElementAt(e.RowIndex).Selected;
            }
        }

    }
}
