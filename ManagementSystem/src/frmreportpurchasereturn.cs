/*
 * Builds a purchase return report for the date range chosen on the form. The global company is
 * read once when the form is created. Each Show click first looks up that company's name and
 * address in companyinfo1 and passes them to the report as parameters. It then sums the return
 * lines of each bill for that company and range into DataSet1's transactionpurchase table. The
 * embedded report is bound to that table in InitializeComponent, so the controls must exist before
 * Show runs.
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
    /// <summary>
    /// Lists purchase returns for the chosen dates, one row per bill, headed by the company name
    /// and address.
    /// </summary>
    public class frmreportpurchasereturn : Form
    {
        public string RecvSql;
         /// <summary>
         /// Replaced with a new adapter on every Show click.
         /// </summary>
         MySql.Data.MySqlClient.MySqlDataAdapter da;
         /// <summary>
         /// Both queries in Show use this object's conn.
         /// </summary>
         connection obj = new connection();
         public string address;
         /// <summary>
         /// Read once when the form is created, so a later change to the global company does not
         /// reach an open form.
         /// </summary>
         public string companyname1 = ManagementSystem.connection.companyname_global;
         /// <summary>
         /// Keeps the last name found in companyinfo1, so a later lookup that matches no rows
         /// reuses it.
         /// </summary>
         string companyname = "";
         string id1;
         string amountwords1;

        private ReportViewer reportViewer1;
        private BindingSource transactionsalesBindingSource;
        private DataSet1 DataSet1;
        private Button btnshow;
        private DateTimePicker dtptodate;
        private Label label2;
        private DateTimePicker dtpfromdate;
        private Label label1;
        private BindingSource transactionpurchaseBindingSource;
        private IContainer components = null;
        
        public frmreportpurchasereturn()
        {
            InitializeComponent();
        }

        private void btnshow_Click(object sender, EventArgs e)
        {
            // EscapeString handles quotes only; % and _ in the name still act as LIKE wildcards.
            DataTable dtr = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select * from companyinfo1 where companyname like'" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(companyname1 ?? "") + "'");
            // If several rows match, the last supplies name and address; if none match, both keep
            // their earlier values.
            for (int j = 0; j <= dtr.Rows.Count - 1; j++)
            {
                // Column 0 is read as the name and column 1 as the address, which relies on the
                // column order of companyinfo1.
                companyname = dtr.Rows[j][0].ToString();
                address = dtr.Rows[j][1].ToString();
            }


            ReportParameterCollection reportparameter = new ReportParameterCollection();
            reportparameter.Add(new ReportParameter("companyname", companyname));
            reportparameter.Add(new ReportParameter("address", address));
            // The report must declare parameters named companyname and address.
            reportViewer1.LocalReport.SetParameters(reportparameter);
            // Lines of one bill are summed, so lines of 100 and 50 become one row with total 150.
            da = new MySql.Data.MySqlClient.MySqlDataAdapter("select billno,date,billtype,billrate,sum(total) as total from transactionpurchasereturn where date between @fromdate and @todate and companyname like @companyname group by billno,date,billtype,billrate ", obj.conn);
            // Only the day is sent, and BETWEEN includes both ends; a start after the end returns
            // no rows.
            da.SelectCommand.Parameters.AddWithValue("@fromdate", dtpfromdate.Value.ToString("yyyy/MM/dd"));
            da.SelectCommand.Parameters.AddWithValue("@todate", dtptodate.Value.ToString("yyyy/MM/dd"));
            // Sent as a parameter, so quotes in the name need no escaping here, but % and _ in it
            // still act as LIKE wildcards.
            da.SelectCommand.Parameters.AddWithValue("@companyname", companyname1 ?? "");
            // The report reads this table through transactionpurchaseBindingSource, registered as
            // "DataSet1". Each Show replaces the rows of the last one.
            this.DataSet1.transactionpurchase.Clear();
            this.da.Fill(this.DataSet1.transactionpurchase);
            // Redraws the report with the new parameters and rows.
            this.reportViewer1.RefreshReport();

        }

        private void frmreportpurchasereturn_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// components holds both binding sources, so disposing it releases them with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The data source name "DataSet1" must match the dataset name inside the embedded report,
        /// or the report finds no data.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ReportDataSource reportDataSource1 = new ReportDataSource();
            this.reportViewer1 = new ReportViewer();
            this.transactionsalesBindingSource = new BindingSource(this.components);
            this.DataSet1 = new DataSet1();
            this.btnshow = new Button();
            this.dtptodate = new DateTimePicker();
            this.label2 = new Label();
            this.dtpfromdate = new DateTimePicker();
            this.label1 = new Label();
            this.transactionpurchaseBindingSource = new BindingSource(this.components);
            ((ISupportInitialize)(this.transactionsalesBindingSource)).BeginInit();
            ((ISupportInitialize)(this.DataSet1)).BeginInit();
            ((ISupportInitialize)(this.transactionpurchaseBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            reportDataSource1.Name = "DataSet1";
            reportDataSource1.Value = this.transactionpurchaseBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "ManagementSystem.rptreportpurchse.rdlc";
            this.reportViewer1.Location = new Point(12, 62);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new Size(941, 507);
            this.reportViewer1.TabIndex = 11;
            // 
            // transactionsalesBindingSource
            // 
            this.transactionsalesBindingSource.DataMember = "transactionsales";
            this.transactionsalesBindingSource.DataSource = this.DataSet1;
            // 
            // DataSet1
            // 
            this.DataSet1.DataSetName = "DataSet1";
            this.DataSet1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // btnshow
            // 
            this.btnshow.Location = new Point(433, 13);
            this.btnshow.Name = "btnshow";
            this.btnshow.Size = new Size(75, 23);
            this.btnshow.TabIndex = 10;
            this.btnshow.Text = "Show";
            this.btnshow.UseVisualStyleBackColor = true;
            this.btnshow.Click += new EventHandler(this.btnshow_Click);
            // 
            // dtptodate
            // 
            this.dtptodate.CustomFormat = "dd/MMM/yy";
            this.dtptodate.Format = DateTimePickerFormat.Custom;
            this.dtptodate.Location = new Point(292, 16);
            this.dtptodate.Name = "dtptodate";
            this.dtptodate.Size = new Size(104, 20);
            this.dtptodate.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(256, 16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(20, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "To";
            // 
            // dtpfromdate
            // 
            this.dtpfromdate.CustomFormat = "dd/MMM/yy";
            this.dtpfromdate.Format = DateTimePickerFormat.Custom;
            this.dtpfromdate.Location = new Point(130, 16);
            this.dtpfromdate.Name = "dtpfromdate";
            this.dtpfromdate.Size = new Size(104, 20);
            this.dtpfromdate.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(84, 16);
            this.label1.Name = "label1";
            this.label1.Size = new Size(30, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "From";
            // 
            // transactionpurchaseBindingSource
            // 
            this.transactionpurchaseBindingSource.DataMember = "transactionpurchase";
            this.transactionpurchaseBindingSource.DataSource = this.DataSet1;
            // 
            // frmreportpurchasereturn
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(988, 581);
            this.Controls.Add(this.reportViewer1);
            this.Controls.Add(this.btnshow);
            this.Controls.Add(this.dtptodate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtpfromdate);
            this.Controls.Add(this.label1);
            this.Name = "frmreportpurchasereturn";
            this.Text = "frmreportpurchasereturn";
            this.Load += new EventHandler(this.frmreportpurchasereturn_Load);
            ((ISupportInitialize)(this.transactionsalesBindingSource)).EndInit();
            ((ISupportInitialize)(this.DataSet1)).EndInit();
            ((ISupportInitialize)(this.transactionpurchaseBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
