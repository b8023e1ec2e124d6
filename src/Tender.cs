/*
 * A data entry form with name and description text boxes, a status combo box, four date pickers
 * for two from/to ranges, save and cancel buttons and a status bar. The constructor calls
 * InitializeComponent, which builds every control and applies its layout and text from the form's
 * resources. The constructor then overwrites the status bar text.
 */
using Wisej.Web;
using System;
using System.Drawing;

namespace TenderPages
{
    public class Tender : Form
    {
        private TextBox txtName;
        private Wisej.Web.Label labelName;
        private Wisej.Web.Label labelOffersValidFrom;
        private Wisej.Web.Label labelOfferingFrom;
        /// <summary>
        /// All four pickers start from one fixed date set in InitializeComponent, not from today.
        /// </summary>
        private DateTimePicker dtpOfferingFrom;
        private DateTimePicker dtpOffersValidFrom;
        private DateTimePicker dtpOffersValidTo;
        private DateTimePicker dtpOfferingTo;
        private Wisej.Web.Label labelOfferingTo;
        private Wisej.Web.Label labelOffersValidTo;
        private Wisej.Web.Label labelStatus;
        private ComboBox comStatus;
        private TextBox txtDescription;
        private Wisej.Web.Label labelDescription;
        private StatusBar statusBar;
        private Button buttonSave;
        private Button buttonCancel;

        /// <summary>
        /// Required designer variable.
        /// </summary>
		private System.ComponentModel.IContainer components = null;

        public Tender()
        {
            //
            // Required for Windows Form Designer support.
            //
            InitializeComponent();

            // This must follow InitializeComponent, which sets the statusBar text from resources
            // and would otherwise replace it.
            statusBar.Text = "Text aus dem Programm";
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal, not during finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Wisej Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tender));
            this.txtName = new Wisej.Web.TextBox();
            this.labelName = new Wisej.Web.Label();
            this.labelOffersValidFrom = new Wisej.Web.Label();
            this.labelOfferingFrom = new Wisej.Web.Label();
            this.dtpOfferingFrom = new Wisej.Web.DateTimePicker();
            this.dtpOffersValidFrom = new Wisej.Web.DateTimePicker();
            this.dtpOffersValidTo = new Wisej.Web.DateTimePicker();
            this.dtpOfferingTo = new Wisej.Web.DateTimePicker();
            this.labelOfferingTo = new Wisej.Web.Label();
            this.labelOffersValidTo = new Wisej.Web.Label();
            this.labelStatus = new Wisej.Web.Label();
            this.comStatus = new Wisej.Web.ComboBox();
            this.txtDescription = new Wisej.Web.TextBox();
            this.labelDescription = new Wisej.Web.Label();
            this.statusBar = new Wisej.Web.StatusBar();
            this.buttonSave = new Wisej.Web.Button();
            this.buttonCancel = new Wisej.Web.Button();
            this.SuspendLayout();
            // 
            // txtName
            // 
            resources.ApplyResources(this.txtName, "txtName");
            this.txtName.Name = "txtName";
            // 
            // labelName
            // 
            resources.ApplyResources(this.labelName, "labelName");
            this.labelName.Font = new System.Drawing.Font("default", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelName.Name = "labelName";
            // 
            // labelOffersValidFrom
            // 
            resources.ApplyResources(this.labelOffersValidFrom, "labelOffersValidFrom");
            this.labelOffersValidFrom.Font = new System.Drawing.Font("default", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelOffersValidFrom.Name = "labelOffersValidFrom";
            // 
            // labelOfferingFrom
            // 
            resources.ApplyResources(this.labelOfferingFrom, "labelOfferingFrom");
            this.labelOfferingFrom.Font = new System.Drawing.Font("default", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelOfferingFrom.Name = "labelOfferingFrom";
            // 
            // dtpOfferingFrom
            // 
            resources.ApplyResources(this.dtpOfferingFrom, "dtpOfferingFrom");
            this.dtpOfferingFrom.Format = Wisej.Web.DateTimePickerFormat.Long;
            this.dtpOfferingFrom.Name = "dtpOfferingFrom";
            this.dtpOfferingFrom.Value = new System.DateTime(2018, 4, 23, 17, 29, 0, 0);
            // 
            // dtpOffersValidFrom
            // 
            resources.ApplyResources(this.dtpOffersValidFrom, "dtpOffersValidFrom");
            this.dtpOffersValidFrom.Format = Wisej.Web.DateTimePickerFormat.Long;
            this.dtpOffersValidFrom.Name = "dtpOffersValidFrom";
            this.dtpOffersValidFrom.Value = new System.DateTime(2018, 4, 23, 17, 29, 0, 0);
            // 
            // dtpOffersValidTo
            // 
            resources.ApplyResources(this.dtpOffersValidTo, "dtpOffersValidTo");
            this.dtpOffersValidTo.Format = Wisej.Web.DateTimePickerFormat.Long;
            this.dtpOffersValidTo.Name = "dtpOffersValidTo";
            this.dtpOffersValidTo.Value = new System.DateTime(2018, 4, 23, 17, 29, 0, 0);
            // 
            // dtpOfferingTo
            // 
            resources.ApplyResources(this.dtpOfferingTo, "dtpOfferingTo");
            this.dtpOfferingTo.Format = Wisej.Web.DateTimePickerFormat.Long;
            this.dtpOfferingTo.Name = "dtpOfferingTo";
            this.dtpOfferingTo.Value = new System.DateTime(2018, 4, 23, 17, 29, 0, 0);
            // 
            // labelOfferingTo
            // 
            resources.ApplyResources(this.labelOfferingTo, "labelOfferingTo");
            this.labelOfferingTo.Font = new System.Drawing.Font("default", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelOfferingTo.Name = "labelOfferingTo";
            // 
            // labelOffersValidTo
            // 
            resources.ApplyResources(this.labelOffersValidTo, "labelOffersValidTo");
            this.labelOffersValidTo.Font = new System.Drawing.Font("default", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelOffersValidTo.Name = "labelOffersValidTo";
            // 
            // labelStatus
            // 
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Font = new System.Drawing.Font("default", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelStatus.Name = "labelStatus";
            // 
            // comStatus
            // 
            resources.ApplyResources(this.comStatus, "comStatus");
            this.comStatus.Name = "comStatus";
            // 
            // txtDescription
            // 
            resources.ApplyResources(this.txtDescription, "txtDescription");
            this.txtDescription.Name = "txtDescription";
            // 
            // labelDescription
            // 
            resources.ApplyResources(this.labelDescription, "labelDescription");
            this.labelDescription.Name = "labelDescription";
            // 
            // statusBar
            // 
            resources.ApplyResources(this.statusBar, "statusBar");
            this.statusBar.Name = "statusBar";
            // 
            // buttonSave
            // 
            resources.ApplyResources(this.buttonSave, "buttonSave");
            this.buttonSave.Name = "buttonSave";
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            // 
            // Tender
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = Wisej.Web.AutoScaleMode.Font;
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.comStatus);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.labelOffersValidTo);
            this.Controls.Add(this.labelOfferingTo);
            this.Controls.Add(this.dtpOffersValidTo);
            this.Controls.Add(this.dtpOfferingTo);
            this.Controls.Add(this.dtpOffersValidFrom);
            this.Controls.Add(this.dtpOfferingFrom);
            this.Controls.Add(this.labelOfferingFrom);
            this.Controls.Add(this.labelOffersValidFrom);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.txtName);
            this.Name = "Tender";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
