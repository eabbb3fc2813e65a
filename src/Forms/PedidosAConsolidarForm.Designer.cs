namespace Vital.EVVOLIO.Forms
{
    partial class PedidosAConsolidarForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pedidosAConsolidadoView1 = new Vital.EVVOLIO.Views.PedidosAConsolidadoView();
            this.preVisualizacionConsolidadoView1 = new Vital.EVVOLIO.Views.PreVisualizacionConsolidadoView();
            this.asigancionZonaComiView1 = new Vital.EVVOLIO.Views.AsigancionZonaComiView();
            this.SuspendLayout();
            // 
            // pedidosAConsolidadoView1
            // 
            this.pedidosAConsolidadoView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pedidosAConsolidadoView1.FlowManager = null;
            this.pedidosAConsolidadoView1.Location = new System.Drawing.Point(0, 0);
            this.pedidosAConsolidadoView1.Name = "pedidosAConsolidadoView1";
            this.pedidosAConsolidadoView1.Size = new System.Drawing.Size(925, 530);
            this.pedidosAConsolidadoView1.TabIndex = 0;
            this.pedidosAConsolidadoView1.ViewData = null;
            // 
            // preVisualizacionConsolidadoView1
            // 
            this.preVisualizacionConsolidadoView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.preVisualizacionConsolidadoView1.FlowManager = null;
            this.preVisualizacionConsolidadoView1.Location = new System.Drawing.Point(0, 0);
            this.preVisualizacionConsolidadoView1.Name = "preVisualizacionConsolidadoView1";
            this.preVisualizacionConsolidadoView1.Size = new System.Drawing.Size(925, 530);
            this.preVisualizacionConsolidadoView1.TabIndex = 1;
            this.preVisualizacionConsolidadoView1.ViewData = null;
            // 
            // asigancionZonaComiView1
            // 
            this.asigancionZonaComiView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.asigancionZonaComiView1.FlowManager = null;
            this.asigancionZonaComiView1.Location = new System.Drawing.Point(0, 0);
            this.asigancionZonaComiView1.Name = "asigancionZonaComiView1";
            this.asigancionZonaComiView1.Size = new System.Drawing.Size(925, 530);
            this.asigancionZonaComiView1.TabIndex = 2;
            this.asigancionZonaComiView1.ViewData = null;
            // 
            // PedidosAConsolidarForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(925, 530);
            this.Controls.Add(this.asigancionZonaComiView1);
            this.Controls.Add(this.preVisualizacionConsolidadoView1);
            this.Controls.Add(this.pedidosAConsolidadoView1);
            this.Name = "PedidosAConsolidarForm";
            this.Text = "Pedidos a Consolidar";
            this.Load += new System.EventHandler(this.PedidosAConsolidarForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private Vital.EVVOLIO.Views.PedidosAConsolidadoView pedidosAConsolidadoView1;
        private Vital.EVVOLIO.Views.PreVisualizacionConsolidadoView preVisualizacionConsolidadoView1;
        private Vital.EVVOLIO.Views.AsigancionZonaComiView asigancionZonaComiView1;
    }
}
