namespace Vital.EVVOLIO.Views
{
    partial class PreVisualizacionConsolidadoView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.preVisualizacionPedidoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tlpbase = new System.Windows.Forms.TableLayoutPanel();
            this.rvPreConsolidado = new Microsoft.Reporting.WinForms.ReportViewer();
            this.pBase = new System.Windows.Forms.Panel();
            this.btnConfirmarConsolidado = new System.Windows.Forms.Button();
            this.btnVolver = new System.Windows.Forms.Button();
            this.pnlTituloMonitor = new System.Windows.Forms.Panel();
            this.lblTitulo = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.preVisualizacionPedidoBindingSource)).BeginInit();
            this.tlpbase.SuspendLayout();
            this.pBase.SuspendLayout();
            this.pnlTituloMonitor.SuspendLayout();
            this.SuspendLayout();
            // 
            // preVisualizacionPedidoBindingSource
            // 
            this.preVisualizacionPedidoBindingSource.DataSource = typeof(Vital.EVVOLIO.Services.Models.preVisualizacionPedido);
            // 
            // tlpbase
            // 
            this.tlpbase.ColumnCount = 1;
            this.tlpbase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpbase.Controls.Add(this.rvPreConsolidado, 0, 1);
            this.tlpbase.Controls.Add(this.pBase, 0, 0);
            this.tlpbase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpbase.Location = new System.Drawing.Point(0, 0);
            this.tlpbase.Name = "tlpbase";
            this.tlpbase.RowCount = 2;
            this.tlpbase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 117F));
            this.tlpbase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpbase.Size = new System.Drawing.Size(855, 559);
            this.tlpbase.TabIndex = 0;
            // 
            // rvPreConsolidado
            // 
            this.rvPreConsolidado.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "DsArticulos";
            reportDataSource1.Value = this.preVisualizacionPedidoBindingSource;
            this.rvPreConsolidado.LocalReport.DataSources.Add(reportDataSource1);
            this.rvPreConsolidado.LocalReport.ReportEmbeddedResource = "Vital.EVVOLIO.Reports.ReportePreVisualizacion.rdlc";
            this.rvPreConsolidado.Location = new System.Drawing.Point(3, 120);
            this.rvPreConsolidado.Name = "rvPreConsolidado";
            this.rvPreConsolidado.Size = new System.Drawing.Size(849, 436);
            this.rvPreConsolidado.TabIndex = 2;
            // 
            // pBase
            // 
            this.pBase.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pBase.Controls.Add(this.btnConfirmarConsolidado);
            this.pBase.Controls.Add(this.btnVolver);
            this.pBase.Controls.Add(this.pnlTituloMonitor);
            this.pBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBase.Location = new System.Drawing.Point(3, 3);
            this.pBase.Name = "pBase";
            this.pBase.Size = new System.Drawing.Size(849, 111);
            this.pBase.TabIndex = 1;
            // 
            // btnConfirmarConsolidado
            // 
            this.btnConfirmarConsolidado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfirmarConsolidado.BackColor = System.Drawing.Color.SteelBlue;
            this.btnConfirmarConsolidado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfirmarConsolidado.FlatAppearance.BorderSize = 0;
            this.btnConfirmarConsolidado.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnConfirmarConsolidado.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnConfirmarConsolidado.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnConfirmarConsolidado.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnConfirmarConsolidado.ForeColor = System.Drawing.Color.White;
            this.btnConfirmarConsolidado.Location = new System.Drawing.Point(673, 55);
            this.btnConfirmarConsolidado.Name = "btnConfirmarConsolidado";
            this.btnConfirmarConsolidado.Size = new System.Drawing.Size(160, 32);
            this.btnConfirmarConsolidado.TabIndex = 12;
            this.btnConfirmarConsolidado.Text = "Confirmar Consolidado";
            this.btnConfirmarConsolidado.UseVisualStyleBackColor = false;
            this.btnConfirmarConsolidado.Click += new System.EventHandler(this.btnConfirmarConsolidado_Click);
            // 
            // btnVolver
            // 
            this.btnVolver.BackColor = System.Drawing.Color.SteelBlue;
            this.btnVolver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVolver.FlatAppearance.BorderSize = 0;
            this.btnVolver.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnVolver.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnVolver.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnVolver.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnVolver.ForeColor = System.Drawing.Color.White;
            this.btnVolver.Location = new System.Drawing.Point(14, 55);
            this.btnVolver.Name = "btnVolver";
            this.btnVolver.Size = new System.Drawing.Size(86, 32);
            this.btnVolver.TabIndex = 11;
            this.btnVolver.Text = "Volver";
            this.btnVolver.UseVisualStyleBackColor = false;
            this.btnVolver.Click += new System.EventHandler(this.btnVolver_Click);
            // 
            // pnlTituloMonitor
            // 
            this.pnlTituloMonitor.BackColor = System.Drawing.Color.SteelBlue;
            this.pnlTituloMonitor.Controls.Add(this.lblTitulo);
            this.pnlTituloMonitor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTituloMonitor.Location = new System.Drawing.Point(0, 0);
            this.pnlTituloMonitor.Name = "pnlTituloMonitor";
            this.pnlTituloMonitor.Size = new System.Drawing.Size(849, 36);
            this.pnlTituloMonitor.TabIndex = 5;
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = System.Drawing.Color.White;
            this.lblTitulo.Location = new System.Drawing.Point(9, 8);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(298, 25);
            this.lblTitulo.TabIndex = 1;
            this.lblTitulo.Text = "Pre Visualización del Consolidado";
            // 
            // PreVisualizacionConsolidadoView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlpbase);
            this.Name = "PreVisualizacionConsolidadoView";
            this.Size = new System.Drawing.Size(855, 559);
            ((System.ComponentModel.ISupportInitialize)(this.preVisualizacionPedidoBindingSource)).EndInit();
            this.tlpbase.ResumeLayout(false);
            this.pBase.ResumeLayout(false);
            this.pnlTituloMonitor.ResumeLayout(false);
            this.pnlTituloMonitor.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tlpbase;
        private System.Windows.Forms.Panel pBase;
        private System.Windows.Forms.Button btnVolver;
        private System.Windows.Forms.Panel pnlTituloMonitor;
        private System.Windows.Forms.Label lblTitulo;
        private Microsoft.Reporting.WinForms.ReportViewer rvPreConsolidado;
        private System.Windows.Forms.Button btnConfirmarConsolidado;
        private System.Windows.Forms.BindingSource preVisualizacionPedidoBindingSource;
    }
}
