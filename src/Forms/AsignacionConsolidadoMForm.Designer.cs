namespace Vital.EVVOLIO.Forms
{
    partial class AsignacionConsolidadoMForm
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
            this.asignacionConsolidadoMView1 = new Vital.EVVOLIO.Views.AsignacionConsolidadoMView();
            this.SuspendLayout();
            // 
            // asignacionConsolidadoMView1
            // 
            this.asignacionConsolidadoMView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.asignacionConsolidadoMView1.FlowManager = null;
            this.asignacionConsolidadoMView1.Location = new System.Drawing.Point(0, 0);
            this.asignacionConsolidadoMView1.Name = "asignacionConsolidadoMView1";
            this.asignacionConsolidadoMView1.Size = new System.Drawing.Size(937, 671);
            this.asignacionConsolidadoMView1.TabIndex = 0;
            this.asignacionConsolidadoMView1.ViewData = null;
            // 
            // AsignacionConsolidadoMForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(937, 671);
            this.Controls.Add(this.asignacionConsolidadoMView1);
            this.Name = "AsignacionConsolidadoMForm";
            this.Text = "AsignacionConsolidadoMForm";
            this.Load += new System.EventHandler(this.AsignacionConsolidadoMForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private Vital.EVVOLIO.Views.AsignacionConsolidadoMView asignacionConsolidadoMView1;
    }
}
