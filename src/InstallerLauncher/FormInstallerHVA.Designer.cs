namespace InstallerLauncher
{
    partial class FormInstallerHVA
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
            this.linkLabelServer = new System.Windows.Forms.LinkLabel();
            this.linkLabelClient = new System.Windows.Forms.LinkLabel();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // linkLabelServer
            // 
            this.linkLabelServer.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabelServer.AutoSize = true;
            this.linkLabelServer.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelServer.LinkColor = System.Drawing.Color.DarkSlateBlue;
            this.linkLabelServer.Location = new System.Drawing.Point(12, 15);
            this.linkLabelServer.Name = "linkLabelServer";
            this.linkLabelServer.Size = new System.Drawing.Size(59, 19);
            this.linkLabelServer.TabIndex = 0;
            this.linkLabelServer.TabStop = true;
            this.linkLabelServer.Text = "Server";
            this.linkLabelServer.VisitedLinkColor = System.Drawing.Color.White;
            this.linkLabelServer.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelServer_LinkClicked);
            // 
            // linkLabelClient
            // 
            this.linkLabelClient.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabelClient.AutoSize = true;
            this.linkLabelClient.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelClient.LinkColor = System.Drawing.Color.DarkSlateBlue;
            this.linkLabelClient.Location = new System.Drawing.Point(12, 45);
            this.linkLabelClient.Name = "linkLabelClient";
            this.linkLabelClient.Size = new System.Drawing.Size(54, 19);
            this.linkLabelClient.TabIndex = 1;
            this.linkLabelClient.TabStop = true;
            this.linkLabelClient.Text = "Client";
            this.linkLabelClient.VisitedLinkColor = System.Drawing.Color.White;
            this.linkLabelClient.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelClient_LinkClicked);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(157, 80);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormInstallerHVA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(244, 115);
            this.Controls.Add(this.linkLabelServer);
            this.Controls.Add(this.linkLabelClient);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormInstallerHVA";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Honeywell Video Analytics";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.LinkLabel linkLabelServer;
        private System.Windows.Forms.LinkLabel linkLabelClient;
        private System.Windows.Forms.Button buttonCancel;
    }
}
