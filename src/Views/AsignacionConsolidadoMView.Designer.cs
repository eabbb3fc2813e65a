namespace Vital.EVVOLIO.Views
{
    partial class AsignacionConsolidadoMView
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tlpBase = new System.Windows.Forms.TableLayoutPanel();
            this.dgvArticulos = new System.Windows.Forms.DataGridView();
            this.Seleccionar = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CdArticulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pBase = new System.Windows.Forms.Panel();
            this.cmbArmador = new System.Windows.Forms.ComboBox();
            this.lblArmador = new System.Windows.Forms.Label();
            this.cmbConsolidado = new System.Windows.Forms.ComboBox();
            this.lblConsolidado = new System.Windows.Forms.Label();
            this.pnlTituloMonitor = new System.Windows.Forms.Panel();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.pBasePie = new System.Windows.Forms.Panel();
            this.btnAsignar = new System.Windows.Forms.Button();
            this.tlpBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvArticulos)).BeginInit();
            this.pBase.SuspendLayout();
            this.pnlTituloMonitor.SuspendLayout();
            this.pBasePie.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpBase
            // 
            this.tlpBase.ColumnCount = 1;
            this.tlpBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBase.Controls.Add(this.pBase, 0, 0);
            this.tlpBase.Controls.Add(this.dgvArticulos, 0, 1);
            this.tlpBase.Controls.Add(this.pBasePie, 0, 2);
            this.tlpBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBase.Location = new System.Drawing.Point(0, 0);
            this.tlpBase.Name = "tlpBase";
            this.tlpBase.RowCount = 3;
            this.tlpBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpBase.Size = new System.Drawing.Size(937, 671);
            this.tlpBase.TabIndex = 0;
            // 
            // dgvArticulos
            // 
            this.dgvArticulos.AllowUserToAddRows = false;
            this.dgvArticulos.AllowUserToDeleteRows = false;
            this.dgvArticulos.AllowUserToResizeRows = false;
            this.dgvArticulos.BackgroundColor = System.Drawing.Color.White;
            this.dgvArticulos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvArticulos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvArticulos.ColumnHeadersHeight = 26;
            this.dgvArticulos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvArticulos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Seleccionar,
            this.CdArticulo,
            this.Articulo,
            this.Cantidad});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvArticulos.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvArticulos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvArticulos.EnableHeadersVisualStyles = false;
            this.dgvArticulos.Location = new System.Drawing.Point(3, 103);
            this.dgvArticulos.Name = "dgvArticulos";
            this.dgvArticulos.Size = new System.Drawing.Size(931, 495);
            this.dgvArticulos.TabIndex = 1;
            // 
            // Seleccionar
            // 
            this.Seleccionar.HeaderText = "";
            this.Seleccionar.Name = "Seleccionar";
            this.Seleccionar.Width = 30;
            // 
            // CdArticulo
            // 
            this.CdArticulo.DataPropertyName = "CdArticulo";
            this.CdArticulo.HeaderText = "Código";
            this.CdArticulo.Name = "CdArticulo";
            this.CdArticulo.ReadOnly = true;
            this.CdArticulo.Width = 120;
            // 
            // Articulo
            // 
            this.Articulo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Articulo.DataPropertyName = "Articulo";
            this.Articulo.HeaderText = "Artículo";
            this.Articulo.Name = "Articulo";
            this.Articulo.ReadOnly = true;
            // 
            // Cantidad
            // 
            this.Cantidad.DataPropertyName = "Cantidad";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Cantidad.DefaultCellStyle = dataGridViewCellStyle3;
            this.Cantidad.HeaderText = "Cantidad";
            this.Cantidad.Name = "Cantidad";
            this.Cantidad.ReadOnly = true;
            this.Cantidad.Width = 90;
            // 
            // pBase
            // 
            this.pBase.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pBase.Controls.Add(this.cmbArmador);
            this.pBase.Controls.Add(this.lblArmador);
            this.pBase.Controls.Add(this.cmbConsolidado);
            this.pBase.Controls.Add(this.lblConsolidado);
            this.pBase.Controls.Add(this.pnlTituloMonitor);
            this.pBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBase.Location = new System.Drawing.Point(3, 3);
            this.pBase.Name = "pBase";
            this.pBase.Size = new System.Drawing.Size(931, 94);
            this.pBase.TabIndex = 0;
            // 
            // cmbArmador
            // 
            this.cmbArmador.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArmador.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cmbArmador.FormattingEnabled = true;
            this.cmbArmador.Location = new System.Drawing.Point(362, 52);
            this.cmbArmador.Name = "cmbArmador";
            this.cmbArmador.Size = new System.Drawing.Size(260, 25);
            this.cmbArmador.TabIndex = 4;
            // 
            // lblArmador
            // 
            this.lblArmador.AutoSize = true;
            this.lblArmador.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblArmador.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblArmador.Location = new System.Drawing.Point(292, 55);
            this.lblArmador.Name = "lblArmador";
            this.lblArmador.Size = new System.Drawing.Size(64, 19);
            this.lblArmador.TabIndex = 3;
            this.lblArmador.Text = "Armador:";
            // 
            // cmbConsolidado
            // 
            this.cmbConsolidado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbConsolidado.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cmbConsolidado.FormattingEnabled = true;
            this.cmbConsolidado.Location = new System.Drawing.Point(118, 52);
            this.cmbConsolidado.Name = "cmbConsolidado";
            this.cmbConsolidado.Size = new System.Drawing.Size(140, 25);
            this.cmbConsolidado.TabIndex = 2;
            // 
            // lblConsolidado
            // 
            this.lblConsolidado.AutoSize = true;
            this.lblConsolidado.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblConsolidado.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblConsolidado.Location = new System.Drawing.Point(14, 55);
            this.lblConsolidado.Name = "lblConsolidado";
            this.lblConsolidado.Size = new System.Drawing.Size(98, 19);
            this.lblConsolidado.TabIndex = 1;
            this.lblConsolidado.Text = "ConsolidadoM:";
            // 
            // pnlTituloMonitor
            // 
            this.pnlTituloMonitor.BackColor = System.Drawing.Color.SteelBlue;
            this.pnlTituloMonitor.Controls.Add(this.lblTitulo);
            this.pnlTituloMonitor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTituloMonitor.Location = new System.Drawing.Point(0, 0);
            this.pnlTituloMonitor.Name = "pnlTituloMonitor";
            this.pnlTituloMonitor.Size = new System.Drawing.Size(931, 36);
            this.pnlTituloMonitor.TabIndex = 0;
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = System.Drawing.Color.White;
            this.lblTitulo.Location = new System.Drawing.Point(9, 8);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(190, 25);
            this.lblTitulo.TabIndex = 0;
            this.lblTitulo.Text = "Asignar ConsolidadoM";
            // 
            // pBasePie
            // 
            this.pBasePie.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pBasePie.Controls.Add(this.btnAsignar);
            this.pBasePie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBasePie.Location = new System.Drawing.Point(3, 604);
            this.pBasePie.Name = "pBasePie";
            this.pBasePie.Size = new System.Drawing.Size(931, 64);
            this.pBasePie.TabIndex = 2;
            // 
            // btnAsignar
            // 
            this.btnAsignar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAsignar.BackColor = System.Drawing.Color.SteelBlue;
            this.btnAsignar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAsignar.FlatAppearance.BorderSize = 0;
            this.btnAsignar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAsignar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnAsignar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAsignar.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnAsignar.ForeColor = System.Drawing.Color.White;
            this.btnAsignar.Location = new System.Drawing.Point(779, 14);
            this.btnAsignar.Name = "btnAsignar";
            this.btnAsignar.Size = new System.Drawing.Size(139, 36);
            this.btnAsignar.TabIndex = 0;
            this.btnAsignar.Text = "Asignar";
            this.btnAsignar.UseVisualStyleBackColor = false;
            this.btnAsignar.Click += new System.EventHandler(this.btnAsignar_Click);
            // 
            // AsignacionConsolidadoMView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlpBase);
            this.Name = "AsignacionConsolidadoMView";
            this.Size = new System.Drawing.Size(937, 671);
            this.tlpBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvArticulos)).EndInit();
            this.pBase.ResumeLayout(false);
            this.pBase.PerformLayout();
            this.pnlTituloMonitor.ResumeLayout(false);
            this.pnlTituloMonitor.PerformLayout();
            this.pBasePie.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tlpBase;
        private System.Windows.Forms.Panel pBase;
        private System.Windows.Forms.Panel pnlTituloMonitor;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Label lblConsolidado;
        private System.Windows.Forms.ComboBox cmbConsolidado;
        private System.Windows.Forms.Label lblArmador;
        private System.Windows.Forms.ComboBox cmbArmador;
        private System.Windows.Forms.DataGridView dgvArticulos;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Seleccionar;
        private System.Windows.Forms.DataGridViewTextBoxColumn CdArticulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cantidad;
        private System.Windows.Forms.Panel pBasePie;
        private System.Windows.Forms.Button btnAsignar;
    }
}
