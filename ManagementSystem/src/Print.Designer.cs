using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using Telerik.WinControls;
using Telerik.WinControls.UI;
namespace ManagementSystem
{
	partial class Print : Form
{
	
private System.ComponentModel.IContainer components = null;
private connection obj = new connection();
public string companyname1 = connection.companyname_global;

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
this.components = new System.ComponentModel.Container();
Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
this.label1 = new System.Windows.Forms.Label();
this.btnNo = new System.Windows.Forms.Button();
this.btnyes = new System.Windows.Forms.Button();
this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
this.transactionsalesBindingSource = new System.Windows.Forms.BindingSource(this.components);
this.DataSet1 = new ManagementSystem.DataSet1();
((System.ComponentModel.ISupportInitialize)(this.transactionsalesBindingSource)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.DataSet1)).BeginInit();
this.SuspendLayout();
// 
// label1
// 
this.label1.AutoSize = true;
this.label1.Location = new System.Drawing.Point(59, 18);
this.label1.Name = "label1";
this.label1.Size = new System.Drawing.Size(150, 13);
this.label1.TabIndex = 8;
this.label1.Text = "Do you Want Print the Record";
// 
// btnNo
// 
this.btnNo.Location = new System.Drawing.Point(143, 46);
this.btnNo.Name = "btnNo";
this.btnNo.Size = new System.Drawing.Size(75, 23);
this.btnNo.TabIndex = 1;
this.btnNo.Text = "No";
this.btnNo.UseVisualStyleBackColor = true;
this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
// 
// btnyes
// 
this.btnyes.Location = new System.Drawing.Point(62, 46);
this.btnyes.Name = "btnyes";
this.btnyes.Size = new System.Drawing.Size(75, 23);
this.btnyes.TabIndex = 0;
this.btnyes.Text = "Yes";
this.btnyes.UseVisualStyleBackColor = true;
this.btnyes.Click += new System.EventHandler(this.btnyes_Click);
// 
// reportViewer1
// 
this.reportViewer1.DocumentMapWidth = 97;
reportDataSource1.Name = "DataSet1";
reportDataSource1.Value = this.transactionsalesBindingSource;
this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
this.reportViewer1.LocalReport.ReportEmbeddedResource = "ManagementSystem.rptsalesprinttamilsmall.rdlc";
this.reportViewer1.Location = new System.Drawing.Point(10, 86);
this.reportViewer1.Name = "reportViewer1";
this.reportViewer1.Size = new System.Drawing.Size(1034, 406);
this.reportViewer1.TabIndex = 2;
this.reportViewer1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.reportViewer1_KeyDown);
// 
// transactionsalesBindingSource
// 
this.transactionsalesBindingSource.DataMember = "transactionsales";
this.transactionsalesBindingSource.DataSource = this.DataSet1;
// 
// DataSet1
// 
this.DataSet1.DataSetName = "DataSet1";
this.DataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
// 
// Print
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.ClientSize = new System.Drawing.Size(1096, 483);
this.Controls.Add(this.label1);
this.Controls.Add(this.btnNo);
this.Controls.Add(this.btnyes);
this.Controls.Add(this.reportViewer1);
	
this.Name = "Print";
    this.Text = "Print";
    this.Load += new System.EventHandler(this.frmsalesprinttamilsmall_Load);
    this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmsalesprinttamilsmall_KeyDown);
    ((System.ComponentModel.ISupportInitialize)(this.transactionsalesBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.DataSet1)).EndInit();
    this.ResumeLayout(false);
    this.PerformLayout();

}

		

private System.Windows.Forms.Label label1;
private System.Windows.Forms.Button btnNo;
private System.Windows.Forms.Button btnyes;
private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
private System.Windows.Forms.BindingSource transactionsalesBindingSource;
private DataSet1 DataSet1;
#endregion

	
}
}
