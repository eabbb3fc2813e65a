namespace Vital.EVVOLIO.Forms
{
    partial class Main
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.consolidadoMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consolidarPedidosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tareasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.asignarConsolidadoMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.consolidadoMToolStripMenuItem,
            this.tareasToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(800, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // consolidadoMToolStripMenuItem
            // 
            this.consolidadoMToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.consolidarPedidosToolStripMenuItem});
            this.consolidadoMToolStripMenuItem.Name = "consolidadoMToolStripMenuItem";
            this.consolidadoMToolStripMenuItem.Size = new System.Drawing.Size(97, 20);
            this.consolidadoMToolStripMenuItem.Text = "ConsolidadoM";
            // 
            // consolidarPedidosToolStripMenuItem
            // 
            this.consolidarPedidosToolStripMenuItem.Name = "consolidarPedidosToolStripMenuItem";
            this.consolidarPedidosToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.consolidarPedidosToolStripMenuItem.Text = "Consolidar Pedidos";
            this.consolidarPedidosToolStripMenuItem.Click += new System.EventHandler(this.consolidarPedidosToolStripMenuItem_Click);
            // 
            // tareasToolStripMenuItem
            // 
            this.tareasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.asignarConsolidadoMToolStripMenuItem});
            this.tareasToolStripMenuItem.Name = "tareasToolStripMenuItem";
            this.tareasToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.tareasToolStripMenuItem.Text = "Tareas";
            // 
            // asignarConsolidadoMToolStripMenuItem
            // 
            this.asignarConsolidadoMToolStripMenuItem.Name = "asignarConsolidadoMToolStripMenuItem";
            this.asignarConsolidadoMToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.asignarConsolidadoMToolStripMenuItem.Text = "Asignar ConsolidadoM";
            this.asignarConsolidadoMToolStripMenuItem.Click += new System.EventHandler(this.asignarConsolidadoMToolStripMenuItem_Click);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Main";
            this.Text = "Main";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem consolidadoMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem consolidarPedidosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tareasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem asignarConsolidadoMToolStripMenuItem;
    }
}
