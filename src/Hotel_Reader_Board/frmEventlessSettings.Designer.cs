namespace Hotel_Reader_Board
{
    partial class frmEventlessSettings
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.togNone = new Elegant.Ui.ToggleButton();
            this.togImages = new Elegant.Ui.ToggleButton();
            this.togQuotes = new Elegant.Ui.ToggleButton();
            this.txtImagesFolder = new Elegant.Ui.TextBox();
            this.cmdImagesBrowse = new Elegant.Ui.Button();
            this.txtQuotesFile = new Elegant.Ui.TextBox();
            this.cmdQuotesBrowse = new Elegant.Ui.Button();
            this.cmdOK = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // togNone
            // 
            this.togNone.Location = new System.Drawing.Point(12, 12);
            this.togNone.Name = "togNone";
            this.togNone.RadioGroupName = "Eventless";
            this.togNone.Size = new System.Drawing.Size(90, 25);
            this.togNone.TabIndex = 0;
            this.togNone.Text = "None";
            // 
            // togImages
            // 
            this.togImages.Location = new System.Drawing.Point(108, 12);
            this.togImages.Name = "togImages";
            this.togImages.RadioGroupName = "Eventless";
            this.togImages.Size = new System.Drawing.Size(90, 25);
            this.togImages.TabIndex = 1;
            this.togImages.Text = "Images";
            // 
            // togQuotes
            // 
            this.togQuotes.Location = new System.Drawing.Point(204, 12);
            this.togQuotes.Name = "togQuotes";
            this.togQuotes.RadioGroupName = "Eventless";
            this.togQuotes.Size = new System.Drawing.Size(90, 25);
            this.togQuotes.TabIndex = 2;
            this.togQuotes.Text = "Quotes";
            // 
            // txtImagesFolder
            // 
            this.txtImagesFolder.LabelAreaWidthTemplate = "Images folder: ";
            this.txtImagesFolder.LabelText = "Images folder:";
            this.txtImagesFolder.Location = new System.Drawing.Point(12, 52);
            this.txtImagesFolder.Name = "txtImagesFolder";
            this.txtImagesFolder.Size = new System.Drawing.Size(330, 22);
            this.txtImagesFolder.TabIndex = 3;
            // 
            // cmdImagesBrowse
            // 
            this.cmdImagesBrowse.Location = new System.Drawing.Point(348, 51);
            this.cmdImagesBrowse.Name = "cmdImagesBrowse";
            this.cmdImagesBrowse.Size = new System.Drawing.Size(30, 24);
            this.cmdImagesBrowse.TabIndex = 4;
            this.cmdImagesBrowse.Text = "...";
            this.cmdImagesBrowse.Click += new System.EventHandler(this.cmdImagesBrowse_Click);
            // 
            // txtQuotesFile
            // 
            this.txtQuotesFile.LabelAreaWidthTemplate = "Images folder: ";
            this.txtQuotesFile.LabelText = "Quotes file:";
            this.txtQuotesFile.Location = new System.Drawing.Point(12, 84);
            this.txtQuotesFile.Name = "txtQuotesFile";
            this.txtQuotesFile.Size = new System.Drawing.Size(330, 22);
            this.txtQuotesFile.TabIndex = 5;
            // 
            // cmdQuotesBrowse
            // 
            this.cmdQuotesBrowse.Location = new System.Drawing.Point(348, 83);
            this.cmdQuotesBrowse.Name = "cmdQuotesBrowse";
            this.cmdQuotesBrowse.Size = new System.Drawing.Size(30, 24);
            this.cmdQuotesBrowse.TabIndex = 6;
            this.cmdQuotesBrowse.Text = "...";
            this.cmdQuotesBrowse.Click += new System.EventHandler(this.cmdQuotesBrowse_Click);
            // 
            // cmdOK
            // 
            this.cmdOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdOK.Location = new System.Drawing.Point(222, 124);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(75, 23);
            this.cmdOK.TabIndex = 7;
            this.cmdOK.Text = "OK";
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(303, 124);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 8;
            this.cmdCancel.Text = "Cancel";
            // 
            // frmEventlessSettings
            // 
            this.AcceptButton = this.cmdOK;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(390, 159);
            this.Controls.Add(this.togNone);
            this.Controls.Add(this.togImages);
            this.Controls.Add(this.togQuotes);
            this.Controls.Add(this.txtImagesFolder);
            this.Controls.Add(this.cmdImagesBrowse);
            this.Controls.Add(this.txtQuotesFile);
            this.Controls.Add(this.cmdQuotesBrowse);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.cmdCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEventlessSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Eventless Settings";
            this.Load += new System.EventHandler(this.frmEventlessSettings_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private Elegant.Ui.ToggleButton togNone;
        private Elegant.Ui.ToggleButton togImages;
        private Elegant.Ui.ToggleButton togQuotes;
        private Elegant.Ui.TextBox txtImagesFolder;
        private Elegant.Ui.Button cmdImagesBrowse;
        private Elegant.Ui.TextBox txtQuotesFile;
        private Elegant.Ui.Button cmdQuotesBrowse;
        private System.Windows.Forms.Button cmdOK;
        private System.Windows.Forms.Button cmdCancel;
    }
}
