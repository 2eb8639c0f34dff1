/*
 * Shows a report of deleted purchase bills for the current company over a chosen date range.
 * Pressing Show fetches the company's name and address for the report header, totals each deleted
 * bill, loads the rows into the typed data set and redraws the viewer, which reads them through
 * the binding source set up in InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Microsoft.Reporting.WinForms;

namespace ManagementSystem
{
    public class frmreportpurchasedeleted : Form
    {
         public  string RecvSql;
         MySql.Data.MySqlClient.MySqlDataAdapter da;
         connection obj = new connection();
         public string address;
         /// <summary>
         /// Read once, when the form is built, so a later change to connection.companyname_global
         /// does not reach a form that is already open.
         /// </summary>
         public string companyname1 = ManagementSystem.connection.companyname_global;
         string companyname = "";
         string id1;
         string amountwords1;

        private ReportViewer reportViewer1;
        private Button btnshow;
        private DateTimePicker dtptodate;
        private Label label2;
        private DateTimePicker dtpfromdate;
        private Label label1;
        private BindingSource transactionpurchasedeletedBindingSource;
        private DataSet1 DataSet1;
        private IContainer components = null;
        
        public frmreportpurchasedeleted()
        {
            InitializeComponent();
        }

        private void btnshow_Click(object sender, EventArgs e)
        {
            DataTable dtr = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select * from companyinfo1 where companyname like'" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(companyname1 ?? "") + "'");
            // The last matching row wins; with no match, companyname and address keep their
            // earlier values, which start as an empty string and null.
            for (int j = 0; j <= dtr.Rows.Count - 1; j++)
            {
                companyname = dtr.Rows[j][0].ToString();
                address = dtr.Rows[j][1].ToString();
            }


            ReportParameterCollection reportparameter = new ReportParameterCollection();
            reportparameter.Add(new ReportParameter("companyname", companyname));
            reportparameter.Add(new ReportParameter("address", address));
            reportViewer1.LocalReport.SetParameters(reportparameter);
            // Grouping merges the rows of one bill that share date, type and rate: rows totalling
            // 100, 50 and 25 become one row of 175.
            da = new MySql.Data.MySqlClient.MySqlDataAdapter("select billno,date,billtype,billrate,sum(total) as total from transactionpurchasedeleted where date between @fromdate and @todate and  companyname like @companyname group by billno,date,billtype,billrate ", obj.conn);
            // BETWEEN includes both ends; the dates go out as year/month/day text whatever the
            // pickers' dd/MMM/yy display.
            da.SelectCommand.Parameters.AddWithValue("@fromdate", dtpfromdate.Value.ToString("yyyy/MM/dd"));
            da.SelectCommand.Parameters.AddWithValue("@todate", dtptodate.Value.ToString("yyyy/MM/dd"));
            // Without wildcards LIKE acts as equality, but a % or _ in the name matches as a
            // pattern.
            da.SelectCommand.Parameters.AddWithValue("@companyname", companyname1 ?? "");
            // The report reads this table through transactionpurchasedeletedBindingSource,
            // registered as "DataSet1". Each Show replaces the rows of the last one.
            this.DataSet1.transactionpurchasedeleted.Clear();
            this.da.Fill(this.DataSet1.transactionpurchasedeleted);
            this.reportViewer1.RefreshReport();

        }

        private void frmreportpurchasedeleted_Load(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The data source name "DataSet1" must match the data set name the embedded report
        /// expects, or the report gets no rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ReportDataSource reportDataSource1 = new ReportDataSource();
            this.reportViewer1 = new ReportViewer();
            this.btnshow = new Button();
            this.dtptodate = new DateTimePicker();
            this.label2 = new Label();
            this.dtpfromdate = new DateTimePicker();
            this.label1 = new Label();
            this.DataSet1 = new DataSet1();
            this.transactionpurchasedeletedBindingSource = new BindingSource(this.components);
            ((ISupportInitialize)(this.DataSet1)).BeginInit();
            ((ISupportInitialize)(this.transactionpurchasedeletedBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            reportDataSource1.Name = "DataSet1";
            reportDataSource1.Value = this.transactionpurchasedeletedBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "ManagementSystem.rptreportpurchasedeleted.rdlc";
            this.reportViewer1.Location = new Point(12, 58);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new Size(941, 507);
            this.reportViewer1.TabIndex = 17;
            // 
            // btnshow
            // 
            this.btnshow.Location = new Point(433, 9);
            this.btnshow.Name = "btnshow";
            this.btnshow.Size = new Size(75, 23);
            this.btnshow.TabIndex = 16;
            this.btnshow.Text = "Show";
            this.btnshow.UseVisualStyleBackColor = true;
            this.btnshow.Click += new EventHandler(this.btnshow_Click);
            // 
            // dtptodate
            // 
            this.dtptodate.CustomFormat = "dd/MMM/yy";
            this.dtptodate.Format = DateTimePickerFormat.Custom;
            this.dtptodate.Location = new Point(292, 12);
            this.dtptodate.Name = "dtptodate";
            this.dtptodate.Size = new Size(104, 20);
            this.dtptodate.TabIndex = 15;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(256, 12);
            this.label2.Name = "label2";
            this.label2.Size = new Size(20, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "To";
            // 
            // dtpfromdate
            // 
            this.dtpfromdate.CustomFormat = "dd/MMM/yy";
            this.dtpfromdate.Format = DateTimePickerFormat.Custom;
            this.dtpfromdate.Location = new Point(130, 12);
            this.dtpfromdate.Name = "dtpfromdate";
            this.dtpfromdate.Size = new Size(104, 20);
            this.dtpfromdate.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(84, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(30, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "From";
            // 
            // DataSet1
            // 
            this.DataSet1.DataSetName = "DataSet1";
            this.DataSet1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // transactionpurchasedeletedBindingSource
            // 
            this.transactionpurchasedeletedBindingSource.DataMember = "transactionpurchasedeleted";
            this.transactionpurchasedeletedBindingSource.DataSource = this.DataSet1;
            // 
            // frmreportpurchasedeleted
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(964, 589);
            this.Controls.Add(this.reportViewer1);
            this.Controls.Add(this.btnshow);
            this.Controls.Add(this.dtptodate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtpfromdate);
            this.Controls.Add(this.label1);
            this.Name = "frmreportpurchasedeleted";
            this.Text = "frmreportpurchasedeleted";
            this.Load += new EventHandler(this.frmreportpurchasedeleted_Load);
            ((ISupportInitialize)(this.DataSet1)).EndInit();
            ((ISupportInitialize)(this.transactionpurchasedeletedBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
