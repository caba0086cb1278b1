namespace Pruebaforms3netframework
{
    partial class principal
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
        /// Method required for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(principal));
            this.elección_de_armasDataSet = new Pruebaforms3netframework.elección_de_armasDataSet();
            this._10_BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._10_TableAdapter = new Pruebaforms3netframework.elección_de_armasDataSetTableAdapters._10_TableAdapter();
            this.tableAdapterManager = new Pruebaforms3netframework.elección_de_armasDataSetTableAdapters.TableAdapterManager();
            this.lista_1TableAdapter = new Pruebaforms3netframework.elección_de_armasDataSetTableAdapters.Lista_1TableAdapter();
            this.lista_1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblnom = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnace = new System.Windows.Forms.Button();
            this.rbtnmat = new System.Windows.Forms.RadioButton();
            this.rbtnint = new System.Windows.Forms.RadioButton();
            this.rbtnper = new System.Windows.Forms.RadioButton();
            this.rbtntel = new System.Windows.Forms.RadioButton();
            this.rbtning = new System.Windows.Forms.RadioButton();
            this.rbtncab = new System.Windows.Forms.RadioButton();
            this.rbtnart = new System.Windows.Forms.RadioButton();
            this.rbtninf = new System.Windows.Forms.RadioButton();
            this.datalistado = new System.Windows.Forms.DataGridView();
            this.sa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.elección = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblele = new System.Windows.Forms.Label();
            this.btnexp = new System.Windows.Forms.Button();
            this.btnl1 = new System.Windows.Forms.Button();
            this.btnl2 = new System.Windows.Forms.Button();
            this.btnl4 = new System.Windows.Forms.Button();
            this.btnl3 = new System.Windows.Forms.Button();
            this.saporlista = new System.Windows.Forms.Label();
            this.lbllength = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.elección_de_armasDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._10_BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista_1BindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datalistado)).BeginInit();
            this.SuspendLayout();
            // 
            // elección_de_armasDataSet
            // 
            this.elección_de_armasDataSet.DataSetName = "elección_de_armasDataSet";
            this.elección_de_armasDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _10_BindingSource
            // 
            this._10_BindingSource.DataMember = "10%";
            this._10_BindingSource.DataSource = this.elección_de_armasDataSet;
            // 
            // _10_TableAdapter
            // 
            this._10_TableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager._10_TableAdapter = this._10_TableAdapter;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Lista_1TableAdapter = this.lista_1TableAdapter;
            this.tableAdapterManager.Lista_2TableAdapter = null;
            this.tableAdapterManager.Lista_3TableAdapter = null;
            this.tableAdapterManager.Lista_4TableAdapter = null;
            this.tableAdapterManager.UpdateOrder = Pruebaforms3netframework.elección_de_armasDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // lista_1TableAdapter
            // 
            this.lista_1TableAdapter.ClearBeforeFill = true;
            // 
            // lista_1BindingSource
            // 
            this.lista_1BindingSource.DataMember = "Lista 1";
            this.lista_1BindingSource.DataSource = this.elección_de_armasDataSet;
            // 
            // lblnom
            // 
            this.lblnom.AutoSize = true;
            this.lblnom.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnom.Location = new System.Drawing.Point(68, 44);
            this.lblnom.Name = "lblnom";
            this.lblnom.Size = new System.Drawing.Size(83, 18);
            this.lblnom.TabIndex = 0;
            this.lblnom.Text = "---------------";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnace);
            this.groupBox1.Controls.Add(this.rbtnmat);
            this.groupBox1.Controls.Add(this.rbtnint);
            this.groupBox1.Controls.Add(this.rbtnper);
            this.groupBox1.Controls.Add(this.rbtntel);
            this.groupBox1.Controls.Add(this.rbtning);
            this.groupBox1.Controls.Add(this.rbtncab);
            this.groupBox1.Controls.Add(this.rbtnart);
            this.groupBox1.Controls.Add(this.rbtninf);
            this.groupBox1.Location = new System.Drawing.Point(12, 65);
            this.groupBox1.MaximumSize = new System.Drawing.Size(772, 590);
            this.groupBox1.MinimumSize = new System.Drawing.Size(100, 328);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(159, 388);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // btnace
            // 
            this.btnace.Location = new System.Drawing.Point(7, 248);
            this.btnace.Name = "btnace";
            this.btnace.Size = new System.Drawing.Size(132, 60);
            this.btnace.TabIndex = 8;
            this.btnace.Text = "Aceptar";
            this.btnace.UseVisualStyleBackColor = true;
            this.btnace.Click += new System.EventHandler(this.btnace_Click);
            // 
            // rbtnmat
            // 
            this.rbtnmat.AutoSize = true;
            this.rbtnmat.Location = new System.Drawing.Point(7, 204);
            this.rbtnmat.Name = "rbtnmat";
            this.rbtnmat.Size = new System.Drawing.Size(114, 17);
            this.rbtnmat.TabIndex = 7;
            this.rbtnmat.TabStop = true;
            this.rbtnmat.Text = "Material De Guerra";
            this.rbtnmat.UseVisualStyleBackColor = true;
            // 
            // rbtnint
            // 
            this.rbtnint.AutoSize = true;
            this.rbtnint.Location = new System.Drawing.Point(7, 178);
            this.rbtnint.Name = "rbtnint";
            this.rbtnint.Size = new System.Drawing.Size(81, 17);
            this.rbtnint.TabIndex = 6;
            this.rbtnint.TabStop = true;
            this.rbtnint.Text = "Intendencia";
            this.rbtnint.UseVisualStyleBackColor = true;
            // 
            // rbtnper
            // 
            this.rbtnper.AutoSize = true;
            this.rbtnper.Location = new System.Drawing.Point(7, 152);
            this.rbtnper.Name = "rbtnper";
            this.rbtnper.Size = new System.Drawing.Size(66, 17);
            this.rbtnper.TabIndex = 5;
            this.rbtnper.TabStop = true;
            this.rbtnper.Text = "Personal";
            this.rbtnper.UseVisualStyleBackColor = true;
            // 
            // rbtntel
            // 
            this.rbtntel.AutoSize = true;
            this.rbtntel.Location = new System.Drawing.Point(7, 126);
            this.rbtntel.Name = "rbtntel";
            this.rbtntel.Size = new System.Drawing.Size(123, 17);
            this.rbtntel.TabIndex = 4;
            this.rbtntel.TabStop = true;
            this.rbtntel.Text = "Telecomunicaciones";
            this.rbtntel.UseVisualStyleBackColor = true;
            // 
            // rbtning
            // 
            this.rbtning.AutoSize = true;
            this.rbtning.Location = new System.Drawing.Point(7, 100);
            this.rbtning.Name = "rbtning";
            this.rbtning.Size = new System.Drawing.Size(69, 17);
            this.rbtning.TabIndex = 3;
            this.rbtning.TabStop = true;
            this.rbtning.Text = "Ingeniero";
            this.rbtning.UseVisualStyleBackColor = true;
            // 
            // rbtncab
            // 
            this.rbtncab.AutoSize = true;
            this.rbtncab.Location = new System.Drawing.Point(7, 74);
            this.rbtncab.Name = "rbtncab";
            this.rbtncab.Size = new System.Drawing.Size(117, 17);
            this.rbtncab.TabIndex = 2;
            this.rbtncab.TabStop = true;
            this.rbtncab.Text = "Caballería Blindada";
            this.rbtncab.UseVisualStyleBackColor = true;
            // 
            // rbtnart
            // 
            this.rbtnart.AutoSize = true;
            this.rbtnart.Location = new System.Drawing.Point(7, 48);
            this.rbtnart.Name = "rbtnart";
            this.rbtnart.Size = new System.Drawing.Size(63, 17);
            this.rbtnart.TabIndex = 1;
            this.rbtnart.TabStop = true;
            this.rbtnart.Text = "Artillería";
            this.rbtnart.UseVisualStyleBackColor = true;
            // 
            // rbtninf
            // 
            this.rbtninf.AutoSize = true;
            this.rbtninf.Location = new System.Drawing.Point(7, 22);
            this.rbtninf.Name = "rbtninf";
            this.rbtninf.Size = new System.Drawing.Size(71, 17);
            this.rbtninf.TabIndex = 0;
            this.rbtninf.TabStop = true;
            this.rbtninf.Text = "Infantería";
            this.rbtninf.UseVisualStyleBackColor = true;
            // 
            // datalistado
            // 
            this.datalistado.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.datalistado.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sa,
            this.elección});
            this.datalistado.Location = new System.Drawing.Point(199, 42);
            this.datalistado.Name = "datalistado";
            this.datalistado.RowHeadersWidth = 51;
            this.datalistado.RowTemplate.Height = 24;
            this.datalistado.Size = new System.Drawing.Size(548, 411);
            this.datalistado.TabIndex = 6;
            // 
            // sa
            // 
            this.sa.HeaderText = "Nombre";
            this.sa.MinimumWidth = 6;
            this.sa.Name = "sa";
            this.sa.Width = 250;
            // 
            // elección
            // 
            this.elección.HeaderText = "Arma o Servicio";
            this.elección.MinimumWidth = 6;
            this.elección.Name = "elección";
            this.elección.Width = 250;
            // 
            // lblele
            // 
            this.lblele.AutoSize = true;
            this.lblele.Location = new System.Drawing.Point(723, 42);
            this.lblele.Name = "lblele";
            this.lblele.Size = new System.Drawing.Size(37, 13);
            this.lblele.TabIndex = 2;
            this.lblele.Text = "dgdgd";
            this.lblele.Visible = false;
            // 
            // btnexp
            // 
            this.btnexp.Location = new System.Drawing.Point(19, 379);
            this.btnexp.Name = "btnexp";
            this.btnexp.Size = new System.Drawing.Size(132, 52);
            this.btnexp.TabIndex = 7;
            this.btnexp.Text = "Exportar a Excel";
            this.btnexp.UseVisualStyleBackColor = true;
            this.btnexp.Click += new System.EventHandler(this.btnexp_Click);
            // 
            // btnl1
            // 
            this.btnl1.Location = new System.Drawing.Point(12, 12);
            this.btnl1.Name = "btnl1";
            this.btnl1.Size = new System.Drawing.Size(75, 23);
            this.btnl1.TabIndex = 12;
            this.btnl1.Text = "Lista 1";
            this.btnl1.UseVisualStyleBackColor = true;
            this.btnl1.Visible = false;
            this.btnl1.Click += new System.EventHandler(this.btnl1_Click);
            // 
            // btnl2
            // 
            this.btnl2.Location = new System.Drawing.Point(93, 12);
            this.btnl2.Name = "btnl2";
            this.btnl2.Size = new System.Drawing.Size(75, 23);
            this.btnl2.TabIndex = 13;
            this.btnl2.Text = "Lista 2";
            this.btnl2.UseVisualStyleBackColor = true;
            this.btnl2.Click += new System.EventHandler(this.btnl2_Click);
            // 
            // btnl4
            // 
            this.btnl4.Location = new System.Drawing.Point(255, 12);
            this.btnl4.Name = "btnl4";
            this.btnl4.Size = new System.Drawing.Size(75, 23);
            this.btnl4.TabIndex = 15;
            this.btnl4.Text = "Lista 4";
            this.btnl4.UseVisualStyleBackColor = true;
            this.btnl4.Click += new System.EventHandler(this.btnl4_Click);
            // 
            // btnl3
            // 
            this.btnl3.Location = new System.Drawing.Point(174, 12);
            this.btnl3.Name = "btnl3";
            this.btnl3.Size = new System.Drawing.Size(75, 23);
            this.btnl3.TabIndex = 14;
            this.btnl3.Text = "Lista 3";
            this.btnl3.UseVisualStyleBackColor = true;
            this.btnl3.Click += new System.EventHandler(this.btnl3_Click);
            // 
            // saporlista
            // 
            this.saporlista.AutoSize = true;
            this.saporlista.Location = new System.Drawing.Point(68, 17);
            this.saporlista.Name = "saporlista";
            this.saporlista.Size = new System.Drawing.Size(10, 13);
            this.saporlista.TabIndex = 16;
            this.saporlista.Text = "-";
            this.saporlista.Visible = false;
            // 
            // lbllength
            // 
            this.lbllength.AutoSize = true;
            this.lbllength.Location = new System.Drawing.Point(35, 49);
            this.lbllength.Name = "lbllength";
            this.lbllength.Size = new System.Drawing.Size(10, 13);
            this.lbllength.TabIndex = 17;
            this.lbllength.Text = "-";
            // 
            // principal
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.lbllength);
            this.Controls.Add(this.saporlista);
            this.Controls.Add(this.btnl4);
            this.Controls.Add(this.btnl3);
            this.Controls.Add(this.btnl2);
            this.Controls.Add(this.btnl1);
            this.Controls.Add(this.btnexp);
            this.Controls.Add(this.datalistado);
            this.Controls.Add(this.lblele);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblnom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1920, 1080);
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "principal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.elección_de_armasDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._10_BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista_1BindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datalistado)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private elección_de_armasDataSet elección_de_armasDataSet;
        private System.Windows.Forms.BindingSource _10_BindingSource;
        private Pruebaforms3netframework.elección_de_armasDataSetTableAdapters._10_TableAdapter _10_TableAdapter;
        private Pruebaforms3netframework.elección_de_armasDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Pruebaforms3netframework.elección_de_armasDataSetTableAdapters.Lista_1TableAdapter lista_1TableAdapter;
        private System.Windows.Forms.BindingSource lista_1BindingSource;
        private System.Windows.Forms.Label lblnom;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnace;
        private System.Windows.Forms.RadioButton rbtnmat;
        private System.Windows.Forms.RadioButton rbtnint;
        private System.Windows.Forms.RadioButton rbtnper;
        private System.Windows.Forms.RadioButton rbtntel;
        private System.Windows.Forms.RadioButton rbtning;
        private System.Windows.Forms.RadioButton rbtncab;
        private System.Windows.Forms.RadioButton rbtnart;
        private System.Windows.Forms.RadioButton rbtninf;
        private System.Windows.Forms.DataGridView datalistado;
        private System.Windows.Forms.Label lblele;
        private System.Windows.Forms.Button btnexp;
        private System.Windows.Forms.DataGridViewTextBoxColumn sa;
        private System.Windows.Forms.DataGridViewTextBoxColumn elección;
        private System.Windows.Forms.Button btnl1;
        private System.Windows.Forms.Button btnl2;
        private System.Windows.Forms.Button btnl4;
        private System.Windows.Forms.Button btnl3;
        private System.Windows.Forms.Label saporlista;
        private System.Windows.Forms.Label lbllength;
    }
}
