namespace ManagementSystem
{
    partial class frmreportbarcodeprint
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override  void  Dispose(bool disposing)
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
            this.components = new global::System.ComponentModel.Container();
            global::Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new global::Microsoft.Reporting.WinForms.ReportDataSource();
            this.barcodeprintBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.DataSet1 = new global::ManagementSystem.DataSet1();
            this.reportViewer1 = new global::Microsoft.Reporting.WinForms.ReportViewer();
            ((global::System.ComponentModel.ISupportInitialize)(this.barcodeprintBindingSource)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.DataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // barcodeprintBindingSource
            // 
            this.barcodeprintBindingSource.DataMember = "barcodeprint";
            this.barcodeprintBindingSource.DataSource = this.DataSet1;
            // 
            // DataSet1
            // 
            this.DataSet1.DataSetName = "DataSet1";
            this.DataSet1.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportViewer1
            // 
            reportDataSource1.Name = "DataSet1";
            reportDataSource1.Value = this.barcodeprintBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "ManagementSystem.rptreportbarcodeprint.rdlc";
            this.reportViewer1.Location = new global::System.Drawing.Point(10, 25);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new global::System.Drawing.Size(930, 641);
            this.reportViewer1.TabIndex = 20;
            // 
            // frmreportbarcodeprint
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(963, 733);
            this.Controls.Add(this.reportViewer1);
            this.Name = "frmreportbarcodeprint";
            this.Text = "frmreportbarcodeprint";
            this.Load += new global::System.EventHandler(this.frmreportbarcodeprint_Load);
            ((global::System.ComponentModel.ISupportInitialize)(this.barcodeprintBindingSource)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.DataSet1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private global::Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private global::System.Windows.Forms.BindingSource barcodeprintBindingSource;
        private DataSet1 DataSet1;
    }
}
