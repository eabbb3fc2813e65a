/*
 * Lets the user pick an entry of cmbConsolidado, tick its articles in a grid and assign them to
 * the armador chosen in cmbArmador. OnLoad sets ViewData.Persona and fills both combos through the
 * GetConsolidadoM and GetArmadores actions, leaving neither selected. Picking an entry stores its
 * IdConsolidadoM in ViewData and fires GetArticulosxIdConsolidadoM to fill the grid, with sector
 * rows set apart. Asignar checks the selection, passes the ticked non-sector articles and the
 * armador id through ViewData to AsignarArtConsolidadoM, and reloads the grid on success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Vital.Core.Windows;
using Vital.Windows;
using Vital.EVVOLIO.Services.Models;


namespace Vital.EVVOLIO.Views
{
    public partial class AsignacionConsolidadoMView : UserControl, IView
    {

        public AsignacionConsolidadoMView()
        {
            InitializeComponent();
            //Inicializar grilla
            dgvArticulos.AutoGenerateColumns = false;
        }

        public void OnViewDataPropertyChanged(string controller, string property) { }

        public dynamic ViewData { get; set; }

        public void BindFields() { }

        public IFlowManager FlowManager { get; set; }

        public void OnLoad()
        {
            try
            {
                // Any exception here falls back to the fixed persona below, for instance when the
                // current identity is not a Vital.Core.Security.Identity and the cast fails.
                ViewData.Persona = ((Vital.Core.Security.Identity)System.Threading.Thread.CurrentPrincipal.Identity).UserId;
            }
            catch (Exception)
            {
                ViewData.Persona = "A24AA1E78DD6AC37E03000C8EF003B71        ";
            }
            LlenarConsolidados();
            LlenarArmadores();
            //recien ahora se escucha el combo, asi llenarlo no dispara la carga
            this.cmbConsolidado.SelectedIndexChanged += new System.EventHandler(this.cmbConsolidado_SelectedIndexChanged);
        }

        private void LlenarConsolidados()
        {
            FlowManager.FireAction("GetConsolidadoM");
            this.cmbConsolidado.DisplayMember = "IdConsolidadoM";
            this.cmbConsolidado.ValueMember = "IdConsolidadoM";
            // An explicit cast throws if ViewData.ConsolidadoM holds another type.
            this.cmbConsolidado.DataSource = (List<ListadoConsolidadoMModel>)ViewData.ConsolidadoM;
            // Binding a non-empty list selects its first item; -1 clears that, so nothing is
            // chosen until the user picks. Asignar's armador check relies on this.
            this.cmbConsolidado.SelectedIndex = -1;
        }

        private void LlenarArmadores()
        {
            FlowManager.FireAction("GetArmadores");
            this.cmbArmador.DisplayMember = "Nombre";
            this.cmbArmador.ValueMember = "IdArmador";
            this.cmbArmador.DataSource = (List<ArmadorModel>)ViewData.Armadores;
            this.cmbArmador.SelectedIndex = -1;
        }

        private void cmbConsolidado_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the selection raises this event with -1, and then there is nothing to load.
            if (this.cmbConsolidado.SelectedIndex < 0)
                return;
            CargarArticulos();
        }

        private void CargarArticulos()
        {
            // The id goes into ViewData before the action fires, since ViewData is the only
            // channel FireAction offers.
            ViewData.IdConsolidadoM = ((ListadoConsolidadoMModel)this.cmbConsolidado.SelectedItem).IdConsolidadoM;
            FlowManager.FireAction("GetArticulosxIdConsolidadoM");
            // The Seleccionar column has no DataPropertyName, so ticks are not stored in the
            // models and every rebind clears them.
            this.dgvArticulos.DataSource = (List<ArticulosConsolidadoMModel>)ViewData.ArticulosDisponiblesConsolidadoM;

            //los sectores se destacan y no se pueden tildar
            var fuenteSector = new System.Drawing.Font(this.dgvArticulos.DefaultCellStyle.Font, System.Drawing.FontStyle.Bold);
            // Styling runs after binding because the rows exist only then.
            foreach (DataGridViewRow fila in this.dgvArticulos.Rows)
            {
                if (((ArticulosConsolidadoMModel)fila.DataBoundItem).EsSector)
                {
                    fila.DefaultCellStyle.Font = fuenteSector;
                    fila.DefaultCellStyle.BackColor = System.Drawing.Color.LightSteelBlue;
                    // Only the tick cell is locked; Asignar also skips sector rows on its own.
                    fila.Cells[this.Seleccionar.Index].ReadOnly = true;
                }
            }
        }

        private void btnAsignar_Click(object sender, EventArgs e)
        {
            Asignar();
        }

        private void Asignar()
        {
            // Commits a checkbox still being edited; without it, the last click would not yet be
            // in the cell's Value.
            this.dgvArticulos.EndEdit();

            var articulosSeleccionados = new List<ArticulosConsolidadoMModel>();
            foreach (DataGridViewRow fila in this.dgvArticulos.Rows)
            {
                var articulo = (ArticulosConsolidadoMModel)fila.DataBoundItem;
                // A never-ticked cell holds null, which Convert.ToBoolean turns into false. Rows
                // [sector, A ticked, B unticked] give the list {A}.
                if (!articulo.EsSector && Convert.ToBoolean(fila.Cells[this.Seleccionar.Index].Value))
                    articulosSeleccionados.Add(articulo);
            }

            if (articulosSeleccionados.Count == 0)
            {
                CustomMessageBox.Show("Debe seleccionar al menos un artículo.", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (this.cmbArmador.SelectedIndex < 0)
            {
                CustomMessageBox.Show("Debe seleccionar un armador.", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            ViewData.ArticulosAsignados = articulosSeleccionados;
            // With ValueMember set to IdArmador, this unboxing works only if that property is an
            // int.
            ViewData.IdArmador = (int)this.cmbArmador.SelectedValue;
            FlowManager.FireAction("AsignarArtConsolidadoM");

            // Si existen errores de servidor los mostramos
            if (ViewData.Errors.Count > 0)
            {
                // The grid and its ticks stay as they were, so the user can retry.
                ViewHelper.ShowErrors(ViewData, true);
            }
            else
            {
                // Reloading reuses the still-selected cmbConsolidado entry and clears all ticks.
                CustomMessageBox.Show("Artículos asignados exitosamente.", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                //recargar: los asignados ya no aparecen
                CargarArticulos();
            }
        }
    }
}
