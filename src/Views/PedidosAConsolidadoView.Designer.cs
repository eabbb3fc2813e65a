namespace Vital.EVVOLIO.Views
{
    partial class PedidosAConsolidadoView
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tlpBase = new System.Windows.Forms.TableLayoutPanel();
            this.dgvPedidos = new System.Windows.Forms.DataGridView();
            this.Seleccionar = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.TransID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdComisionista = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Canal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FechaEntrega = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cuit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Razonsocial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Direccion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Monto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Detalle = new System.Windows.Forms.DataGridViewImageColumn();
            this.pBase = new System.Windows.Forms.Panel();
            this.btnBuscar = new System.Windows.Forms.Button();
            this.dtHasta = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.gbCanal = new System.Windows.Forms.GroupBox();
            this.lbcomi = new System.Windows.Forms.Label();
            this.chkComi = new System.Windows.Forms.CheckedListBox();
            this.chkReparto = new System.Windows.Forms.CheckBox();
            this.chkCO = new System.Windows.Forms.CheckBox();
            this.pnlTituloMonitor = new System.Windows.Forms.Panel();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.pBasePie = new System.Windows.Forms.Panel();
            this.btnPrevisualizarConsolidado = new System.Windows.Forms.Button();
            this.txtQtConsolidar = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tlpBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPedidos)).BeginInit();
            this.pBase.SuspendLayout();
            this.gbCanal.SuspendLayout();
            this.pnlTituloMonitor.SuspendLayout();
            this.pBasePie.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpBase
            // 
            this.tlpBase.ColumnCount = 1;
            this.tlpBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBase.Controls.Add(this.dgvPedidos, 0, 1);
            this.tlpBase.Controls.Add(this.pBase, 0, 0);
            this.tlpBase.Controls.Add(this.pBasePie, 0, 2);
            this.tlpBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBase.Location = new System.Drawing.Point(0, 0);
            this.tlpBase.Name = "tlpBase";
            this.tlpBase.RowCount = 3;
            this.tlpBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tlpBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpBase.Size = new System.Drawing.Size(924, 555);
            this.tlpBase.TabIndex = 0;
            // 
            // dgvPedidos
            // 
            this.dgvPedidos.AllowUserToAddRows = false;
            this.dgvPedidos.AllowUserToDeleteRows = false;
            this.dgvPedidos.AllowUserToResizeColumns = false;
            this.dgvPedidos.AllowUserToResizeRows = false;
            this.dgvPedidos.BackgroundColor = System.Drawing.Color.White;
            this.dgvPedidos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPedidos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPedidos.ColumnHeadersHeight = 26;
            this.dgvPedidos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPedidos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Seleccionar,
            this.TransID,
            this.IdComisionista,
            this.Canal,
            this.FechaEntrega,
            this.Cuit,
            this.Razonsocial,
            this.Direccion,
            this.Monto,
            this.Detalle});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPedidos.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPedidos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPedidos.EnableHeadersVisualStyles = false;
            this.dgvPedidos.Location = new System.Drawing.Point(3, 183);
            this.dgvPedidos.Name = "dgvPedidos";
            this.dgvPedidos.Size = new System.Drawing.Size(918, 299);
            this.dgvPedidos.TabIndex = 14;
            this.dgvPedidos.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPedidos_CellClick);
            this.dgvPedidos.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPedidos_CellValueChanged);
            // 
            // Seleccionar
            // 
            this.Seleccionar.HeaderText = "";
            this.Seleccionar.Name = "Seleccionar";
            this.Seleccionar.Width = 25;
            // 
            // TransID
            // 
            this.TransID.DataPropertyName = "TransID";
            this.TransID.HeaderText = "Idpedido";
            this.TransID.Name = "TransID";
            this.TransID.Visible = false;
            this.TransID.Width = 75;
            // 
            // IdComisionista
            // 
            this.IdComisionista.DataPropertyName = "IdComisionista";
            this.IdComisionista.HeaderText = "IdComisionista";
            this.IdComisionista.Name = "IdComisionista";
            this.IdComisionista.ReadOnly = true;
            this.IdComisionista.Visible = false;
            // 
            // Canal
            // 
            this.Canal.DataPropertyName = "Canal";
            this.Canal.HeaderText = "Canal";
            this.Canal.Name = "Canal";
            this.Canal.ReadOnly = true;
            this.Canal.Width = 50;
            // 
            // FechaEntrega
            // 
            this.FechaEntrega.DataPropertyName = "DtEntrega";
            dataGridViewCellStyle3.Format = "d";
            dataGridViewCellStyle3.NullValue = null;
            this.FechaEntrega.DefaultCellStyle = dataGridViewCellStyle3;
            this.FechaEntrega.HeaderText = "Fecha Entrega";
            this.FechaEntrega.Name = "FechaEntrega";
            this.FechaEntrega.ReadOnly = true;
            // 
            // Cuit
            // 
            this.Cuit.DataPropertyName = "Cuit";
            this.Cuit.HeaderText = "Cuit";
            this.Cuit.Name = "Cuit";
            this.Cuit.ReadOnly = true;
            this.Cuit.Width = 120;
            // 
            // Razonsocial
            // 
            this.Razonsocial.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Razonsocial.DataPropertyName = "RazonSocial";
            this.Razonsocial.HeaderText = "Razon Social/Comisionista";
            this.Razonsocial.Name = "Razonsocial";
            this.Razonsocial.ReadOnly = true;
            // 
            // Direccion
            // 
            this.Direccion.DataPropertyName = "Direccion";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.NullValue = null;
            this.Direccion.DefaultCellStyle = dataGridViewCellStyle4;
            this.Direccion.HeaderText = "Direccion";
            this.Direccion.Name = "Direccion";
            this.Direccion.ReadOnly = true;
            this.Direccion.Visible = false;
            // 
            // Monto
            // 
            this.Monto.DataPropertyName = "Monto";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = null;
            this.Monto.DefaultCellStyle = dataGridViewCellStyle5;
            this.Monto.HeaderText = "Monto";
            this.Monto.Name = "Monto";
            this.Monto.ReadOnly = true;
            // 
            // Detalle
            // 
            this.Detalle.HeaderText = "Detalle";
            this.Detalle.Image = global::Vital.EVVOLIO.Properties.Resources.purchase_order_26x26;
            this.Detalle.Name = "Detalle";
            // 
            // pBase
            // 
            this.pBase.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pBase.Controls.Add(this.btnBuscar);
            this.pBase.Controls.Add(this.dtHasta);
            this.pBase.Controls.Add(this.label2);
            this.pBase.Controls.Add(this.gbCanal);
            this.pBase.Controls.Add(this.pnlTituloMonitor);
            this.pBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBase.Location = new System.Drawing.Point(3, 3);
            this.pBase.Name = "pBase";
            this.pBase.Size = new System.Drawing.Size(918, 174);
            this.pBase.TabIndex = 0;
            // 
            // btnBuscar
            // 
            this.btnBuscar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBuscar.BackColor = System.Drawing.Color.SteelBlue;
            this.btnBuscar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBuscar.FlatAppearance.BorderSize = 0;
            this.btnBuscar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnBuscar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnBuscar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBuscar.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnBuscar.ForeColor = System.Drawing.Color.White;
            this.btnBuscar.Location = new System.Drawing.Point(738, 110);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new System.Drawing.Size(139, 32);
            this.btnBuscar.TabIndex = 11;
            this.btnBuscar.Text = "Buscar Pedidos";
            this.btnBuscar.UseVisualStyleBackColor = false;
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // dtHasta
            // 
            this.dtHasta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtHasta.CalendarFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtHasta.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtHasta.Location = new System.Drawing.Point(783, 66);
            this.dtHasta.Name = "dtHasta";
            this.dtHasta.Size = new System.Drawing.Size(94, 20);
            this.dtHasta.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            this.label2.Location = new System.Drawing.Point(734, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 19);
            this.label2.TabIndex = 9;
            this.label2.Text = "Hasta:";
            // 
            // gbCanal
            // 
            this.gbCanal.Controls.Add(this.lbcomi);
            this.gbCanal.Controls.Add(this.chkComi);
            this.gbCanal.Controls.Add(this.chkReparto);
            this.gbCanal.Controls.Add(this.chkCO);
            this.gbCanal.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.gbCanal.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.gbCanal.Location = new System.Drawing.Point(14, 42);
            this.gbCanal.Name = "gbCanal";
            this.gbCanal.Size = new System.Drawing.Size(526, 100);
            this.gbCanal.TabIndex = 6;
            this.gbCanal.TabStop = false;
            this.gbCanal.Text = "Canal";
            // 
            // lbcomi
            // 
            this.lbcomi.AutoSize = true;
            this.lbcomi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbcomi.Location = new System.Drawing.Point(114, 12);
            this.lbcomi.Name = "lbcomi";
            this.lbcomi.Size = new System.Drawing.Size(79, 15);
            this.lbcomi.TabIndex = 49;
            this.lbcomi.Text = "Comisionista:";
            this.lbcomi.Visible = false;
            // 
            // chkComi
            // 
            this.chkComi.BackColor = System.Drawing.Color.LightSteelBlue;
            this.chkComi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.chkComi.CheckOnClick = true;
            this.chkComi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chkComi.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.chkComi.FormattingEnabled = true;
            this.chkComi.Location = new System.Drawing.Point(199, 12);
            this.chkComi.Name = "chkComi";
            this.chkComi.ScrollAlwaysVisible = true;
            this.chkComi.Size = new System.Drawing.Size(313, 72);
            this.chkComi.TabIndex = 50;
            this.chkComi.Visible = false;
            // 
            // chkReparto
            // 
            this.chkReparto.AutoSize = true;
            this.chkReparto.Location = new System.Drawing.Point(6, 61);
            this.chkReparto.Name = "chkReparto";
            this.chkReparto.Size = new System.Drawing.Size(76, 23);
            this.chkReparto.TabIndex = 8;
            this.chkReparto.Text = "Reparto";
            this.chkReparto.UseVisualStyleBackColor = true;
            // 
            // chkCO
            // 
            this.chkCO.AutoSize = true;
            this.chkCO.Location = new System.Drawing.Point(6, 23);
            this.chkCO.Name = "chkCO";
            this.chkCO.Size = new System.Drawing.Size(48, 23);
            this.chkCO.TabIndex = 7;
            this.chkCO.Text = "CO";
            this.chkCO.UseVisualStyleBackColor = true;
            this.chkCO.CheckedChanged += new System.EventHandler(this.chkCO_CheckedChanged);
            // 
            // pnlTituloMonitor
            // 
            this.pnlTituloMonitor.BackColor = System.Drawing.Color.SteelBlue;
            this.pnlTituloMonitor.Controls.Add(this.lblTitulo);
            this.pnlTituloMonitor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTituloMonitor.Location = new System.Drawing.Point(0, 0);
            this.pnlTituloMonitor.Name = "pnlTituloMonitor";
            this.pnlTituloMonitor.Size = new System.Drawing.Size(918, 36);
            this.pnlTituloMonitor.TabIndex = 5;
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = System.Drawing.Color.White;
            this.lblTitulo.Location = new System.Drawing.Point(9, 8);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(174, 25);
            this.lblTitulo.TabIndex = 1;
            this.lblTitulo.Text = "Consolidar Pedidos";
            // 
            // pBasePie
            // 
            this.pBasePie.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pBasePie.Controls.Add(this.btnPrevisualizarConsolidado);
            this.pBasePie.Controls.Add(this.txtQtConsolidar);
            this.pBasePie.Controls.Add(this.label3);
            this.pBasePie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBasePie.Location = new System.Drawing.Point(3, 488);
            this.pBasePie.Name = "pBasePie";
            this.pBasePie.Size = new System.Drawing.Size(918, 64);
            this.pBasePie.TabIndex = 1;
            // 
            // btnPrevisualizarConsolidado
            // 
            this.btnPrevisualizarConsolidado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevisualizarConsolidado.BackColor = System.Drawing.Color.SteelBlue;
            this.btnPrevisualizarConsolidado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevisualizarConsolidado.FlatAppearance.BorderSize = 0;
            this.btnPrevisualizarConsolidado.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnPrevisualizarConsolidado.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnPrevisualizarConsolidado.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrevisualizarConsolidado.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnPrevisualizarConsolidado.ForeColor = System.Drawing.Color.White;
            this.btnPrevisualizarConsolidado.Location = new System.Drawing.Point(765, 9);
            this.btnPrevisualizarConsolidado.Name = "btnPrevisualizarConsolidado";
            this.btnPrevisualizarConsolidado.Size = new System.Drawing.Size(139, 48);
            this.btnPrevisualizarConsolidado.TabIndex = 12;
            this.btnPrevisualizarConsolidado.Text = "Pre Visualizar Consolidado";
            this.btnPrevisualizarConsolidado.UseVisualStyleBackColor = false;
            this.btnPrevisualizarConsolidado.Click += new System.EventHandler(this.btnPrevisualizarConsolidado_Click);
            // 
            // txtQtConsolidar
            // 
            this.txtQtConsolidar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQtConsolidar.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQtConsolidar.Location = new System.Drawing.Point(618, 20);
            this.txtQtConsolidar.Name = "txtQtConsolidar";
            this.txtQtConsolidar.Size = new System.Drawing.Size(100, 25);
            this.txtQtConsolidar.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64, 64);
            this.label3.Location = new System.Drawing.Point(433, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(178, 19);
            this.label3.TabIndex = 8;
            this.label3.Text = "Cantidad Btos a Consolidar:";
            // 
            // PedidosAConsolidadoView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlpBase);
            this.Name = "PedidosAConsolidadoView";
            this.Size = new System.Drawing.Size(924, 555);
            this.tlpBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPedidos)).EndInit();
            this.pBase.ResumeLayout(false);
            this.pBase.PerformLayout();
            this.gbCanal.ResumeLayout(false);
            this.gbCanal.PerformLayout();
            this.pnlTituloMonitor.ResumeLayout(false);
            this.pnlTituloMonitor.PerformLayout();
            this.pBasePie.ResumeLayout(false);
            this.pBasePie.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tlpBase;
        private System.Windows.Forms.Panel pBase;
        private System.Windows.Forms.Panel pnlTituloMonitor;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Panel pBasePie;
        private System.Windows.Forms.GroupBox gbCanal;
        private System.Windows.Forms.CheckBox chkCO;
        private System.Windows.Forms.CheckBox chkReparto;
        private System.Windows.Forms.DateTimePicker dtHasta;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckedListBox chkComi;
        private System.Windows.Forms.Button btnBuscar;
        private System.Windows.Forms.DataGridView dgvPedidos;
        private System.Windows.Forms.TextBox txtQtConsolidar;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnPrevisualizarConsolidado;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Seleccionar;
        private System.Windows.Forms.DataGridViewTextBoxColumn TransID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdComisionista;
        private System.Windows.Forms.DataGridViewTextBoxColumn Canal;
        private System.Windows.Forms.DataGridViewTextBoxColumn FechaEntrega;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cuit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Razonsocial;
        private System.Windows.Forms.DataGridViewTextBoxColumn Direccion;
        private System.Windows.Forms.DataGridViewTextBoxColumn Monto;
        private System.Windows.Forms.DataGridViewImageColumn Detalle;
        private System.Windows.Forms.Label lbcomi;
    }
}
