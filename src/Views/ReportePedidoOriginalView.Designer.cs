using Vital.EVVOLIO.Controllers;
namespace Vital.EVVOLIO.Views
{
    partial class ReportePedidoOriginalView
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.DetallePedidoOriginalModelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rvPedidoOriginal = new Microsoft.Reporting.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.DetallePedidoOriginalModelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // DetallePedidoOriginalModelBindingSource
            // 
            this.DetallePedidoOriginalModelBindingSource.DataSource = typeof(Vital.EVVOLIO.Services.Models.DetallePedidoOriginalModel);
            // 
            // rvPedidoOriginal
            // 
            this.rvPedidoOriginal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rvPedidoOriginal.LocalReport.ReportEmbeddedResource = "Vital.EVVOLIO.Reports.ReportePedOriginal.rdlc";
            this.rvPedidoOriginal.Location = new System.Drawing.Point(0, 0);
            this.rvPedidoOriginal.Name = "rvPedidoOriginal";
            this.rvPedidoOriginal.Size = new System.Drawing.Size(675, 479);
            this.rvPedidoOriginal.TabIndex = 3;
            // 
            // ReportePedidoOriginalView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rvPedidoOriginal);
            this.Name = "ReportePedidoOriginalView";
            this.Size = new System.Drawing.Size(675, 479);
            ((System.ComponentModel.ISupportInitialize)(this.DetallePedidoOriginalModelBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource DetallePedidoOriginalModelBindingSource;
        private Microsoft.Reporting.WinForms.ReportViewer rvPedidoOriginal;

    }
}
