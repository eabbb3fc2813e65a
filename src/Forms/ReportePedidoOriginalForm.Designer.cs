namespace Vital.EVVOLIO.Forms
{
    partial class ReportePedidoOriginalForm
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
            this.reportePedidoOriginalView1 = new Vital.EVVOLIO.Views.ReportePedidoOriginalView();
            this.SuspendLayout();
            // 
            // reportePedidoOriginalView1
            // 
            this.reportePedidoOriginalView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportePedidoOriginalView1.FlowManager = null;
            this.reportePedidoOriginalView1.Location = new System.Drawing.Point(0, 0);
            this.reportePedidoOriginalView1.Name = "reportePedidoOriginalView1";
            this.reportePedidoOriginalView1.Size = new System.Drawing.Size(800, 450);
            this.reportePedidoOriginalView1.TabIndex = 0;
            this.reportePedidoOriginalView1.ViewData = null;
            // 
            // ReportePedidoOriginalForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.reportePedidoOriginalView1);
            this.Name = "ReportePedidoOriginalForm";
            this.Text = "Pedido Original";
            this.Load += new System.EventHandler(this.ReportePedidoOriginalForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private Vital.EVVOLIO.Views.ReportePedidoOriginalView reportePedidoOriginalView1;
    }
}
