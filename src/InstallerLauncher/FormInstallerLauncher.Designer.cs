namespace InstallerLauncher
{
    partial class FormInstallerLauncher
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInstallerLauncher));
            this.buttonExit = new System.Windows.Forms.Button();
            this.gradientPanel = new InstallerLauncher.GradientPanel();
            this.linkLabelDocuments = new System.Windows.Forms.LinkLabel();
            this.linkLabelFullInstructions = new System.Windows.Forms.LinkLabel();
            this.tableLayoutPanelThirdParty = new System.Windows.Forms.TableLayoutPanel();
            this.labelHoneywellIPDescription = new System.Windows.Forms.Label();
            this.linkLabelHoneywellIP = new System.Windows.Forms.LinkLabel();
            this.linkLabelNTP = new System.Windows.Forms.LinkLabel();
            this.linkLabelMCCInstaCal = new System.Windows.Forms.LinkLabel();
            this.linkLabelEuresys = new System.Windows.Forms.LinkLabel();
            this.labelNTPDescription = new System.Windows.Forms.Label();
            this.labelMccDescription = new System.Windows.Forms.Label();
            this.labelEuresysDescription = new System.Windows.Forms.Label();
            this.linkLabelAdobeReader = new System.Windows.Forms.LinkLabel();
            this.linkLabelHoneywellHD3MDIP = new System.Windows.Forms.LinkLabel();
            this.labelHoneywellHD3MDIPDescription = new System.Windows.Forms.Label();
            this.labelInstructions = new System.Windows.Forms.Label();
            this.labelAdditionalInstructions = new System.Windows.Forms.Label();
            this.panelLogo = new System.Windows.Forms.Panel();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.linkLabelInstallServer = new System.Windows.Forms.LinkLabel();
            this.linkLabelInstallAMS = new System.Windows.Forms.LinkLabel();
            this.gradientPanel.SuspendLayout();
            this.tableLayoutPanelThirdParty.SuspendLayout();
            this.panelLogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.tableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonExit
            // 
            this.buttonExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonExit.Location = new System.Drawing.Point(644, 380);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(75, 23);
            this.buttonExit.TabIndex = 7;
            this.buttonExit.Text = "Exit";
            this.buttonExit.UseVisualStyleBackColor = true;
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // gradientPanel
            // 
            this.gradientPanel.Controls.Add(this.linkLabelDocuments);
            this.gradientPanel.Controls.Add(this.buttonExit);
            this.gradientPanel.Controls.Add(this.linkLabelFullInstructions);
            this.gradientPanel.Controls.Add(this.tableLayoutPanelThirdParty);
            this.gradientPanel.Controls.Add(this.labelInstructions);
            this.gradientPanel.Controls.Add(this.labelAdditionalInstructions);
            this.gradientPanel.Controls.Add(this.panelLogo);
            this.gradientPanel.Controls.Add(this.tableLayoutPanel);
            this.gradientPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel.GradientColorOne = System.Drawing.Color.Silver;
            this.gradientPanel.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel.Name = "gradientPanel";
            this.gradientPanel.Size = new System.Drawing.Size(731, 423);
            this.gradientPanel.TabIndex = 9;
            // 
            // linkLabelDocuments
            // 
            this.linkLabelDocuments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkLabelDocuments.AutoSize = true;
            this.linkLabelDocuments.BackColor = System.Drawing.Color.Transparent;
            this.linkLabelDocuments.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelDocuments.Location = new System.Drawing.Point(8, 387);
            this.linkLabelDocuments.Name = "linkLabelDocuments";
            this.linkLabelDocuments.Size = new System.Drawing.Size(264, 16);
            this.linkLabelDocuments.TabIndex = 6;
            this.linkLabelDocuments.TabStop = true;
            this.linkLabelDocuments.Text = "Click here to open documentation folder";
            this.linkLabelDocuments.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDocuments_LinkClicked);
            // 
            // linkLabelFullInstructions
            // 
            this.linkLabelFullInstructions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkLabelFullInstructions.AutoSize = true;
            this.linkLabelFullInstructions.BackColor = System.Drawing.Color.Transparent;
            this.linkLabelFullInstructions.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelFullInstructions.Location = new System.Drawing.Point(8, 365);
            this.linkLabelFullInstructions.Name = "linkLabelFullInstructions";
            this.linkLabelFullInstructions.Size = new System.Drawing.Size(458, 16);
            this.linkLabelFullInstructions.TabIndex = 5;
            this.linkLabelFullInstructions.TabStop = true;
            this.linkLabelFullInstructions.Text = "Click here for detailed installation instructions (requires Adobe Reader)";
            this.linkLabelFullInstructions.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFullInstructions_LinkClicked);
            // 
            // tableLayoutPanelThirdParty
            // 
            this.tableLayoutPanelThirdParty.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanelThirdParty.ColumnCount = 2;
            this.tableLayoutPanelThirdParty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelThirdParty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 439F));
            this.tableLayoutPanelThirdParty.Controls.Add(this.labelHoneywellIPDescription, 1, 0);
            this.tableLayoutPanelThirdParty.Controls.Add(this.linkLabelHoneywellIP, 0, 0);
            this.tableLayoutPanelThirdParty.Controls.Add(this.linkLabelNTP, 0, 4);
            this.tableLayoutPanelThirdParty.Controls.Add(this.linkLabelMCCInstaCal, 0, 3);
            this.tableLayoutPanelThirdParty.Controls.Add(this.linkLabelEuresys, 0, 2);
            this.tableLayoutPanelThirdParty.Controls.Add(this.labelNTPDescription, 1, 4);
            this.tableLayoutPanelThirdParty.Controls.Add(this.labelMccDescription, 1, 3);
            this.tableLayoutPanelThirdParty.Controls.Add(this.labelEuresysDescription, 1, 2);
            this.tableLayoutPanelThirdParty.Controls.Add(this.linkLabelAdobeReader, 0, 5);
            this.tableLayoutPanelThirdParty.Controls.Add(this.linkLabelHoneywellHD3MDIP, 0, 1);
            this.tableLayoutPanelThirdParty.Controls.Add(this.labelHoneywellHD3MDIPDescription, 1, 1);
            this.tableLayoutPanelThirdParty.Location = new System.Drawing.Point(18, 199);
            this.tableLayoutPanelThirdParty.Name = "tableLayoutPanelThirdParty";
            this.tableLayoutPanelThirdParty.RowCount = 6;
            this.tableLayoutPanelThirdParty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelThirdParty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelThirdParty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelThirdParty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelThirdParty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelThirdParty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelThirdParty.Size = new System.Drawing.Size(701, 151);
            this.tableLayoutPanelThirdParty.TabIndex = 11;
            // 
            // labelHoneywellIPDescription
            // 
            this.labelHoneywellIPDescription.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelHoneywellIPDescription.AutoSize = true;
            this.labelHoneywellIPDescription.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHoneywellIPDescription.Location = new System.Drawing.Point(265, 2);
            this.labelHoneywellIPDescription.Name = "labelHoneywellIPDescription";
            this.labelHoneywellIPDescription.Size = new System.Drawing.Size(407, 15);
            this.labelHoneywellIPDescription.TabIndex = 5;
            this.labelHoneywellIPDescription.Text = "(For Honeywell HD4DIP, HCD554IP, HCS554IP, ACUIX IP camera inputs)";
            // 
            // linkLabelHoneywellIP
            // 
            this.linkLabelHoneywellIP.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabelHoneywellIP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.linkLabelHoneywellIP.AutoSize = true;
            this.linkLabelHoneywellIP.Font = new System.Drawing.Font("Arial", 9.75F);
            this.linkLabelHoneywellIP.LinkColor = System.Drawing.Color.Black;
            this.linkLabelHoneywellIP.Location = new System.Drawing.Point(3, 2);
            this.linkLabelHoneywellIP.Name = "linkLabelHoneywellIP";
            this.linkLabelHoneywellIP.Size = new System.Drawing.Size(179, 16);
            this.linkLabelHoneywellIP.TabIndex = 0;
            this.linkLabelHoneywellIP.TabStop = true;
            this.linkLabelHoneywellIP.Text = "Honeywell IP Adapter 2.30.00";
            this.linkLabelHoneywellIP.VisitedLinkColor = System.Drawing.Color.White;
            this.linkLabelHoneywellIP.MouseLeave += new System.EventHandler(this.linkLabelOther_MouseLeave);
            this.linkLabelHoneywellIP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelHoneywellIP_LinkClicked);
            this.linkLabelHoneywellIP.MouseEnter += new System.EventHandler(this.linkLabelOther_MouseEnter);
            // 
            // linkLabelNTP
            // 
            this.linkLabelNTP.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabelNTP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.linkLabelNTP.AutoSize = true;
            this.linkLabelNTP.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelNTP.LinkColor = System.Drawing.Color.Black;
            this.linkLabelNTP.Location = new System.Drawing.Point(3, 106);
            this.linkLabelNTP.Name = "linkLabelNTP";
            this.linkLabelNTP.Size = new System.Drawing.Size(110, 16);
            this.linkLabelNTP.TabIndex = 3;
            this.linkLabelNTP.TabStop = true;
            this.linkLabelNTP.Text = "NTP Client Folder";
            this.linkLabelNTP.VisitedLinkColor = System.Drawing.Color.White;
            this.linkLabelNTP.MouseLeave += new System.EventHandler(this.linkLabelOther_MouseLeave);
            this.linkLabelNTP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelNTP_LinkClicked);
            this.linkLabelNTP.MouseEnter += new System.EventHandler(this.linkLabelOther_MouseEnter);
            // 
            // linkLabelMCCInstaCal
            // 
            this.linkLabelMCCInstaCal.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabelMCCInstaCal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.linkLabelMCCInstaCal.AutoSize = true;
            this.linkLabelMCCInstaCal.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelMCCInstaCal.LinkColor = System.Drawing.Color.Black;
            this.linkLabelMCCInstaCal.Location = new System.Drawing.Point(3, 79);
            this.linkLabelMCCInstaCal.Name = "linkLabelMCCInstaCal";
            this.linkLabelMCCInstaCal.Size = new System.Drawing.Size(153, 16);
            this.linkLabelMCCInstaCal.TabIndex = 2;
            this.linkLabelMCCInstaCal.TabStop = true;
            this.linkLabelMCCInstaCal.Text = "MCC InstaCal 5.82 Driver";
            this.linkLabelMCCInstaCal.VisitedLinkColor = System.Drawing.Color.White;
            this.linkLabelMCCInstaCal.MouseLeave += new System.EventHandler(this.linkLabelOther_MouseLeave);
            this.linkLabelMCCInstaCal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelMCCInstaCal_LinkClicked);
            this.linkLabelMCCInstaCal.MouseEnter += new System.EventHandler(this.linkLabelOther_MouseEnter);
            // 
            // linkLabelEuresys
            // 
            this.linkLabelEuresys.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabelEuresys.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.linkLabelEuresys.AutoSize = true;
            this.linkLabelEuresys.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelEuresys.LinkColor = System.Drawing.Color.Black;
            this.linkLabelEuresys.Location = new System.Drawing.Point(3, 52);
            this.linkLabelEuresys.Name = "linkLabelEuresys";
            this.linkLabelEuresys.Size = new System.Drawing.Size(209, 16);
            this.linkLabelEuresys.TabIndex = 1;
            this.linkLabelEuresys.TabStop = true;
            this.linkLabelEuresys.Text = "Euresys MultiCam 6.4.2.634 Driver";
            this.linkLabelEuresys.VisitedLinkColor = System.Drawing.Color.White;
            this.linkLabelEuresys.MouseLeave += new System.EventHandler(this.linkLabelOther_MouseLeave);
            this.linkLabelEuresys.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelEuresys_LinkClicked);
            this.linkLabelEuresys.MouseEnter += new System.EventHandler(this.linkLabelOther_MouseEnter);
            // 
            // labelNTPDescription
            // 
            this.labelNTPDescription.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelNTPDescription.AutoSize = true;
            this.labelNTPDescription.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNTPDescription.Location = new System.Drawing.Point(265, 107);
            this.labelNTPDescription.Name = "labelNTPDescription";
            this.labelNTPDescription.Size = new System.Drawing.Size(148, 15);
            this.labelNTPDescription.TabIndex = 8;
            this.labelNTPDescription.Text = "(For time synchronization)";
            // 
            // labelMccDescription
            // 
            this.labelMccDescription.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelMccDescription.AutoSize = true;
            this.labelMccDescription.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMccDescription.Location = new System.Drawing.Point(265, 80);
            this.labelMccDescription.Name = "labelMccDescription";
            this.labelMccDescription.Size = new System.Drawing.Size(99, 15);
            this.labelMccDescription.TabIndex = 7;
            this.labelMccDescription.Text = "(For relay output)";
            // 
            // labelEuresysDescription
            // 
            this.labelEuresysDescription.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelEuresysDescription.AutoSize = true;
            this.labelEuresysDescription.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEuresysDescription.Location = new System.Drawing.Point(265, 53);
            this.labelEuresysDescription.Name = "labelEuresysDescription";
            this.labelEuresysDescription.Size = new System.Drawing.Size(143, 15);
            this.labelEuresysDescription.TabIndex = 6;
            this.labelEuresysDescription.Text = "(For analog video inputs)";
            // 
            // linkLabelAdobeReader
            // 
            this.linkLabelAdobeReader.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabelAdobeReader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelAdobeReader.Image = ((System.Drawing.Image)(resources.GetObject("linkLabelAdobeReader.Image")));
            this.linkLabelAdobeReader.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabelAdobeReader.LinkColor = System.Drawing.Color.Black;
            this.linkLabelAdobeReader.Location = new System.Drawing.Point(3, 128);
            this.linkLabelAdobeReader.Name = "linkLabelAdobeReader";
            this.linkLabelAdobeReader.Size = new System.Drawing.Size(133, 22);
            this.linkLabelAdobeReader.TabIndex = 4;
            this.linkLabelAdobeReader.TabStop = true;
            this.linkLabelAdobeReader.Text = "Adobe Reader 8.1";
            this.linkLabelAdobeReader.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.linkLabelAdobeReader.VisitedLinkColor = System.Drawing.Color.White;
            this.linkLabelAdobeReader.MouseLeave += new System.EventHandler(this.linkLabelOther_MouseLeave);
            this.linkLabelAdobeReader.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdobeReader_LinkClicked);
            this.linkLabelAdobeReader.MouseEnter += new System.EventHandler(this.linkLabelOther_MouseEnter);
            // 
            // linkLabelHoneywellHD3MDIP
            // 
            this.linkLabelHoneywellHD3MDIP.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabelHoneywellHD3MDIP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.linkLabelHoneywellHD3MDIP.AutoSize = true;
            this.linkLabelHoneywellHD3MDIP.Font = new System.Drawing.Font("Arial", 9.75F);
            this.linkLabelHoneywellHD3MDIP.LinkColor = System.Drawing.Color.Black;
            this.linkLabelHoneywellHD3MDIP.Location = new System.Drawing.Point(3, 25);
            this.linkLabelHoneywellHD3MDIP.Name = "linkLabelHoneywellHD3MDIP";
            this.linkLabelHoneywellHD3MDIP.Size = new System.Drawing.Size(233, 16);
            this.linkLabelHoneywellHD3MDIP.TabIndex = 9;
            this.linkLabelHoneywellHD3MDIP.TabStop = true;
            this.linkLabelHoneywellHD3MDIP.Text = "Honeywell HD3MDIP IP Adapter 1.8.00";
            this.linkLabelHoneywellHD3MDIP.VisitedLinkColor = System.Drawing.Color.White;
            this.linkLabelHoneywellHD3MDIP.MouseLeave += new System.EventHandler(this.linkLabelOther_MouseLeave);
            this.linkLabelHoneywellHD3MDIP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelHoneywellHD3MDIP_LinkClicked);
            this.linkLabelHoneywellHD3MDIP.MouseEnter += new System.EventHandler(this.linkLabelOther_MouseEnter);
            // 
            // labelHoneywellHD3MDIPDescription
            // 
            this.labelHoneywellHD3MDIPDescription.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelHoneywellHD3MDIPDescription.AutoSize = true;
            this.labelHoneywellHD3MDIPDescription.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHoneywellHD3MDIPDescription.Location = new System.Drawing.Point(265, 26);
            this.labelHoneywellHD3MDIPDescription.Name = "labelHoneywellHD3MDIPDescription";
            this.labelHoneywellHD3MDIPDescription.Size = new System.Drawing.Size(232, 15);
            this.labelHoneywellHD3MDIPDescription.TabIndex = 10;
            this.labelHoneywellHD3MDIPDescription.Text = "(For Honeywell HD3MDIP camera inputs)";
            // 
            // labelInstructions
            // 
            this.labelInstructions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelInstructions.AutoSize = true;
            this.labelInstructions.BackColor = System.Drawing.Color.Transparent;
            this.labelInstructions.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInstructions.Location = new System.Drawing.Point(8, 52);
            this.labelInstructions.Name = "labelInstructions";
            this.labelInstructions.Size = new System.Drawing.Size(215, 16);
            this.labelInstructions.TabIndex = 2;
            this.labelInstructions.Text = "Click on the link below to install:";
            // 
            // labelAdditionalInstructions
            // 
            this.labelAdditionalInstructions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAdditionalInstructions.BackColor = System.Drawing.Color.Transparent;
            this.labelAdditionalInstructions.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAdditionalInstructions.Location = new System.Drawing.Point(8, 172);
            this.labelAdditionalInstructions.Name = "labelAdditionalInstructions";
            this.labelAdditionalInstructions.Size = new System.Drawing.Size(697, 23);
            this.labelAdditionalInstructions.TabIndex = 4;
            this.labelAdditionalInstructions.Text = "Third-Party Installers:";
            // 
            // panelLogo
            // 
            this.panelLogo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelLogo.BackColor = System.Drawing.SystemColors.ControlText;
            this.panelLogo.Controls.Add(this.pictureBoxLogo);
            this.panelLogo.Location = new System.Drawing.Point(2, 2);
            this.panelLogo.Name = "panelLogo";
            this.panelLogo.Size = new System.Drawing.Size(727, 45);
            this.panelLogo.TabIndex = 1;
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.BackColor = System.Drawing.Color.Black;
            this.pictureBoxLogo.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBoxLogo.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLogo.Image")));
            this.pictureBoxLogo.Location = new System.Drawing.Point(576, 0);
            this.pictureBoxLogo.Margin = new System.Windows.Forms.Padding(7, 3, 3, 3);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.pictureBoxLogo.Size = new System.Drawing.Size(151, 45);
            this.pictureBoxLogo.TabIndex = 0;
            this.pictureBoxLogo.TabStop = false;
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel.ColumnCount = 1;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel.Controls.Add(this.linkLabelInstallServer, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.linkLabelInstallAMS, 0, 1);
            this.tableLayoutPanel.Location = new System.Drawing.Point(18, 72);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 2;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(537, 81);
            this.tableLayoutPanel.TabIndex = 3;
            // 
            // linkLabelInstallServer
            // 
            this.linkLabelInstallServer.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabelInstallServer.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.linkLabelInstallServer.AutoSize = true;
            this.linkLabelInstallServer.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelInstallServer.LinkColor = System.Drawing.Color.DarkSlateBlue;
            this.linkLabelInstallServer.Location = new System.Drawing.Point(3, 11);
            this.linkLabelInstallServer.Name = "linkLabelInstallServer";
            this.linkLabelInstallServer.Size = new System.Drawing.Size(215, 19);
            this.linkLabelInstallServer.TabIndex = 0;
            this.linkLabelInstallServer.TabStop = true;
            this.linkLabelInstallServer.Text = "Honeywell Video Analytics ";
            this.linkLabelInstallServer.VisitedLinkColor = System.Drawing.Color.White;
            this.linkLabelInstallServer.MouseLeave += new System.EventHandler(this.linkLabelHoneywell_MouseLeave);
            this.linkLabelInstallServer.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelInstallServer_LinkClicked);
            this.linkLabelInstallServer.MouseEnter += new System.EventHandler(this.linkLabelHoneywell_MouseEnter);
            // 
            // linkLabelInstallAMS
            // 
            this.linkLabelInstallAMS.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabelInstallAMS.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.linkLabelInstallAMS.AutoSize = true;
            this.linkLabelInstallAMS.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelInstallAMS.LinkColor = System.Drawing.Color.DarkSlateBlue;
            this.linkLabelInstallAMS.Location = new System.Drawing.Point(3, 52);
            this.linkLabelInstallAMS.Name = "linkLabelInstallAMS";
            this.linkLabelInstallAMS.Size = new System.Drawing.Size(209, 19);
            this.linkLabelInstallAMS.TabIndex = 1;
            this.linkLabelInstallAMS.TabStop = true;
            this.linkLabelInstallAMS.Text = "Alarm Management Server";
            this.linkLabelInstallAMS.VisitedLinkColor = System.Drawing.Color.White;
            this.linkLabelInstallAMS.MouseLeave += new System.EventHandler(this.linkLabelHoneywell_MouseLeave);
            this.linkLabelInstallAMS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelInstallAMS_LinkClicked);
            this.linkLabelInstallAMS.MouseEnter += new System.EventHandler(this.linkLabelHoneywell_MouseEnter);
            // 
            // FormInstallerLauncher
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.buttonExit;
            this.ClientSize = new System.Drawing.Size(731, 423);
            this.Controls.Add(this.gradientPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(520, 339);
            this.Name = "FormInstallerLauncher";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Honeywell Video Analytics Installer";
            this.Load += new System.EventHandler(this.FormInstallerLauncher_Load);
            this.Resize += new System.EventHandler(this.FormInstallerLauncher_Resize);
            this.gradientPanel.ResumeLayout(false);
            this.gradientPanel.PerformLayout();
            this.tableLayoutPanelThirdParty.ResumeLayout(false);
            this.tableLayoutPanelThirdParty.PerformLayout();
            this.panelLogo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.LinkLabel linkLabelInstallServer;
        private System.Windows.Forms.LinkLabel linkLabelInstallAMS;
        private System.Windows.Forms.LinkLabel linkLabelEuresys;
        private System.Windows.Forms.LinkLabel linkLabelMCCInstaCal;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private GradientPanel gradientPanel;
        private System.Windows.Forms.Panel panelLogo;
        private System.Windows.Forms.Label labelInstructions;
        private System.Windows.Forms.Label labelAdditionalInstructions;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelThirdParty;
        private System.Windows.Forms.LinkLabel linkLabelFullInstructions;
        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.Label labelMccDescription;
        private System.Windows.Forms.Label labelEuresysDescription;
        private System.Windows.Forms.LinkLabel linkLabelAdobeReader;
        private System.Windows.Forms.LinkLabel linkLabelDocuments;
        private System.Windows.Forms.LinkLabel linkLabelNTP;
        private System.Windows.Forms.Label labelNTPDescription;
        private System.Windows.Forms.LinkLabel linkLabelHoneywellIP;
        private System.Windows.Forms.Label labelHoneywellIPDescription;
        private System.Windows.Forms.LinkLabel linkLabelHoneywellHD3MDIP;
        private System.Windows.Forms.Label labelHoneywellHD3MDIPDescription;

    }
}
