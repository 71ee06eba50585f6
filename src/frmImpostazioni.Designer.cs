namespace Gestione_distinte_telematiche
{
    partial class frmImpostazioni
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblWebserviceAsincrono;
        private System.Windows.Forms.TextBox txtWebserviceAsincrono;
        private System.Windows.Forms.Label lblWebserviceSincrono;
        private System.Windows.Forms.TextBox txtWebserviceSincrono;
        private System.Windows.Forms.Label lblWebserviceSincronoGiacenze;
        private System.Windows.Forms.TextBox txtWebserviceSincronoGiacenze;
        private System.Windows.Forms.Label lblConnessioneODBC;
        private System.Windows.Forms.TextBox txtConnessioneODBC;
        private System.Windows.Forms.Button btnVerificaOdbc;
        private System.Windows.Forms.Button btnSalva;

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
            this.lblWebserviceAsincrono = new System.Windows.Forms.Label();
            this.txtWebserviceAsincrono = new System.Windows.Forms.TextBox();
            this.lblWebserviceSincrono = new System.Windows.Forms.Label();
            this.txtWebserviceSincrono = new System.Windows.Forms.TextBox();
            this.lblWebserviceSincronoGiacenze = new System.Windows.Forms.Label();
            this.txtWebserviceSincronoGiacenze = new System.Windows.Forms.TextBox();
            this.lblConnessioneODBC = new System.Windows.Forms.Label();
            this.txtConnessioneODBC = new System.Windows.Forms.TextBox();
            this.btnVerificaOdbc = new System.Windows.Forms.Button();
            this.btnSalva = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblWebserviceAsincrono
            // 
            this.lblWebserviceAsincrono.Location = new System.Drawing.Point(12, 18);
            this.lblWebserviceAsincrono.Name = "lblWebserviceAsincrono";
            this.lblWebserviceAsincrono.Size = new System.Drawing.Size(160, 20);
            this.lblWebserviceAsincrono.Text = "Web service asincrono";
            // 
            // txtWebserviceAsincrono
            // 
            this.txtWebserviceAsincrono.Location = new System.Drawing.Point(180, 15);
            this.txtWebserviceAsincrono.Name = "txtWebserviceAsincrono";
            this.txtWebserviceAsincrono.Size = new System.Drawing.Size(420, 20);
            this.txtWebserviceAsincrono.TabIndex = 0;
            // 
            // lblWebserviceSincrono
            // 
            this.lblWebserviceSincrono.Location = new System.Drawing.Point(12, 48);
            this.lblWebserviceSincrono.Name = "lblWebserviceSincrono";
            this.lblWebserviceSincrono.Size = new System.Drawing.Size(160, 20);
            this.lblWebserviceSincrono.Text = "Web service sincrono";
            // 
            // txtWebserviceSincrono
            // 
            this.txtWebserviceSincrono.Location = new System.Drawing.Point(180, 45);
            this.txtWebserviceSincrono.Name = "txtWebserviceSincrono";
            this.txtWebserviceSincrono.Size = new System.Drawing.Size(420, 20);
            this.txtWebserviceSincrono.TabIndex = 1;
            // 
            // lblWebserviceSincronoGiacenze
            // 
            this.lblWebserviceSincronoGiacenze.Location = new System.Drawing.Point(12, 78);
            this.lblWebserviceSincronoGiacenze.Name = "lblWebserviceSincronoGiacenze";
            this.lblWebserviceSincronoGiacenze.Size = new System.Drawing.Size(160, 20);
            this.lblWebserviceSincronoGiacenze.Text = "Web service dichiarazioni";
            // 
            // txtWebserviceSincronoGiacenze
            // 
            this.txtWebserviceSincronoGiacenze.Location = new System.Drawing.Point(180, 75);
            this.txtWebserviceSincronoGiacenze.Name = "txtWebserviceSincronoGiacenze";
            this.txtWebserviceSincronoGiacenze.Size = new System.Drawing.Size(420, 20);
            this.txtWebserviceSincronoGiacenze.TabIndex = 2;
            // 
            // lblConnessioneODBC
            // 
            this.lblConnessioneODBC.Location = new System.Drawing.Point(12, 108);
            this.lblConnessioneODBC.Name = "lblConnessioneODBC";
            this.lblConnessioneODBC.Size = new System.Drawing.Size(160, 20);
            this.lblConnessioneODBC.Text = "Connessione ODBC";
            // 
            // txtConnessioneODBC
            // 
            this.txtConnessioneODBC.Location = new System.Drawing.Point(180, 105);
            this.txtConnessioneODBC.Name = "txtConnessioneODBC";
            this.txtConnessioneODBC.Size = new System.Drawing.Size(420, 20);
            this.txtConnessioneODBC.TabIndex = 3;
            // 
            // btnVerificaOdbc
            // 
            this.btnVerificaOdbc.Location = new System.Drawing.Point(180, 140);
            this.btnVerificaOdbc.Name = "btnVerificaOdbc";
            this.btnVerificaOdbc.Size = new System.Drawing.Size(100, 25);
            this.btnVerificaOdbc.TabIndex = 4;
            this.btnVerificaOdbc.Text = "Verifica ODBC";
            this.btnVerificaOdbc.Click += new System.EventHandler(this.btnVerificaOdbc_Click);
            // 
            // btnSalva
            // 
            this.btnSalva.Location = new System.Drawing.Point(500, 140);
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.Size = new System.Drawing.Size(100, 25);
            this.btnSalva.TabIndex = 5;
            this.btnSalva.Text = "Salva";
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // frmImpostazioni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(615, 180);
            this.Controls.Add(this.lblWebserviceAsincrono);
            this.Controls.Add(this.txtWebserviceAsincrono);
            this.Controls.Add(this.lblWebserviceSincrono);
            this.Controls.Add(this.txtWebserviceSincrono);
            this.Controls.Add(this.lblWebserviceSincronoGiacenze);
            this.Controls.Add(this.txtWebserviceSincronoGiacenze);
            this.Controls.Add(this.lblConnessioneODBC);
            this.Controls.Add(this.txtConnessioneODBC);
            this.Controls.Add(this.btnVerificaOdbc);
            this.Controls.Add(this.btnSalva);
            this.Name = "frmImpostazioni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Impostazioni";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
