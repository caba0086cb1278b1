namespace Pruebaforms3netframework
{
    partial class Form2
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
            this.lblmensaje = new System.Windows.Forms.Label();
            this.lblele = new System.Windows.Forms.Label();
            this.btnace = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblmensaje
            // 
            this.lblmensaje.AutoSize = true;
            this.lblmensaje.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmensaje.Location = new System.Drawing.Point(12, 20);
            this.lblmensaje.Name = "lblmensaje";
            this.lblmensaje.Size = new System.Drawing.Size(83, 18);
            this.lblmensaje.TabIndex = 0;
            this.lblmensaje.Text = "---------------";
            // 
            // lblele
            // 
            this.lblele.AutoSize = true;
            this.lblele.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblele.Location = new System.Drawing.Point(12, 56);
            this.lblele.Name = "lblele";
            this.lblele.Size = new System.Drawing.Size(83, 18);
            this.lblele.TabIndex = 1;
            this.lblele.Text = "---------------";
            // 
            // btnace
            // 
            this.btnace.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnace.Location = new System.Drawing.Point(150, 100);
            this.btnace.Name = "btnace";
            this.btnace.Size = new System.Drawing.Size(132, 40);
            this.btnace.TabIndex = 2;
            this.btnace.Text = "Aceptar";
            this.btnace.UseVisualStyleBackColor = true;
            // 
            // Form2
            // 
            this.AcceptButton = this.btnace;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(434, 161);
            this.Controls.Add(this.btnace);
            this.Controls.Add(this.lblele);
            this.Controls.Add(this.lblmensaje);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form2";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblmensaje;
        private System.Windows.Forms.Label lblele;
        private System.Windows.Forms.Button btnace;
    }
}
