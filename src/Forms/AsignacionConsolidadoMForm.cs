/*
 * Hosts the consolidated-item assignment view. On load, the form builds a TareasController over
 * its own TareaRepository and registers the view with it, so each open instance of the form has
 * its own controller and repository.
 */
using System;
using System.Windows.Forms;
using Vital.Core.Windows;
using Vital.EVVOLIO.Controllers;
using Vital.EVVOLIO.Services.Repositories;
using Vital.EVVOLIO.Services.Repositories.Contracts;

namespace Vital.EVVOLIO.Forms
{
    public partial class AsignacionConsolidadoMForm : BaseForm   
    {

        #region Attributes

      
        private ITareaRepository _tareaRepository = new TareaRepository();
        #endregion

        #region Constructor

        public AsignacionConsolidadoMForm()
        {
            InitializeComponent();
        }
        #endregion

        #region Eventos

        private void AsignacionConsolidadoMForm_Load(object sender, EventArgs e)
        {
            Controller = new TareasController(_tareaRepository);
            Controller.AddView(asignacionConsolidadoMView1);
        }

        #endregion
       
    }
}
